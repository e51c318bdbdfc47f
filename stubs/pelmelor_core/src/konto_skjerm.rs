//! Stand-in for part of the native pelmelor_core library: the functions of `konto_skjerm`.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.

#![allow(unused_variables)] // skeleton: remove once the bodies are written

use std::collections::HashMap;

#[allow(unused_imports)]
use crate::types::*;

pub fn flater_alle() -> Vec<Tellendeflate> {
    unimplemented!()
}

pub fn flater_har_noe_aa_tegne(manglende: Vec<String>) -> bool {
    unimplemented!()
}

pub fn flater_mangler(manglende: Vec<String>, flate: Tellendeflate) -> bool {
    unimplemented!()
}

pub fn flater_nokkel(flate: Tellendeflate) -> String {
    unimplemented!()
}

pub fn har_aktivt_team(team_status: String) -> bool {
    unimplemented!()
}

pub fn hilsen_velg(time: u8) -> Hilsen {
    unimplemented!()
}

pub fn innsikt_dagboetter(oppforinger: Vec<Dikteringsoppforing>, dagstarter: Vec<i64>) -> Vec<Dagboette> {
    unimplemented!()
}

pub fn innsikt_gjeldende_rekke(oppforinger: Vec<Dikteringsoppforing>, naa: i64, offset_sekunder: i32) -> u32 {
    unimplemented!()
}

pub fn innsikt_lengste_rekke(oppforinger: Vec<Dikteringsoppforing>, offset_sekunder: i32) -> u32 {
    unimplemented!()
}

pub fn innsikt_ord_siste_dager(oppforinger: Vec<Dikteringsoppforing>, dager: u32, naa: i64, offset_sekunder: i32) -> u32 {
    unimplemented!()
}

pub fn innsikt_ord_totalt(oppforinger: Vec<Dikteringsoppforing>) -> u32 {
    unimplemented!()
}

pub fn innsikt_ordtelling(tekst: String) -> u32 {
    unimplemented!()
}

pub fn innsikt_snitt_ord(oppforinger: Vec<Dikteringsoppforing>) -> u32 {
    unimplemented!()
}

pub fn innsikt_travleste_time(oppforinger: Vec<Dikteringsoppforing>, offset_sekunder: i32) -> Option<u8> {
    unimplemented!()
}

pub fn innsikt_travleste_ukedag(oppforinger: Vec<Dikteringsoppforing>, offset_sekunder: i32) -> Option<u8> {
    unimplemented!()
}

pub fn invitasjon_billetter(igjen: i64) -> Vec<bool> {
    unimplemented!()
}

pub fn invitasjon_ferdige_referater(sky: Vec<Skyrad>, lokale: Vec<Enhetsmote>) -> u32 {
    unimplemented!()
}

pub fn invitasjon_hint_skal_vises(grunnlag: Hintgrunnlag, ferdige_referater: u32) -> bool {
    unimplemented!()
}

pub fn invitasjon_hintnokkel() -> String {
    unimplemented!()
}

pub fn invitasjon_minste_referater() -> u32 {
    unimplemented!()
}

pub fn invitasjon_totalt() -> i64 {
    unimplemented!()
}

pub fn invitasjon_vilkaarslenke(sprak: String) -> String {
    unimplemented!()
}

pub fn invitasjon_vis_gaven(har_svar: bool, eier_lokal: bool) -> bool {
    unimplemented!()
}

pub fn kalender_arbeidstid_dekker(arbeidstid: Arbeidstid, time: u8, ukedag: u8) -> bool {
    unimplemented!()
}

pub fn kalender_arbeidstid_ny(fra_time: i32, til_time: i32, bare_ukedager: bool) -> Arbeidstid {
    unimplemented!()
}

pub fn kalender_arbeidstid_standard() -> Arbeidstid {
    unimplemented!()
}

pub fn kalender_skal_tas_opp(time: u8, ukedag: u8, har_andre_deltakere: bool, overstyring: Opptaksoverstyring, hovedbryter: bool, arbeidstid: Arbeidstid) -> bool {
    unimplemented!()
}

pub fn kalender_velg_overskrift(forste_start: Lokaldato, naa: Lokaldato) -> Kalenderoverskrift {
    unimplemented!()
}

pub fn kalender_velg_tittel(kandidater: Vec<Kalenderhendelse>, opptak_start: i64, opptak_slutt: i64) -> Option<String> {
    unimplemented!()
}

