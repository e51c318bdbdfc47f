/*
 * Exposes the native library's top-level functions to C# as static methods on one stateless class.
 * Each method lowers its C# arguments with the matching FfiConverter singleton and calls one
 * native export inside a lambda handed to _UniffiHelpers. Where a result exists, the method lifts
 * it back with another converter. Methods that pass FfiConverterTypeApifeil use RustCallWithError,
 * so a failed call status is lifted into that error type and thrown; the rest use plain RustCall.
 * The class keeps no fields, so setters such as SettVentemottaker or SettTidsavbruddSekunder hand
 * their value to the native side instead of storing it here.
 */
namespace uniffi.pelmelor_api;

using System.Collections.Generic;

// Top level functions exposed by the native library.
public static class PelmelorApiMethods {
    /// <summary>
    /// Lowers all four strings and lifts the native string result; a failed status is lifted
    /// through the Apifeil converter rather than returned. The four Lower calls must stay in the
    /// native export's positional order, because the lambda passes them straight through with no
    /// names.
    /// </summary>
    public static string AiFullfor(string adresse, string token, string system, string bruker) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_ai_fullfor(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(system), FfiConverterString.INSTANCE.Lower(bruker), ref _status)
));
    }

    /// <summary>
    /// Sends eight values and returns nothing, so only a thrown Apifeil error tells the caller that
    /// something failed. dato goes as a 64-bit integer and varighetSek as a double. The status enum
    /// uses its own converter. A null malId is lowered as the optional string's empty case rather
    /// than rejected.
    /// </summary>
    public static void AnnonserPlassholder(string adresse, string token, string id, string tittel, long dato, double varighetSek, Plassholderstatus status, string? malId) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_annonser_plassholder(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(tittel), FfiConverterInt64.INSTANCE.Lower(dato), FfiConverterDouble.INSTANCE.Lower(varighetSek), FfiConverterTypePlassholderstatus.INSTANCE.Lower(status), FfiConverterOptionalString.INSTANCE.Lower(malId), ref _status)
);
    }

    /// <summary>
    /// Runs locally on the supplied array with no address or token. The whole array is lowered
    /// through the sequence converter, and the native side returns an unsigned 32-bit count. It
    /// uses RustCall without an error converter, so no Apifeil can come back from this path.
    /// </summary>
    public static uint AntallApne(Oppgave[] oppgaver) {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_antall_apne(
        FfiConverterSequenceTypeOppgave.INSTANCE.Lower(oppgaver), ref _status)
));
    }

    /// <summary>
    /// Takes only the address and token and lifts a single string result; errors surface as a
    /// lifted Apifeil.
    /// </summary>
    public static string ApneKundeportal(string adresse, string token) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_apne_kundeportal(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Takes no token, only adresse, epost and kodeverifikator, which fits a call made before any
    /// token exists. It returns nothing, so success is simply the absence of a thrown Apifeil.
    /// </summary>
    public static void BeOmInnloggingskode(string adresse, string epost, string kodeverifikator) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_be_om_innloggingskode(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(epost), FfiConverterString.INSTANCE.Lower(kodeverifikator), ref _status)
);
    }

    /// <summary>
    /// Identifies its target by id alone and returns nothing; any failure arrives as a thrown
    /// Apifeil.
    /// </summary>
    public static void BehandlePaaNytt(string adresse, string token, string id) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_behandle_paa_nytt(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), ref _status)
);
    }

    /// <summary>
    /// Identical call shape to BehandlePaaNytt except for the extra modus string, which is lowered
    /// last, just before the status reference.
    /// </summary>
    public static void BehandlePaaNyttMedModus(string adresse, string token, string id, string modus) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_behandle_paa_nytt_med_modus(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(modus), ref _status)
);
    }

    public static void BekreftOpplasting(string adresse, string token, string id, string slag, long @byte) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_bekreft_opplasting(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(slag), FfiConverterInt64.INSTANCE.Lower(@byte), ref _status)
);
    }

    /// <summary>
    /// Reads a constant-style value from the native side with no arguments. It uses RustCall, so
    /// there is no Apifeil path, and the result is lifted as an unsigned 32-bit integer.
    /// </summary>
    public static uint BindingensLevetidSekunder() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_bindingens_levetid_sekunder(ref _status)
));
    }

    /// <summary>
    /// Forwards purchaseToken and produkt alongside the usual address and token, then lifts the
    /// reply into a Googlekjopssvar record; errors come back as Apifeil.
    /// </summary>
    public static Googlekjopssvar ButikkGoogle(string adresse, string token, string purchaseToken, string produkt) {
        return FfiConverterTypeGooglekjopssvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_butikk_google(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(purchaseToken), FfiConverterString.INSTANCE.Lower(produkt), ref _status)
));
    }

    /// <summary>
    /// The medOpptak flag is lowered through the boolean converter, and the native reply is lifted
    /// into a Deling value that is returned to the caller.
    /// </summary>
    public static Deling DelMote(string adresse, string token, string id, bool medOpptak) {
        return FfiConverterTypeDeling.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_del_mote(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterBoolean.INSTANCE.Lower(medOpptak), ref _status)
));
    }

    /// <summary>
    /// Takes the same four arguments as DelMote, but the native export returns nothing. Its outcome
    /// is therefore visible only as success or a thrown Apifeil.
    /// </summary>
    public static void DelTilTeamet(string adresse, string token, string id, bool medOpptak) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_del_til_teamet(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterBoolean.INSTANCE.Lower(medOpptak), ref _status)
);
    }

    /// <summary>
    /// Reads a native value with no inputs and lifts it as an unsigned 32-bit integer. It uses
    /// RustCall and has no Apifeil error path.
    /// </summary>
    public static uint DiktatTidsavbruddSekunder() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_diktat_tidsavbrudd_sekunder(ref _status)
));
    }

    /// <summary>
    /// Although it takes an address and token, this call uses RustCall with no error converter,
    /// unlike most networked methods in this class. An Apifeil cannot be lifted here, and whatever
    /// the native side reports comes back inside the Referatmalsvar it returns.
    /// </summary>
    public static Referatmalsvar EndreFastReferatmal(string adresse, string token, string verdi) {
        return FfiConverterTypeReferatmalsvar.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_endre_fast_referatmal(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(verdi), ref _status)
));
    }

    /// <summary>
    /// Works on the token string alone with no address, so no request to a backend is built here.
    /// The optional-string converter lifts the native result, so the method returns null when the
    /// native side yields no value.
    /// </summary>
    public static string? EpostIToken(string token) {
        return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_epost_i_token(
        FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Checks an address string locally and lifts a boolean. It can be called before any other
    /// method that takes adresse, because it needs no token.
    /// </summary>
    public static bool ErGyldigBackendAdresse(string adresse) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_er_gyldig_backend_adresse(
        FfiConverterString.INSTANCE.Lower(adresse), ref _status)
));
    }

    /// <summary>
    /// Checks a kodeverifikator string natively and returns the lifted boolean. The string is of
    /// the same kind that NyKodeverifikator returns and that several login methods accept.
    /// </summary>
    public static bool ErGyldigKodeverifikator(string kodeverifikator) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_er_gyldig_kodeverifikator(
        FfiConverterString.INSTANCE.Lower(kodeverifikator), ref _status)
));
    }

    /// <summary>
    /// Same call shape as BehandlePaaNytt: address, token and id, with no result other than a
    /// possible thrown Apifeil.
    /// </summary>
    public static void FjernFraTeamet(string adresse, string token, string id) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_fjern_fra_teamet(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), ref _status)
);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. It is the counterpart that clears whatever
    /// SettVentemottaker registered on the native side. It uses RustCall, so no Apifeil is lifted.
    /// </summary>
    public static void FjernVentemottaker() {
        _UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_fjern_ventemottaker(ref _status)
);
    }

    /// <summary>
    /// Works purely on the given array: it lowers the Oppgave sequence and lifts a sequence of
    /// Oppgavegruppe. The output array length is decided by the native side and need not match the
    /// input length.
    /// </summary>
    public static Oppgavegruppe[] GrupperOppgaver(Oppgave[] oppgaver) {
        return FfiConverterSequenceTypeOppgavegruppe.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_grupper_oppgaver(
        FfiConverterSequenceTypeOppgave.INSTANCE.Lower(oppgaver), ref _status)
));
    }

    /// <summary>
    /// Like EndreFastReferatmal, this uses RustCall without the Apifeil converter even though it
    /// takes an address and token. serverTid is passed as a signed 64-bit integer.
    /// </summary>
    public static Referatmalsvar HentEgneReferatmaler(string adresse, string token, long serverTid) {
        return FfiConverterTypeReferatmalsvar.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_egne_referatmaler(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterInt64.INSTANCE.Lower(serverTid), ref _status)
));
    }

    /// <summary>
    /// Fetches with only an address and token and lifts the reply into a Flatersvar; failures are
    /// thrown as Apifeil.
    /// </summary>
    public static Flatersvar HentFlater(string adresse, string token) {
        return FfiConverterTypeFlatersvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_flater(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// The result is lifted through the optional Invitasjonssvar converter. A null return therefore
    /// means the native side reported no value, which is separate from an error: errors are thrown
    /// as Apifeil.
    /// </summary>
    public static Invitasjonssvar? HentInvitasjon(string adresse, string token) {
        return FfiConverterOptionalTypeInvitasjonssvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_invitasjon(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Lifts a sequence of strings into a string array; an empty native sequence becomes an empty
    /// array, not null.
    /// </summary>
    public static string[] HentKjenteTalernavn(string adresse, string token) {
        return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_kjente_talernavn(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Returns a nullable string: null when the native side yields none, otherwise the value.
    /// Errors are thrown as Apifeil rather than mapped to null.
    /// </summary>
    public static string? HentLokalLisens(string adresse, string token) {
        return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_lokal_lisens(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Uses only the address and token, and lifts the reply into a Kontoinfo record.
    /// </summary>
    public static Kontoinfo HentMeg(string adresse, string token) {
        return FfiConverterTypeKontoinfo.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_meg(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Takes an id and lifts a Motedetalj. That same type is later passed back in by
    /// LagreTalernavn, LagreTittel and OppdaterMote.
    /// </summary>
    public static Motedetalj HentMote(string adresse, string token, string id) {
        return FfiConverterTypeMotedetalj.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_mote(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), ref _status)
));
    }

    /// <summary>
    /// Same signature and result type as HentMote; the two differ only in which native export they
    /// call.
    /// </summary>
    public static Motedetalj HentMoteTilArkiv(string adresse, string token, string id) {
        return FfiConverterTypeMotedetalj.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_mote_til_arkiv(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), ref _status)
));
    }

    /// <summary>
    /// Lifts the native reply into a single Moteliste value rather than an array.
    /// </summary>
    public static Moteliste HentMoter(string adresse, string token) {
        return FfiConverterTypeMoteliste.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_moter(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// The slag string is lowered after id, and the native reply is lifted as a plain string.
    /// LastNedFil accepts a url string of the same kind.
    /// </summary>
    public static string HentNedlastingsurl(string adresse, string token, string id, string slag) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_nedlastingsurl(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(slag), ref _status)
));
    }

    /// <summary>
    /// siden is lowered as a double while serverTid is lowered as a signed 64-bit integer. Callers
    /// must keep these two numeric types apart, because the converters differ and the values are
    /// passed by position.
    /// </summary>
    public static Notatdelta HentNotatdelta(string adresse, string token, double siden, long serverTid) {
        return FfiConverterTypeNotatdelta.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_notatdelta(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterDouble.INSTANCE.Lower(siden), FfiConverterInt64.INSTANCE.Lower(serverTid), ref _status)
));
    }

    /// <summary>
    /// Takes one double, siden, with no serverTid, and lifts the reply into a Notatendringer value;
    /// compare HentNotatdelta, which also takes serverTid.
    /// </summary>
    public static Notatendringer HentNotater(string adresse, string token, double siden) {
        return FfiConverterTypeNotatendringer.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_notater(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterDouble.INSTANCE.Lower(siden), ref _status)
));
    }

    /// <summary>
    /// Lifts a sequence of Oppgave into an array. The result has the same element type that
    /// AntallApne and GrupperOppgaver take, so it can be passed straight to them.
    /// </summary>
    public static Oppgave[] HentOppgaver(string adresse, string token) {
        return FfiConverterSequenceTypeOppgave.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_oppgaver(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    public static Opplastingsplass HentOpplastingsurl(string adresse, string token, string id, string slag, long @byte) {
        return FfiConverterTypeOpplastingsplass.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_opplastingsurl(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(slag), FfiConverterInt64.INSTANCE.Lower(@byte), ref _status)
));
    }

    /// <summary>
    /// Parallel to HentOpplastingsurl but takes beholder in place of slag, the same string kind
    /// that LastOppOpptak and InnholdstypeForBeholder accept.
    /// </summary>
    public static Opplastingsplass HentOpplastingsurlForOpptak(string adresse, string token, string id, string beholder, long @byte) {
        return FfiConverterTypeOpplastingsplass.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_opplastingsurl_for_opptak(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(beholder), FfiConverterInt64.INSTANCE.Lower(@byte), ref _status)
));
    }

    /// <summary>
    /// Lifts a Brodokument, the same type returned by MeldEgetOpptakStart, MeldEgetOpptakSlutt,
    /// SendOpptaksonske and SendOpptakspuls.
    /// </summary>
    public static Brodokument HentOpptak(string adresse, string token) {
        return FfiConverterTypeBrodokument.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_opptak(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Here siden is a signed 64-bit integer, not the double used by HentNotater. The reply is
    /// lifted into an Ordbokdelta.
    /// </summary>
    public static Ordbokdelta HentOrdbok(string adresse, string token, long siden) {
        return FfiConverterTypeOrdbokdelta.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_ordbok(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterInt64.INSTANCE.Lower(siden), ref _status)
));
    }

    /// <summary>
    /// Lifts a sequence of Referatmal into an array, and throws Apifeil on failure.
    /// </summary>
    public static Referatmal[] HentReferatmaler(string adresse, string token) {
        return FfiConverterSequenceTypeReferatmal.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_referatmaler(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Lifts a sequence of Skyfil records into an array using the sequence converter.
    /// </summary>
    public static Skyfil[] HentSkyfiler(string adresse, string token) {
        return FfiConverterSequenceTypeSkyfil.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_skyfiler(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Same argument shape as HentNedlastingsurl (address, token, id, slag), returning the lifted
    /// string from a different native export.
    /// </summary>
    public static string HentTeammedieUrl(string adresse, string token, string id, string slag) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_teammedie_url(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(slag), ref _status)
));
    }

    /// <summary>
    /// Takes an id and lifts one Teammotedetalj. HentTeammoter returns the list counterpart as
    /// Teammotelinje values.
    /// </summary>
    public static Teammotedetalj HentTeammote(string adresse, string token, string id) {
        return FfiConverterTypeTeammotedetalj.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_teammote(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), ref _status)
));
    }

    /// <summary>
    /// Returns an array lifted from a Teammotelinje sequence. An empty native list gives an empty
    /// array.
    /// </summary>
    public static Teammotelinje[] HentTeammoter(string adresse, string token) {
        return FfiConverterSequenceTypeTeammotelinje.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_teammoter(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Takes an id and lifts an Innsiktssvar; errors are thrown as Apifeil.
    /// </summary>
    public static Innsiktssvar HentUtInnsikt(string adresse, string token, string id) {
        return FfiConverterTypeInnsiktssvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_hent_ut_innsikt(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), ref _status)
));
    }

    /// <summary>
    /// tittel and dato are both optional. A null tittel or dato is lowered as the absent case of
    /// the optional string or optional double converter. tekst is required and non-null.
    /// MaksImporttegn exposes a native size limit on the same import theme.
    /// </summary>
    public static Importsvar ImporterTranskript(string adresse, string token, string tekst, string? tittel, double? dato) {
        return FfiConverterTypeImportsvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_importer_transkript(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(tekst), FfiConverterOptionalString.INSTANCE.Lower(tittel), FfiConverterOptionalDouble.INSTANCE.Lower(dato), ref _status)
));
    }

    /// <summary>
    /// Maps a format string to another string natively. It needs no network arguments and has no
    /// Apifeil path.
    /// </summary>
    public static string ImportformatNavn(string format) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_importformat_navn(
        FfiConverterString.INSTANCE.Lower(format), ref _status)
));
    }

    /// <summary>
    /// Local lookup from a beholder string to a string result, using RustCall with no Apifeil path.
    /// It takes the same beholder kind as HentOpplastingsurlForOpptak and LastOppOpptak.
    /// </summary>
    public static string InnholdstypeForBeholder(string beholder) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_innholdstype_for_beholder(
        FfiConverterString.INSTANCE.Lower(beholder), ref _status)
));
    }

    /// <summary>
    /// Counterpart of InnholdstypeForBeholder keyed by slag, the string kind used by
    /// HentOpplastingsurl and LastOppFil.
    /// </summary>
    public static string InnholdstypeForSlag(string slag) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_innholdstype_for_slag(
        FfiConverterString.INSTANCE.Lower(slag), ref _status)
));
    }

    /// <summary>
    /// Derives a string from a kodeverifikator locally, with no address or token, so it can run
    /// before any login call.
    /// </summary>
    public static string Kodeutfordring(string kodeverifikator) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_kodeutfordring(
        FfiConverterString.INSTANCE.Lower(kodeverifikator), ref _status)
));
    }

    /// <summary>
    /// Another networked call made through RustCall without the Apifeil converter. Any outcome is
    /// reported only through the returned Referatmalsvar, the same type returned by
    /// HentEgneReferatmaler, EndreFastReferatmal and SlettEgenReferatmal.
    /// </summary>
    public static Referatmalsvar LagreEgenReferatmal(string adresse, string token, string id, string kropp) {
        return FfiConverterTypeReferatmalsvar.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_lagre_egen_referatmal(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(kropp), ref _status)
));
    }

    /// <summary>
    /// Sends the rad string for a given id and returns nothing; failure is seen only as a thrown
    /// Apifeil.
    /// </summary>
    public static void LagreMoterad(string adresse, string token, string id, string rad) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_lagre_moterad(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(rad), ref _status)
);
    }

    /// <summary>
    /// opprettet and endret are both lowered as doubles, in that order, after the id and text.
    /// Swapping them would still compile, because both have the same type. MaksNotatbytes exposes a
    /// native size figure on the same theme.
    /// </summary>
    public static void LagreNotat(string adresse, string token, string id, string tekst, double opprettet, double endret) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_lagre_notat(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(tekst), FfiConverterDouble.INSTANCE.Lower(opprettet), FfiConverterDouble.INSTANCE.Lower(endret), ref _status)
);
    }

    /// <summary>
    /// Lowers the Nyttmote record through its own converter and an optional malId, and returns a
    /// signed 64-bit integer lifted from the native reply.
    /// </summary>
    public static long LagreNyttMote(string adresse, string token, Nyttmote mote, string? malId) {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_lagre_nytt_mote(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterTypeNyttmote.INSTANCE.Lower(mote), FfiConverterOptionalString.INSTANCE.Lower(malId), ref _status)
));
    }

    /// <summary>
    /// Sends the current Motedetalj together with a string-to-string dictionary, and returns a new
    /// Motedetalj lifted from the reply. The dictionary converter lowers every entry; an empty
    /// dictionary is lowered as an empty map.
    /// </summary>
    public static Motedetalj LagreTalernavn(string adresse, string token, Motedetalj detalj, Dictionary<string, string> talernavn) {
        return FfiConverterTypeMotedetalj.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_lagre_talernavn(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterTypeMotedetalj.INSTANCE.Lower(detalj), FfiConverterDictionaryStringString.INSTANCE.Lower(talernavn), ref _status)
));
    }

    /// <summary>
    /// Same pattern as LagreTalernavn: the existing Motedetalj goes in and a lifted Motedetalj
    /// comes back. The result is a separate value, not the argument changed in place.
    /// </summary>
    public static Motedetalj LagreTittel(string adresse, string token, Motedetalj detalj, string tittel) {
        return FfiConverterTypeMotedetalj.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_lagre_tittel(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterTypeMotedetalj.INSTANCE.Lower(detalj), FfiConverterString.INSTANCE.Lower(tittel), ref _status)
));
    }

    /// <summary>
    /// Takes a url and a local path (sti) rather than an address and token, and lifts a signed
    /// 64-bit integer from the native reply.
    /// </summary>
    public static long LastNedFil(string url, string sti) {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_last_ned_fil(
        FfiConverterString.INSTANCE.Lower(url), FfiConverterString.INSTANCE.Lower(sti), ref _status)
));
    }

    /// <summary>
    /// Takes a url, a local file path and a slag string, and lifts a signed 64-bit integer. The url
    /// string fits what HentOpplastingsurl returns inside its Opplastingsplass.
    /// </summary>
    public static long LastOppFil(string url, string filsti, string slag) {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_last_opp_fil(
        FfiConverterString.INSTANCE.Lower(url), FfiConverterString.INSTANCE.Lower(filsti), FfiConverterString.INSTANCE.Lower(slag), ref _status)
));
    }

    /// <summary>
    /// Like LastOppFil but takes beholder instead of slag, matching HentOpplastingsurlForOpptak.
    /// </summary>
    public static long LastOppOpptak(string url, string filsti, string beholder) {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_last_opp_opptak(
        FfiConverterString.INSTANCE.Lower(url), FfiConverterString.INSTANCE.Lower(filsti), FfiConverterString.INSTANCE.Lower(beholder), ref _status)
));
    }

    /// <summary>
    /// nokkel defaults to null, so callers may leave it out; it is then lowered as the absent
    /// optional string. erstatt is an unsigned 32-bit integer, and the reply is lifted as a signed
    /// 64-bit integer.
    /// </summary>
    public static long LeggDiktat(string adresse, string token, string tekst, uint erstatt, string? nokkel = null) {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_legg_diktat(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(tekst), FfiConverterUInt32.INSTANCE.Lower(erstatt), FfiConverterOptionalString.INSTANCE.Lower(nokkel), ref _status)
));
    }

    /// <summary>
    /// Takes an address and token yet uses RustCall with no Apifeil converter. The outcome
    /// therefore comes back only in the returned Ordutfall, the same type SlettOrd returns.
    /// </summary>
    public static Ordutfall LeggTilOrd(string adresse, string token, string ord) {
        return FfiConverterTypeOrdutfall.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_legg_til_ord(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(ord), ref _status)
));
    }

    /// <summary>
    /// kodeverifikator is optional here, unlike in BeOmInnloggingskode and VeksleInnloggingslenke,
    /// where it is required; null is lowered as the absent case. The reply is lifted into an
    /// Innlogging.
    /// </summary>
    public static Innlogging LoggInnMedKode(string adresse, string epost, string kode, string? kodeverifikator) {
        return FfiConverterTypeInnlogging.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_logg_inn_med_kode(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(epost), FfiConverterString.INSTANCE.Lower(kode), FfiConverterOptionalString.INSTANCE.Lower(kodeverifikator), ref _status)
));
    }

    /// <summary>
    /// Takes an address and token and returns nothing; failure is visible only as a thrown Apifeil.
    /// </summary>
    public static void LoggUtAlle(string adresse, string token) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_logg_ut_alle(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
);
    }

    /// <summary>
    /// Reads a native unsigned 32-bit limit with no arguments. SporArkivet is the method on the
    /// same theme that sends a question.
    /// </summary>
    public static uint MaksArkivsporsmal() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_maks_arkivsporsmal(ref _status)
));
    }

    /// <summary>
    /// Reads a native unsigned 32-bit value with no arguments. PauseEtterForMangeKall takes a
    /// forsok count of the same unsigned type.
    /// </summary>
    public static uint MaksForsokVedForMangeKall() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_maks_forsok_ved_for_mange_kall(ref _status)
));
    }

    /// <summary>
    /// Returns a native unsigned 32-bit limit through RustCall, with no arguments and no Apifeil
    /// path.
    /// </summary>
    public static uint MaksImporttegn() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_maks_importtegn(ref _status)
));
    }

    /// <summary>
    /// Returns a native unsigned 32-bit value with no arguments and no Apifeil path.
    /// </summary>
    public static uint MaksNotatbytes() {
        return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_maks_notatbytes(ref _status)
));
    }

    /// <summary>
    /// Lowers a Bropart through its converter and lifts the reply into a Brodokument, the same type
    /// MeldEgetOpptakStart returns.
    /// </summary>
    public static Brodokument MeldEgetOpptakSlutt(string adresse, string token, Bropart part) {
        return FfiConverterTypeBrodokument.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_meld_eget_opptak_slutt(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterTypeBropart.INSTANCE.Lower(part), ref _status)
));
    }

    /// <summary>
    /// moteId is optional and lowered as the absent case when null; startetAt is a signed 64-bit
    /// integer. It returns a Brodokument like the other methods that take a Bropart.
    /// </summary>
    public static Brodokument MeldEgetOpptakStart(string adresse, string token, Bropart part, string? moteId, long startetAt) {
        return FfiConverterTypeBrodokument.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_meld_eget_opptak_start(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterTypeBropart.INSTANCE.Lower(part), FfiConverterOptionalString.INSTANCE.Lower(moteId), FfiConverterInt64.INSTANCE.Lower(startetAt), ref _status)
));
    }

    /// <summary>
    /// sekunder is lowered as a signed 64-bit integer. The nullable Forbrukstall result is null
    /// when the native side yields no value, which is separate from a thrown Apifeil.
    /// </summary>
    public static Forbrukstall? MeldLokaltForbruk(string adresse, string token, long sekunder) {
        return FfiConverterOptionalTypeForbrukstall.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_meld_lokalt_forbruk(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterInt64.INSTANCE.Lower(sekunder), ref _status)
));
    }

    /// <summary>
    /// Takes only an address and token, and has no result beyond the chance of a thrown Apifeil.
    /// </summary>
    public static void MerkIntroFullfort(string adresse, string token) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_merk_intro_fullfort(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
);
    }

    /// <summary>
    /// Transforms an epost string locally into a string, with no network arguments and no Apifeil
    /// path. SammeInnloggingsadresse compares two such strings.
    /// </summary>
    public static string NormaliserInnloggingsadresse(string epost) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_normaliser_innloggingsadresse(
        FfiConverterString.INSTANCE.Lower(epost), ref _status)
));
    }

    /// <summary>
    /// Takes no input and returns a nullable string. Callers must handle null before passing the
    /// value to methods that require a non-null kodeverifikator, such as BeOmInnloggingskode or
    /// Kodeutfordring.
    /// </summary>
    public static string? NyKodeverifikator() {
        return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_ny_kodeverifikator(ref _status)
));
    }

    /// <summary>
    /// malId is optional and lowered as the absent case when null. The reply is lifted into a
    /// Referatsvar.
    /// </summary>
    public static Referatsvar NyttReferat(string adresse, string token, string id, string? malId) {
        return FfiConverterTypeReferatsvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_nytt_referat(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterOptionalString.INSTANCE.Lower(malId), ref _status)
));
    }

    /// <summary>
    /// Takes the current Motedetalj and a Moteendring, each lowered by its own converter, and
    /// returns a Moteoppdatering rather than an updated Motedetalj.
    /// </summary>
    public static Moteoppdatering OppdaterMote(string adresse, string token, Motedetalj detalj, Moteendring endring) {
        return FfiConverterTypeMoteoppdatering.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_oppdater_mote(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterTypeMotedetalj.INSTANCE.Lower(detalj), FfiConverterTypeMoteendring.INSTANCE.Lower(endring), ref _status)
));
    }

    /// <summary>
    /// ventSekunder may be null and the result is nullable: both go through the optional unsigned
    /// 32-bit converter. A null return is the native side's absent value, not an error, because
    /// this uses RustCall. MaksForsokVedForMangeKall gives a native count of the same unsigned type
    /// as forsok.
    /// </summary>
    public static uint? PauseEtterForMangeKall(uint forsok, uint? ventSekunder) {
        return FfiConverterOptionalUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_pause_etter_for_mange_kall(
        FfiConverterUInt32.INSTANCE.Lower(forsok), FfiConverterOptionalUInt32.INSTANCE.Lower(ventSekunder), ref _status)
));
    }

    /// <summary>
    /// Shares Moteendring with OppdaterMote but takes a Redigeringsgrunnlag in place of a
    /// Motedetalj, and lifts a Redigeringssvar.
    /// </summary>
    public static Redigeringssvar Rediger(string adresse, string token, Redigeringsgrunnlag grunnlag, Moteendring endring) {
        return FfiConverterTypeRedigeringssvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_rediger(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterTypeRedigeringsgrunnlag.INSTANCE.Lower(grunnlag), FfiConverterTypeMoteendring.INSTANCE.Lower(endring), ref _status)
));
    }

    /// <summary>
    /// Nine arguments, all lowered in the native order. status is a plain string here, whereas
    /// AnnonserPlassholder uses the Plassholderstatus enum. talernavn may be null and goes through
    /// the optional dictionary converter. The signed 64-bit result is lifted on return.
    /// </summary>
    public static long RedigerMote(string adresse, string token, string id, string tittel, long dato, double varighetSek, string status, Dictionary<string, string>? talernavn, long oppdatert) {
        return FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_rediger_mote(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(tittel), FfiConverterInt64.INSTANCE.Lower(dato), FfiConverterDouble.INSTANCE.Lower(varighetSek), FfiConverterString.INSTANCE.Lower(status), FfiConverterOptionalDictionaryStringString.INSTANCE.Lower(talernavn), FfiConverterInt64.INSTANCE.Lower(oppdatert), ref _status)
));
    }

    /// <summary>
    /// ordliste is lowered as a string sequence, and an empty array is sent as an empty list. The
    /// text and stil are required strings, and the reply is lifted as one string.
    /// </summary>
    public static string RyddNotat(string adresse, string token, string tekst, string stil, string[] ordliste) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_rydd_notat(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(tekst), FfiConverterString.INSTANCE.Lower(stil), FfiConverterSequenceString.INSTANCE.Lower(ordliste), ref _status)
));
    }

    /// <summary>
    /// Compares two strings natively and lifts a boolean. It needs no address or token and has no
    /// Apifeil path.
    /// </summary>
    public static bool SammeInnloggingsadresse(string a, string b) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_samme_innloggingsadresse(
        FfiConverterString.INSTANCE.Lower(a), FfiConverterString.INSTANCE.Lower(b), ref _status)
));
    }

    /// <summary>
    /// Sends a question string for an id and lifts a Chatsvar; errors are thrown as Apifeil.
    /// </summary>
    public static Chatsvar SendChatmelding(string adresse, string token, string id, string sporsmal) {
        return FfiConverterTypeChatsvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_send_chatmelding(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(sporsmal), ref _status)
));
    }

    /// <summary>
    /// n is an unsigned 64-bit value, the only ulong argument in this class, and is lowered through
    /// FfiConverterUInt64. okt is a separate string passed before it.
    /// </summary>
    public static void SendDiktatLive(string adresse, string token, string tekst, string okt, ulong n) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_send_diktat_live(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(tekst), FfiConverterString.INSTANCE.Lower(okt), FfiConverterUInt64.INSTANCE.Lower(n), ref _status)
);
    }

    /// <summary>
    /// Lowers the Innboksslag enum through its converter plus five strings in a fixed order.
    /// Returns nothing.
    /// </summary>
    public static void SendInnboks(string adresse, string token, Innboksslag slag, string tekst, string detaljer, string appVersjon, string os) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_send_innboks(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterTypeInnboksslag.INSTANCE.Lower(slag), FfiConverterString.INSTANCE.Lower(tekst), FfiConverterString.INSTANCE.Lower(detaljer), FfiConverterString.INSTANCE.Lower(appVersjon), FfiConverterString.INSTANCE.Lower(os), ref _status)
);
    }

    /// <summary>
    /// taOpp is lowered as a boolean after the Bropart. The reply is lifted into a Brodokument.
    /// </summary>
    public static Brodokument SendOpptaksonske(string adresse, string token, Bropart part, bool taOpp) {
        return FfiConverterTypeBrodokument.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_send_opptaksonske(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterTypeBropart.INSTANCE.Lower(part), FfiConverterBoolean.INSTANCE.Lower(taOpp), ref _status)
));
    }

    /// <summary>
    /// enhet is a string, followed by two booleans lowered in the order fjernkontroll then
    /// dikterer. Swapping them would still compile, because both are booleans. Returns a
    /// Brodokument.
    /// </summary>
    public static Brodokument SendOpptakspuls(string adresse, string token, Bropart part, string enhet, bool fjernkontroll, bool dikterer) {
        return FfiConverterTypeBrodokument.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_send_opptakspuls(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterTypeBropart.INSTANCE.Lower(part), FfiConverterString.INSTANCE.Lower(enhet), FfiConverterBoolean.INSTANCE.Lower(fjernkontroll), FfiConverterBoolean.INSTANCE.Lower(dikterer), ref _status)
));
    }

    /// <summary>
    /// Passes two strings to the native side and lifts its boolean reply. It uses RustCall, so
    /// there is no Apifeil path.
    /// </summary>
    public static bool SettAppbygg(string bygg, string systemversjon) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_sett_appbygg(
        FfiConverterString.INSTANCE.Lower(bygg), FfiConverterString.INSTANCE.Lower(systemversjon), ref _status)
));
    }

    /// <summary>
    /// Passes a storage path, an app version and an OS string, and returns the native boolean.
    /// SettFeilrapporterPaa takes a single flag under the same name.
    /// </summary>
    public static bool SettFeilrapporter(string lagersti, string appVersjon, string os) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_sett_feilrapporter(
        FfiConverterString.INSTANCE.Lower(lagersti), FfiConverterString.INSTANCE.Lower(appVersjon), FfiConverterString.INSTANCE.Lower(os), ref _status)
));
    }

    /// <summary>
    /// Passes one boolean and returns nothing. It uses RustCall, so the caller gets no lifted
    /// Apifeil.
    /// </summary>
    public static void SettFeilrapporterPaa(bool paa) {
        _UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_sett_feilrapporter_paa(
        FfiConverterBoolean.INSTANCE.Lower(paa), ref _status)
);
    }

    /// <summary>
    /// Sends one name string and lifts a boolean reply, without any network arguments.
    /// </summary>
    public static bool SettKlientflate(string navn) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_sett_klientflate(
        FfiConverterString.INSTANCE.Lower(navn), ref _status)
));
    }

    /// <summary>
    /// The utfort flag is lowered as a boolean for the given id. Returns nothing.
    /// </summary>
    public static void SettOppgaveUtfort(string adresse, string token, string id, bool utfort) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_sett_oppgave_utfort(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterBoolean.INSTANCE.Lower(utfort), ref _status)
);
    }

    /// <summary>
    /// Sends an unsigned 32-bit number of seconds and returns the native boolean. The value is
    /// passed to the native side, not kept in this class.
    /// </summary>
    public static bool SettTidsavbruddSekunder(uint sekunder) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_sett_tidsavbrudd_sekunder(
        FfiConverterUInt32.INSTANCE.Lower(sekunder), ref _status)
));
    }

    /// <summary>
    /// Lowers the Ventemottaker through its own converter and hands it to the native side.
    /// FjernVentemottaker is the call that clears it.
    /// </summary>
    public static void SettVentemottaker(Ventemottaker mottaker) {
        _UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_sett_ventemottaker(
        FfiConverterTypeVentemottaker.INSTANCE.Lower(mottaker), ref _status)
);
    }

    /// <summary>
    /// One of the few networked calls that returns a bool; it still uses the Apifeil converter, so
    /// a failure is thrown rather than returned as false.
    /// </summary>
    public static bool SettVisTittelIVarsler(string adresse, string token, bool vis) {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_sett_vis_tittel_i_varsler(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterBoolean.INSTANCE.Lower(vis), ref _status)
));
    }

    /// <summary>
    /// Reads a Feildetaljer from the native side with no arguments and no Apifeil path.
    /// </summary>
    public static Feildetaljer SisteFeil() {
        return FfiConverterTypeFeildetaljer.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_siste_feil(ref _status)
));
    }

    /// <summary>
    /// Uses RustCall without the Apifeil converter, like the other methods that return
    /// Referatmalsvar. Only the returned value carries the outcome.
    /// </summary>
    public static Referatmalsvar SlettEgenReferatmal(string adresse, string token, string id) {
        return FfiConverterTypeReferatmalsvar.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_slett_egen_referatmal(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), ref _status)
));
    }

    /// <summary>
    /// Returns nothing. SlettKontoMedSvar calls a different native export with the same two
    /// arguments and returns a Kontoslettingssvar.
    /// </summary>
    public static void SlettKonto(string adresse, string token) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_slett_konto(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
);
    }

    /// <summary>
    /// Same arguments as SlettKonto, but this one lifts the reply into a Kontoslettingssvar.
    /// </summary>
    public static Kontoslettingssvar SlettKontoMedSvar(string adresse, string token) {
        return FfiConverterTypeKontoslettingssvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_slett_konto_med_svar(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Addressed by id and returns nothing; failure is seen only as a thrown Apifeil.
    /// </summary>
    public static void SlettMote(string adresse, string token, string id) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_slett_mote(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), ref _status)
);
    }

    /// <summary>
    /// Unlike SlettMote, this returns a lifted Slettesvar, and it still throws Apifeil on failure.
    /// </summary>
    public static Slettesvar SlettNotat(string adresse, string token, string id) {
        return FfiConverterTypeSlettesvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_slett_notat(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), ref _status)
));
    }

    /// <summary>
    /// Paired with LeggTilOrd: the same argument shape and the same Ordutfall result, and again
    /// RustCall with no Apifeil converter.
    /// </summary>
    public static Ordutfall SlettOrd(string adresse, string token, string ord) {
        return FfiConverterTypeOrdutfall.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_slett_ord(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(ord), ref _status)
));
    }

    /// <summary>
    /// Sends a question string without an id and lifts an Arkivsvar. MaksArkivsporsmal exposes a
    /// native unsigned limit on the same theme.
    /// </summary>
    public static Arkivsvar SporArkivet(string adresse, string token, string sporsmal) {
        return FfiConverterTypeArkivsvar.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_spor_arkivet(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(sporsmal), ref _status)
));
    }

    /// <summary>
    /// Returns a native string with no arguments and no Apifeil path. ErGyldigBackendAdresse can
    /// check a string of this kind.
    /// </summary>
    public static string StandardBackend() {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_standard_backend(ref _status)
));
    }

    /// <summary>
    /// harVideo defaults to false and sprak to null, so callers may omit both. A null sprak is
    /// lowered as the absent optional string. The earlier arguments follow the same order and types
    /// as the first six of AnnonserPlassholder.
    /// </summary>
    public static void StartBehandling(string adresse, string token, string id, string tittel, long dato, double varighetSek, bool harVideo = false, string? sprak = null) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_start_behandling(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(tittel), FfiConverterInt64.INSTANCE.Lower(dato), FfiConverterDouble.INSTANCE.Lower(varighetSek), FfiConverterBoolean.INSTANCE.Lower(harVideo), FfiConverterOptionalString.INSTANCE.Lower(sprak), ref _status)
);
    }

    /// <summary>
    /// Sends a plan string and lifts a Kjopsstart.
    /// </summary>
    public static Kjopsstart StartKjop(string adresse, string token, string plan) {
        return FfiConverterTypeKjopsstart.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_start_kjop(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(plan), ref _status)
));
    }

    /// <summary>
    /// Takes only an address and token and lifts a string reply.
    /// </summary>
    public static string StartLokalkjop(string adresse, string token) {
        return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_start_lokalkjop(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// Reads from the token string alone, like EpostIToken. The optional converter returns null
    /// when the native side yields no value.
    /// </summary>
    public static string? SubIToken(string token) {
        return FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_sub_i_token(
        FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// lyd is lowered through the byte-array converter. sprak is optional, sekunder is a double,
    /// and ordliste is a string sequence. The seven Lower calls must match the native order
    /// exactly. Returns a Transkripsjon.
    /// </summary>
    public static Transkripsjon Transkriber(string adresse, string token, byte[] lyd, string filendelse, string? sprak, double sekunder, string[] ordliste) {
        return FfiConverterTypeTranskripsjon.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_transkriber(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterByteArray.INSTANCE.Lower(lyd), FfiConverterString.INSTANCE.Lower(filendelse), FfiConverterOptionalString.INSTANCE.Lower(sprak), FfiConverterDouble.INSTANCE.Lower(sekunder), FfiConverterSequenceString.INSTANCE.Lower(ordliste), ref _status)
));
    }

    /// <summary>
    /// Same as Transkriber minus the sprak argument; the remaining arguments keep the same relative
    /// order and the same Transkripsjon result.
    /// </summary>
    public static Transkripsjon TranskriberTalenotat(string adresse, string token, byte[] lyd, string filendelse, double sekunder, string[] ordliste) {
        return FfiConverterTypeTranskripsjon.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_transkriber_talenotat(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterByteArray.INSTANCE.Lower(lyd), FfiConverterString.INSTANCE.Lower(filendelse), FfiConverterDouble.INSTANCE.Lower(sekunder), FfiConverterSequenceString.INSTANCE.Lower(ordliste), ref _status)
));
    }

    /// <summary>
    /// Addressed by id and returns nothing, like SlettMote and FjernFraTeamet.
    /// </summary>
    public static void TrekkTilbakeDeling(string adresse, string token, string id) {
        _UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_trekk_tilbake_deling(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(token), FfiConverterString.INSTANCE.Lower(id), ref _status)
);
    }

    /// <summary>
    /// Works on the token string alone and returns a nullable signed 64-bit value, null when the
    /// native side yields none.
    /// </summary>
    public static long? UtlopIToken(string token) {
        return FfiConverterOptionalInt64.INSTANCE.Lift(_UniffiHelpers.RustCall(
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_utlop_i_token(
        FfiConverterString.INSTANCE.Lower(token), ref _status)
));
    }

    /// <summary>
    /// All four strings are required, including kodeverifikator, unlike in LoggInnMedKode. The
    /// reply is lifted into an Innlogging, the same type that method returns.
    /// </summary>
    public static Innlogging VeksleInnloggingslenke(string adresse, string lenke, string kodeverifikator, string epost) {
        return FfiConverterTypeInnlogging.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeApifeil.INSTANCE,
    (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_pelmelor_api_fn_func_veksle_innloggingslenke(
        FfiConverterString.INSTANCE.Lower(adresse), FfiConverterString.INSTANCE.Lower(lenke), FfiConverterString.INSTANCE.Lower(kodeverifikator), FfiConverterString.INSTANCE.Lower(epost), ref _status)
));
    }
}
