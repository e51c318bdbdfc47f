/*
 * Forwards each call to a native pelmelor_core function through UniFFI. Every method lowers its C#
 * arguments with a converter singleton, runs the native function inside _UniffiHelpers.RustCall or
 * RustCallWithError with a status passed by reference, and lifts the native return value into a C#
 * type. The class keeps no state of its own: values such as Notatlager or Mallagerfil go in as
 * arguments, and updated values come back as results, so the caller carries them between calls.
 * Only ReferatmallagerByttPlass, ReferatmallagerLagre and ReferatmallagerLagreFraRedigereren
 * declare an error type, Malfeil.
 */
using System.Collections.Generic;

namespace uniffi.pelmelor_core {
public static partial class PelmelorCoreMethods {
    /// <summary>
    /// The arguments are lowered inside the lambda, so conversion happens as part of the call that
    /// RustCall makes. RustCall checks the status after the native function returns and throws on
    /// failure, so Lift only ever sees a successful double. No typed error is declared here.
    /// </summary>
    public static double NotatNyttVannmerke(double siden, Notatside side) {
        return FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_nytt_vannmerke(FfiConverterDouble.INSTANCE.Lower(siden), FfiConverterTypeNotatside.INSTANCE.Lower(side), ref status)));
    }
    /// <summary>
    /// The four arguments are lowered in the order lager, id, tekst, endret, and this order must
    /// match the native signature because the call is positional. The edit comes back as the
    /// returned Notatlager, so the caller has to keep that value to see the change.
    /// </summary>
    public static Notatlager NotatOppdater(Notatlager lager, string id, string tekst, double endret) {
        return FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_oppdater(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(tekst), FfiConverterDouble.INSTANCE.Lower(endret), ref status)));
    }
    /// <summary>
    /// Only the lager crosses the boundary. The result goes through the non-optional string
    /// converter, so this method never returns null. PromptOrdliste, by contrast, uses the optional
    /// converter.
    /// </summary>
    public static string NotatSkriv(Notatlager lager) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_skriv(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), ref status)));
    }
    /// <summary>
    /// The result is lifted through the sequence converter for Talenotat, which builds a new C#
    /// array from the native list. A native list with no entries arrives as an empty array, not as
    /// null.
    /// </summary>
    public static Talenotat[] NotatUrene(Notatlager lager) {
        return FfiConverterSequenceTypeTalenotat.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_notat_urene(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), ref status)));
    }
    /// <summary>
    /// The Oppgaverydding methods come in pairs. Each plain form takes only markdown. Each For form
    /// adds a LostMal as its last argument, such as one returned by ReferatmallagerLos or
    /// ReferatmallagerLosForMote.
    /// </summary>
    public static string OppgaveryddingBruker(string markdown) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_bruker(FfiConverterString.INSTANCE.Lower(markdown), ref status)));
    }
    public static string OppgaveryddingBrukerFor(string markdown, LostMal lost) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_bruker_for(FfiConverterString.INSTANCE.Lower(markdown), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref status)));
    }
    /// <summary>
    /// The arguments are lowered as markdown first and svar second. Swapping two strings compiles
    /// silently, so call sites must keep this order.
    /// </summary>
    public static string OppgaveryddingFlett(string markdown, string svar) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_flett(FfiConverterString.INSTANCE.Lower(markdown), FfiConverterString.INSTANCE.Lower(svar), ref status)));
    }
    public static string OppgaveryddingFlettFor(string markdown, string svar, LostMal lost) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_flett_for(FfiConverterString.INSTANCE.Lower(markdown), FfiConverterString.INSTANCE.Lower(svar), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref status)));
    }
    /// <summary>
    /// Takes no input: the lambda passes only the status reference to the native function.
    /// </summary>
    public static string OppgaveryddingSystem() {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_system(ref status)));
    }
    /// <summary>
    /// The native bool is lifted through FfiConverterBoolean. Any failure throws from RustCall
    /// rather than returning false.
    /// </summary>
    public static bool OppgaveryddingTrenger(string markdown) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_trenger(FfiConverterString.INSTANCE.Lower(markdown), ref status)));
    }
    public static bool OppgaveryddingTrengerFor(string markdown, LostMal lost) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_trenger_for(FfiConverterString.INSTANCE.Lower(markdown), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref status)));
    }
    /// <summary>
    /// The tokens array is lowered whole, and the result is a separate array lifted from the native
    /// reply. Callers must use the return value; it does not replace tokens in place.
    /// </summary>
    public static OrdTiming[] OrdGrupper(OrdTiming[] tokens) {
        return FfiConverterSequenceTypeOrdTiming.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_ord_grupper(FfiConverterSequenceTypeOrdTiming.INSTANCE.Lower(tokens), ref status)));
    }
    /// <summary>
    /// The result goes through the optional UInt32 converter, so null is an ordinary answer,
    /// distinct from index 0. The argument order is tid first, then the ord sequence.
    /// </summary>
    public static uint? OrdIndeksVed(double tid, OrdTiming[] ord) {
        return FfiConverterOptionalUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_ord_indeks_ved(FfiConverterDouble.INSTANCE.Lower(tid), FfiConverterSequenceTypeOrdTiming.INSTANCE.Lower(ord), ref status)));
    }
    /// <summary>
    /// The full term list is sent with the new term, and the whole list comes back. The caller
    /// replaces its stored array with the returned one.
    /// </summary>
    public static string[] OrdbokLeggTil(string[] termer, string ny) {
        return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_ordbok_legg_til(FfiConverterSequenceString.INSTANCE.Lower(termer), FfiConverterString.INSTANCE.Lower(ny), ref status)));
    }
    /// <summary>
    /// Works like OrdbokLeggTil. The whole list plus the term to remove are lowered, and the
    /// returned array is the list to keep.
    /// </summary>
    public static string[] OrdbokSlett(string[] termer, string term) {
        return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_ordbok_slett(FfiConverterSequenceString.INSTANCE.Lower(termer), FfiConverterString.INSTANCE.Lower(term), ref status)));
    }
    /// <summary>
    /// Returns a sequence of 32-bit unsigned numbers rather than matching strings. The caller reads
    /// them against the termer array it passed in.
    /// </summary>
    public static uint[] OrdbokSok(string[] termer, string sok) {
        return FfiConverterSequenceUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_ordbok_sok(FfiConverterSequenceString.INSTANCE.Lower(termer), FfiConverterString.INSTANCE.Lower(sok), ref status)));
    }
    public static string OrdboksynkNokkel(string ord) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_ordboksynk_nokkel(FfiConverterString.INSTANCE.Lower(ord), ref status)));
    }
    /// <summary>
    /// Three independent values are lowered: the local string sequence, a Synktilstand record and a
    /// Delta. The native side combines them into one Ordbokplan.
    /// </summary>
    public static Ordbokplan OrdboksynkPlan(string[] lokale, Synktilstand tilstand, Delta delta) {
        return FfiConverterTypeOrdbokplan.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_ordboksynk_plan(FfiConverterSequenceString.INSTANCE.Lower(lokale), FfiConverterTypeSynktilstand.INSTANCE.Lower(tilstand), FfiConverterTypeDelta.INSTANCE.Lower(delta), ref status)));
    }
    /// <summary>
    /// The whole ChatTur history is lowered as one sequence together with the new question. The
    /// text comes back as a single string.
    /// </summary>
    public static string PromptChatBruker(ChatTur[] historikk, string sporsmal) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_chat_bruker(FfiConverterSequenceTypeChatTur.INSTANCE.Lower(historikk), FfiConverterString.INSTANCE.Lower(sporsmal), ref status)));
    }
    /// <summary>
    /// maks is lowered as a 32-bit unsigned value, so negative limits cannot be expressed from C#.
    /// The native side builds the ChatGrunnlag from both texts.
    /// </summary>
    public static ChatGrunnlag PromptChatGrunnlag(string transkript, string sammendrag, uint maks) {
        return FfiConverterTypeChatGrunnlag.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_chat_grunnlag(FfiConverterString.INSTANCE.Lower(transkript), FfiConverterString.INSTANCE.Lower(sammendrag), FfiConverterUInt32.INSTANCE.Lower(maks), ref status)));
    }
    /// <summary>
    /// The bool avkortet crosses the boundary through FfiConverterBoolean next to the context text.
    /// The native side chooses the system text from both.
    /// </summary>
    public static string PromptChatSystem(string kontekst, bool avkortet) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_chat_system(FfiConverterString.INSTANCE.Lower(kontekst), FfiConverterBoolean.INSTANCE.Lower(avkortet), ref status)));
    }
    public static string PromptInnsiktBruker(string transkript) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_bruker(FfiConverterString.INSTANCE.Lower(transkript), ref status)));
    }
    /// <summary>
    /// The map and reduce builders come in System and Bruker pairs. The System side takes spraak,
    /// while the Bruker side takes the text to work on: a del here, and notater for the reduce
    /// step.
    /// </summary>
    public static string PromptInnsiktMapBruker(string del) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_map_bruker(FfiConverterString.INSTANCE.Lower(del), ref status)));
    }
    public static string PromptInnsiktMapSystem(string spraak) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_map_system(FfiConverterString.INSTANCE.Lower(spraak), ref status)));
    }
    public static string PromptInnsiktReduceBruker(string notater) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_reduce_bruker(FfiConverterString.INSTANCE.Lower(notater), ref status)));
    }
    public static string PromptInnsiktReduceSystem(string spraak) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_reduce_system(FfiConverterString.INSTANCE.Lower(spraak), ref status)));
    }
    public static string PromptInnsiktSystem(string spraak) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_system(FfiConverterString.INSTANCE.Lower(spraak), ref status)));
    }
    public static string PromptOppryddingBruker(string ratekst) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_opprydding_bruker(FfiConverterString.INSTANCE.Lower(ratekst), ref status)));
    }
    public static string PromptOppryddingSystem(string stilId, string spraak) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_opprydding_system(FfiConverterString.INSTANCE.Lower(stilId), FfiConverterString.INSTANCE.Lower(spraak), ref status)));
    }
    public static string? PromptOrdliste(string[] termer, uint? maksTegn) {
        // The result is lifted through the optional-string converter, so a null can come back.
        // Check for null before using the vocabulary text.
        // maksTegn is optional as well, and passing null sends the "no limit given" case across.
        return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_ordliste(FfiConverterSequenceString.INSTANCE.Lower(termer), FfiConverterOptionalUInt32.INSTANCE.Lower(maksTegn), ref status)));
    }
    /// <summary>
    /// Same shape as PromptInnsiktBruker: one transcript string in, one string out.
    /// </summary>
    public static string PromptReferatBruker(string transkript) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_bruker(FfiConverterString.INSTANCE.Lower(transkript), ref status)));
    }
    public static string PromptReferatMapBruker(string del) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_map_bruker(FfiConverterString.INSTANCE.Lower(del), ref status)));
    }
    public static string PromptReferatMapSystem(string spraak) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_map_system(FfiConverterString.INSTANCE.Lower(spraak), ref status)));
    }
    public static string PromptReferatReduceBruker(string notater) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_reduce_bruker(FfiConverterString.INSTANCE.Lower(notater), ref status)));
    }
    /// <summary>
    /// This form takes the template as a malId string. PromptReferatReduceSystemFor takes an
    /// already resolved LostMal instead.
    /// </summary>
    public static string PromptReferatReduceSystem(string spraak, string malId) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_reduce_system(FfiConverterString.INSTANCE.Lower(spraak), FfiConverterString.INSTANCE.Lower(malId), ref status)));
    }
    public static string PromptReferatReduceSystemFor(string spraak, LostMal lost) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_reduce_system_for(FfiConverterString.INSTANCE.Lower(spraak), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref status)));
    }
    /// <summary>
    /// Like PromptReferatReduceSystem, this form takes malId as a string. The For variant below
    /// takes a LostMal.
    /// </summary>
    public static string PromptReferatSystem(string spraak, string malId) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_system(FfiConverterString.INSTANCE.Lower(spraak), FfiConverterString.INSTANCE.Lower(malId), ref status)));
    }
    public static string PromptReferatSystemFor(string spraak, LostMal lost) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_system_for(FfiConverterString.INSTANCE.Lower(spraak), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref status)));
    }
    public static string PromptSprakPaa(string spraak) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_sprak_paa(FfiConverterString.INSTANCE.Lower(spraak), ref status)));
    }
    public static string PromptSprakRegel(string spraak) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_sprak_regel(FfiConverterString.INSTANCE.Lower(spraak), ref status)));
    }
    /// <summary>
    /// Takes no input, like PromptTalerforslagSystem and OppgaveryddingSystem. Only the status
    /// reference is passed.
    /// </summary>
    public static string PromptTalerRegel() {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_taler_regel(ref status)));
    }
    public static string PromptTalerforslagBruker(string talerTranskript) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_talerforslag_bruker(FfiConverterString.INSTANCE.Lower(talerTranskript), ref status)));
    }
    /// <summary>
    /// The reply text and the merkelapper sequence are lowered together. The result is lifted
    /// through the string-to-string dictionary converter into a new Dictionary.
    /// </summary>
    public static Dictionary<string, string> PromptTalerforslagParse(string svar, string[] merkelapper) {
        return FfiConverterDictionaryStringString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_talerforslag_parse(FfiConverterString.INSTANCE.Lower(svar), FfiConverterSequenceString.INSTANCE.Lower(merkelapper), ref status)));
    }
    public static string PromptTalerforslagSystem() {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_talerforslag_system(ref status)));
    }
    /// <summary>
    /// maksTegn is a uint, the same type that ReferatMaksTegnLokal returns. That value can
    /// therefore be passed here without conversion; the transcript comes back as a string array.
    /// </summary>
    public static string[] ReferatDelTranskript(string transkript, uint maksTegn) {
        return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referat_del_transkript(FfiConverterString.INSTANCE.Lower(transkript), FfiConverterUInt32.INSTANCE.Lower(maksTegn), ref status)));
    }
    /// <summary>
    /// Takes no input and lifts a 32-bit unsigned value.
    /// </summary>
    public static uint ReferatMaksTegnLokal() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referat_maks_tegn_lokal(ref status)));
    }
    /// <summary>
    /// ReferatTolkFor is the same call with a LostMal added as a second argument.
    /// </summary>
    public static Motereferat ReferatTolk(string innhold) {
        return FfiConverterTypeMotereferat.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referat_tolk(FfiConverterString.INSTANCE.Lower(innhold), ref status)));
    }
    public static Motereferat ReferatTolkFor(string innhold, LostMal lost) {
        return FfiConverterTypeMotereferat.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referat_tolk_for(FfiConverterString.INSTANCE.Lower(innhold), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref status)));
    }
    public static string ReferatformatReparer(string tekst) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatformat_reparer(FfiConverterString.INSTANCE.Lower(tekst), ref status)));
    }
    /// <summary>
    /// All four arguments are lowered in order: the segment sequence, the navn dictionary, fallback
    /// and sprak. fallback and sprak are both strings, so swapping them still compiles.
    /// </summary>
    public static string ReferatgrunnlagTalertekst(DiarisertSegment[] segmenter, Dictionary<string, string> navn, string fallback, string sprak) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatgrunnlag_talertekst(FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Lower(segmenter), FfiConverterDictionaryStringString.INSTANCE.Lower(navn), FfiConverterString.INSTANCE.Lower(fallback), FfiConverterString.INSTANCE.Lower(sprak), ref status)));
    }
    public static string ReferatgrunnlagTekst(string transkript) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatgrunnlag_tekst(FfiConverterString.INSTANCE.Lower(transkript), ref status)));
    }
    /// <summary>
    /// The updated store comes back as the returned Mallagerfil. gammel is a string and flyttet a
    /// bool that travels with it.
    /// </summary>
    public static Mallagerfil ReferatmallagerBrukGammelMal(Mallagerfil fil, string gammel, bool flyttet) {
        return FfiConverterTypeMallagerfil.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_bruk_gammel_mal(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(gammel), FfiConverterBoolean.INSTANCE.Lower(flyttet), ref status)));
    }
    /// <summary>
    /// Two Mallagerfil values are lowered, fil and arkiv, with the konto string between them. The
    /// result is a single Malkontobytte.
    /// </summary>
    public static Malkontobytte ReferatmallagerByttKonto(Mallagerfil fil, string konto, Mallagerfil arkiv) {
        return FfiConverterTypeMalkontobytte.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_bytt_konto(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(konto), FfiConverterTypeMallagerfil.INSTANCE.Lower(arkiv), ref status)));
    }
    /// <summary>
    /// This is one of the three calls made with RustCallWithError and the Malfeil converter. A
    /// native error status is lifted through that converter and thrown, so Lift of Mallagring runs
    /// only on success. The caller supplies naa, startkonto and nyId; the method reads no clock of
    /// its own.
    /// </summary>
    public static Mallagring ReferatmallagerByttPlass(Mallagerfil fil, string id, bool lokal, long naa, string startkonto, string nyId) {
        return FfiConverterTypeMallagring.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeMalfeil.INSTANCE, (ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_bytt_plass(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(id), FfiConverterBoolean.INSTANCE.Lower(lokal), FfiConverterInt64.INSTANCE.Lower(naa), FfiConverterString.INSTANCE.Lower(startkonto), FfiConverterString.INSTANCE.Lower(nyId), ref status)));
    }
    /// <summary>
    /// Returns Egenmal entries for one meeting account. ReferatmallagerLagreFraRedigereren accepts
    /// this type as its start argument.
    /// </summary>
    public static Egenmal[] ReferatmallagerEgneForMote(Mallagerfil fil, string motekonto) {
        return FfiConverterSequenceTypeEgenmal.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_egne_for_mote(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(motekonto), ref status)));
    }
    /// <summary>
    /// hentetVed is lowered as a 64-bit signed value, the same type as naa in the save methods.
    /// </summary>
    public static bool ReferatmallagerErForeldet(Mallagerfil fil, long hentetVed) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_er_foreldet(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterInt64.INSTANCE.Lower(hentetVed), ref status)));
    }
    public static bool ReferatmallagerErLokal(Mallagerfil fil, string id) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_er_lokal(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(id), ref status)));
    }
    /// <summary>
    /// Lifted through the optional string converter, so null is a normal result and callers must
    /// check for it.
    /// </summary>
    public static string? ReferatmallagerFastForMote(Mallagerfil fil, string motekonto) {
        return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_fast_for_mote(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(motekonto), ref status)));
    }
    public static bool ReferatmallagerFastKanSendes(Mallagerfil fil) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_fast_kan_sendes(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), ref status)));
    }
    public static bool ReferatmallagerFastMangler(Mallagerfil fil) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_fast_mangler(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), ref status)));
    }
    public static Fastmerke ReferatmallagerFastmerke(Mallagerfil fil, bool lokalModus) {
        return FfiConverterTypeFastmerke.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_fastmerke(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterBoolean.INSTANCE.Lower(lokalModus), ref status)));
    }
    /// <summary>
    /// Three inputs decide the result besides fil. The optional converter lets null come back as an
    /// ordinary answer.
    /// </summary>
    public static Fastmerkevisning? ReferatmallagerFastmerkeForOpptak(Mallagerfil fil, bool lokalModus, bool serverLagerReferatet, string motekonto) {
        return FfiConverterOptionalTypeFastmerkevisning.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_fastmerke_for_opptak(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterBoolean.INSTANCE.Lower(lokalModus), FfiConverterBoolean.INSTANCE.Lower(serverLagerReferatet), FfiConverterString.INSTANCE.Lower(motekonto), ref status)));
    }
    /// <summary>
    /// Takes no input and returns a 64-bit signed value from the native side.
    /// </summary>
    public static long ReferatmallagerFormatversjon() {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_formatversjon(ref status)));
    }
    public static string ReferatmallagerGjeldendeFast(Mallagerfil fil) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_gjeldende_fast(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), ref status)));
    }
    public static bool ReferatmallagerHarUsendt(Mallagerfil fil) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_har_usendt(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), ref status)));
    }
    public static bool ReferatmallagerKanBrukesIAlleMoter(Mallagerfil fil, string id) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_kan_brukes_i_alle_moter(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(id), ref status)));
    }
    /// <summary>
    /// Takes the same fil and id as ReferatmallagerKanBrukesIAlleMoter, plus the two mode flags
    /// lokalModus and serverLagerReferatet.
    /// </summary>
    public static bool ReferatmallagerKanTilbysIAlleMoter(Mallagerfil fil, string id, bool lokalModus, bool serverLagerReferatet) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_kan_tilbys_i_alle_moter(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(id), FfiConverterBoolean.INSTANCE.Lower(lokalModus), FfiConverterBoolean.INSTANCE.Lower(serverLagerReferatet), ref status)));
    }
    public static string ReferatmallagerKontoensFast(Mallagerfil fil) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_kontoens_fast(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), ref status)));
    }
    /// <summary>
    /// Declares Malfeil through RustCallWithError, like ReferatmallagerByttPlass. Note that lokal
    /// is the last argument here, but in ReferatmallagerLagreFraRedigereren it comes before avvist
    /// and naa. Positional calls must follow each signature.
    /// </summary>
    public static Mallagring ReferatmallagerLagre(Mallagerfil fil, string id, string navn, Malseksjon[] seksjoner, long naa, string startkonto, string nyId, bool lokal) {
        return FfiConverterTypeMallagring.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeMalfeil.INSTANCE, (ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_lagre(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(navn), FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner), FfiConverterInt64.INSTANCE.Lower(naa), FfiConverterString.INSTANCE.Lower(startkonto), FfiConverterString.INSTANCE.Lower(nyId), FfiConverterBoolean.INSTANCE.Lower(lokal), ref status)));
    }
    /// <summary>
    /// Takes a whole Egenmal as start instead of an id string. It also lowers nine values in order,
    /// with lokal and avvist before naa.
    /// </summary>
    public static Mallagring ReferatmallagerLagreFraRedigereren(Mallagerfil fil, Egenmal start, string navn, Malseksjon[] seksjoner, bool lokal, bool avvist, long naa, string startkonto, string nyId) {
        return FfiConverterTypeMallagring.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeMalfeil.INSTANCE, (ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_lagre_fra_redigereren(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterTypeEgenmal.INSTANCE.Lower(start), FfiConverterString.INSTANCE.Lower(navn), FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner), FfiConverterBoolean.INSTANCE.Lower(lokal), FfiConverterBoolean.INSTANCE.Lower(avvist), FfiConverterInt64.INSTANCE.Lower(naa), FfiConverterString.INSTANCE.Lower(startkonto), FfiConverterString.INSTANCE.Lower(nyId), ref status)));
    }
    /// <summary>
    /// Uses plain RustCall with no declared error type, so unlike ReferatmallagerLagre it cannot
    /// throw a typed Malfeil. Its outcome comes back inside the Mallagerlesing value.
    /// </summary>
    public static Mallagerlesing ReferatmallagerLes(string json) {
        return FfiConverterTypeMallagerlesing.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_les(FfiConverterString.INSTANCE.Lower(json), ref status)));
    }
    /// <summary>
    /// Also takes a JSON string with no declared error type, but the result is lifted as a
    /// Fastmalverdi.
    /// </summary>
    public static Fastmalverdi ReferatmallagerLesFraMe(string json) {
        return FfiConverterTypeFastmalverdi.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_les_fra_me(FfiConverterString.INSTANCE.Lower(json), ref status)));
    }
    public static Opptaksvelger ReferatmallagerLokalOpptaksvelger(Mallagerfil fil, string motekonto, string valgt) {
        return FfiConverterTypeOpptaksvelger.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_lokal_opptaksvelger(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(motekonto), FfiConverterString.INSTANCE.Lower(valgt), ref status)));
    }
    /// <summary>
    /// The three strings are lowered in order fil, motekonto, summaryTemplate. Because motekonto
    /// and summaryTemplate are both strings, a swap at a call site compiles.
    /// </summary>
    public static Regenmeny ReferatmallagerLokalRegenmeny(Mallagerfil fil, string motekonto, string summaryTemplate) {
        return FfiConverterTypeRegenmeny.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_lokal_regenmeny(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(motekonto), FfiConverterString.INSTANCE.Lower(summaryTemplate), ref status)));
    }
    /// <summary>
    /// Returns the LostMal that the For variants of the Oppgaveryddings, PromptReferat and
    /// ReferatTolk methods take as their last argument.
    /// </summary>
    public static LostMal ReferatmallagerLos(Mallagerfil fil, string valgt) {
        return FfiConverterTypeLostMal.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_los(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(valgt), ref status)));
    }
    /// <summary>
    /// Same result type as ReferatmallagerLos, with motekonto lowered as a third argument after
    /// valgt.
    /// </summary>
    public static LostMal ReferatmallagerLosForMote(Mallagerfil fil, string valgt, string motekonto) {
        return FfiConverterTypeLostMal.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_los_for_mote(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(valgt), FfiConverterString.INSTANCE.Lower(motekonto), ref status)));
    }
}
}
