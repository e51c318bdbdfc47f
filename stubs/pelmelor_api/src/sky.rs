//! Stand-in for the native pelmelor_api library: its functions, as plain typed Rust.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.

#![allow(unused_variables)] // skeleton: remove once the bodies are written

use std::collections::HashMap;

#[allow(unused_imports)]
use crate::types::*;

pub fn ai_fullfor(adresse: String, token: String, system: String, bruker: String) -> Result<String, Apifeil> {
    unimplemented!()
}

pub fn annonser_plassholder(adresse: String, token: String, id: String, tittel: String, dato: i64, varighet_sek: f64, status: Plassholderstatus, mal_id: Option<String>) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn antall_apne(oppgaver: Vec<Oppgave>) -> u32 {
    unimplemented!()
}

pub fn apne_kundeportal(adresse: String, token: String) -> Result<String, Apifeil> {
    unimplemented!()
}

pub fn be_om_innloggingskode(adresse: String, epost: String, kodeverifikator: String) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn behandle_paa_nytt(adresse: String, token: String, id: String) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn behandle_paa_nytt_med_modus(adresse: String, token: String, id: String, modus: String) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn bekreft_opplasting(adresse: String, token: String, id: String, slag: String, byte: i64) -> Result<(), Apifeil> {
    unimplemented!()
}

/// How long a binding (a signed-in session) lasts: one hour.
pub fn bindingens_levetid_sekunder() -> u32 {
    3600
}

pub fn butikk_google(adresse: String, token: String, purchase_token: String, produkt: String) -> Result<Googlekjopssvar, Apifeil> {
    unimplemented!()
}

pub fn del_mote(adresse: String, token: String, id: String, med_opptak: bool) -> Result<Deling, Apifeil> {
    unimplemented!()
}

pub fn del_til_teamet(adresse: String, token: String, id: String, med_opptak: bool) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn diktat_tidsavbrudd_sekunder() -> u32 {
    unimplemented!()
}

pub fn endre_fast_referatmal(adresse: String, token: String, verdi: String) -> Referatmalsvar {
    unimplemented!()
}

pub fn epost_i_token(token: String) -> Option<String> {
    unimplemented!()
}

pub fn er_gyldig_backend_adresse(adresse: String) -> bool {
    unimplemented!()
}

pub fn er_gyldig_kodeverifikator(kodeverifikator: String) -> bool {
    unimplemented!()
}

pub fn fjern_fra_teamet(adresse: String, token: String, id: String) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn fjern_ventemottaker() {
    unimplemented!()
}

pub fn grupper_oppgaver(oppgaver: Vec<Oppgave>) -> Vec<Oppgavegruppe> {
    unimplemented!()
}

pub fn hent_egne_referatmaler(adresse: String, token: String, server_tid: i64) -> Referatmalsvar {
    unimplemented!()
}

pub fn hent_flater(adresse: String, token: String) -> Result<Flatersvar, Apifeil> {
    unimplemented!()
}

pub fn hent_invitasjon(adresse: String, token: String) -> Result<Option<Invitasjonssvar>, Apifeil> {
    unimplemented!()
}

pub fn hent_kjente_talernavn(adresse: String, token: String) -> Result<Vec<String>, Apifeil> {
    unimplemented!()
}

pub fn hent_lokal_lisens(adresse: String, token: String) -> Result<Option<String>, Apifeil> {
    unimplemented!()
}

pub fn hent_meg(adresse: String, token: String) -> Result<Kontoinfo, Apifeil> {
    unimplemented!()
}

pub fn hent_mote(adresse: String, token: String, id: String) -> Result<Motedetalj, Apifeil> {
    unimplemented!()
}

pub fn hent_mote_til_arkiv(adresse: String, token: String, id: String) -> Result<Motedetalj, Apifeil> {
    unimplemented!()
}

pub fn hent_moter(adresse: String, token: String) -> Result<Moteliste, Apifeil> {
    unimplemented!()
}

pub fn hent_nedlastingsurl(adresse: String, token: String, id: String, slag: String) -> Result<String, Apifeil> {
    unimplemented!()
}

pub fn hent_notatdelta(adresse: String, token: String, siden: f64, server_tid: i64) -> Result<Notatdelta, Apifeil> {
    unimplemented!()
}

pub fn hent_notater(adresse: String, token: String, siden: f64) -> Result<Notatendringer, Apifeil> {
    unimplemented!()
}

pub fn hent_oppgaver(adresse: String, token: String) -> Result<Vec<Oppgave>, Apifeil> {
    unimplemented!()
}

pub fn hent_opplastingsurl(adresse: String, token: String, id: String, slag: String, byte: i64) -> Result<Opplastingsplass, Apifeil> {
    unimplemented!()
}

pub fn hent_opplastingsurl_for_opptak(adresse: String, token: String, id: String, beholder: String, byte: i64) -> Result<Opplastingsplass, Apifeil> {
    unimplemented!()
}

