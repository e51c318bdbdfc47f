namespace uniffi.pelmelor_taler;

// Top level functions exposed by the native library.
public static class PelmelorTalerMethods {
    /// <summary>
    /// Splits mono samples by speaker with the two models, without an engine object. terskel is
    /// the threshold for a new speaker. Failures surface as Talerfeil.
    /// </summary>
    public static Talersegment[] DelTalere(string segmentmodell, string innbyggingsmodell, float[] samples, float terskel, uint traader) {
        return FfiConverterSequenceTypeTalersegment.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeTalerfeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_taler_fn_func_del_talere(
        FfiConverterString.INSTANCE.Lower(segmentmodell), FfiConverterString.INSTANCE.Lower(innbyggingsmodell), FfiConverterSequenceFloat.INSTANCE.Lower(samples), FfiConverterFloat.INSTANCE.Lower(terskel), FfiConverterUInt32.INSTANCE.Lower(traader), ref _status)
));
    }

    /// <summary>
    /// Whether both model files can be loaded. A missing or unreadable file gives false, not an
    /// error.
    /// </summary>
    public static bool ModellerKanLastes(string segmentmodell, string innbyggingsmodell) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_taler_fn_func_modeller_kan_lastes(
        FfiConverterString.INSTANCE.Lower(segmentmodell), FfiConverterString.INSTANCE.Lower(innbyggingsmodell), ref _status)
));
    }

    /// <summary>
    /// Unpacks the file filnavn from the archive arkiv to the path mal. Failures surface as
    /// Talerfeil.
    /// </summary>
    public static void PakkUt(string arkiv, string filnavn, string mal) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeTalerfeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_taler_fn_func_pakk_ut(
        FfiConverterString.INSTANCE.Lower(arkiv), FfiConverterString.INSTANCE.Lower(filnavn), FfiConverterString.INSTANCE.Lower(mal), ref _status)
);
    }
}
