//! Stand-in for part of the native pelmelor_core library: the functions of `maler`.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.

#![allow(unused_variables)] // skeleton: remove once the bodies are written

#[allow(unused_imports)]
use crate::types::*;

pub fn egenmal_arkvalg(valgt: String, egne: Vec<Egenmal>) -> Option<String> {
    unimplemented!()
}

pub fn egenmal_finnes(id: String, egne: Vec<Egenmal>) -> bool {
    unimplemented!()
}

pub fn egenmal_grenser() -> Malgrenser {
    unimplemented!()
}

pub fn egenmal_hake(summary_template: String, fast: String) -> String {
    unimplemented!()
}

pub fn egenmal_kopi(mal: MoteMal) -> Vec<Malseksjon> {
    unimplemented!()
}

pub fn egenmal_normaliser_id(id: String) -> String {
    unimplemented!()
}

pub fn egenmal_oppgaveinstruks() -> String {
    unimplemented!()
}

pub fn egenmal_rens(json: String) -> Result<RensetMal, Malfeil> {
    unimplemented!()
}

pub fn egenmal_repareres_ved_lesing(summary_template: String) -> bool {
    unimplemented!()
}

pub fn egenmal_som_mote_mal(mal: Egenmal) -> MoteMal {
    unimplemented!()
}

pub fn malredigering_bare_byttet(start: Egenmal, navn: String, seksjoner: Vec<Malseksjon>, lokal: bool) -> bool {
    unimplemented!()
}

pub fn malredigering_erstatter_annen_enhet(start: Egenmal, naa: Egenmal, navn: String, seksjoner: Vec<Malseksjon>) -> bool {
    unimplemented!()
}

pub fn malredigering_gjor_kontoens_faste_lokal(start: Egenmal, lokal: bool, fast: String) -> bool {
    unimplemented!()
}

pub fn malredigering_kan_lagre(navn: String, seksjoner: Vec<Malseksjon>) -> bool {
    unimplemented!()
}

pub fn malredigering_kopi(mal: MoteMal, navn: String, lokal_modus: bool) -> Malutkast {
    unimplemented!()
}

pub fn malredigering_lagringsvei(start: Egenmal, navn: String, seksjoner: Vec<Malseksjon>, lokal: bool, avvist: bool) -> Lagringsvei {
    unimplemented!()
}

pub fn malredigering_les_felt(felt: String) -> Malfelt {
    unimplemented!()
}

pub fn malredigering_maa_bekreftes(start: Egenmal, lokal: bool) -> bool {
    unimplemented!()
}

pub fn malredigering_merke(felt: String, navn: String, seksjoner: Vec<Malseksjon>) -> Malfeilmerke {
    unimplemented!()
}

pub fn malredigering_ny(lokal_modus: bool) -> Malutkast {
    unimplemented!()
}

pub fn malredigering_uendret(start: Egenmal, navn: String, seksjoner: Vec<Malseksjon>, lokal: bool) -> bool {
    unimplemented!()
}

pub fn malredigering_utkast(seksjoner: Vec<Malseksjon>) -> Vec<u32> {
    unimplemented!()
}

pub fn malvakt_kjor(referat: String, lost: LostMal) -> Malvaktsvar {
    unimplemented!()
}

pub fn motemal_alle_maler() -> Vec<MoteMal> {
    unimplemented!()
}

pub fn motemal_alle_stiler() -> Vec<Stil> {
    unimplemented!()
}

pub fn motemal_finn_mal(id: String) -> MoteMal {
    unimplemented!()
}

pub fn motemal_finn_stil(id: String) -> Stil {
    unimplemented!()
}

pub fn referatmallager_bruk_gammel_mal(fil: Mallagerfil, gammel: String, flyttet: bool) -> Mallagerfil {
    unimplemented!()
}

pub fn referatmallager_bytt_konto(fil: Mallagerfil, konto: String, arkiv: Mallagerfil) -> Malkontobytte {
    unimplemented!()
}

pub fn referatmallager_bytt_plass(fil: Mallagerfil, id: String, lokal: bool, naa: i64, startkonto: String, ny_id: String) -> Result<Mallagring, Malfeil> {
    unimplemented!()
}

pub fn referatmallager_egne_for_mote(fil: Mallagerfil, motekonto: String) -> Vec<Egenmal> {
    unimplemented!()
}

pub fn referatmallager_er_foreldet(fil: Mallagerfil, hentet_ved: i64) -> bool {
    unimplemented!()
}

pub fn referatmallager_er_lokal(fil: Mallagerfil, id: String) -> bool {
    unimplemented!()
}

pub fn referatmallager_fast_for_mote(fil: Mallagerfil, motekonto: String) -> Option<String> {
    unimplemented!()
}

pub fn referatmallager_fast_kan_sendes(fil: Mallagerfil) -> bool {
    unimplemented!()
}

pub fn referatmallager_fast_mangler(fil: Mallagerfil) -> bool {
    unimplemented!()
}

pub fn referatmallager_fastmerke(fil: Mallagerfil, lokal_modus: bool) -> Fastmerke {
    unimplemented!()
}

pub fn referatmallager_fastmerke_for_opptak(fil: Mallagerfil, lokal_modus: bool, server_lager_referatet: bool, motekonto: String) -> Option<Fastmerkevisning> {
    unimplemented!()
}

pub fn referatmallager_formatversjon() -> i64 {
    unimplemented!()
}

pub fn referatmallager_gjeldende_fast(fil: Mallagerfil) -> String {
    unimplemented!()
}

pub fn referatmallager_har_usendt(fil: Mallagerfil) -> bool {
    unimplemented!()
}