pub fn konto_dager_igjen(til_unix: f64, naa_unix: f64) -> u32 {
    unimplemented!()
}

pub fn konto_gigabyte(byte: u64) -> f64 {
    unimplemented!()
}

pub fn konto_kvote_oppbrukt(kvote: Kvote) -> bool {
    unimplemented!()
}

pub fn konto_kvoteandel(kvote: Kvote) -> f64 {
    unimplemented!()
}

pub fn konto_nadesetning(nedtelling: Slettenedtelling, dato: String) -> String {
    unimplemented!()
}

pub fn konto_planetikett(plan: String) -> String {
    unimplemented!()
}

pub fn konto_rettighet(plan: String, prove_slutter: Option<f64>, har_fakturering: bool, sky: Kvote, sky_tilgjengelig: bool, lokal: Kvote, ai: Kvote, lagring: Kvote, nade_til: Option<f64>, er_teameier: bool, naa_unix: f64, administreres: String) -> Rettighet {
    unimplemented!()
}

pub fn konto_slettenedtelling(frist_unix: f64, naa_unix: f64, frist_offset_sekunder: i32, naa_offset_sekunder: i32) -> Slettenedtelling {
    unimplemented!()
}

pub fn kortmote_antall_ord(transkript: String) -> u32 {
    unimplemented!()
}

pub fn kortmote_for_kort_til_referat(transkript: String) -> bool {
    unimplemented!()
}

pub fn kortmote_minste_ord_for_referat() -> u32 {
    unimplemented!()
}

pub fn kortmote_vis_for_kort(referat: String, transkript: String) -> bool {
    unimplemented!()
}

pub fn kvoteboks_tekst_nb(boks: Kvoteboks) -> KvoteboksTekst {
    unimplemented!()
}

pub fn kvotestopp_er_laast(konto: Kvotekonto, mote_id: String) -> bool {
    unimplemented!()
}

pub fn kvotestopp_for_langt_nb() -> String {
    unimplemented!()
}

pub fn kvotestopp_forbruksknapp(konto: Kvotekonto, kan_kjope: bool) -> Option<Kvoteknapp> {
    unimplemented!()
}

pub fn kvotestopp_fornyes_maaned(naa_unix: f64) -> u8 {
    unimplemented!()
}

pub fn kvotestopp_grunn(status: u16, melding: String) -> Option<Kvotestoppgrunn> {
    unimplemented!()
}

pub fn kvotestopp_grunn_med_felt(status: u16, melding: String, felt: String) -> Option<Kvotestoppgrunn> {
    unimplemented!()
}

pub fn kvotestopp_knappetekst_nb(knapp: Kvoteknapp) -> String {
    unimplemented!()
}

pub fn kvotestopp_kvoteboks(konto: Kvotekonto, naa_unix: f64, kan_kjope: bool) -> Option<Kvoteboks> {
    unimplemented!()
}

pub fn kvotestopp_mote_venter(konto: Kvotekonto, mote_id: String, kan_kjope: bool) -> Option<Motevent> {
    unimplemented!()
}

pub fn kvotestopp_prove_linje_nb() -> String {
    unimplemented!()
}

pub fn kvotestopp_sperre_prove_nb() -> String {
    unimplemented!()
}

pub fn kvotestopp_sperreboks(konto: Kvotekonto, naa_unix: f64, kan_kjope: bool) -> Kvoteboks {
    unimplemented!()
}

pub fn kvotestopp_venter(venterliste: Vec<String>, mote_id: String) -> bool {
    unimplemented!()
}

pub fn kvotestopp_venter_tekst_nb(art: Venteart) -> String {
    unimplemented!()
}

pub fn kvotestopp_venter_tekst_paa_nb(art: Venteart, naa_unix: f64) -> String {
    unimplemented!()
}

pub fn kvotestopp_venter_tittel_nb() -> String {
    unimplemented!()
}

pub fn laastmote_boks(konto: Kvotekonto, laast: Laasing, naa_unix: f64, kan_kjope: bool) -> Laastboks {
    unimplemented!()
}

pub fn laastmote_boks_tekst_nb(boks: Laastboks, utgave: Laastutgave) -> LaastboksTekst {
    unimplemented!()
}

