//! Stand-in for part of the native pelmelor_core library: the functions of `notater_ord_lyd`.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.

#![allow(unused_variables)] // skeleton: remove once the bodies are written

#[allow(unused_imports)]
use crate::types::*;

pub fn avspilling_driftsgrense() -> f64 {
    unimplemented!()
}

pub fn avspilling_farter() -> Vec<f64> {
    unimplemented!()
}

pub fn avspilling_fartstekst(fart: f64) -> String {
    unimplemented!()
}

pub fn avspilling_neste_fart(naa: f64) -> f64 {
    unimplemented!()
}

pub fn avspilling_trenger_synk(lydposisjon: f64, videoposisjon: f64) -> bool {
    unimplemented!()
}

pub fn iphone_stillhetsvakt_er_naer_stille(frames: Vec<f32>, terskel: f32, vindu: i64) -> bool {
    unimplemented!()
}

pub fn iphone_stillhetsvakt_grenser() -> Stillhetsgrenser {
    unimplemented!()
}

pub fn iphone_stillhetsvakt_rms(frames: Vec<f32>) -> f32 {
    unimplemented!()
}

pub fn lyd_del_opp(samples: Vec<f32>, sample_rate: i64, mal_sekunder: Option<f64>, sok_sekunder: Option<f64>) -> Vec<Lydbit> {
    unimplemented!()
}

pub fn lyd_del_opp_kort(samples: Vec<f32>, sample_rate: i64) -> Vec<Lydbit> {
    unimplemented!()
}

pub fn lyd_miks(a: Vec<f32>, b: Vec<f32>) -> Vec<f32> {
    unimplemented!()
}

pub fn lyd_mime_type(filendelse: String) -> String {
    unimplemented!()
}

pub fn lyd_samplerate_for_transkripsjon() -> i64 {
    unimplemented!()
}

pub fn lyd_wav(samples: Vec<f32>, sample_rate: i64) -> LydData {
    unimplemented!()
}

pub fn lyd_wav_header(antall_samples: i64, sample_rate: i64) -> Vec<u8> {
    unimplemented!()
}

pub fn lyd_wav_kropp(samples: Vec<f32>) -> Vec<u8> {
    unimplemented!()
}

pub fn motedetektor_er_motevindu(app_id: String, tittel: String) -> bool {
    unimplemented!()
}

pub fn motedetektor_oppdag(vinduer: Vec<Vindu>) -> Option<String> {
    unimplemented!()
}

pub fn motetype_trenger_systemlyd(r#type: Motetype) -> bool {
    unimplemented!()
}

pub fn notat_bruk_fjern(lager: Notatlager, fjernnotat: Talenotat) -> Notatlager {
    unimplemented!()
}

pub fn notat_bruk_fjern_alle(lager: Notatlager, fjernnotater: Vec<Talenotat>) -> Notatlager {
    unimplemented!()
}

pub fn notat_bruk_fjernslettinger(lager: Notatlager, ider: Vec<String>) -> Notatlager {
    unimplemented!()
}

pub fn notat_fjern(lager: Notatlager, id: String, slettet: f64) -> Notatlager {
    unimplemented!()
}

pub fn notat_fjern_gravstein(lager: Notatlager, id: String) -> Notatlager {
    unimplemented!()
}

pub fn notat_fjern_urent(lager: Notatlager, id: String, hvis_endret: f64) -> Notatlager {
    unimplemented!()
}

pub fn notat_legg_til(lager: Notatlager, notat: Talenotat) -> Notatlager {
    unimplemented!()
}

pub fn notat_les(json: String) -> Notatlager {
    unimplemented!()
}

pub fn notat_les_postvis(json: String) -> Notatlesing {
    unimplemented!()
}

pub fn notat_merk_alle_urene(lager: Notatlager) -> Notatlager {
    unimplemented!()
}

pub fn notat_nytt_vannmerke(siden: f64, side: Notatside) -> f64 {
    unimplemented!()
}

pub fn notat_oppdater(lager: Notatlager, id: String, tekst: String, endret: f64) -> Notatlager {
    unimplemented!()
}

pub fn notat_skriv(lager: Notatlager) -> String {
    unimplemented!()
}

pub fn notat_urene(lager: Notatlager) -> Vec<Talenotat> {
    unimplemented!()
}

pub fn ord_grupper(tokens: Vec<OrdTiming>) -> Vec<OrdTiming> {
    unimplemented!()
}

pub fn ord_indeks_ved(tid: f64, ord: Vec<OrdTiming>) -> Option<u32> {
    unimplemented!()
}

pub fn ordbok_legg_til(termer: Vec<String>, ny: String) -> Vec<String> {
    unimplemented!()
}

pub fn ordbok_slett(termer: Vec<String>, term: String) -> Vec<String> {
    unimplemented!()
}

pub fn ordbok_sok(termer: Vec<String>, sok: String) -> Vec<u32> {
    unimplemented!()
}

pub fn ordboksynk_nokkel(ord: String) -> String {
    unimplemented!()
}

pub fn ordboksynk_plan(lokale: Vec<String>, tilstand: Synktilstand, delta: Delta) -> Ordbokplan {
    unimplemented!()
}

pub fn sporvakt_dom(rammer_skrevet: i64, skrivefeil: bool, toppverdi: f32) -> Spordom {
    unimplemented!()
}

pub fn sporvakt_skal_varsle(dom: Spordom) -> bool {
    unimplemented!()
}

pub fn sporvakt_stillhetsterskel() -> f32 {
    unimplemented!()
}

pub fn video_tilpasset(bredde: i64, hoyde: i64, maks_bredde: i64, maks_hoyde: i64) -> Videomal {
    unimplemented!()
}

pub fn video_tilpasset_standard(bredde: i64, hoyde: i64) -> Videomal {
    unimplemented!()
}

pub fn ytring_beholdt_innledning(samplerate: u32) -> u64 {
    unimplemented!()
}

pub fn ytring_hale_som_kappes(ytring_rammer: u64, stille_rammer: u64, samplerate: u32) -> u64 {
    unimplemented!()
}

pub fn ytring_minste_ytring() -> f64 {
    unimplemented!()
}

pub fn ytring_skal_avslutte(ytringslengde_sek: f64, stillhet_sek: f64) -> bool {
    unimplemented!()
}

pub fn ytring_stoygulv_start() -> f32 {
    unimplemented!()
}

pub fn ytring_vad_steg(stoygulv: f32, rammer: Vec<f32>) -> Vadsvar {
    unimplemented!()
}
