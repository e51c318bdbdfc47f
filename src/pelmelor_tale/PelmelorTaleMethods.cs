namespace uniffi.pelmelor_tale;

// Top level functions exposed by the native library.
public static class PelmelorTaleMethods {
    /// <summary>
    /// The number of mono samples in the audio file, read in the given format. An unreadable file
    /// surfaces as Talefeil.
    /// </summary>
    public static ulong AntallSamplesIFil(string lydfil, Lydformat format) {
        return FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeTalefeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_tale_fn_func_antall_samples_i_fil(
        FfiConverterString.INSTANCE.Lower(lydfil), FfiConverterTypeLydformat.INSTANCE.Lower(format), ref _status)
));
    }

    /// <summary>
    /// Whether the file at modellsti can be loaded as a speech model. A missing or unreadable file
    /// gives false, not an error.
    /// </summary>
    public static bool ModellKanLastes(string modellsti) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_tale_fn_func_modell_kan_lastes(
        FfiConverterString.INSTANCE.Lower(modellsti), ref _status)
));
    }

    /// <summary>
    /// Bitmotor.TranskriberBiter without an engine object and without a generation: the model at
    /// modellsti transcribes each stretch of the mono samples. spraak may be null. Failures surface
    /// as Talefeil.
    /// </summary>
    public static Bitsegment[] TranskriberBiter(string modellsti, float[] samples, Lydutsnitt[] biter, string? spraak, uint traader, Bitmodus modus) {
        return FfiConverterSequenceTypeBitsegment.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeTalefeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_tale_fn_func_transkriber_biter(
        FfiConverterString.INSTANCE.Lower(modellsti), FfiConverterSequenceFloat.INSTANCE.Lower(samples), FfiConverterSequenceTypeLydutsnitt.INSTANCE.Lower(biter), FfiConverterOptionalString.INSTANCE.Lower(spraak), FfiConverterUInt32.INSTANCE.Lower(traader), FfiConverterTypeBitmodus.INSTANCE.Lower(modus), ref _status)
));
    }
}