pub fn laastmote_gave(konto: Kvotekonto, kan_kjope: bool) -> Option<Gavevisning> {
    unimplemented!()
}

pub fn laastmote_gave_tekst_nb(gave: Gavevisning) -> GavevisningTekst {
    unimplemented!()
}

pub fn laastmote_linje(konto: Kvotekonto, naa_unix: f64, kan_kjope: bool) -> Option<Laastlinje> {
    unimplemented!()
}

pub fn laastmote_linje_tekst_nb(linje: Laastlinje) -> LaastlinjeTekst {
    unimplemented!()
}

pub fn lisens_dekker_bygg(lisens: LokalLisens, bygg_utgitt_unix: Option<i64>) -> bool {
    unimplemented!()
}

pub fn lisens_fra_blob(blob: String, offentlig_nokkel_base64: String) -> Option<LokalLisens> {
    unimplemented!()
}

pub fn lisens_gjelder_konto(lisens: LokalLisens, konto_sub: String, konto_epost: String) -> bool {
    unimplemented!()
}

pub fn lisens_offentlig_nokkel() -> String {
    unimplemented!()
}

pub fn lokal_paa_kontoen(grunnlag: Lokalgrunnlag) -> LokalPaaKontoen {
    unimplemented!()
}

pub fn maskinvare_llm_far_plass(fil_bytes: i64, ram_bytes: u64) -> bool {
    unimplemented!()
}

pub fn moteinnsikt_fakta(segmenter: Option<Vec<DiarisertSegment>>, talernavn: HashMap<String, String>, transkript: String, varighet: f64) -> Motefakta {
    unimplemented!()
}

pub fn moteinnsikt_prosentfordeling(andeler: Vec<f64>) -> Vec<i64> {
    unimplemented!()
}

pub fn moteinnsikt_taletid(segmenter: Vec<DiarisertSegment>, talernavn: HashMap<String, String>, varighet: f64) -> Vec<TalerTaletid> {
    unimplemented!()
}

pub fn moteliste_kolonner(bredde: f64) -> u32 {
    unimplemented!()
}

pub fn moteliste_varighetsmerke(sekunder: f64) -> String {
    unimplemented!()
}

pub fn motesok_passer(tittel: String, sammendrag: String, transkript: String, er_ferdig: bool, sok: String) -> bool {
    unimplemented!()
}

pub fn motestatistikk_dikteringstall(dikteringer: Vec<Statistikkdiktering>, vindu: Statistikkvindu) -> Dikteringstall {
    unimplemented!()
}

pub fn motestatistikk_maks_liste() -> u32 {
    unimplemented!()
}

pub fn motestatistikk_regn(moter: Vec<Statistikkmote>, vindu: Statistikkvindu, maks_liste: u32) -> Motestatistikk {
    unimplemented!()
}

pub fn motestatistikk_snitt_sekunder(i_vinduet: Periode) -> Option<f64> {
    unimplemented!()
}

pub fn motestatistikk_tellende_varighet(sekunder: f64) -> f64 {
    unimplemented!()
}

pub fn motestatistikk_timer_og_minutter(sekunder: f64) -> Timerogminutter {
    unimplemented!()
}

pub fn motestatistikk_uker_i_vinduet() -> u32 {
    unimplemented!()
}

pub fn rundtur_kortbredde() -> f64 {
    unimplemented!()
}

pub fn rundtur_korthoyde() -> f64 {
    unimplemented!()
}

pub fn rundtur_plassering(hull: Rute, vindu_bredde: f64, vindu_hoyde: f64, bredde: f64, hoyde: f64) -> Punkt {
    unimplemented!()
}

pub fn rundtur_steg() -> Vec<Rundtursteg> {
    unimplemented!()
}

pub fn tomtilstand_chat(status: Motestatus, ingen_tale: bool, transkript_tomt: bool) -> Chattom {
    unimplemented!()
}

pub fn tomtilstand_innsikt(status: Motestatus, ingen_tale: bool, transkript_tomt: bool, henter: bool) -> Innsiktstom {
    unimplemented!()
}

pub fn tomtilstand_kan_sporre(dom: Chattom) -> bool {
    unimplemented!()
}

pub fn tomtilstand_sammendrag(status: Motestatus, ingen_tale: bool, transkript_tomt: bool, lager: bool, for_kort: bool) -> Sammendragstom {
    unimplemented!()
}
