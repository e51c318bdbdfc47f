/*
 * Calls into native functions of the pelmelor_core library through UniFFI, with one native symbol
 * per public static method. Every method works the same way: a lambda lowers each argument with
 * its FfiConverter singleton's Lower and calls the matching _UniFFILib function, passing a ref
 * UniffiRustCallStatus last. _UniffiHelpers.RustCall runs that lambda, and the raw result is
 * turned back into a C# value by the return type's converter Lift. No method here keeps fields or
 * calls another, so they can be called in any order.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Threading.Channels;
using System.Diagnostics.CodeAnalysis;
using static uniffi.pelmelor_core.PelmelorCoreMethods;

#pragma warning disable 8625

namespace uniffi.pelmelor_core;

public static partial class PelmelorCoreMethods
{
    /// <summary>
    /// Takes an Egenmal and returns an Egenmal, lowering the argument and lifting the result with
    /// the same FfiConverterTypeEgenmal singleton.
    /// </summary>
    public static Egenmal EgenmalSomMote(Egenmal mal)
    {
        // Lift wraps RustCall's return value, so it runs only after the native call has returned;
        // if RustCall throws instead, nothing is lifted and the exception reaches the caller.
        return
            FfiConverterTypeEgenmal.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_egenmal_som_mote_mal(
                    FfiConverterTypeEgenmal.INSTANCE.Lower(mal),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Lowers one Eksportmote and lifts the native answer with FfiConverterBoolean; the C# side
    /// adds no logic of its own to the result.
    /// </summary>
    public static bool EksportErIngenTale(Eksportmote mote)
    {
        // The Lower call sits inside the lambda, so the argument is converted only when RustCall
        // invokes the lambda, not before RustCall is entered.
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_eksport_er_ingen_tale(
                    FfiConverterTypeEksportmote.INSTANCE.Lower(mote),ref _status)
                ))
            ;
    }

    /// <summary>
    /// EksportSammendrag and EksportTranskript have the same parameter list and return converter,
    /// and only the native symbol differs, so calling the wrong one of the three still compiles but
    /// returns a different string.
    /// </summary>
    public static string EksportSamlet(Eksportmote mote, Eksportord ord)
    {
        // Arguments are lowered in declaration order, mote then ord, to match the native
        // function's positional parameters.
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_eksport_samlet(
                    FfiConverterTypeEksportmote.INSTANCE.Lower(mote),
                    FfiConverterTypeEksportord.INSTANCE.Lower(ord),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Same shape as EksportSamlet: an Eksportmote and an Eksportord go in, and a string lifted by
    /// FfiConverterString comes back.
    /// </summary>
    public static string EksportSammendrag(Eksportmote mote, Eksportord ord)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_eksport_sammendrag(
                    FfiConverterTypeEksportmote.INSTANCE.Lower(mote),
                    FfiConverterTypeEksportord.INSTANCE.Lower(ord),ref _status)
                ))
            ;
    }

    /// <summary>
    /// The third of the three export methods that share the (Eksportmote, Eksportord) to string
    /// signature; it differs only in which native symbol is called.
    /// </summary>
    public static string EksportTranskript(Eksportmote mote, Eksportord ord)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_eksport_transkript(
                    FfiConverterTypeEksportmote.INSTANCE.Lower(mote),
                    FfiConverterTypeEksportord.INSTANCE.Lower(ord),ref _status)
                ))
            ;
    }

    /// <summary>
    /// status is a ushort lowered with FfiConverterUInt16, so the C# type limits it to the range 0
    /// to 65535. A caller holding an int code such as 70000 must narrow it before it fits this
    /// parameter.
    /// </summary>
    public static string KvotestoppGrunn(ushort status, string melding)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_grunn(
                    FfiConverterUInt16.INSTANCE.Lower(status),
                    FfiConverterString.INSTANCE.Lower(melding),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Takes the same first two arguments as KvotestoppGrunn, plus felt, which goes through
    /// FfiConverterOptionalString. Passing null for felt sends an absent value, while melding uses
    /// the non-optional string converter.
    /// </summary>
    public static string KvotestoppGrunnMedFelt(ushort status, string melding, string? felt)
    {
        // The argument order status, melding, felt must match the native function; melding and
        // felt are both strings, so swapping them would still compile.
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_grunn_med_felt(
                    FfiConverterUInt16.INSTANCE.Lower(status),
                    FfiConverterString.INSTANCE.Lower(melding),
                    FfiConverterOptionalString.INSTANCE.Lower(felt),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Lowers a single Kvoteknapp with its own converter and returns the native string for that
    /// value.
    /// </summary>
    public static string KvotestoppKnappetekstNb(Kvoteknapp knapp)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_knappetekst_nb(
                    FfiConverterTypeKvoteknapp.INSTANCE.Lower(knapp),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Has the same three parameters and the same Kvoteboks return converter as
    /// KvotestoppSperreboks; only the native symbol differs between the two.
    /// </summary>
    public static Kvoteboks KvotestoppKvoteboks(Kvotekonto konto, double naaUnix, bool kanKjope)
    {
        // The caller supplies naaUnix as a double, and no clock is read on the C# side, so the
        // same arguments always cross the boundary unchanged. Fractional values are passed without
        // rounding.
        return
            FfiConverterTypeKvoteboks.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_kvoteboks(
                    FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),
                    FfiConverterDouble.INSTANCE.Lower(naaUnix),
                    FfiConverterBoolean.INSTANCE.Lower(kanKjope),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Unlike KvotestoppGrunnMedFelt, the string parameter here is non-optional: moteId is lowered
    /// with FfiConverterString, not the optional converter.
    /// </summary>
    public static string KvotestoppMoteVenter(Kvotekonto konto, string moteId, bool kanKjope)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_mote_venter(
                    FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),
                    FfiConverterString.INSTANCE.Lower(moteId),
                    FfiConverterBoolean.INSTANCE.Lower(kanKjope),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Takes the same arguments in the same order as KvotestoppKvoteboks and lifts the same
    /// Kvoteboks type from a different native symbol.
    /// </summary>
    public static Kvoteboks KvotestoppSperreboks(Kvotekonto konto, double naaUnix, bool kanKjope)
    {
        return
            FfiConverterTypeKvoteboks.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_sperreboks(
                    FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),
                    FfiConverterDouble.INSTANCE.Lower(naaUnix),
                    FfiConverterBoolean.INSTANCE.Lower(kanKjope),ref _status)
                ))
            ;
    }

    /// <summary>
    /// The whole venterliste array is lowered as one sequence by FfiConverterSequenceString and
    /// sent together with moteId. The C# side does no searching or comparing of its own, and
    /// lowering walks every element, so that step grows with the array's length.
    /// </summary>
    public static bool KvotestoppVenter(string[] venterliste, string moteId)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_venter(
                    FfiConverterSequenceString.INSTANCE.Lower(venterliste),
                    FfiConverterString.INSTANCE.Lower(moteId),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Lowers one Venteart and lifts a string.
    /// </summary>
    public static string KvotestoppVenterTekstNb(Venteart art)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_venter_tekst_nb(
                    FfiConverterTypeVenteart.INSTANCE.Lower(art),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Takes the same Venteart argument as KvotestoppVenterTekstNb plus a caller-supplied double
    /// naaUnix, so the result can vary with the value passed in, even for the same art.
    /// </summary>
    public static string KvotestoppVenterTekstPaaNb(Venteart art, double naaUnix)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_venter_tekst_paa_nb(
                    FfiConverterTypeVenteart.INSTANCE.Lower(art),
                    FfiConverterDouble.INSTANCE.Lower(naaUnix),ref _status)
                ))
            ;
    }

    /// <summary>
    /// The four arguments are lowered in order: konto, laast, naaUnix, kanKjope. The returned
    /// Laastboks has the same type that LaastmoteBoksTekstNb accepts.
    /// </summary>
    public static Laastboks LaastmoteBoks(Kvotekonto konto, Laasing laast, double naaUnix, bool kanKjope)
    {
        return
            FfiConverterTypeLaastboks.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_boks(
                    FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),
                    FfiConverterTypeLaasing.INSTANCE.Lower(laast),
                    FfiConverterDouble.INSTANCE.Lower(naaUnix),
                    FfiConverterBoolean.INSTANCE.Lower(kanKjope),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Accepts the Laastboks type returned by LaastmoteBoks, so that result can be passed straight
    /// in, together with a Laastutgave.
    /// </summary>
    public static string LaastmoteBoksTekstNb(Laastboks boks, Laastutgave utgave)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_boks_tekst_nb(
                    FfiConverterTypeLaastboks.INSTANCE.Lower(boks),
                    FfiConverterTypeLaastutgave.INSTANCE.Lower(utgave),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Lowers a Kvotekonto and a bool and lifts a Laastgave. LaastmoteGaveTekstNb takes a
    /// Gavevisning instead, so this result is not of the type that method accepts.
    /// </summary>
    public static Laastgave LaastmoteGave(Kvotekonto konto, bool kanKjope)
    {
        return
            FfiConverterTypeLaastgave.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_gave(
                    FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),
                    FfiConverterBoolean.INSTANCE.Lower(kanKjope),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Lowers one Gavevisning with FfiConverterTypeGavevisning and lifts a string.
    /// </summary>
    public static string LaastmoteGaveTekstNb(Gavevisning gave)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_gave_tekst_nb(
                    FfiConverterTypeGavevisning.INSTANCE.Lower(gave),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Takes the same three arguments as KvotestoppKvoteboks but lifts a Laastlinje, which has the
    /// type LaastmoteLinjeTekstNb accepts.
    /// </summary>
    public static Laastlinje LaastmoteLinje(Kvotekonto konto, double naaUnix, bool kanKjope)
    {
        return
            FfiConverterTypeLaastlinje.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_linje(
                    FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),
                    FfiConverterDouble.INSTANCE.Lower(naaUnix),
                    FfiConverterBoolean.INSTANCE.Lower(kanKjope),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Accepts the Laastlinje returned by LaastmoteLinje and lifts a string.
    /// </summary>
    public static string LaastmoteLinjeTekstNb(Laastlinje linje)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_linje_tekst_nb(
                    FfiConverterTypeLaastlinje.INSTANCE.Lower(linje),ref _status)
                ))
            ;
    }

    /// <summary>
    /// byggUtgittUnix is a long? lowered by FfiConverterOptionalInt64. A null value reaches the
    /// native side as absent, which is distinct from passing 0.
    /// </summary>
    public static bool LisensDekkerBygg(LokalLisens lisens, long? byggUtgittUnix)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_lisens_dekker_bygg(
                    FfiConverterTypeLokalLisens.INSTANCE.Lower(lisens),
                    FfiConverterOptionalInt64.INSTANCE.Lower(byggUtgittUnix),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Both parameters are plain strings. No base64 decoding or format check happens in C#, so any
    /// decoding of offentligNokkelBase64 and any handling of malformed input takes place in the
    /// native call.
    /// </summary>
    public static LokalLisens LisensFraBlob(string blob, string offentligNokkelBase64)
    {
        // The argument order blob then key must be kept; both are strings, so swapping them
        // compiles.
        return
            FfiConverterTypeLokalLisens.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_lisens_fra_blob(
                    FfiConverterString.INSTANCE.Lower(blob),
                    FfiConverterString.INSTANCE.Lower(offentligNokkelBase64),ref _status)
                ))
            ;
    }

    /// <summary>
    /// kontoSub and kontoEpost are both string? lowered with FfiConverterOptionalString, so either
    /// may be null and is then sent as absent. Because they share a type, swapping them compiles.
    /// </summary>
    public static bool LisensGjelderKonto(LokalLisens lisens, string? kontoSub, string? kontoEpost)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_lisens_gjelder_konto(
                    FfiConverterTypeLokalLisens.INSTANCE.Lower(lisens),
                    FfiConverterOptionalString.INSTANCE.Lower(kontoSub),
                    FfiConverterOptionalString.INSTANCE.Lower(kontoEpost),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Takes one Lokalgrunnlag record and lifts a Lokallisensstatus.
    /// </summary>
    public static Lokallisensstatus LokalPaaKontoen(Lokalgrunnlag grunnlag)
    {
        return
            FfiConverterTypeLokallisensstatus.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_lokal_paa_kontoen(
                    FfiConverterTypeLokalgrunnlag.INSTANCE.Lower(grunnlag),ref _status)
                ))
            ;
    }

    /// <summary>
    /// malSekunder and sokSekunder go through FfiConverterOptionalDouble, so null means absent
    /// rather than 0.0. The result is lifted with the optional AlmenPresisjon converter, so this
    /// method can return null and callers must check for it.
    /// </summary>
    public static AlmenPresisjon? LydDelOpp(float[] samples, long sampleRate, double? malSekunder, double? sokSekunder)
    {
        return
            FfiConverterOptionalTypeAlmenPresisjon.INSTANCE.Lift(
                            _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                            _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_del_opp(
                    FfiConverterSequenceFloat.INSTANCE.Lower(samples),
                    FfiConverterInt64.INSTANCE.Lower(sampleRate),
                    FfiConverterOptionalDouble.INSTANCE.Lower(malSekunder),
                    FfiConverterOptionalDouble.INSTANCE.Lower(sokSekunder),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Takes only samples and sampleRate, with no optional doubles. It lifts with the non-optional
    /// converter, so whenever RustCall returns, the result is an AlmenPresisjon and never null.
    /// </summary>
    public static AlmenPresisjon LydDelOppKort(float[] samples, long sampleRate)
    {
        return
            FfiConverterTypeAlmenPresisjon.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_del_opp_kort(
                    FfiConverterSequenceFloat.INSTANCE.Lower(samples),
                    FfiConverterInt64.INSTANCE.Lower(sampleRate),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Both arrays are lowered as whole sequences. Nothing here compares a.Length with b.Length, so
    /// how arrays of unequal length are treated is left to the native function.
    /// </summary>
    public static float[] LydMiks(float[] a, float[] b)
    {
        return
            FfiConverterSequenceFloat.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_miks(
                    FfiConverterSequenceFloat.INSTANCE.Lower(a),
                    FfiConverterSequenceFloat.INSTANCE.Lower(b),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Lowers one string and lifts a string; no case folding or trimming of filendelse happens on
    /// the C# side.
    /// </summary>
    public static string LydMimeType(string filendelse)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_mime_type(
                    FfiConverterString.INSTANCE.Lower(filendelse),ref _status)
                ))
            ;
    }

    /// <summary>
    /// sampleRate is a long lowered with FfiConverterInt64. No range check is made here, and the
    /// value is passed on as is.
    /// </summary>
    public static byte[] LydWav(float[] samples, long sampleRate)
    {
        return
            FfiConverterSequenceByte.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_wav(
                    FfiConverterSequenceFloat.INSTANCE.Lower(samples),
                    FfiConverterInt64.INSTANCE.Lower(sampleRate),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Takes a sample count rather than the samples, so it can be called without holding the sample
    /// array. For example, a count of 48000 and a rate of 48000 cross the boundary as two 64-bit
    /// integers, with no sample buffer.
    /// </summary>
    public static byte[] LydWavHeader(long antallSamples, long sampleRate)
    {
        return
            FfiConverterSequenceByte.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_wav_header(
                    FfiConverterInt64.INSTANCE.Lower(antallSamples),
                    FfiConverterInt64.INSTANCE.Lower(sampleRate),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Takes only the samples and no rate, unlike LydWav and LydWavHeader; the bytes are lifted
    /// with FfiConverterSequenceByte.
    /// </summary>
    public static byte[] LydWavKropp(float[] samples)
    {
        return
            FfiConverterSequenceByte.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_wav_kropp(
                    FfiConverterSequenceFloat.INSTANCE.Lower(samples),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Has the same four parameters, in the same order, as MalredigeringUendret. start is optional
    /// and lowered with FfiConverterOptionalTypeEgenmal, so null is sent as absent.
    /// </summary>
    public static bool MalredigeringBareByttet(Egenmal? start, string navn, Malseksjon[] seksjoner, bool lokal)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_bare_byttet(
                    FfiConverterOptionalTypeEgenmal.INSTANCE.Lower(start),
                    FfiConverterString.INSTANCE.Lower(navn),
                    FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),
                    FfiConverterBoolean.INSTANCE.Lower(lokal),ref _status)
                ))
            ;
    }

    /// <summary>
    /// start and naa are both Egenmal? in that order, so swapping them compiles but changes the
    /// question asked of the native side.
    /// </summary>
    public static bool MalredigeringErstatterAnnenEnhet(Egenmal? start, Egenmal? naa, string navn, Malseksjon[] seksjoner)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_erstatter_annen_enhet(
                    FfiConverterOptionalTypeEgenmal.INSTANCE.Lower(start),
                    FfiConverterOptionalTypeEgenmal.INSTANCE.Lower(naa),
                    FfiConverterString.INSTANCE.Lower(navn),
                    FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),ref _status)
                ))
            ;
    }

    /// <summary>
    /// start is optional and fast is a string?, so either can be null and is then sent as absent.
    /// lokal is always sent.
    /// </summary>
    public static bool MalredigeringGjorKontoensFasteLokal(Egenmal? start, bool lokal, string? fast)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_gjor_kontoens_faste_lokal(
                    FfiConverterOptionalTypeEgenmal.INSTANCE.Lower(start),
                    FfiConverterBoolean.INSTANCE.Lower(lokal),
                    FfiConverterOptionalString.INSTANCE.Lower(fast),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Needs only the name and the sections, with no Egenmal, and lifts a bool from the native
    /// side.
    /// </summary>
    public static bool MalredigeringKanLagre(string navn, Malseksjon[] seksjoner)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_kan_lagre(
                    FfiConverterString.INSTANCE.Lower(navn),
                    FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Lowers a MoteMal, a name and a bool, and lifts a Malredigering, the same type that
    /// MalredigeringNy, MalredigeringMerke and MalredigeringUtkast return.
    /// </summary>
    public static Malredigering MalredigeringKopi(MoteMal mal, string navn, bool lokalModus)
    {
        return
            FfiConverterTypeMalredigering.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_kopi(
                    FfiConverterTypeMoteMal.INSTANCE.Lower(mal),
                    FfiConverterString.INSTANCE.Lower(navn),
                    FfiConverterBoolean.INSTANCE.Lower(lokalModus),ref _status)
                ))
            ;
    }

    /// <summary>
    /// lokal and avvist are adjacent bool parameters, so passing them in the wrong order compiles
    /// and changes the resulting Egenmallagering.
    /// </summary>
    public static Egenmallagering MalredigeringLagringsvei(Egenmal? start, string navn, Malseksjon[] seksjoner, bool lokal, bool avvist)
    {
        // Five arguments are lowered in declaration order; the Malseksjon array crosses as one
        // sequence via FfiConverterSequenceTypeMalseksjon.
        return
            FfiConverterTypeEgenmallagering.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_lagringsvei(
                    FfiConverterOptionalTypeEgenmal.INSTANCE.Lower(start),
                    FfiConverterString.INSTANCE.Lower(navn),
                    FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),
                    FfiConverterBoolean.INSTANCE.Lower(lokal),
                    FfiConverterBoolean.INSTANCE.Lower(avvist),ref _status)
                ))
            ;
    }

    /// <summary>
    /// The result is lifted with FfiConverterOptionalString, so this method can return null even
    /// though its input felt is non-optional.
    /// </summary>
    public static string? MalredigeringLesFelt(string felt)
    {
        return
            FfiConverterOptionalString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_les_felt(
                    FfiConverterString.INSTANCE.Lower(felt),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Needs only the optional starting Egenmal and the bool, and no name or sections.
    /// </summary>
    public static bool MalredigeringMaaBekreftes(Egenmal? start, bool lokal)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_maa_bekreftes(
                    FfiConverterOptionalTypeEgenmal.INSTANCE.Lower(start),
                    FfiConverterBoolean.INSTANCE.Lower(lokal),ref _status)
                ))
            ;
    }

    /// <summary>
    /// felt and navn are both strings next to each other; their order must match the native
    /// parameters.
    /// </summary>
    public static Malredigering MalredigeringMerke(string felt, string navn, Malseksjon[] seksjoner)
    {
        return
            FfiConverterTypeMalredigering.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_merke(
                    FfiConverterString.INSTANCE.Lower(felt),
                    FfiConverterString.INSTANCE.Lower(navn),
                    FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),ref _status)
                ))
            ;
    }

    /// <summary>
    /// The only input is lokalModus; the Malredigering comes back from the native side.
    /// </summary>
    public static Malredigering MalredigeringNy(bool lokalModus)
    {
        return
            FfiConverterTypeMalredigering.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_ny(
                    FfiConverterBoolean.INSTANCE.Lower(lokalModus),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Has the same parameter list as MalredigeringBareByttet and differs only in the native symbol
    /// called.
    /// </summary>
    public static bool MalredigeringUendret(Egenmal? start, string navn, Malseksjon[] seksjoner, bool lokal)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_uendret(
                    FfiConverterOptionalTypeEgenmal.INSTANCE.Lower(start),
                    FfiConverterString.INSTANCE.Lower(navn),
                    FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),
                    FfiConverterBoolean.INSTANCE.Lower(lokal),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Builds a Malredigering from sections alone, with no name or starting Egenmal.
    /// </summary>
    public static Malredigering MalredigeringUtkast(Malseksjon[] seksjoner)
    {
        return
            FfiConverterTypeMalredigering.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_utkast(
                    FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Lowers the referat string and a LostMal and lifts a Mallintegritet.
    /// </summary>
    public static Mallintegritet MalvaktKjor(string referat, LostMal lost)
    {
        return
            FfiConverterTypeMallintegritet.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_malvakt_kjor(
                    FfiConverterString.INSTANCE.Lower(referat),
                    FfiConverterTypeLostMal.INSTANCE.Lower(lost),ref _status)
                ))
            ;
    }

    /// <summary>
    /// filBytes is a signed long (Int64), while ramBytes is an unsigned ulong (UInt64). A value of
    /// 17179869184 bytes fits either one, but only ramBytes can hold values above long.MaxValue.
    /// </summary>
    public static bool MaskinvareLlmFarPlass(long filBytes, ulong ramBytes)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_maskinvare_llm_far_plass(
                    FfiConverterInt64.INSTANCE.Lower(filBytes),
                    FfiConverterUInt64.INSTANCE.Lower(ramBytes),ref _status)
                ))
            ;
    }

    /// <summary>
    /// appId and tittel are both optional strings; null for either is sent as absent.
    /// </summary>
    public static bool MotedetektorErMotevindu(string? appId, string? tittel)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_motedetektor_er_motevindu(
                    FfiConverterOptionalString.INSTANCE.Lower(appId),
                    FfiConverterOptionalString.INSTANCE.Lower(tittel),ref _status)
                ))
            ;
    }

    /// <summary>
    /// The Vindu array is lowered as one sequence, and the candidates come back as an array lifted
    /// by FfiConverterSequenceTypeRecordingCandidate.
    /// </summary>
    public static RecordingCandidate[] MotedetektorOppdag(Vindu[] vinduer)
    {
        return
            FfiConverterSequenceTypeRecordingCandidate.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_motedetektor_oppdag(
                    FfiConverterSequenceTypeVindu.INSTANCE.Lower(vinduer),ref _status)
                ))
            ;
    }

    /// <summary>
    /// segmenter is an optional sequence, so null is sent as absent, while an empty array is sent
    /// as a present sequence of length zero. talernavn is an optional dictionary in the same way.
    /// </summary>
    public static Moteinnsikt MoteinnsiktFakta(DiarisertSegment[]? segmenter, Dictionary<string, string>? talernavn, string transkript, double varighet)
    {
        // The order of the four arguments is segmenter, talernavn, transkript, varighet; it must
        // match the native function.
        return
            FfiConverterTypeMoteinnsikt.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_moteinnsikt_fakta(
                    FfiConverterOptionalSequenceTypeDiarisertSegment.INSTANCE.Lower(segmenter),
                    FfiConverterOptionalDictionaryStringString.INSTANCE.Lower(talernavn),
                    FfiConverterString.INSTANCE.Lower(transkript),
                    FfiConverterDouble.INSTANCE.Lower(varighet),ref _status)
                ))
            ;
    }

    /// <summary>
    /// The returned sbyte elements each lie between -128 and 127. A value of 100 fits, but a value
    /// of 200 cannot be represented in this return type.
    /// </summary>
    public static sbyte[] MoteinnsiktProsentfordeling(double[] andeler)
    {
        return
            FfiConverterSequenceInt8.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_moteinnsikt_prosentfordeling(
                    FfiConverterSequenceDouble.INSTANCE.Lower(andeler),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Unlike MoteinnsiktFakta, segmenter is non-optional here and cannot be null. talernavn stays
    /// optional, and the result is lifted as a DiarisertSegment array.
    /// </summary>
    public static DiarisertSegment[] MoteinnsiktTaletid(DiarisertSegment[] segmenter, Dictionary<string, string>? talernavn, double varighet)
    {
        return
            FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_moteinnsikt_taletid(
                    FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Lower(segmenter),
                    FfiConverterOptionalDictionaryStringString.INSTANCE.Lower(talernavn),
                    FfiConverterDouble.INSTANCE.Lower(varighet),ref _status)
                ))
            ;
    }

    /// <summary>
    /// The result is a uint lifted by FfiConverterUInt32, so by its type it is never negative and
    /// at most 4294967295.
    /// </summary>
    public static uint MotelisteKolonner(double bredde)
    {
        return
            FfiConverterUInt32.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_moteliste_kolonner(
                    FfiConverterDouble.INSTANCE.Lower(bredde),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Lowers one double and lifts a string; the seconds value is passed without rounding.
    /// </summary>
    public static string MotelisteVarighetsmerke(double sekunder)
    {
        return
            FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_moteliste_varighetsmerke(
                    FfiConverterDouble.INSTANCE.Lower(sekunder),ref _status)
                ))
            ;
    }

    /// <summary>
    /// id is optional, yet the result is lifted with the non-optional MoteMal converter. A null id
    /// therefore still yields a MoteMal whenever RustCall returns.
    /// </summary>
    public static MoteMal MotemalFinnMal(string? id)
    {
        return
            FfiConverterTypeMoteMal.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_motemal_finn_mal(
                    FfiConverterOptionalString.INSTANCE.Lower(id),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Unlike MotemalFinnMal, id is a non-optional string here.
    /// </summary>
    public static Motestil MotemalFinnStil(string id)
    {
        return
            FfiConverterTypeMotestil.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_motemal_finn_stil(
                    FfiConverterString.INSTANCE.Lower(id),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Five parameters, three of them plain strings (tittel, transkript, sok), with the optional
    /// sammendrag placed between tittel and transkript. Their positions must match the native
    /// function.
    /// </summary>
    public static bool MotesokPasser(string tittel, string? sammendrag, string transkript, bool erFerdig, string sok)
    {
        return
            FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_motesok_passer(
                    FfiConverterString.INSTANCE.Lower(tittel),
                    FfiConverterOptionalString.INSTANCE.Lower(sammendrag),
                    FfiConverterString.INSTANCE.Lower(transkript),
                    FfiConverterBoolean.INSTANCE.Lower(erFerdig),
                    FfiConverterString.INSTANCE.Lower(sok),ref _status)
                ))
            ;
    }

    /// <summary>
    /// Lifts the same Motestatistikk type as MotestatistikkRegn, but from Statistikkdiktering
    /// records instead of Statistikkmote records.
    /// </summary>
    public static Motestatistikk MotestatistikkDikteringstall(Statistikkdiktering[] dikteringer, Statistikkvindu vindu)
    {
        return
            FfiConverterTypeMotestatistikk.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_dikteringstall(
                    FfiConverterSequenceTypeStatistikkdiktering.INSTANCE.Lower(dikteringer),
                    FfiConverterTypeStatistikkvindu.INSTANCE.Lower(vindu),ref _status)
                ))
            ;
    }

    /// <summary>
    /// maksListe is a uint lowered with FfiConverterUInt32; how it affects the lifted
    /// Motestatistikk is decided natively.
    /// </summary>
    public static Motestatistikk MotestatistikkRegn(Statistikkmote[] moter, Statistikkvindu vindu, uint maksListe)
    {
        return
            FfiConverterTypeMotestatistikk.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_regn(
                    FfiConverterSequenceTypeStatistikkmote.INSTANCE.Lower(moter),
                    FfiConverterTypeStatistikkvindu.INSTANCE.Lower(vindu),
                    FfiConverterUInt32.INSTANCE.Lower(maksListe),ref _status)
                ))
            ;
    }

    /// <summary>
    /// An expression-bodied method with the same lower, call and lift sequence as the block-bodied
    /// methods; the string array is lowered as one sequence.
    /// </summary>
    public static bool FlaterHarNoeAaTegne(string[] manglende) =>
    FfiConverterBoolean.INSTANCE.Lift(
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_pelmelor_core_fn_func_flater_har_noe_aa_tegne(
        FfiConverterSequenceString.INSTANCE.Lower(manglende),ref _status)
));

    /// <summary>
    /// The result is lifted with FfiConverterOptionalInt64, so this method can return null, and
    /// callers must handle that as distinct from 0.
    /// </summary>
    public static long? MotestatistikkSnittSekunder(Periode iVinduet)
    {
        return
            FfiConverterOptionalInt64.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_snitt_sekunder(
                    FfiConverterTypePeriode.INSTANCE.Lower(iVinduet),ref _status)
                ))
            ;
    }

    /// <summary>
    /// An expression-bodied method that lowers one double and lifts a double; no arithmetic happens
    /// on the C# side.
    /// </summary>
    public static double MotestatistikkTellendeVarighet(double sekunder) =>
        FfiConverterDouble.INSTANCE.Lift(
            _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_tellende_varighet(
                FfiConverterDouble.INSTANCE.Lower(sekunder),ref _status)
        ))
    ;

    /// <summary>
    /// Lowers seconds as a double and lifts a TimerOgMinutter record.
    /// </summary>
    public static TimerOgMinutter MotestatistikkTimerOgMinutter(double sekunder)
    {
        return
            FfiConverterTypeTimerOgMinutter.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_timer_og_minutter(
                    FfiConverterDouble.INSTANCE.Lower(sekunder),ref _status)
                ))
            ;
    }

    /// <summary>
    /// An expression-bodied method that lowers one Motetype and lifts a bool.
    /// </summary>
    public static bool MotetypeTrengerSystemlyd(Motetype type) =>
        FfiConverterBoolean.INSTANCE.Lift(
            _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_pelmelor_core_fn_func_motetype_trenger_systemlyd(
                FfiConverterTypeMotetype.INSTANCE.Lower(type),ref _status)
        ))
    ;

    /// <summary>
    /// All three parameters are Dictionary&lt;string, string&gt;, so passing them in a different
    /// order compiles but gives a different result.
    /// </summary>
    public static Dictionary<string, string> NavneforslagFlett(
        Dictionary<string, string> ferske,
        Dictionary<string, string> leste,
        Dictionary<string, string> forslag
    ) {
        // Each dictionary is lowered in parameter order (ferske, leste, forslag) inside the
        // lambda, and the result is lifted as one Dictionary<string, string>.
        return
            FfiConverterDictionaryStringString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_pelmelor_core_fn_func_navneforslag_flett(
                    FfiConverterDictionaryStringString.INSTANCE.Lower(ferske),
                    FfiConverterDictionaryStringString.INSTANCE.Lower(leste),
                    FfiConverterDictionaryStringString.INSTANCE.Lower(forslag),ref _status)
                ))
            ;
    }
}