pub fn referatmallager_kan_brukes_i_alle_moter(fil: Mallagerfil, id: String) -> bool {
    unimplemented!()
}

pub fn referatmallager_kan_tilbys_i_alle_moter(fil: Mallagerfil, id: String, lokal_modus: bool, server_lager_referatet: bool) -> bool {
    unimplemented!()
}

pub fn referatmallager_kontoens_fast(fil: Mallagerfil) -> String {
    unimplemented!()
}

pub fn referatmallager_lagre(fil: Mallagerfil, id: String, navn: String, seksjoner: Vec<Malseksjon>, naa: i64, startkonto: String, ny_id: String, lokal: bool) -> Result<Mallagring, Malfeil> {
    unimplemented!()
}

pub fn referatmallager_lagre_fra_redigereren(fil: Mallagerfil, start: Egenmal, navn: String, seksjoner: Vec<Malseksjon>, lokal: bool, avvist: bool, naa: i64, startkonto: String, ny_id: String) -> Result<Mallagring, Malfeil> {
    unimplemented!()
}

pub fn referatmallager_les(json: String) -> Mallagerlesing {
    unimplemented!()
}

pub fn referatmallager_les_fra_me(json: String) -> Fastmalverdi {
    unimplemented!()
}

pub fn referatmallager_lokal_opptaksvelger(fil: Mallagerfil, motekonto: String, valgt: String) -> Opptaksvelger {
    unimplemented!()
}

pub fn referatmallager_lokal_regenmeny(fil: Mallagerfil, motekonto: String, summary_template: String) -> Regenmeny {
    unimplemented!()
}

pub fn referatmallager_los(fil: Mallagerfil, valgt: String) -> LostMal {
    unimplemented!()
}

pub fn referatmallager_los_for_mote(fil: Mallagerfil, valgt: String, motekonto: String) -> LostMal {
    unimplemented!()
}

pub fn referatmallager_mal(fil: Mallagerfil, id: String) -> Option<Egenmal> {
    unimplemented!()
}

pub fn referatmallager_normaliser_konto(konto: String) -> String {
    unimplemented!()
}

pub fn referatmallager_opptaksvalg(fil: Mallagerfil, valgt: String, motekonto: String) -> Option<String> {
    unimplemented!()
}

pub fn referatmallager_opptaksvelger(fil: Mallagerfil, motekonto: String, valgt: String) -> Opptaksvelger {
    unimplemented!()
}

pub fn referatmallager_regenmeny(fil: Mallagerfil, motekonto: String, summary_template: String) -> Regenmeny {
    unimplemented!()
}

pub fn referatmallager_samme_konto(mote: String, lager: String) -> bool {
    unimplemented!()
}

pub fn referatmallager_sett_fast(fil: Mallagerfil, id: String, lokal_modus: bool) -> Mallagerfil {
    unimplemented!()
}

pub fn referatmallager_skriv(fil: Mallagerfil) -> Option<String> {
    unimplemented!()
}

pub fn referatmallager_slett(fil: Mallagerfil, id: String) -> Mallagerfil {
    unimplemented!()
}

pub fn referatmallager_ta_inn_fra_me(fil: Mallagerfil, verdi: Fastmalverdi, konto: String, hentet_ved: i64, gammel: String, flyttet: bool, lokal_modus: bool) -> Memottak {
    unimplemented!()
}

pub fn referatmallager_tilbys_paa_malsiden(fil: Mallagerfil, id: String, merket: String, lokal_modus: bool, server_lager_referatet: bool) -> bool {
    unimplemented!()
}

pub fn referatmallager_tom() -> Mallagerfil {
    unimplemented!()
}

pub fn referatmallager_ukjent_format(json: String) -> bool {
    unimplemented!()
}

pub fn referatmallager_urene(fil: Mallagerfil) -> Vec<Egenmal> {
    unimplemented!()
}

pub fn referatmallager_venter_paa_sending(fil: Mallagerfil, id: String) -> bool {
    unimplemented!()
}

pub fn referatmalsynk_driftlinjer(resultat: Malsynkresultat) -> Vec<String> {
    unimplemented!()
}

pub fn referatmalsynk_etter_runde(synker: Malsynker, runde: Malrunde, naa: i64) -> Malsynker {
    unimplemented!()
}

pub fn referatmalsynk_glem(synker: Malsynker) -> Malsynker {
    unimplemented!()
}

pub fn referatmalsynk_kropp(mal: Egenmal) -> String {
    unimplemented!()
}

pub fn referatmalsynk_neste(fil: Mallagerfil, runde: Malrunde) -> Malneste {
    unimplemented!()
}

pub fn referatmalsynk_skal_starte(synker: Malsynker, fil: Mallagerfil, grunn: Malsynkgrunn, naa: i64) -> Malstart {
    unimplemented!()
}

pub fn referatmalsynk_start(fil: Mallagerfil, synker: Malsynker, konto: String, send_fast: bool) -> Option<Malrunde> {
    unimplemented!()
}

pub fn referatmalsynk_status(synker: Malsynker, fil: Mallagerfil) -> Malsynkstatus {
    unimplemented!()
}

pub fn referatmalsynk_strupetid() -> i64 {
    unimplemented!()
}

pub fn referatmalsynk_svar(fil: Mallagerfil, runde: Malrunde, svar: Malsvar) -> Malrundesvar {
    unimplemented!()
}

pub fn referatmalsynk_svar_fra_http(steg: Malsteg, status: Option<u16>, kropp: String) -> Malsvar {
    unimplemented!()
}
