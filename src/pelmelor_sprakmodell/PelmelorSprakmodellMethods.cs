namespace uniffi.pelmelor_sprakmodell;

// Top level functions exposed by the native library.
public static class PelmelorSprakmodellMethods {
    /// <summary>
    /// Unloads the model that Fullfor keeps loaded between calls. It takes no arguments and goes
    /// through RustCall, so no Sprakmodellfeil is raised.
    /// </summary>
    public static void FrigjorModell() {
        _UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_sprakmodell_fn_func_frigjor_modell(ref _status)
);
    }

    /// <summary>
    /// One completion with the model at modellsti, without an engine object. The answer says
    /// whether it stopped at the maksTokens ceiling. Failures surface as Sprakmodellfeil.
    /// </summary>
    public static Svar Fullfor(string modellsti, string system, string bruker, uint maksTokens, uint traader) {
        return FfiConverterTypeSvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeSprakmodellfeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_sprakmodell_fn_func_fullfor(
        FfiConverterString.INSTANCE.Lower(modellsti), FfiConverterString.INSTANCE.Lower(system), FfiConverterString.INSTANCE.Lower(bruker), FfiConverterUInt32.INSTANCE.Lower(maksTokens), FfiConverterUInt32.INSTANCE.Lower(traader), ref _status)
));
    }

    /// <summary>
    /// Whether the file at modellsti can be loaded as a model. A missing or unreadable file gives
    /// false, not an error.
    /// </summary>
    public static bool ModellKanLastes(string modellsti) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_sprakmodell_fn_func_modell_kan_lastes(
        FfiConverterString.INSTANCE.Lower(modellsti), ref _status)
));
    }
}
