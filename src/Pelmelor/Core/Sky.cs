/*
 * Gives the apps one static entry point for login, account, meeting, note, task, word-list and
 * crash-report calls, and each call is forwarded to the generated static methods on
 * api.PelmelorApiMethods. Most methods pass the backend address, the access token and their other
 * arguments through unchanged and return the binding's own types. Only a few adapt values: one
 * property turns a second count into a TimeSpan, several methods copy a sequence into an array
 * before the call, and three limits are read once and kept. Sky keeps no other state of its own,
 * and errors from the binding reach the caller unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using api = uniffi.pelmelor_api;

namespace Pelmelor.Core;

/// <summary>
/// Skyen: innloggingen, kontoen og feilrapporteringen. Appene bruker denne istedenfor å snakke
/// HTTP selv.
/// <para/>
/// Bindingene er i generert kode, i <c>uniffi.pelmelor_api</c>. Denne klassen er den flate siden av
/// dem: de genererte metodene er statiske metoder på <c>PelmelorApiMethods</c>, og sekunder blir her
/// TimeSpan.
/// </summary>
public static class Sky
{
    /// <summary>Backend appene snakker mot når et annet ikke er satt.</summary>
    public static string StandardAdresse() => api.PelmelorApiMethods.StandardBackend();

    /// <summary>Sann bare når adressen kan bli brukt som backendadresse.</summary>
    public static bool ErGyldigAdresse(string adresse) => api.PelmelorApiMethods.ErGyldigBackendAdresse(adresse);

    /// <summary>Ber Skyen sende en innloggingskode til epostadressen.</summary>
    public static void BeOmKode(string adresse, string epost, string kodeverifikator) =>
        api.PelmelorApiMethods.BeOmInnloggingskode(adresse, epost, kodeverifikator);

    /// <summary>Logger inn med koden og kodeverifikatoren.</summary>
    public static api.Innlogging LoggInn(string adresse, string epost, string kode, string kodeverifikator) =>
        api.PelmelorApiMethods.LoggInnMedKode(adresse, epost, kode, kodeverifikator);

    /// <summary>Ny tilfeldig kodeverifikator.</summary>
    public static string? NyKodeverifikator() => api.PelmelorApiMethods.NyKodeverifikator();

    /// <summary>
    /// The verifier goes straight to the binding and the string result comes back unchanged.
    /// Nothing is checked or cached on this side, so an empty or malformed verifier is handled only
    /// by the binding.
    /// </summary>
    public static string Kodeutfordring(string kodeverifikator) =>
        api.PelmelorApiMethods.Kodeutfordring(kodeverifikator);

    /// <summary>
    /// The normalized form comes entirely from the binding. To compare two addresses,
    /// SammeInnloggingsadresse below asks the binding directly, so callers do not have to copy the
    /// binding's rules here.
    /// </summary>
    public static string NormaliserInnloggingsadresse(string epost) =>
        api.PelmelorApiMethods.NormaliserInnloggingsadresse(epost);

    /// <summary>Sann når adressene er samme konto.</summary>
    public static bool SammeInnloggingsadresse(string a, string b) =>
        api.PelmelorApiMethods.SammeInnloggingsadresse(a, b);

    /// <summary>
    /// This is recomputed on every read, so each access calls into the binding again. The second
    /// count is cast to long and then passed to TimeSpan.FromSeconds. For example, 3600 becomes a
    /// one-hour TimeSpan.
    /// </summary>
    public static TimeSpan BindingensLevetid => TimeSpan.FromSeconds((long)api.PelmelorApiMethods.BindingensLevetidSekunder());

    /// <summary>
    /// The bool result is returned untouched. Nothing here throws or logs when it is false, so the
    /// caller decides what false means.
    /// </summary>
    public static bool SettAppbygg(string bygg, string systemversjon) =>
        api.PelmelorApiMethods.SettAppbygg(bygg, systemversjon);

    /// <summary>
    /// As with SettAppbygg, the binding's bool comes back unchanged. The path, version and OS
    /// strings are forwarded exactly as given, with no checks on this side.
    /// </summary>
    public static bool SettFeilrapporter(string lagersti, string appVersjon, string os) =>
        api.PelmelorApiMethods.SettFeilrapporter(lagersti, appVersjon, os);

    /// <summary>
    /// The switch is forwarded without keeping a local flag, so Sky itself never records whether
    /// reporting is on.
    /// </summary>
    public static void SettFeilrapporterPaa(bool paa) => api.PelmelorApiMethods.SettFeilrapporterPaa(paa);

    /// <summary>Møtene på kontoen.</summary>
    public static api.Moteliste HentMoter(string adresse, string token) =>
        api.PelmelorApiMethods.HentMoter(adresse, token);

    /// <summary>
    /// This is a plain pass-through of address and token, and it returns the binding's Flatersvar
    /// as is.
    /// </summary>
    public static api.Flatersvar HentFlater(string adresse, string token) =>
        api.PelmelorApiMethods.HentFlater(adresse, token);

    /// <summary>
    /// Unlike the neighbouring fetches, this one can return null, and callers must handle that
    /// case.
    /// </summary>
    public static api.Invitasjonssvar? HentInvitasjon(string adresse, string token) =>
        api.PelmelorApiMethods.HentInvitasjon(adresse, token);

    /// <summary>
    /// The returned Motedetalj is the type that LagreTalernavn, LagreTittel and OppdaterMote take
    /// as their detalj argument.
    /// </summary>
    public static api.Motedetalj HentMote(string adresse, string token, string id) =>
        api.PelmelorApiMethods.HentMote(adresse, token, id);

    /// <summary>Lagrer navnene på talerne.</summary>
    public static api.Motedetalj LagreTalernavn(string adresse, string token, api.Motedetalj detalj, Dictionary<string, string> talernavn) =>
        api.PelmelorApiMethods.LagreTalernavn(adresse, token, detalj, talernavn);

    /// <summary>Nytt referat for møtet, med valgt mal.</summary>
    public static api.Referatsvar NyttReferat(string adresse, string token, string id, string? malId) =>
        api.PelmelorApiMethods.NyttReferat(adresse, token, id, malId);

    /// <summary>
    /// The meeting id is forwarded as a string, and Innsiktssvar is returned without any
    /// conversion.
    /// </summary>
    public static api.Innsiktssvar HentUtInnsikt(string adresse, string token, string id) =>
        api.PelmelorApiMethods.HentUtInnsikt(adresse, token, id);

    /// <summary>
    /// Nothing is returned, so the only sign of failure is an exception from the binding.
    /// </summary>
    public static void BehandlePaaNytt(string adresse, string token, string id) =>
        api.PelmelorApiMethods.BehandlePaaNytt(adresse, token, id);

    /// <summary>Lagrer møtetittelen.</summary>
    public static api.Motedetalj LagreTittel(string adresse, string token, api.Motedetalj detalj, string tittel) =>
        api.PelmelorApiMethods.LagreTittel(adresse, token, detalj, tittel);

    /// <summary>
    /// This takes the current detail plus the change. It returns a Moteoppdatering, unlike
    /// LagreTittel and LagreTalernavn, which return a Motedetalj.
    /// </summary>
    public static api.Moteoppdatering OppdaterMote(string adresse, string token, api.Motedetalj detalj, api.Moteendring endring) =>
        api.PelmelorApiMethods.OppdaterMote(adresse, token, detalj, endring);

    /// <summary>
    /// The question text is forwarded as given, and nothing here limits its length.
    /// </summary>
    public static api.Chatsvar SendChatmelding(string adresse, string token, string id, string sporsmal) =>
        api.PelmelorApiMethods.SendChatmelding(adresse, token, id, sporsmal);

    /// <summary>Siste feil bibliotekets samtaler med Skyen stanset på, eller null.</summary>
    public static api.Feildetaljer SisteFeil() =>
        api.PelmelorApiMethods.SisteFeil();

    /// <summary>Adressen i tilgangstokenets sub, eller null.</summary>
    public static string? EpostIToken(string token) => api.PelmelorApiMethods.EpostIToken(token);

    /// <summary>Tilgangstokenets sub, eller null.</summary>
    public static string? SubIToken(string token) => api.PelmelorApiMethods.SubIToken(token);

    /// <summary>Transkriberer et lydklipp.</summary>
    public static api.Transkripsjon Transkriber(string adresse, string token, byte[] lyd, string filendelse, string? sprak, double sekunder, IReadOnlyList<string> ordliste) =>
        api.PelmelorApiMethods.Transkriber(adresse, token, lyd, filendelse, sprak, sekunder, ordliste.ToArray());

    /// <summary>
    /// The system and user strings are passed as separate arguments in that order, and the
    /// binding's text result is returned unchanged.
    /// </summary>
    public static string AiFullfor(string adresse, string token, string system, string bruker) =>
        api.PelmelorApiMethods.AiFullfor(adresse, token, system, bruker);

    /// <summary>
    /// The template id may be null, as it may be in NyttReferat.
    /// </summary>
    public static long LagreNyttMote(string adresse, string token, api.Nyttmote mote, string? malId) =>
        api.PelmelorApiMethods.LagreNyttMote(adresse, token, mote, malId);

    /// <summary>
    /// The binding's result is only viewed as IReadOnlyList, which is a reference conversion, so no
    /// copy is made here.
    /// </summary>
    public static IReadOnlyList<api.Teammotelinje> HentTeammoter(string adresse, string token) =>
        api.PelmelorApiMethods.HentTeammoter(adresse, token);

    public static api.Teammotedetalj HentTeammote(string adresse, string token, string id) =>
        api.PelmelorApiMethods.HentTeammote(adresse, token, id);

    /// <summary>
    /// The kind is a free string. Which values are accepted is decided by the binding, not checked
    /// here.
    /// </summary>
    public static string HentTeammedieUrl(string adresse, string token, string id, string slag) =>
        api.PelmelorApiMethods.HentTeammedieUrl(adresse, token, id, slag);

    public static void MerkIntroFullfort(string adresse, string token) =>
        api.PelmelorApiMethods.MerkIntroFullfort(adresse, token);

    public static api.Arkivsvar SporArkivet(string adresse, string token, string sporsmal) =>
        api.PelmelorApiMethods.SporArkivet(adresse, token, sporsmal);

    /// <summary>
    /// Nothing is returned, so a failed delete shows up only as an exception from the binding.
    /// </summary>
    public static void SlettMote(string adresse, string token, string id) =>
        api.PelmelorApiMethods.SlettMote(adresse, token, id);

    /// <summary>
    /// The medOpptak flag is forwarded unchanged, and the Deling result is returned as the binding
    /// gives it.
    /// </summary>
    public static api.Deling DelMote(string adresse, string token, string id, bool medOpptak) =>
        api.PelmelorApiMethods.DelMote(adresse, token, id, medOpptak);

    public static void TrekkTilbakeDeling(string adresse, string token, string id) =>
        api.PelmelorApiMethods.TrekkTilbakeDeling(adresse, token, id);

    public static api.Skyfil[] HentSkyfiler(string adresse, string token) =>
        api.PelmelorApiMethods.HentSkyfiler(adresse, token);

    /// <summary>
    /// Unlike the other network calls, this takes a full url and a local file path, and passes
    /// neither a backend address nor a token.
    /// </summary>
    public static long LastNedFil(string url, string sti) =>
        api.PelmelorApiMethods.LastNedFil(url, sti);

    /// <summary>
    /// The kind is forwarded as a free string, as in HentTeammedieUrl.
    /// </summary>
    public static string HentNedlastingsurl(string adresse, string token, string id, string slag) =>
        api.PelmelorApiMethods.HentNedlastingsurl(adresse, token, id, slag);

    public static void DelTilTeamet(string adresse, string token, string id, bool medOpptak) =>
        api.PelmelorApiMethods.DelTilTeamet(adresse, token, id, medOpptak);

    public static void FjernFraTeamet(string adresse, string token, string id) =>
        api.PelmelorApiMethods.FjernFraTeamet(adresse, token, id);

    /// <summary>
    /// Tittel and dato default to null, so callers can import plain text without them, and the
    /// nulls are passed through as they are.
    /// </summary>
    public static api.Importsvar ImporterTranskript(string adresse, string token, string tekst, string? tittel = null, double? dato = null) =>
        api.PelmelorApiMethods.ImporterTranskript(adresse, token, tekst, tittel, dato);

    public static string Importformatnavn(string format) =>
        api.PelmelorApiMethods.ImportformatNavn(format);

    public static api.Kontoinfo HentMeg(string adresse, string token) =>
        api.PelmelorApiMethods.HentMeg(adresse, token);

    /// <summary>
    /// The result may be null, and that null is passed on to the caller unchanged.
    /// </summary>
    public static string? HentLokalLisens(string adresse, string token) =>
        api.PelmelorApiMethods.HentLokalLisens(adresse, token);

    public static api.Kjopsstart StartKjop(string adresse, string token, string plan) =>
        api.PelmelorApiMethods.StartKjop(adresse, token, plan);

    public static string StartLokalkjop(string adresse, string token) =>
        api.PelmelorApiMethods.StartLokalkjop(adresse, token);

    public static string ApneKundeportal(string adresse, string token) =>
        api.PelmelorApiMethods.ApneKundeportal(adresse, token);

    public static void LoggUtAlle(string adresse, string token) =>
        api.PelmelorApiMethods.LoggUtAlle(adresse, token);

    /// <summary>
    /// Unlike LoggUtAlle, this returns a response object, so the caller can inspect the outcome
    /// instead of relying only on exceptions.
    /// </summary>
    public static api.Kontoslettingssvar SlettKontoMedSvar(string adresse, string token) =>
        api.PelmelorApiMethods.SlettKontoMedSvar(adresse, token);

    public static api.Referatmalsvar HentEgneReferatmaler(string adresse, string token, long serverTid) =>
        api.PelmelorApiMethods.HentEgneReferatmaler(adresse, token, serverTid);

    public static api.Referatmalsvar LagreEgenReferatmal(string adresse, string token, string id, string kropp) =>
        api.PelmelorApiMethods.LagreEgenReferatmal(adresse, token, id, kropp);

    public static api.Referatmalsvar SlettEgenReferatmal(string adresse, string token, string id) =>
        api.PelmelorApiMethods.SlettEgenReferatmal(adresse, token, id);

    public static api.Referatmalsvar EndreFastReferatmal(string adresse, string token, string verdi) =>
        api.PelmelorApiMethods.EndreFastReferatmal(adresse, token, verdi);

    /// <summary>
    /// Here siden is a double, while HentOrdbok takes a long. Each value is forwarded without
    /// conversion, so callers must pass the type each call expects.
    /// </summary>
    public static api.Notatendringer HentNotater(string adresse, string token, double siden) =>
        api.PelmelorApiMethods.HentNotater(adresse, token, siden);

    public static api.Notatdelta HentNotatdelta(string adresse, string token, double siden, long serverTid) =>
        api.PelmelorApiMethods.HentNotatdelta(adresse, token, siden, serverTid);

    public static void LagreNotat(string adresse, string token, string id, string tekst, double opprettet, double endret) =>
        api.PelmelorApiMethods.LagreNotat(adresse, token, id, tekst, opprettet, endret);

    public static api.Slettesvar SlettNotat(string adresse, string token, string id) =>
        api.PelmelorApiMethods.SlettNotat(adresse, token, id);

    /// <summary>
    /// ToArray reads the word list exactly once before the call. A null list throws
    /// ArgumentNullException before the binding is reached.
    /// </summary>
    public static string RyddNotat(string adresse, string token, string tekst, string stil, IEnumerable<string> ordliste) =>
        api.PelmelorApiMethods.RyddNotat(adresse, token, tekst, stil, ordliste.ToArray());

    public static IReadOnlyList<api.Oppgave> HentOppgaver(string adresse, string token) =>
        api.PelmelorApiMethods.HentOppgaver(adresse, token);

    public static void SettOppgaveUtfort(string adresse, string token, string id, bool utfort) =>
        api.PelmelorApiMethods.SettOppgaveUtfort(adresse, token, id, utfort);

    /// <summary>
    /// This runs with no address or token. The sequence is copied to an array first, and a null
    /// argument throws before the binding is reached.
    /// </summary>
    public static IReadOnlyList<api.Oppgavegruppe> Grupper(IEnumerable<api.Oppgave> oppgaver) =>
        api.PelmelorApiMethods.GrupperOppgaver(oppgaver.ToArray());

    /// <summary>Antallet åpne oppgaver.</summary>
    public static uint AntallApne(IEnumerable<api.Oppgave> oppgaver) =>
        api.PelmelorApiMethods.AntallApne(oppgaver.ToArray());

    /// <summary>
    /// Here siden is a long, unlike the double used by HentNotater and HentNotatdelta.
    /// </summary>
    public static api.Ordbokdelta HentOrdbok(string adresse, string token, long siden) =>
        api.PelmelorApiMethods.HentOrdbok(adresse, token, siden);

    public static api.Ordutfall LeggTilOrd(string adresse, string token, string ord) =>
        api.PelmelorApiMethods.LeggTilOrd(adresse, token, ord);

    public static api.Ordutfall SlettOrd(string adresse, string token, string ord) =>
        api.PelmelorApiMethods.SlettOrd(adresse, token, ord);

    /// <summary>
    /// This value is read from the binding once, when Sky's static fields are initialized, and then
    /// kept for every later read. If that call throws, the type initializer fails, and later uses
    /// of Sky throw TypeInitializationException.
    /// </summary>
    public static uint MaksArkivsporsmal { get; } = api.PelmelorApiMethods.MaksArkivsporsmal();

    /// <summary>
    /// This limit is also read once at type initialization and then kept, like MaksArkivsporsmal.
    /// </summary>
    public static uint Maksimporttegn { get; } = api.PelmelorApiMethods.MaksImporttegn();

    /// <summary>
    /// This is read once and kept as well. Unlike the other two limits, it counts bytes rather than
    /// characters or questions.
    /// </summary>
    public static uint Maksnotatbytes { get; } = api.PelmelorApiMethods.MaksNotatbytes();
}