pub fn hent_opptak(adresse: String, token: String) -> Result<Brodokument, Apifeil> {
    unimplemented!()
}

pub fn hent_ordbok(adresse: String, token: String, siden: i64) -> Result<Ordbokdelta, Apifeil> {
    unimplemented!()
}

pub fn hent_referatmaler(adresse: String, token: String) -> Result<Vec<Referatmal>, Apifeil> {
    unimplemented!()
}

pub fn hent_skyfiler(adresse: String, token: String) -> Result<Vec<Skyfil>, Apifeil> {
    unimplemented!()
}

pub fn hent_teammedie_url(adresse: String, token: String, id: String, slag: String) -> Result<String, Apifeil> {
    unimplemented!()
}

pub fn hent_teammote(adresse: String, token: String, id: String) -> Result<Teammotedetalj, Apifeil> {
    unimplemented!()
}

pub fn hent_teammoter(adresse: String, token: String) -> Result<Vec<Teammotelinje>, Apifeil> {
    unimplemented!()
}

pub fn hent_ut_innsikt(adresse: String, token: String, id: String) -> Result<Innsiktssvar, Apifeil> {
    unimplemented!()
}

pub fn importer_transkript(adresse: String, token: String, tekst: String, tittel: Option<String>, dato: Option<f64>) -> Result<Importsvar, Apifeil> {
    unimplemented!()
}

pub fn importformat_navn(format: String) -> String {
    unimplemented!()
}

pub fn innholdstype_for_beholder(beholder: String) -> String {
    unimplemented!()
}

pub fn innholdstype_for_slag(slag: String) -> String {
    unimplemented!()
}

pub fn kodeutfordring(kodeverifikator: String) -> String {
    unimplemented!()
}

pub fn lagre_egen_referatmal(adresse: String, token: String, id: String, kropp: String) -> Referatmalsvar {
    unimplemented!()
}

pub fn lagre_moterad(adresse: String, token: String, id: String, rad: String) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn lagre_notat(adresse: String, token: String, id: String, tekst: String, opprettet: f64, endret: f64) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn lagre_nytt_mote(adresse: String, token: String, mote: Nyttmote, mal_id: Option<String>) -> Result<i64, Apifeil> {
    unimplemented!()
}

pub fn lagre_talernavn(adresse: String, token: String, detalj: Motedetalj, talernavn: HashMap<String, String>) -> Result<Motedetalj, Apifeil> {
    unimplemented!()
}

pub fn lagre_tittel(adresse: String, token: String, detalj: Motedetalj, tittel: String) -> Result<Motedetalj, Apifeil> {
    unimplemented!()
}

pub fn last_ned_fil(url: String, sti: String) -> Result<i64, Apifeil> {
    unimplemented!()
}

pub fn last_opp_fil(url: String, filsti: String, slag: String) -> Result<i64, Apifeil> {
    unimplemented!()
}

pub fn last_opp_opptak(url: String, filsti: String, beholder: String) -> Result<i64, Apifeil> {
    unimplemented!()
}

pub fn legg_diktat(adresse: String, token: String, tekst: String, erstatt: u32, nokkel: Option<String>) -> Result<i64, Apifeil> {
    unimplemented!()
}

pub fn legg_til_ord(adresse: String, token: String, ord: String) -> Ordutfall {
    unimplemented!()
}

pub fn logg_inn_med_kode(adresse: String, epost: String, kode: String, kodeverifikator: Option<String>) -> Result<Innlogging, Apifeil> {
    unimplemented!()
}

pub fn logg_ut_alle(adresse: String, token: String) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn maks_arkivsporsmal() -> u32 {
    unimplemented!()
}

pub fn maks_forsok_ved_for_mange_kall() -> u32 {
    unimplemented!()
}

pub fn maks_importtegn() -> u32 {
    unimplemented!()
}

pub fn maks_notatbytes() -> u32 {
    unimplemented!()
}

pub fn meld_eget_opptak_slutt(adresse: String, token: String, part: Bropart) -> Result<Brodokument, Apifeil> {
    unimplemented!()
}

pub fn meld_eget_opptak_start(adresse: String, token: String, part: Bropart, mote_id: Option<String>, startet_at: i64) -> Result<Brodokument, Apifeil> {
    unimplemented!()
}

pub fn meld_lokalt_forbruk(adresse: String, token: String, sekunder: i64) -> Result<Option<Forbrukstall>, Apifeil> {
    unimplemented!()
}

pub fn merk_intro_fullfort(adresse: String, token: String) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn normaliser_innloggingsadresse(epost: String) -> String {
    unimplemented!()
}

pub fn ny_kodeverifikator() -> Option<String> {
    unimplemented!()
}

pub fn nytt_referat(adresse: String, token: String, id: String, mal_id: Option<String>) -> Result<Referatsvar, Apifeil> {
    unimplemented!()
}

pub fn oppdater_mote(adresse: String, token: String, detalj: Motedetalj, endring: Moteendring) -> Result<Moteoppdatering, Apifeil> {
    unimplemented!()
}

