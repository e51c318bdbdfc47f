//! Stand-in for part of the native pelmelor_core library: the functions of `referat`.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.

#![allow(unused_variables)] // skeleton: remove once the bodies are written

use std::collections::HashMap;

#[allow(unused_imports)]
use crate::types::*;

pub fn iphone_gjentakelsesvakt_vasket(tekst: String, traff_taket: bool) -> String {
    unimplemented!()
}

pub fn iphone_motetittel_vasket(raa: String) -> Option<String> {
    unimplemented!()
}

pub fn iphone_referatbudsjett_grenser() -> Referatbudsjettgrenser {
    unimplemented!()
}

pub fn iphone_referatbudsjett_notatmaal(ord_per_bit: i64) -> i64 {
    unimplemented!()
}

pub fn iphone_referatbudsjett_svartak(instruksjon: String, tekst: String, mest: i64) -> i64 {
    unimplemented!()
}

pub fn iphone_referatbudsjett_tokenanslag(tekst: String) -> i64 {
    unimplemented!()
}

pub fn iphone_referatbudsjett_traff_taket(svar: String, tak: i64) -> bool {
    unimplemented!()
}

pub fn iphone_referatbudsjett_trimgrense(notatmaal: i64) -> i64 {
    unimplemented!()
}

pub fn iphone_referatformat_del_opp(tekst: String, maks_ord: i64) -> Vec<String> {
    unimplemented!()
}

pub fn iphone_referatformat_jevnt_utvalg(tekst: String, maks_ord: i64) -> String {
    unimplemented!()
}

pub fn iphone_referatformat_ordtelling(tekst: String) -> u64 {
    unimplemented!()
}

pub fn iphone_referatformat_reparer_format(tekst: String) -> String {
    unimplemented!()
}

pub fn iphone_referatformat_reparer_format_for(tekst: String, lost: LostMal) -> String {
    unimplemented!()
}

pub fn iphone_referatformat_uten_tankeblokker(tekst: String) -> String {
    unimplemented!()
}

pub fn iphone_referatformat_uten_tankestreker(linje: String) -> String {
    unimplemented!()
}

pub fn iphone_referatformat_validert(svar: String, instruksjon: String) -> Referatvalidering {
    unimplemented!()
}

pub fn iphone_referatformat_validert_for(svar: String, instruksjon: String, lost: LostMal) -> Referatvalidering {
    unimplemented!()
}

pub fn iphone_referatspraakvakt_brodtekst(markdown: String) -> String {
    unimplemented!()
}

pub fn iphone_referatspraakvakt_dom(referat: String, forventet: String, detektor: Spraakdetektor) -> Spraakdom {
    unimplemented!()
}

pub fn iphone_referatspraakvakt_etter_andre(fasit: String, andre: String, detektor: Spraakdetektor) -> Vaktvalg {
    unimplemented!()
}

pub fn iphone_referatspraakvakt_etter_forste(bestilt: String, transkript: String, forste: String, detektor: Spraakdetektor) -> Vaktsteg {
    unimplemented!()
}

pub fn iphone_referatspraakvakt_etter_forste_for(bestilt: String, transkript: String, forste: String, detektor: Spraakdetektor, egen: bool) -> Vaktsteg {
    unimplemented!()
}

pub fn iphone_referatspraakvakt_fasit(bestilt: String, transkript: String, detektor: Spraakdetektor) -> Option<String> {
    unimplemented!()
}

pub fn iphone_referatspraakvakt_kjerne(kode: String) -> String {
    unimplemented!()
}

pub fn iphone_tallvakt_gjelder(spraak: Option<String>) -> bool {
    unimplemented!()
}

pub fn iphone_tallvakt_har_innhold(referat: String) -> bool {
    unimplemented!()
}

pub fn iphone_tallvakt_vasket(referat: String, transkript: String) -> IphoneTallvaktSvar {
    unimplemented!()
}

pub fn referat_del_transkript(transkript: String, maks_tegn: u32) -> Vec<String> {
    unimplemented!()
}

pub fn referat_maks_tegn_lokal() -> u32 {
    unimplemented!()
}

pub fn referat_tolk(innhold: String) -> Motereferat {
    unimplemented!()
}

pub fn referat_tolk_for(innhold: String, lost: LostMal) -> Motereferat {
    unimplemented!()
}

pub fn referatformat_reparer(tekst: String) -> String {
    unimplemented!()
}

pub fn referatgrunnlag_talertekst(segmenter: Vec<DiarisertSegment>, navn: HashMap<String, String>, fallback: String, sprak: String) -> String {
    unimplemented!()
}

pub fn referatgrunnlag_tekst(transkript: String) -> String {
    unimplemented!()
}

pub fn tekst_antall_klynger(s: String) -> u64 {
    unimplemented!()
}

pub fn tekst_fjern_tenking(tekst: String) -> String {
    unimplemented!()
}

pub fn tekst_hent_json_objekt(tekst: String) -> String {
    unimplemented!()
}

pub fn tekst_ingress(sammendrag: String, maks_tegn: u32) -> Option<String> {
    unimplemented!()
}

pub fn tekst_parse_markdown(markdown: String) -> Vec<MarkdownBlokk> {
    unimplemented!()
}

pub fn tekst_utvid(tekst: String, snippets: Vec<Snippet>) -> String {
    unimplemented!()
}
