/*
 * Exposes a set of static functions that each pass their arguments to a native library and return
 * its answer, with no decision logic of their own in C#. Every method follows one path: each
 * argument is lowered by its FfiConverter, the matching native function is invoked inside
 * _UniffiHelpers.RustCall with a UniffiRustCallStatus passed by reference, and the native return
 * is lifted back into a C# value. No fields or shared state are kept here, so the calls can be
 * made in any order. Where one method's result feeds another, such as a box or line passed to its
 * text method, the caller carries the value between calls. The using directive supplies Dictionary
 * for the string-to-string map parameters.
 */
using System.Collections.Generic;

namespace uniffi.pelmelor_core;

public static partial class PelmelorCoreMethods
{
    /// <summary>
    /// The lambda body, including the Lower of knapp, runs only when RustCall invokes it, not when
    /// this expression is built. The lifted string is a new C# string built from the native return.
    /// </summary>
    public static string KvotestoppKnappetekstNb(Kvoteknapp knapp)
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_knappetekst_nb(FfiConverterTypeKvoteknapp.INSTANCE.Lower(knapp), ref _status)));

    /// <summary>
    /// Returns a nullable Kvoteboks because the result passes through the optional converter: a
    /// missing value from the native side becomes null, so callers must check before use. naaUnix
    /// is sent as a double, so this wrapper does not round or truncate fractional seconds.
    /// </summary>
    public static Kvoteboks? KvotestoppKvoteboks(Kvotekonto konto, double naaUnix, bool kanKjope)
        => FfiConverterOptionalTypeKvoteboks.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_kvoteboks(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterDouble.INSTANCE.Lower(naaUnix),FfiConverterBoolean.INSTANCE.Lower(kanKjope), ref _status)));

    /// <summary>
    /// The result is lifted through the optional converter, so a call with a meeting that needs no
    /// notice can come back without a value.
    /// </summary>
    public static Motevent? KvotestoppMoteVenter(Kvotekonto konto, string moteId, bool kanKjope)
        => FfiConverterOptionalTypeMotevent.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_mote_venter(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterString.INSTANCE.Lower(moteId),FfiConverterBoolean.INSTANCE.Lower(kanKjope), ref _status)));

    /// <summary>
    /// Takes nothing but the status reference, so the string is produced wholly by the native
    /// function on each call; nothing is cached on this side.
    /// </summary>
    public static string KvotestoppProveLinjeNb()
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_prove_linje_nb(ref _status)));

    /// <summary>
    /// Same shape as KvotestoppProveLinjeNb: parameterless, and it lifts a fresh string from the
    /// native library every time it is called.
    /// </summary>
    public static string KvotestoppSperreProveNb()
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_sperre_prove_nb(ref _status)));

    /// <summary>
    /// Takes the same three arguments in the same order as KvotestoppKvoteboks but lifts through
    /// the non-optional Kvoteboks converter, so its C# result type has no null case.
    /// </summary>
    public static Kvoteboks KvotestoppSperreboks(Kvotekonto konto, double naaUnix, bool kanKjope)
        => FfiConverterTypeKvoteboks.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_sperreboks(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterDouble.INSTANCE.Lower(naaUnix),FfiConverterBoolean.INSTANCE.Lower(kanKjope), ref _status)));

    /// <summary>
    /// The string array is lowered as one sequence. An empty array is still sent as an empty
    /// sequence, and the native side decides what that yields.
    /// </summary>
    public static bool KvotestoppVenter(string[] venterliste, string moteId)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_venter(FfiConverterSequenceString.INSTANCE.Lower(venterliste),FfiConverterString.INSTANCE.Lower(moteId), ref _status)));

    /// <summary>
    /// Lowers the Venteart with its own converter and sends no time, unlike
    /// KvotestoppVenterTekstPaaNb, which also sends naaUnix.
    /// </summary>
    public static string KvotestoppVenterTekstNb(Venteart art)
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_venter_tekst_nb(FfiConverterTypeVenteart.INSTANCE.Lower(art), ref _status)));

    /// <summary>
    /// Sends art first and naaUnix second. The native function receives them in exactly this order,
    /// so swapping parameters here would change which native argument each value fills.
    /// </summary>
    public static string KvotestoppVenterTekstPaaNb(Venteart art, double naaUnix)
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_venter_tekst_paa_nb(FfiConverterTypeVenteart.INSTANCE.Lower(art),FfiConverterDouble.INSTANCE.Lower(naaUnix), ref _status)));

    /// <summary>
    /// Parameterless like the other title and line text functions; the string comes entirely from
    /// the native side.
    /// </summary>
    public static string KvotestoppVenterTittelNb()
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_kvotestopp_venter_tittel_nb(ref _status)));

    /// <summary>
    /// Four arguments are lowered left to right in the order the native function expects. The
    /// returned Laastboks is non-nullable and is the input LaastmoteBoksTekstNb takes, together
    /// with a Laastutgave.
    /// </summary>
    public static Laastboks LaastmoteBoks(Kvotekonto konto, Laasing laast, double naaUnix, bool kanKjope)
        => FfiConverterTypeLaastboks.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_boks(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterTypeLaasing.INSTANCE.Lower(laast),FfiConverterDouble.INSTANCE.Lower(naaUnix),FfiConverterBoolean.INSTANCE.Lower(kanKjope), ref _status)));

    /// <summary>
    /// Takes a Laastboks, such as one returned by LaastmoteBoks, and lowers it back to native form.
    /// The text record is lifted from the native result with no formatting added here.
    /// </summary>
    public static LaastboksTekst LaastmoteBoksTekstNb(Laastboks boks, Laastutgave utgave)
        => FfiConverterTypeLaastboksTekst.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_boks_tekst_nb(FfiConverterTypeLaastboks.INSTANCE.Lower(boks),FfiConverterTypeLaastutgave.INSTANCE.Lower(utgave), ref _status)));

    /// <summary>
    /// Returns Gavevisning? through the optional converter. LaastmoteGaveTekstNb takes a non-null
    /// Gavevisning, so a null result here must be handled before that call.
    /// </summary>
    public static Gavevisning? LaastmoteGave(Kvotekonto konto, bool kanKjope)
        => FfiConverterOptionalTypeGavevisning.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_gave(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterBoolean.INSTANCE.Lower(kanKjope), ref _status)));

    /// <summary>
    /// Lowers the given Gavevisning and lifts a non-nullable GavevisningTekst record.
    /// </summary>
    public static GavevisningTekst LaastmoteGaveTekstNb(Gavevisning gave)
        => FfiConverterTypeGavevisningTekst.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_gave_tekst_nb(FfiConverterTypeGavevisning.INSTANCE.Lower(gave), ref _status)));

    /// <summary>
    /// Like LaastmoteGave, the result is optional, so a Laastlinje must be checked for null before
    /// it is passed to LaastmoteLinjeTekstNb.
    /// </summary>
    public static Laastlinje? LaastmoteLinje(Kvotekonto konto, double naaUnix, bool kanKjope)
        => FfiConverterOptionalTypeLaastlinje.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_linje(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterDouble.INSTANCE.Lower(naaUnix),FfiConverterBoolean.INSTANCE.Lower(kanKjope), ref _status)));

    /// <summary>
    /// Lowers the Laastlinje it is given and lifts a LaastlinjeTekst; the C# side adds no text of
    /// its own.
    /// </summary>
    public static LaastlinjeTekst LaastmoteLinjeTekstNb(Laastlinje linje)
        => FfiConverterTypeLaastlinjeTekst.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_laastmote_linje_tekst_nb(FfiConverterTypeLaastlinje.INSTANCE.Lower(linje), ref _status)));

    /// <summary>
    /// byggUtgittUnix is a nullable long lowered by the optional Int64 converter, so null is sent
    /// as an absent value rather than as zero. A build time of 0 and no build time therefore reach
    /// the native function as different inputs.
    /// </summary>
    public static bool LisensDekkerBygg(LokalLisens lisens, long? byggUtgittUnix)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lisens_dekker_bygg(FfiConverterTypeLokalLisens.INSTANCE.Lower(lisens),FfiConverterOptionalInt64.INSTANCE.Lower(byggUtgittUnix), ref _status)));

    /// <summary>
    /// Both strings are passed as given. The key parameter has the same string type that
    /// LisensOffentligNokkel returns, so that value can be handed straight in. A null LokalLisens
    /// comes back whenever the native side returns no value, and callers must test for it.
    /// </summary>
    public static LokalLisens? LisensFraBlob(string blob, string offentligNokkelBase64)
        => FfiConverterOptionalTypeLokalLisens.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lisens_fra_blob(FfiConverterString.INSTANCE.Lower(blob),FfiConverterString.INSTANCE.Lower(offentligNokkelBase64), ref _status)));

    /// <summary>
    /// Sends the license first, then kontoSub and kontoEpost as two separate strings, and lifts the
    /// boolean the native side returns.
    /// </summary>
    public static bool LisensGjelderKonto(LokalLisens lisens, string kontoSub, string kontoEpost)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lisens_gjelder_konto(FfiConverterTypeLokalLisens.INSTANCE.Lower(lisens),FfiConverterString.INSTANCE.Lower(kontoSub),FfiConverterString.INSTANCE.Lower(kontoEpost), ref _status)));

    /// <summary>
    /// Parameterless; its string result fits the offentligNokkelBase64 parameter of LisensFraBlob.
    /// </summary>
    public static string LisensOffentligNokkel()
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lisens_offentlig_nokkel(ref _status)));

    /// <summary>
    /// Single-argument wrapper: the Lokalgrunnlag is lowered whole and a LokalPaaKontoen record is
    /// lifted back.
    /// </summary>
    public static LokalPaaKontoen LokalPaaKontoen(Lokalgrunnlag grunnlag)
        => FfiConverterTypeLokalPaaKontoen.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lokal_paa_kontoen(FfiConverterTypeLokalgrunnlag.INSTANCE.Lower(grunnlag), ref _status)));

    /// <summary>
    /// malSekunder and sokSekunder default to null, which the optional double converter sends as
    /// absent values, so a call with only samples and sampleRate leaves both choices to the native
    /// function. Passing 0 is a different input from leaving them out. The whole float array is
    /// lowered as one sequence, so its length drives the cost of each call.
    /// </summary>
    public static Lydbit[] LydDelOpp(float[] samples, long sampleRate, double? malSekunder = default, double? sokSekunder = default)
        => FfiConverterSequenceTypeLydbit.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_del_opp(FfiConverterSequenceFloat.INSTANCE.Lower(samples),FfiConverterInt64.INSTANCE.Lower(sampleRate),FfiConverterOptionalDouble.INSTANCE.Lower(malSekunder),FfiConverterOptionalDouble.INSTANCE.Lower(sokSekunder), ref _status)));

    /// <summary>
    /// Takes only samples and sampleRate and calls its own native function, rather than calling
    /// LydDelOpp with fixed optional values.
    /// </summary>
    public static Lydbit[] LydDelOppKort(float[] samples, long sampleRate)
        => FfiConverterSequenceTypeLydbit.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_del_opp_kort(FfiConverterSequenceFloat.INSTANCE.Lower(samples),FfiConverterInt64.INSTANCE.Lower(sampleRate), ref _status)));

    /// <summary>
    /// Both arrays are lowered as float sequences, a first and b second, and a new float array is
    /// lifted from the native result.
    /// </summary>
    public static float[] LydMiks(float[] a, float[] b)
        => FfiConverterSequenceFloat.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_miks(FfiConverterSequenceFloat.INSTANCE.Lower(a),FfiConverterSequenceFloat.INSTANCE.Lower(b), ref _status)));

    /// <summary>
    /// The extension string is passed exactly as given; the wrapper does no trimming or case change
    /// of its own.
    /// </summary>
    public static string LydMimeType(string filendelse)
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_mime_type(FfiConverterString.INSTANCE.Lower(filendelse), ref _status)));

    /// <summary>
    /// Returns a long, the same type that LydWav, LydWavHeader, LydDelOpp and LydDelOppKort take
    /// for sampleRate, so the value can be passed to them without conversion.
    /// </summary>
    public static long LydSamplerateForTranskripsjon()
        => FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_samplerate_for_transkripsjon(ref _status)));

    /// <summary>
    /// Lowers samples and sampleRate together and lifts one LydData record. LydWavHeader and
    /// LydWavKropp, by contrast, return raw byte arrays from two separate calls.
    /// </summary>
    public static LydData LydWav(float[] samples, long sampleRate)
        => FfiConverterTypeLydData.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_wav(FfiConverterSequenceFloat.INSTANCE.Lower(samples),FfiConverterInt64.INSTANCE.Lower(sampleRate), ref _status)));

    /// <summary>
    /// Takes a sample count instead of the samples, so the header can be built without the audio.
    /// This wrapper does not check antallSamples against any array later given to LydWavKropp.
    /// </summary>
    public static byte[] LydWavHeader(long antallSamples, long sampleRate)
        => FfiConverterByteArray.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_wav_header(FfiConverterInt64.INSTANCE.Lower(antallSamples),FfiConverterInt64.INSTANCE.Lower(sampleRate), ref _status)));

    /// <summary>
    /// Lowers only the samples, with no rate; the rate goes to LydWavHeader instead.
    /// </summary>
    public static byte[] LydWavKropp(float[] samples)
        => FfiConverterByteArray.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_lyd_wav_kropp(FfiConverterSequenceFloat.INSTANCE.Lower(samples), ref _status)));

    /// <summary>
    /// start is lowered as an Egenmal, and the edited name, sections and lokal flag as separate
    /// values, so the comparison itself runs natively on these four arguments.
    /// </summary>
    public static bool MalredigeringBareByttet(Egenmal start, string navn, Malseksjon[] seksjoner, bool lokal)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_bare_byttet(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),FfiConverterBoolean.INSTANCE.Lower(lokal), ref _status)));

    /// <summary>
    /// Takes two Egenmal values, start then naa, followed by navn and seksjoner. The order matters
    /// because both Egenmal values use the same converter, and a swapped call would still compile.
    /// </summary>
    public static bool MalredigeringErstatterAnnenEnhet(Egenmal start, Egenmal naa, string navn, Malseksjon[] seksjoner)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_erstatter_annen_enhet(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterTypeEgenmal.INSTANCE.Lower(naa),FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner), ref _status)));

    /// <summary>
    /// Argument order is start, lokal, fast, so here the flag comes before the string, unlike
    /// MalredigeringBareByttet and MalredigeringUendret.
    /// </summary>
    public static bool MalredigeringGjorKontoensFasteLokal(Egenmal start, bool lokal, string fast)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_gjor_kontoens_faste_lokal(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterBoolean.INSTANCE.Lower(lokal),FfiConverterString.INSTANCE.Lower(fast), ref _status)));

    /// <summary>
    /// Needs no Egenmal: only the name and the section array are lowered.
    /// </summary>
    public static bool MalredigeringKanLagre(string navn, Malseksjon[] seksjoner)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_kan_lagre(FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner), ref _status)));

    /// <summary>
    /// Takes a MoteMal, such as one from MotemalFinnMal or MotemalAlleMaler, plus a name and a
    /// flag. It returns a Malutkast, the same type MalredigeringNy returns.
    /// </summary>
    public static Malutkast MalredigeringKopi(MoteMal mal, string navn, bool lokalModus)
        => FfiConverterTypeMalutkast.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_kopi(FfiConverterTypeMoteMal.INSTANCE.Lower(mal),FfiConverterString.INSTANCE.Lower(navn),FfiConverterBoolean.INSTANCE.Lower(lokalModus), ref _status)));

    /// <summary>
    /// Takes five arguments, the most in the Malredigering group. The two booleans lokal and avvist
    /// are adjacent and of one type, so their order must match the native function's.
    /// </summary>
    public static Lagringsvei MalredigeringLagringsvei(Egenmal start, string navn, Malseksjon[] seksjoner, bool lokal, bool avvist)
        => FfiConverterTypeLagringsvei.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_lagringsvei(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),FfiConverterBoolean.INSTANCE.Lower(lokal),FfiConverterBoolean.INSTANCE.Lower(avvist), ref _status)));

    /// <summary>
    /// Lowers the field string and lifts a non-nullable Malfelt.
    /// </summary>
    public static Malfelt MalredigeringLesFelt(string felt)
        => FfiConverterTypeMalfelt.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_les_felt(FfiConverterString.INSTANCE.Lower(felt), ref _status)));

    /// <summary>
    /// Takes only start and lokal, without the edited name or sections.
    /// </summary>
    public static bool MalredigeringMaaBekreftes(Egenmal start, bool lokal)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_maa_bekreftes(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterBoolean.INSTANCE.Lower(lokal), ref _status)));

    /// <summary>
    /// felt comes first here, then navn and seksjoner.
    /// </summary>
    public static Malfeilmerke MalredigeringMerke(string felt, string navn, Malseksjon[] seksjoner)
        => FfiConverterTypeMalfeilmerke.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_merke(FfiConverterString.INSTANCE.Lower(felt),FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner), ref _status)));

    /// <summary>
    /// Builds a Malutkast from one flag alone, while MalredigeringKopi starts from an existing
    /// MoteMal.
    /// </summary>
    public static Malutkast MalredigeringNy(bool lokalModus)
        => FfiConverterTypeMalutkast.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_ny(FfiConverterBoolean.INSTANCE.Lower(lokalModus), ref _status)));

    /// <summary>
    /// Same four arguments, in the same order, as MalredigeringBareByttet.
    /// </summary>
    public static bool MalredigeringUendret(Egenmal start, string navn, Malseksjon[] seksjoner, bool lokal)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_uendret(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),FfiConverterBoolean.INSTANCE.Lower(lokal), ref _status)));

    /// <summary>
    /// Returns uint[] lifted by the UInt32 sequence converter. An empty seksjoner array is lowered
    /// as an empty sequence.
    /// </summary>
    public static uint[] MalredigeringUtkast(Malseksjon[] seksjoner)
        => FfiConverterSequenceUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malredigering_utkast(FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner), ref _status)));

    /// <summary>
    /// referat goes as a string and lost through its own converter; the Malvaktsvar comes back
    /// non-nullable.
    /// </summary>
    public static Malvaktsvar MalvaktKjor(string referat, LostMal lost)
        => FfiConverterTypeMalvaktsvar.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_malvakt_kjor(FfiConverterString.INSTANCE.Lower(referat),FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref _status)));

    /// <summary>
    /// filBytes is a signed long lowered as Int64, while ramBytes is an unsigned ulong lowered as
    /// UInt64. Each converter matches its own C# type, so the two sizes are not interchangeable at
    /// the call site.
    /// </summary>
    public static bool MaskinvareLlmFarPlass(long filBytes, ulong ramBytes)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_maskinvare_llm_far_plass(FfiConverterInt64.INSTANCE.Lower(filBytes),FfiConverterUInt64.INSTANCE.Lower(ramBytes), ref _status)));

    /// <summary>
    /// Two strings, appId then tittel, are both lowered by the string converter, so only their
    /// position tells them apart.
    /// </summary>
    public static bool MotedetektorErMotevindu(string appId, string tittel)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motedetektor_er_motevindu(FfiConverterString.INSTANCE.Lower(appId),FfiConverterString.INSTANCE.Lower(tittel), ref _status)));

    /// <summary>
    /// The optional string converter lets the native side report no result as null. The Vindu array
    /// is lowered as one sequence.
    /// </summary>
    public static string? MotedetektorOppdag(Vindu[] vinduer)
        => FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motedetektor_oppdag(FfiConverterSequenceTypeVindu.INSTANCE.Lower(vinduer), ref _status)));

    /// <summary>
    /// segmenter is nullable and goes through the optional sequence converter, so null reaches the
    /// native side as absent while an empty array is sent as a present but empty sequence. The name
    /// map, the transcript and varighet follow in that order.
    /// </summary>
    public static Motefakta MoteinnsiktFakta(DiarisertSegment[]? segmenter, Dictionary<string, string> talernavn, string transkript, double varighet)
        => FfiConverterTypeMotefakta.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_moteinnsikt_fakta(FfiConverterOptionalSequenceTypeDiarisertSegment.INSTANCE.Lower(segmenter),FfiConverterDictionaryStringString.INSTANCE.Lower(talernavn),FfiConverterString.INSTANCE.Lower(transkript),FfiConverterDouble.INSTANCE.Lower(varighet), ref _status)));

    /// <summary>
    /// Turns a double sequence into a long sequence. The wrapper does not check that the lifted
    /// array has the same length as andeler.
    /// </summary>
    public static long[] MoteinnsiktProsentfordeling(double[] andeler)
        => FfiConverterSequenceInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_moteinnsikt_prosentfordeling(FfiConverterSequenceDouble.INSTANCE.Lower(andeler), ref _status)));

    /// <summary>
    /// Unlike MoteinnsiktFakta, segmenter here is not nullable and uses the plain sequence
    /// converter, so a caller holding a null array must not pass it here.
    /// </summary>
    public static TalerTaletid[] MoteinnsiktTaletid(DiarisertSegment[] segmenter, Dictionary<string, string> talernavn, double varighet)
        => FfiConverterSequenceTypeTalerTaletid.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_moteinnsikt_taletid(FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Lower(segmenter),FfiConverterDictionaryStringString.INSTANCE.Lower(talernavn),FfiConverterDouble.INSTANCE.Lower(varighet), ref _status)));

    /// <summary>
    /// Lowers a double width and lifts a uint column count.
    /// </summary>
    public static uint MotelisteKolonner(double bredde)
        => FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_moteliste_kolonner(FfiConverterDouble.INSTANCE.Lower(bredde), ref _status)));

    /// <summary>
    /// Lowers the seconds as a double and lifts the resulting string.
    /// </summary>
    public static string MotelisteVarighetsmerke(double sekunder)
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_moteliste_varighetsmerke(FfiConverterDouble.INSTANCE.Lower(sekunder), ref _status)));

    /// <summary>
    /// Parameterless; each call lifts a new MoteMal array from the native side.
    /// </summary>
    public static MoteMal[] MotemalAlleMaler()
        => FfiConverterSequenceTypeMoteMal.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motemal_alle_maler(ref _status)));

    /// <summary>
    /// Parameterless; each call lifts a new Stil array.
    /// </summary>
    public static Stil[] MotemalAlleStiler()
        => FfiConverterSequenceTypeStil.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motemal_alle_stiler(ref _status)));

    /// <summary>
    /// Returns a non-nullable MoteMal for the id string. The return type has no null path, unlike
    /// the optional results elsewhere in this class.
    /// </summary>
    public static MoteMal MotemalFinnMal(string id)
        => FfiConverterTypeMoteMal.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motemal_finn_mal(FfiConverterString.INSTANCE.Lower(id), ref _status)));

    /// <summary>
    /// Looks up a Stil by id, with the same shape as MotemalFinnMal.
    /// </summary>
    public static Stil MotemalFinnStil(string id)
        => FfiConverterTypeStil.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motemal_finn_stil(FfiConverterString.INSTANCE.Lower(id), ref _status)));

    /// <summary>
    /// Five values are lowered in order: three text strings, the erFerdig flag, then sok. The
    /// search input sok comes last.
    /// </summary>
    public static bool MotesokPasser(string tittel, string sammendrag, string transkript, bool erFerdig, string sok)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motesok_passer(FfiConverterString.INSTANCE.Lower(tittel),FfiConverterString.INSTANCE.Lower(sammendrag),FfiConverterString.INSTANCE.Lower(transkript),FfiConverterBoolean.INSTANCE.Lower(erFerdig),FfiConverterString.INSTANCE.Lower(sok), ref _status)));

    /// <summary>
    /// Lowers the dictation array and a Statistikkvindu and lifts one Dikteringstall record.
    /// </summary>
    public static Dikteringstall MotestatistikkDikteringstall(Statistikkdiktering[] dikteringer, Statistikkvindu vindu)
        => FfiConverterTypeDikteringstall.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_dikteringstall(FfiConverterSequenceTypeStatistikkdiktering.INSTANCE.Lower(dikteringer),FfiConverterTypeStatistikkvindu.INSTANCE.Lower(vindu), ref _status)));

    /// <summary>
    /// Returns a uint, matching the maksListe parameter of MotestatistikkRegn, so its value can be
    /// passed there directly.
    /// </summary>
    public static uint MotestatistikkMaksListe()
        => FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_maks_liste(ref _status)));

    /// <summary>
    /// Takes the meetings, a Statistikkvindu and the list cap, in that order.
    /// MotestatistikkDikteringstall takes the same Statistikkvindu type.
    /// </summary>
    public static Motestatistikk MotestatistikkRegn(Statistikkmote[] moter, Statistikkvindu vindu, uint maksListe)
        => FfiConverterTypeMotestatistikk.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_regn(FfiConverterSequenceTypeStatistikkmote.INSTANCE.Lower(moter),FfiConverterTypeStatistikkvindu.INSTANCE.Lower(vindu),FfiConverterUInt32.INSTANCE.Lower(maksListe), ref _status)));

    /// <summary>
    /// Returns double? through the optional converter, so a Periode for which the native side
    /// yields no value gives null rather than 0.
    /// </summary>
    public static double? MotestatistikkSnittSekunder(Periode iVinduet)
        => FfiConverterOptionalDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_snitt_sekunder(FfiConverterTypePeriode.INSTANCE.Lower(iVinduet), ref _status)));

    /// <summary>
    /// Double in, double out, with no conversion on the C# side.
    /// </summary>
    public static double MotestatistikkTellendeVarighet(double sekunder)
        => FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_tellende_varighet(FfiConverterDouble.INSTANCE.Lower(sekunder), ref _status)));

    /// <summary>
    /// Lifts a Timerogminutter record from seconds given as a double.
    /// </summary>
    public static Timerogminutter MotestatistikkTimerOgMinutter(double sekunder)
        => FfiConverterTypeTimerogminutter.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_timer_og_minutter(FfiConverterDouble.INSTANCE.Lower(sekunder), ref _status)));

    /// <summary>
    /// Parameterless; it lifts a uint.
    /// </summary>
    public static uint MotestatistikkUkerIVinduet()
        => FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motestatistikk_uker_i_vinduet(ref _status)));

    /// <summary>
    /// Lowers the Motetype enum and lifts a bool.
    /// </summary>
    public static bool MotetypeTrengerSystemlyd(Motetype type)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_motetype_trenger_systemlyd(FfiConverterTypeMotetype.INSTANCE.Lower(type), ref _status)));

    /// <summary>
    /// All three dictionaries are lowered with the same string-to-string converter, so only their
    /// position tells the native function which is ferske, leste or forslag. The merged map is a
    /// new Dictionary lifted from the result.
    /// </summary>
    public static Dictionary<string, string> NavneforslagFlett(Dictionary<string, string> ferske, Dictionary<string, string> leste, Dictionary<string, string> forslag)
        => FfiConverterDictionaryStringString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_navneforslag_flett(FfiConverterDictionaryStringString.INSTANCE.Lower(ferske),FfiConverterDictionaryStringString.INSTANCE.Lower(leste),FfiConverterDictionaryStringString.INSTANCE.Lower(forslag), ref _status)));

    /// <summary>
    /// The store is lowered together with a single Talenotat, and an updated Notatlager is lifted
    /// back. Callers keep the change by using the returned store.
    /// </summary>
    public static Notatlager NotatBrukFjern(Notatlager lager, Talenotat fjernnotat)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_bruk_fjern(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterTypeTalenotat.INSTANCE.Lower(fjernnotat), ref _status)));

    /// <summary>
    /// Takes a Talenotat array instead of one note. An empty array still crosses the boundary as an
    /// empty sequence.
    /// </summary>
    public static Notatlager NotatBrukFjernAlle(Notatlager lager, Talenotat[] fjernnotater)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_bruk_fjern_alle(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterSequenceTypeTalenotat.INSTANCE.Lower(fjernnotater), ref _status)));

    /// <summary>
    /// Takes ids as strings rather than as Talenotat records.
    /// </summary>
    public static Notatlager NotatBrukFjernslettinger(Notatlager lager, string[] ider)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_bruk_fjernslettinger(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterSequenceString.INSTANCE.Lower(ider), ref _status)));

    /// <summary>
    /// Sends the id together with slettet as a double time value.
    /// </summary>
    public static Notatlager NotatFjern(Notatlager lager, string id, double slettet)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_fjern(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterString.INSTANCE.Lower(id),FfiConverterDouble.INSTANCE.Lower(slettet), ref _status)));

    /// <summary>
    /// Sends only the store and an id, with no time value.
    /// </summary>
    public static Notatlager NotatFjernGravstein(Notatlager lager, string id)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_fjern_gravstein(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterString.INSTANCE.Lower(id), ref _status)));

    /// <summary>
    /// hvisEndret is sent as a double alongside the id.
    /// </summary>
    public static Notatlager NotatFjernUrent(Notatlager lager, string id, double hvisEndret)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_fjern_urent(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterString.INSTANCE.Lower(id),FfiConverterDouble.INSTANCE.Lower(hvisEndret), ref _status)));

    /// <summary>
    /// Lowers the store and one Talenotat and lifts the resulting store.
    /// </summary>
    public static Notatlager NotatLeggTil(Notatlager lager, Talenotat notat)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_legg_til(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterTypeTalenotat.INSTANCE.Lower(notat), ref _status)));

    /// <summary>
    /// Builds a Notatlager from a JSON string passed as given.
    /// </summary>
    public static Notatlager NotatLes(string json)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_les(FfiConverterString.INSTANCE.Lower(json), ref _status)));

    /// <summary>
    /// Takes the same kind of JSON string input as NotatLes but lifts a Notatlesing instead of a
    /// Notatlager.
    /// </summary>
    public static Notatlesing NotatLesPostvis(string json)
        => FfiConverterTypeNotatlesing.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_les_postvis(FfiConverterString.INSTANCE.Lower(json), ref _status)));

    /// <summary>
    /// Takes only the store and returns the updated one lifted from the native result.
    /// </summary>
    public static Notatlager NotatMerkAlleUrene(Notatlager lager)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_merk_alle_urene(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), ref _status)));
}
