//! Stand-in for part of the native pelmelor_core library: the functions of `transkript_talere`.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.

#![allow(unused_variables)] // skeleton: remove once the bodies are written

use std::collections::HashMap;

#[allow(unused_imports)]
use crate::types::*;

pub fn eksport_er_ingen_tale(mote: Eksportmote) -> bool {
    unimplemented!()
}

pub fn eksport_samlet(mote: Eksportmote, ord: Eksportord) -> String {
    unimplemented!()
}

pub fn eksport_sammendrag(mote: Eksportmote, ord: Eksportord) -> String {
    unimplemented!()
}

pub fn eksport_transkript(mote: Eksportmote, ord: Eksportord) -> String {
    unimplemented!()
}

pub fn gladia_parse(data: Vec<u8>) -> Result<Utfall, Tolkefeil> {
    unimplemented!()
}

pub fn inline_tolk(blokktekst: String) -> Vec<InlineBit> {
    unimplemented!()
}

pub fn iphone_ordretting_angre(retting: Retting, segmenter: Vec<IphoneSegment>, rettinger: Vec<Retting>) -> Option<Angret> {
    unimplemented!()
}

pub fn iphone_ordretting_lydnokkel(ord: String) -> String {
    unimplemented!()
}

pub fn iphone_ordretting_rett(tekst: String, ordbok: Vec<String>, terskel: i64, ordliste: EkteOrd) -> Rettet {
    unimplemented!()
}

pub fn iphone_segmentvakt_er_ikke_tale(tekst: String, no_speech: f32, snitt_logprob: Option<f32>) -> bool {
    unimplemented!()
}

pub fn iphone_segmentvakt_er_ikke_tale_markor(tekst: String) -> bool {
    unimplemented!()
}

pub fn iphone_segmentvakt_normaliser(tekst: String) -> String {
    unimplemented!()
}

pub fn iphone_segmentvakt_repetisjonsindekser(segmenter: Vec<Tidsstemplet>) -> Vec<u32> {
    unimplemented!()
}

pub fn iphone_segmentvakt_uten_repetisjoner(segmenter: Vec<IphoneSegment>) -> Vec<IphoneSegment> {
    unimplemented!()
}

pub fn iphone_talere_bygg(segmenter: Vec<IphoneSegment>, navn: HashMap<String, String>, fallback: String) -> String {
    unimplemented!()
}

pub fn iphone_talere_flytt_rettinger(rettinger: Vec<Retting>, deler: Vec<TalerDel>) -> Vec<Retting> {
    unimplemented!()
}

pub fn iphone_talere_navn_per_segment(segmenter: Vec<IphoneSegment>, navn: HashMap<String, String>, talermal: String) -> Vec<Option<String>> {
    unimplemented!()
}

pub fn iphone_talere_regel() -> String {
    unimplemented!()
}

pub fn iphone_talere_talerlinjer(segmenter: Vec<IphoneSegment>, navn: HashMap<String, String>, talermal: String) -> Vec<Option<String>> {
    unimplemented!()
}

pub fn iphone_talere_tilordne(segmenter: Vec<IphoneSegment>, intervaller: Vec<Talerintervall>) -> Vec<IphoneSegment> {
    unimplemented!()
}

pub fn iphone_talere_tilordne_per_setning(segmenter: Vec<IphoneSegment>, intervaller: Vec<Talerintervall>) -> Vec<IphoneSegment> {
    unimplemented!()
}

pub fn iphone_talere_tilordne_per_setning_med_opphav(segmenter: Vec<IphoneSegment>, intervaller: Vec<Talerintervall>) -> Vec<TalerDel> {
    unimplemented!()
}

pub fn iphone_transkript_aktivt_ord(ord: Vec<OrdTiming>, posisjon: f64) -> Option<u32> {
    unimplemented!()
}

pub fn iphone_transkript_aktivt_segment(starter: Vec<f64>, posisjon: f64) -> Option<u32> {
    unimplemented!()
}

pub fn iphone_transkript_flat_tekst(tekster: Vec<String>) -> String {
    unimplemented!()
}

pub fn iphone_transkript_med_reparerte_ord(segment: IphoneSegment) -> IphoneSegment {
    unimplemented!()
}

pub fn iphone_transkript_tidsstempel(sekunder: f64) -> String {
    unimplemented!()
}

pub fn iphone_transkript_treff(tekster: Vec<String>, sok: String) -> Vec<u32> {
    unimplemented!()
}

pub fn navneforslag_flett(ferske: HashMap<String, String>, leste: HashMap<String, String>, forslag: HashMap<String, String>) -> HashMap<String, String> {
    unimplemented!()
}

pub fn talere_bygg_talertranskript(segmenter: Vec<DiarisertSegment>, navn: HashMap<String, String>, fallback: String) -> String {
    unimplemented!()
}

pub fn talere_er_standardnavn(navn: String) -> bool {
    unimplemented!()
}

pub fn talere_flat_tekst(segmenter: Vec<DiarisertSegment>, navn: HashMap<String, String>) -> String {
    unimplemented!()
}

pub fn talere_flett(per_spor: Vec<TalerSpor>) -> Vec<DiarisertSegment> {
    unimplemented!()
}

pub fn talere_flett_navneforslag(ferske: HashMap<String, String>, leste: HashMap<String, String>, forslag: HashMap<String, String>) -> HashMap<String, String> {
    unimplemented!()
}

pub fn talere_samle_kjente_navn(lister: Vec<Option<HashMap<String, String>>>, maks: u32) -> Vec<String> {
    unimplemented!()
}

pub fn talere_standardnavn(mik_nokler: Vec<String>, system_nokler: Vec<String>) -> HashMap<String, String> {
    unimplemented!()
}

pub fn talere_tilordne(tekst: Vec<TekstSegment>, talere: Vec<TalerSegment>) -> Vec<DiarisertSegment> {
    unimplemented!()
}

pub fn talere_tilordne_per_setning(tekst: Vec<TekstSegment>, talere: Vec<TalerSegment>) -> Vec<DiarisertSegment> {
    unimplemented!()
}

pub fn talere_vasket_navn(navn: String) -> Option<String> {
    unimplemented!()
}

pub fn transkript_del_opp(transkript: String, maks_tegn: u32) -> Vec<String> {
    unimplemented!()
}

pub fn transkript_segment_ved(tid: f64, starter: Vec<f64>) -> Option<u32> {
    unimplemented!()
}

pub fn transkript_sett_sammen(biter: Vec<Transkriptbit>) -> String {
    unimplemented!()
}

pub fn transkript_tidsstempel(sekunder: f64) -> String {
    unimplemented!()
}

pub fn transkript_treff(tekster: Vec<String>, sok: String) -> Vec<u32> {
    unimplemented!()
}
