/*
 * Forwards calls from C# to native functions in _UniFFILib and converts the values that cross that
 * boundary in both directions. Every method here follows the same path. It hands an anonymous
 * object of its arguments and a local Call function to UniffiRustCaller.CallWithError. Call lowers
 * each argument with its FfiConverter and invokes the native entry point with a ref status.
 * CallWithError then either throws through FfiConverterTypePelmelorCoreError.Lift or returns the
 * raw result, which is lifted into a byte[], bool, uint or string. The class has no fields, so
 * nothing carries over between calls on the C# side and no call order is enforced here.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using UniffiRustCaller = uniffi.pelmelor_core.UniffiRustCaller<PelmelorCoreError>;

namespace uniffi.pelmelor_core;

public static partial class PelmelorCoreMethods {
    /// <summary>
    /// Native calls return a status through the ref parameter. CallWithError turns a failing status
    /// into an exception via FfiConverterTypePelmelorCoreError.Lift, so no byte[] is returned on
    /// failure.
    /// </summary>
    public static byte[] referatmallager_fast_for_mote(Mallagerfil fil, string? motekonto) {
        // The outer Lift runs only after CallWithError has returned normally.
        // FfiConverterSequenceUInt8.INSTANCE.Lift turns the returned RustBuffer into a byte[]
        // whose layout is set entirely by the native side. Callers get raw bytes and have to
        // interpret them themselves.
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, motekonto}, Call, FfiConverterTypePelmelorCoreError.Lift));
        // Call is a local function declared after the return statement, which C# allows. It
        // captures fil and motekonto, so the arguments are lowered only when CallWithError invokes
        // it, not when the wrapper is entered.
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            // The lowered values are positional, so their order here must match the native
            // signature. motekonto goes through FfiConverterOptionalString, so a null is passed on
            // as an absent value instead of failing on the C# side.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_fast_for_mote(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalString.INSTANCE.Lower(motekonto),
        ref _status
        );
    }

    }

    /// <summary>
    /// The native function returns an sbyte, and FfiConverterBoolean.INSTANCE.Lift converts it to
    /// bool. That is why the local Call below declares sbyte rather than bool: its return type has
    /// to agree with the native entry point's.
    /// </summary>
    public static bool referatmallager_fast_kan_sendes(Mallagerfil fil) {
        return FfiConverterBoolean.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil}, Call, FfiConverterTypePelmelorCoreError.Lift));
        // Call's parameter is named _status and is passed by ref. The native function writes the
        // outcome into it, and CallWithError reads it to decide between returning and throwing.
        sbyte Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_fast_kan_sendes(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
        ref _status
        );
    }

    }

    /// <summary>
    /// Same shape as referatmallager_fast_kan_sendes: one Mallagerfil in, a bool out. The two
    /// differ only in the native entry point named inside Call, so if one is copied to make the
    /// other, that name must change as well.
    /// </summary>
    public static bool referatmallager_fast_mangler(Mallagerfil fil) {
        return FfiConverterBoolean.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil}, Call, FfiConverterTypePelmelorCoreError.Lift));
        sbyte Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_fast_mangler(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
        ref _status
        );
    }

    }

    /// <summary>
    /// lokalModus is lowered with FfiConverterBoolean in second position, after fil. The byte[]
    /// result comes straight from lifting the RustBuffer.
    /// </summary>
    public static byte[] referatmallager_fastmerke(Mallagerfil fil, bool lokalModus) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, lokalModus}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_fastmerke(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterBoolean.INSTANCE.Lower(lokalModus),
        ref _status
        );
    }

    }

    /// <summary>
    /// lokalModus and serverLagerReferatet are adjacent bool parameters. If they are swapped at a
    /// call site or in Call, the code still compiles but sends the values to the wrong native
    /// parameters. motekonto is optional and may be null.
    /// </summary>
    public static byte[] referatmallager_fastmerke_for_opptak(Mallagerfil fil, bool lokalModus, bool serverLagerReferatet, string? motekonto) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, lokalModus, serverLagerReferatet, motekonto}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_fastmerke_for_opptak(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterBoolean.INSTANCE.Lower(lokalModus),
                FfiConverterBoolean.INSTANCE.Lower(serverLagerReferatet),
                FfiConverterOptionalString.INSTANCE.Lower(motekonto),
        ref _status
        );
    }

    }

    /// <summary>
    /// Takes only the Mallagerfil. A failure reported by the native function surfaces as an
    /// exception from CallWithError before any byte[] is produced.
    /// </summary>
    public static byte[] referatmallager_gjeldende_fast(Mallagerfil fil) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_gjeldende_fast(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
        ref _status
        );
    }

    }

    /// <summary>
    /// The native function returns a plain uint rather than a RustBuffer, so Call declares uint and
    /// FfiConverterUInt32 lifts it. naa is lowered as Int64 and offsetSekunder as Int32. Because
    /// offsetSekunder is a signed int, a negative offset such as -3600 is a valid value on this
    /// side.
    /// </summary>
    public static uint innsikt_gjeldende_rekke(Dikteringsoppforing[] oppforinger, long naa, int offsetSekunder) {
        return FfiConverterUInt32.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {oppforinger, naa, offsetSekunder}, Call, FfiConverterTypePelmelorCoreError.Lift));
        uint Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_gjeldende_rekke(
                FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger),
                FfiConverterInt64.INSTANCE.Lower(naa),
                FfiConverterInt32.INSTANCE.Lower(offsetSekunder),
        ref _status
        );
    }

    }

    /// <summary>
    /// One Mallagerfil in, a bool out through the sbyte return of Call.
    /// </summary>
    public static bool referatmallager_har_usendt(Mallagerfil fil) {
        return FfiConverterBoolean.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil}, Call, FfiConverterTypePelmelorCoreError.Lift));
        sbyte Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_har_usendt(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
        ref _status
        );
    }

    }

    /// <summary>
    /// id is a non-nullable string lowered with FfiConverterString, unlike the string? id of
    /// referatmallager_sett_fast and referatmallager_venter_paa_sending. Passing null here is
    /// therefore outside the declared contract.
    /// </summary>
    public static bool referatmallager_kan_brukes_i_alle_moter(Mallagerfil fil, string id) {
        return FfiConverterBoolean.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, id}, Call, FfiConverterTypePelmelorCoreError.Lift));
        sbyte Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_kan_brukes_i_alle_moter(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterString.INSTANCE.Lower(id),
        ref _status
        );
    }

    }

    /// <summary>
    /// Two bool parameters follow the required id. Call lowers them in declaration order,
    /// lokalModus then serverLagerReferatet, and this order must stay in step with the native
    /// signature.
    /// </summary>
    public static bool referatmallager_kan_tilbys_i_alle_moter(Mallagerfil fil, string id, bool lokalModus, bool serverLagerReferatet) {
        return FfiConverterBoolean.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, id, lokalModus, serverLagerReferatet}, Call, FfiConverterTypePelmelorCoreError.Lift));
        sbyte Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_kan_tilbys_i_alle_moter(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterString.INSTANCE.Lower(id),
                FfiConverterBoolean.INSTANCE.Lower(lokalModus),
                FfiConverterBoolean.INSTANCE.Lower(serverLagerReferatet),
        ref _status
        );
    }

    }

    /// <summary>
    /// Single-argument wrapper that lifts a RustBuffer into byte[]. Any error reported through
    /// _status is raised as an exception by CallWithError.
    /// </summary>
    public static byte[] referatmallager_kontoens_fast(Mallagerfil fil) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_kontoens_fast(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
        ref _status
        );
    }

    }

    /// <summary>
    /// Lowers all eight arguments in declaration order. id and startkonto are optional strings,
    /// while navn and nyId are required. Both id and nyId are always sent, even when id is null, so
    /// choosing between them is left to the native function. seksjoner is lowered as a sequence
    /// through FfiConverterSequenceTypeMalseksjon.
    /// </summary>
    public static byte[] referatmallager_lagre(Mallagerfil fil, string? id, string navn, Malseksjon[] seksjoner, long naa, string? startkonto, string nyId, bool lokal) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, id, navn, seksjoner, naa, startkonto, nyId, lokal}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_lagre(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalString.INSTANCE.Lower(id),
                FfiConverterString.INSTANCE.Lower(navn),
                FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),
                FfiConverterInt64.INSTANCE.Lower(naa),
                FfiConverterOptionalString.INSTANCE.Lower(startkonto),
                FfiConverterString.INSTANCE.Lower(nyId),
                FfiConverterBoolean.INSTANCE.Lower(lokal),
        ref _status
        );
    }

    }

    /// <summary>
    /// start is an optional Egenmal, lowered with FfiConverterOptionalTypeEgenmal, so null is
    /// allowed. The parameter order differs from referatmallager_lagre: lokal comes before naa here
    /// but comes last there. Code that switches between the two wrappers has to reorder its
    /// arguments.
    /// </summary>
    public static byte[] referatmallager_lagre_fra_redigereren(Mallagerfil fil, Egenmal? start, string navn, Malseksjon[] seksjoner, bool lokal, bool avvist, long naa, string? startkonto, string nyId) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, start, navn, seksjoner, lokal, avvist, naa, startkonto, nyId}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_lagre_fra_redigereren(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalTypeEgenmal.INSTANCE.Lower(start),
                FfiConverterString.INSTANCE.Lower(navn),
                FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),
                FfiConverterBoolean.INSTANCE.Lower(lokal),
                FfiConverterBoolean.INSTANCE.Lower(avvist),
                FfiConverterInt64.INSTANCE.Lower(naa),
                FfiConverterOptionalString.INSTANCE.Lower(startkonto),
                FfiConverterString.INSTANCE.Lower(nyId),
        ref _status
        );
    }

    }

    /// <summary>
    /// This takes JSON text and returns bytes. Malformed input is reported through the status as a
    /// PelmelorCoreError, not as an empty result.
    /// </summary>
    public static byte[] referatmallager_les(string json) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {json}, Call, FfiConverterTypePelmelorCoreError.Lift));
        // The json string is lowered with the non-optional FfiConverterString, so a null json is
        // outside this wrapper's declared contract.
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_les(
                FfiConverterString.INSTANCE.Lower(json),
        ref _status
        );
    }

    }

    /// <summary>
    /// Same shape as referatmallager_les, a string in and a byte[] out. The two differ only in the
    /// native entry point that Call invokes.
    /// </summary>
    public static byte[] referatmallager_les_fra_me(string json) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {json}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_les_fra_me(
                FfiConverterString.INSTANCE.Lower(json),
        ref _status
        );
    }

    }

    /// <summary>
    /// motekonto and valgt are both string?, so the compiler cannot catch them being swapped. Here
    /// the order is motekonto first, which matches referatmallager_opptaksvelger but not
    /// referatmallager_opptaksvalg.
    /// </summary>
    public static byte[] referatmallager_lokal_opptaksvelger(Mallagerfil fil, string? motekonto, string? valgt) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, motekonto, valgt}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_lokal_opptaksvelger(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalString.INSTANCE.Lower(motekonto),
                FfiConverterOptionalString.INSTANCE.Lower(valgt),
        ref _status
        );
    }

    }

    /// <summary>
    /// motekonto and summaryTemplate are both optional strings and are lowered in that order. The
    /// parameter list is identical to referatmallager_regenmeny, and only the native entry point
    /// differs.
    /// </summary>
    public static byte[] referatmallager_lokal_regenmeny(Mallagerfil fil, string? motekonto, string? summaryTemplate) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, motekonto, summaryTemplate}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_lokal_regenmeny(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalString.INSTANCE.Lower(motekonto),
                FfiConverterOptionalString.INSTANCE.Lower(summaryTemplate),
        ref _status
        );
    }

    }

    /// <summary>
    /// Like innsikt_gjeldende_rekke, but with no naa argument. Only the entries and the signed
    /// offset are lowered, and the uint result is lifted with FfiConverterUInt32.
    /// </summary>
    public static uint innsikt_lengste_rekke(Dikteringsoppforing[] oppforinger, int offsetSekunder) {
        return FfiConverterUInt32.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {oppforinger, offsetSekunder}, Call, FfiConverterTypePelmelorCoreError.Lift));
        uint Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_lengste_rekke(
                FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger),
                FfiConverterInt32.INSTANCE.Lower(offsetSekunder),
        ref _status
        );
    }

    }

    /// <summary>
    /// fart is lowered with FfiConverterDouble, and this wrapper does no range check. Any double,
    /// including NaN or an infinity, reaches the native function as given.
    /// </summary>
    public static byte[] avspilling_fartstekst(double fart) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fart}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_avspilling_fartstekst(
                FfiConverterDouble.INSTANCE.Lower(fart),
        ref _status
        );
    }

    }

    /// <summary>
    /// valgt is optional, so passing null sends an absent value alongside the Mallagerfil.
    /// </summary>
    public static byte[] referatmallager_los(Mallagerfil fil, string? valgt) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, valgt}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_los(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalString.INSTANCE.Lower(valgt),
        ref _status
        );
    }

    }

    /// <summary>
    /// The order is fil, valgt, motekonto, with valgt before motekonto, and both are string?.
    /// Swapping them compiles silently.
    /// </summary>
    public static byte[] referatmallager_los_for_mote(Mallagerfil fil, string? valgt, string? motekonto) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, valgt, motekonto}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_los_for_mote(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalString.INSTANCE.Lower(valgt),
                FfiConverterOptionalString.INSTANCE.Lower(motekonto),
        ref _status
        );
    }

    }

    /// <summary>
    /// id is required here and is lowered with FfiConverterString after fil.
    /// </summary>
    public static byte[] referatmallager_mal(Mallagerfil fil, string id) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, id}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_mal(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterString.INSTANCE.Lower(id),
        ref _status
        );
    }

    }

    /// <summary>
    /// Takes no Mallagerfil, only a required string konto. It lifts the returned RustBuffer into
    /// byte[] like the other byte[] wrappers.
    /// </summary>
    public static byte[] referatmallager_normaliser_konto(string konto) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {konto}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_normaliser_konto(
                FfiConverterString.INSTANCE.Lower(konto),
        ref _status
        );
    }

    }

    /// <summary>
    /// Parameter order is fil, valgt, motekonto. The similarly shaped referatmallager_opptaksvelger
    /// takes motekonto before valgt, and both strings are nullable, so a mixed-up call site still
    /// compiles.
    /// </summary>
    public static byte[] referatmallager_opptaksvalg(Mallagerfil fil, string? valgt, string? motekonto) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, valgt, motekonto}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_opptaksvalg(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalString.INSTANCE.Lower(valgt),
                FfiConverterOptionalString.INSTANCE.Lower(motekonto),
        ref _status
        );
    }

    }

    /// <summary>
    /// Parameter order is fil, motekonto, valgt, the reverse of referatmallager_opptaksvalg's two
    /// strings. Call lowers them in this same order.
    /// </summary>
    public static byte[] referatmallager_opptaksvelger(Mallagerfil fil, string? motekonto, string? valgt) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, motekonto, valgt}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_opptaksvelger(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalString.INSTANCE.Lower(motekonto),
                FfiConverterOptionalString.INSTANCE.Lower(valgt),
        ref _status
        );
    }

    }

    /// <summary>
    /// Identical parameter list to referatmallager_lokal_regenmeny. Only the native entry point
    /// named in Call tells them apart.
    /// </summary>
    public static byte[] referatmallager_regenmeny(Mallagerfil fil, string? motekonto, string? summaryTemplate) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, motekonto, summaryTemplate}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_regenmeny(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalString.INSTANCE.Lower(motekonto),
                FfiConverterOptionalString.INSTANCE.Lower(summaryTemplate),
        ref _status
        );
    }

    }

    /// <summary>
    /// Both mote and lager are optional strings, so either or both may be null. Each is lowered
    /// with FfiConverterOptionalString, and the sbyte result is lifted to bool.
    /// </summary>
    public static bool referatmallager_samme_konto(string? mote, string? lager) {
        return FfiConverterBoolean.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {mote, lager}, Call, FfiConverterTypePelmelorCoreError.Lift));
        sbyte Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_samme_konto(
                FfiConverterOptionalString.INSTANCE.Lower(mote),
                FfiConverterOptionalString.INSTANCE.Lower(lager),
        ref _status
        );
    }

    }

    /// <summary>
    /// id is string? here, so null is a valid argument and is sent as absence. lokalModus follows
    /// as a lowered bool.
    /// </summary>
    public static byte[] referatmallager_sett_fast(Mallagerfil fil, string? id, bool lokalModus) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, id, lokalModus}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_sett_fast(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalString.INSTANCE.Lower(id),
                FfiConverterBoolean.INSTANCE.Lower(lokalModus),
        ref _status
        );
    }

    }

    /// <summary>
    /// Takes only the Mallagerfil. The output is the lifted byte[], and the wrapper does nothing
    /// else with fil after the call.
    /// </summary>
    public static byte[] referatmallager_skriv(Mallagerfil fil) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_skriv(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
        ref _status
        );
    }

    }

    /// <summary>
    /// dager is a uint, so a negative day count cannot be expressed from C#. naa is lowered as
    /// Int64 and offsetSekunder as a signed Int32, in the order shown.
    /// </summary>
    public static uint innsikt_ord_siste_dager(Dikteringsoppforing[] oppforinger, uint dager, long naa, int offsetSekunder) {
        return FfiConverterUInt32.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {oppforinger, dager, naa, offsetSekunder}, Call, FfiConverterTypePelmelorCoreError.Lift));
        uint Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_ord_siste_dager(
                FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger),
                FfiConverterUInt32.INSTANCE.Lower(dager),
                FfiConverterInt64.INSTANCE.Lower(naa),
                FfiConverterInt32.INSTANCE.Lower(offsetSekunder),
        ref _status
        );
    }

    }

    /// <summary>
    /// id is required. A native error for the given id is raised as an exception rather than
    /// returned as an empty byte[].
    /// </summary>
    public static byte[] referatmallager_slett(Mallagerfil fil, string id) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, id}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_slett(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterString.INSTANCE.Lower(id),
        ref _status
        );
    }

    }

    /// <summary>
    /// Seven arguments are lowered positionally. verdi goes through FfiConverterTypeFastmalverdi,
    /// hentetVed is an Int64, and gammel is optional. flyttet and lokalModus are adjacent bools
    /// whose order must not be swapped.
    /// </summary>
    public static byte[] referatmallager_ta_inn_fra_me(Mallagerfil fil, Fastmalverdi verdi, string konto, long hentetVed, string? gammel, bool flyttet, bool lokalModus) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, verdi, konto, hentetVed, gammel, flyttet, lokalModus}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_ta_inn_fra_me(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterTypeFastmalverdi.INSTANCE.Lower(verdi),
                FfiConverterString.INSTANCE.Lower(konto),
                FfiConverterInt64.INSTANCE.Lower(hentetVed),
                FfiConverterOptionalString.INSTANCE.Lower(gammel),
                FfiConverterBoolean.INSTANCE.Lower(flyttet),
                FfiConverterBoolean.INSTANCE.Lower(lokalModus),
        ref _status
        );
    }

    }

    /// <summary>
    /// merket is an optional string placed between the required id and the two bools. Call keeps
    /// the declaration order fil, id, merket, lokalModus, serverLagerReferatet.
    /// </summary>
    public static bool referatmallager_tilbys_paa_malsiden(Mallagerfil fil, string id, string? merket, bool lokalModus, bool serverLagerReferatet) {
        return FfiConverterBoolean.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, id, merket, lokalModus, serverLagerReferatet}, Call, FfiConverterTypePelmelorCoreError.Lift));
        sbyte Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_tilbys_paa_malsiden(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterString.INSTANCE.Lower(id),
                FfiConverterOptionalString.INSTANCE.Lower(merket),
                FfiConverterBoolean.INSTANCE.Lower(lokalModus),
                FfiConverterBoolean.INSTANCE.Lower(serverLagerReferatet),
        ref _status
        );
    }

    }

    /// <summary>
    /// Takes the same single json string as referatmallager_les but returns a bool, lifted from
    /// Call's sbyte.
    /// </summary>
    public static bool referatmallager_ukjent_format(string json) {
        return FfiConverterBoolean.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {json}, Call, FfiConverterTypePelmelorCoreError.Lift));
        sbyte Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_ukjent_format(
                FfiConverterString.INSTANCE.Lower(json),
        ref _status
        );
    }

    }

    /// <summary>
    /// Single-argument byte[] wrapper over the Mallagerfil.
    /// </summary>
    public static byte[] referatmallager_urene(Mallagerfil fil) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_urene(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
        ref _status
        );
    }

    }

    /// <summary>
    /// id is optional here, so null is a valid input and is lowered as absence next to fil.
    /// </summary>
    public static bool referatmallager_venter_paa_sending(Mallagerfil fil, string? id) {
        return FfiConverterBoolean.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, id}, Call, FfiConverterTypePelmelorCoreError.Lift));
        sbyte Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_venter_paa_sending(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterOptionalString.INSTANCE.Lower(id),
        ref _status
        );
    }

    }

    /// <summary>
    /// The only argument is a Malsynkresultat, lowered with FfiConverterTypeMalsynkresultat. The
    /// result is a lifted byte[].
    /// </summary>
    public static byte[] referatmalsynk_driftlinjer(Malsynkresultat resultat) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {resultat}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmalsynk_driftlinjer(
                FfiConverterTypeMalsynkresultat.INSTANCE.Lower(resultat),
        ref _status
        );
    }

    }

    /// <summary>
    /// Lowers a Malsynker, a Malrunde and an Int64 naa, in that order. The new value comes back
    /// only as the returned bytes, since this class stores nothing.
    /// </summary>
    public static byte[] referatmalsynk_etter_runde(Malsynker synker, Malrunde runde, long naa) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {synker, runde, naa}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmalsynk_etter_runde(
                FfiConverterTypeMalsynker.INSTANCE.Lower(synker),
                FfiConverterTypeMalrunde.INSTANCE.Lower(runde),
                FfiConverterInt64.INSTANCE.Lower(naa),
        ref _status
        );
    }

    }

    /// <summary>
    /// Takes only a Malsynker. Its output is the lifted byte[], like the other referatmalsynk
    /// wrappers that return bytes.
    /// </summary>
    public static byte[] referatmalsynk_glem(Malsynker synker) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {synker}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmalsynk_glem(
                FfiConverterTypeMalsynker.INSTANCE.Lower(synker),
        ref _status
        );
    }

    }

    /// <summary>
    /// Lowers the whole Dikteringsoppforing array with FfiConverterSequenceTypeDikteringsoppforing.
    /// The uint result is returned directly by the native function and lifted with
    /// FfiConverterUInt32.
    /// </summary>
    public static uint innsikt_ord_totalt(Dikteringsoppforing[] oppforinger) {
        return FfiConverterUInt32.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {oppforinger}, Call, FfiConverterTypePelmelorCoreError.Lift));
        uint Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_ord_totalt(
                FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger),
        ref _status
        );
    }

    }

    /// <summary>
    /// The only wrapper here that returns a string. Call still returns a RustBuffer, and
    /// FfiConverterString.INSTANCE.Lift decodes it, so Call's declared type differs from the
    /// wrapper's return type.
    /// </summary>
    public static string referatmalsynk_kropp(Egenmal mal) {
        return FfiConverterString.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {mal}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmalsynk_kropp(
                FfiConverterTypeEgenmal.INSTANCE.Lower(mal),
        ref _status
        );
    }

    }

    /// <summary>
    /// Lowers fil and then runde. Both have distinct converter types, so a swapped call site fails
    /// to compile rather than misbehaving.
    /// </summary>
    public static byte[] referatmalsynk_neste(Mallagerfil fil, Malrunde runde) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, runde}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmalsynk_neste(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterTypeMalrunde.INSTANCE.Lower(runde),
        ref _status
        );
    }

    }

    /// <summary>
    /// synker comes before fil here, while referatmalsynk_start takes fil before synker. Because
    /// Malsynker and Mallagerfil are different types, the compiler rejects a swapped order. grunn
    /// is lowered with FfiConverterTypeMalsynkgrunn and naa as Int64.
    /// </summary>
    public static byte[] referatmalsynk_skal_starte(Malsynker synker, Mallagerfil fil, Malsynkgrunn grunn, long naa) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {synker, fil, grunn, naa}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmalsynk_skal_starte(
                FfiConverterTypeMalsynker.INSTANCE.Lower(synker),
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterTypeMalsynkgrunn.INSTANCE.Lower(grunn),
                FfiConverterInt64.INSTANCE.Lower(naa),
        ref _status
        );
    }

    }

    /// <summary>
    /// konto is a required string and sendFast a bool. Call lowers fil, synker, konto and sendFast
    /// in declaration order.
    /// </summary>
    public static byte[] referatmalsynk_start(Mallagerfil fil, Malsynker synker, string konto, bool sendFast) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, synker, konto, sendFast}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmalsynk_start(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterTypeMalsynker.INSTANCE.Lower(synker),
                FfiConverterString.INSTANCE.Lower(konto),
                FfiConverterBoolean.INSTANCE.Lower(sendFast),
        ref _status
        );
    }

    }

    /// <summary>
    /// Lowers synker then fil, the same order as referatmalsynk_skal_starte, and lifts the
    /// RustBuffer into byte[].
    /// </summary>
    public static byte[] referatmalsynk_status(Malsynker synker, Mallagerfil fil) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {synker, fil}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmalsynk_status(
                FfiConverterTypeMalsynker.INSTANCE.Lower(synker),
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
        ref _status
        );
    }

    }

    /// <summary>
    /// Lowers a Mallagerfil, a Malrunde and a Malsvar, each through its own FfiConverterType.
    /// Errors surface as exceptions from CallWithError.
    /// </summary>
    public static byte[] referatmalsynk_svar(Mallagerfil fil, Malrunde runde, Malsvar svar) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {fil, runde, svar}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmalsynk_svar(
                FfiConverterTypeMallagerfil.INSTANCE.Lower(fil),
                FfiConverterTypeMalrunde.INSTANCE.Lower(runde),
                FfiConverterTypeMalsvar.INSTANCE.Lower(svar),
        ref _status
        );
    }

    }

    /// <summary>
    /// The public parameter named status is a ushort? lowered with FfiConverterOptionalUInt16, so
    /// null passes as absence. It does not clash with the local function's ref parameter, which is
    /// named _status. kropp is a required string.
    /// </summary>
    public static byte[] referatmalsynk_svar_fra_http(Malsteg steg, ushort? status, string kropp) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {steg, status, kropp}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmalsynk_svar_fra_http(
                FfiConverterTypeMalsteg.INSTANCE.Lower(steg),
                FfiConverterOptionalUInt16.INSTANCE.Lower(status),
                FfiConverterString.INSTANCE.Lower(kropp),
        ref _status
        );
    }

    }

    /// <summary>
    /// A single required string is lowered, and the native function returns a uint directly, which
    /// FfiConverterUInt32 lifts.
    /// </summary>
    public static uint innsikt_ordtelling(string tekst) {
        return FfiConverterUInt32.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {tekst}, Call, FfiConverterTypePelmelorCoreError.Lift));
        uint Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_ordtelling(
                FfiConverterString.INSTANCE.Lower(tekst),
        ref _status
        );
    }

    }

    /// <summary>
    /// hull is a Rute, followed by four doubles in the order vinduBredde, vinduHoyde, bredde,
    /// hoyde. Since all four share one type, any reordering still compiles, so this order has to
    /// match the native signature exactly.
    /// </summary>
    public static byte[] rundtur_plassering(Rute hull, double vinduBredde, double vinduHoyde, double bredde, double hoyde) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {hull, vinduBredde, vinduHoyde, bredde, hoyde}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_rundtur_plassering(
                FfiConverterTypeRute.INSTANCE.Lower(hull),
                FfiConverterDouble.INSTANCE.Lower(vinduBredde),
                FfiConverterDouble.INSTANCE.Lower(vinduHoyde),
                FfiConverterDouble.INSTANCE.Lower(bredde),
                FfiConverterDouble.INSTANCE.Lower(hoyde),
        ref _status
        );
    }

    }

    /// <summary>
    /// rammerSkrevet is lowered as Int64, skrivefeil as a bool and toppverdi with
    /// FfiConverterFloat, so it travels as a single-precision value rather than a double.
    /// </summary>
    public static byte[] sporvakt_dom(long rammerSkrevet, bool skrivefeil, float toppverdi) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {rammerSkrevet, skrivefeil, toppverdi}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_sporvakt_dom(
                FfiConverterInt64.INSTANCE.Lower(rammerSkrevet),
                FfiConverterBoolean.INSTANCE.Lower(skrivefeil),
                FfiConverterFloat.INSTANCE.Lower(toppverdi),
        ref _status
        );
    }

    }

    /// <summary>
    /// Takes a Spordom lowered with FfiConverterTypeSpordom and lifts the sbyte result to bool.
    /// </summary>
    public static bool sporvakt_skal_varsle(Spordom dom) {
        return FfiConverterBoolean.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {dom}, Call, FfiConverterTypePelmelorCoreError.Lift));
        sbyte Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_sporvakt_skal_varsle(
                FfiConverterTypeSpordom.INSTANCE.Lower(dom),
        ref _status
        );
    }

    }

    /// <summary>
    /// navn is lowered with FfiConverterDictionaryStringString and segmenter as a sequence of
    /// DiarisertSegment. fallback is a required string placed last.
    /// </summary>
    public static byte[] talere_bygg_talertranskript(DiarisertSegment[] segmenter, Dictionary<string, string> navn, string fallback) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {segmenter, navn, fallback}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_talere_bygg_talertranskript(
                FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Lower(segmenter),
                FfiConverterDictionaryStringString.INSTANCE.Lower(navn),
                FfiConverterString.INSTANCE.Lower(fallback),
        ref _status
        );
    }

    }

    /// <summary>
    /// A single required string in and a bool out, using the sbyte-to-bool lift shared by the other
    /// bool wrappers.
    /// </summary>
    public static bool talere_er_standardnavn(string navn) {
        return FfiConverterBoolean.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {navn}, Call, FfiConverterTypePelmelorCoreError.Lift));
        sbyte Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_talere_er_standardnavn(
                FfiConverterString.INSTANCE.Lower(navn),
        ref _status
        );
    }

    }

    /// <summary>
    /// Same first two arguments as talere_bygg_talertranskript, but with no fallback string. Only
    /// segmenter and navn are lowered.
    /// </summary>
    public static byte[] talere_flat_tekst(DiarisertSegment[] segmenter, Dictionary<string, string> navn) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {segmenter, navn}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_talere_flat_tekst(
                FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Lower(segmenter),
                FfiConverterDictionaryStringString.INSTANCE.Lower(navn),
        ref _status
        );
    }

    }

    /// <summary>
    /// perSpor is lowered as a sequence through FfiConverterSequenceTypeTalerSpor, and the result
    /// is a lifted byte[].
    /// </summary>
    public static byte[] talere_flett(TalerSpor[] perSpor) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {perSpor}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_talere_flett(
                FfiConverterSequenceTypeTalerSpor.INSTANCE.Lower(perSpor),
        ref _status
        );
    }

    }

    /// <summary>
    /// ferske, leste and forslag are all Dictionary&lt;string, string&gt;, so the compiler cannot
    /// catch a swap between them. Call lowers them in exactly this order.
    /// </summary>
    public static byte[] talere_flett_navneforslag(Dictionary<string, string> ferske, Dictionary<string, string> leste, Dictionary<string, string> forslag) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {ferske, leste, forslag}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_talere_flett_navneforslag(
                FfiConverterDictionaryStringString.INSTANCE.Lower(ferske),
                FfiConverterDictionaryStringString.INSTANCE.Lower(leste),
                FfiConverterDictionaryStringString.INSTANCE.Lower(forslag),
        ref _status
        );
    }

    }

    /// <summary>
    /// Lowers the entry array and lifts the uint returned by the native function.
    /// </summary>
    public static uint innsikt_snitt_ord(Dikteringsoppforing[] oppforinger) {
        return FfiConverterUInt32.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {oppforinger}, Call, FfiConverterTypePelmelorCoreError.Lift));
        uint Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_snitt_ord(
                FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger),
        ref _status
        );
    }

    }

    /// <summary>
    /// lister is an array of nullable dictionaries lowered with
    /// FfiConverterSequenceOptionalDictionaryStringString, so individual null entries inside the
    /// array are allowed. maks is a uint and cannot be negative.
    /// </summary>
    public static byte[] talere_samle_kjente_navn(Dictionary<string, string>?[] lister, uint maks) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {lister, maks}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_talere_samle_kjente_navn(
                FfiConverterSequenceOptionalDictionaryStringString.INSTANCE.Lower(lister),
                FfiConverterUInt32.INSTANCE.Lower(maks),
        ref _status
        );
    }

    }

    /// <summary>
    /// mikNokler and systemNokler are both string[] lowered with FfiConverterSequenceString.
    /// Because they share a type, swapping them compiles silently, so their order must match the
    /// native signature.
    /// </summary>
    public static byte[] talere_standardnavn(string[] mikNokler, string[] systemNokler) {
        return FfiConverterSequenceUInt8.INSTANCE.Lift(
            UniffiRustCaller.CallWithError(new {mikNokler, systemNokler}, Call, FfiConverterTypePelmelorCoreError.Lift));
        RustBuffer Call(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_talere_standardnavn(
                FfiConverterSequenceString.INSTANCE.Lower(mikNokler),
                FfiConverterSequenceString.INSTANCE.Lower(systemNokler),
        ref _status
        );
    }

    }

}