pub fn pause_etter_for_mange_kall(forsok: u32, vent_sekunder: Option<u32>) -> Option<u32> {
    unimplemented!()
}

pub fn rediger(adresse: String, token: String, grunnlag: Redigeringsgrunnlag, endring: Moteendring) -> Result<Redigeringssvar, Apifeil> {
    unimplemented!()
}

pub fn rediger_mote(adresse: String, token: String, id: String, tittel: String, dato: i64, varighet_sek: f64, status: String, talernavn: Option<HashMap<String, String>>, oppdatert: i64) -> Result<i64, Apifeil> {
    unimplemented!()
}

pub fn rydd_notat(adresse: String, token: String, tekst: String, stil: String, ordliste: Vec<String>) -> Result<String, Apifeil> {
    unimplemented!()
}

pub fn samme_innloggingsadresse(a: String, b: String) -> bool {
    unimplemented!()
}

pub fn send_chatmelding(adresse: String, token: String, id: String, sporsmal: String) -> Result<Chatsvar, Apifeil> {
    unimplemented!()
}

pub fn send_diktat_live(adresse: String, token: String, tekst: String, okt: String, n: u64) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn send_innboks(adresse: String, token: String, slag: Innboksslag, tekst: String, detaljer: String, app_versjon: String, os: String) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn send_opptaksonske(adresse: String, token: String, part: Bropart, ta_opp: bool) -> Result<Brodokument, Apifeil> {
    unimplemented!()
}

pub fn send_opptakspuls(adresse: String, token: String, part: Bropart, enhet: String, fjernkontroll: bool, dikterer: bool) -> Result<Brodokument, Apifeil> {
    unimplemented!()
}

pub fn sett_appbygg(bygg: String, systemversjon: String) -> bool {
    unimplemented!()
}

pub fn sett_feilrapporter(lagersti: String, app_versjon: String, os: String) -> bool {
    unimplemented!()
}

pub fn sett_feilrapporter_paa(paa: bool) {
    unimplemented!()
}

pub fn sett_klientflate(navn: String) -> bool {
    unimplemented!()
}

pub fn sett_oppgave_utfort(adresse: String, token: String, id: String, utfort: bool) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn sett_tidsavbrudd_sekunder(sekunder: u32) -> bool {
    unimplemented!()
}

pub fn sett_ventemottaker(mottaker: Ventemottaker) {
    unimplemented!()
}

pub fn sett_vis_tittel_i_varsler(adresse: String, token: String, vis: bool) -> Result<bool, Apifeil> {
    unimplemented!()
}

pub fn siste_feil() -> Feildetaljer {
    unimplemented!()
}

pub fn slett_egen_referatmal(adresse: String, token: String, id: String) -> Referatmalsvar {
    unimplemented!()
}

pub fn slett_konto(adresse: String, token: String) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn slett_konto_med_svar(adresse: String, token: String) -> Result<Kontoslettingssvar, Apifeil> {
    unimplemented!()
}

pub fn slett_mote(adresse: String, token: String, id: String) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn slett_notat(adresse: String, token: String, id: String) -> Result<Slettesvar, Apifeil> {
    unimplemented!()
}

pub fn slett_ord(adresse: String, token: String, ord: String) -> Ordutfall {
    unimplemented!()
}

pub fn spor_arkivet(adresse: String, token: String, sporsmal: String) -> Result<Arkivsvar, Apifeil> {
    unimplemented!()
}

pub fn standard_backend() -> String {
    unimplemented!()
}

pub fn start_behandling(adresse: String, token: String, id: String, tittel: String, dato: i64, varighet_sek: f64, har_video: bool, sprak: Option<String>) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn start_kjop(adresse: String, token: String, plan: String) -> Result<Kjopsstart, Apifeil> {
    unimplemented!()
}

pub fn start_lokalkjop(adresse: String, token: String) -> Result<String, Apifeil> {
    unimplemented!()
}

pub fn sub_i_token(token: String) -> Option<String> {
    unimplemented!()
}

pub fn transkriber(adresse: String, token: String, lyd: Vec<u8>, filendelse: String, sprak: Option<String>, sekunder: f64, ordliste: Vec<String>) -> Result<Transkripsjon, Apifeil> {
    unimplemented!()
}

pub fn transkriber_talenotat(adresse: String, token: String, lyd: Vec<u8>, filendelse: String, sekunder: f64, ordliste: Vec<String>) -> Result<Transkripsjon, Apifeil> {
    unimplemented!()
}

pub fn trekk_tilbake_deling(adresse: String, token: String, id: String) -> Result<(), Apifeil> {
    unimplemented!()
}

pub fn utlop_i_token(token: String) -> Option<i64> {
    unimplemented!()
}

pub fn veksle_innloggingslenke(adresse: String, lenke: String, kodeverifikator: String, epost: String) -> Result<Innlogging, Apifeil> {
    unimplemented!()
}
