//! Stand-in for part of the native pelmelor_core library: the functions of `prompter`.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.

#![allow(unused_variables)] // skeleton: remove once the bodies are written

use std::collections::HashMap;

#[allow(unused_imports)]
use crate::types::*;

pub fn iphone_chatkontekst_velg(transkript: String, referat: String, sporsmal: String, maks_ord: i64) -> Chatkontekst {
    unimplemented!()
}

pub fn iphone_prompter_chat_maks_ord(maks_ord_per_bit: i64, sporsmal: String) -> i64 {
    unimplemented!()
}

pub fn iphone_prompter_chat_melding(kontekst: String, sporsmal: String) -> String {
    unimplemented!()
}

pub fn iphone_prompter_chatforsok() -> Vec<Chatforsok> {
    unimplemented!()
}

pub fn iphone_prompter_ekstra_ord(spraak: String, lost: LostMal, tak: Option<i64>) -> i64 {
    unimplemented!()
}

pub fn iphone_prompter_enheter(tekst: String) -> i64 {
    unimplemented!()
}

pub fn iphone_prompter_er_ingen_innsikt(svar: String) -> bool {
    unimplemented!()
}

pub fn iphone_prompter_grenser() -> Lokalgrenser {
    unimplemented!()
}

pub fn iphone_prompter_instruks(steg: LokaltSteg, spraak: String) -> String {
    unimplemented!()
}

pub fn iphone_prompter_instruks_for(steg: LokaltSteg, spraak: String, lost: LostMal, tak: Option<i64>) -> String {
    unimplemented!()
}

pub fn iphone_prompter_lokalt_system(instruksjon: String) -> String {
    unimplemented!()
}

pub fn iphone_prompter_lokalt_system_tenk(instruksjon: String) -> String {
    unimplemented!()
}

pub fn iphone_prompter_maltekst(lost: LostMal, tak: Option<i64>) -> Maltekst {
    unimplemented!()
}

pub fn iphone_prompter_malvaktlinje(svar: Malvaktsvar, lost: LostMal, motor: String, tak: Option<i64>) -> String {
    unimplemented!()
}

pub fn iphone_prompter_med_skjerping(instruksjon: String, skjerping: String) -> String {
    unimplemented!()
}

pub fn iphone_prompter_mest_svar(steg: LokaltSteg) -> i64 {
    unimplemented!()
}

pub fn iphone_prompter_ord_per_bit(grunn: i64, spraak: String, lost: LostMal, gulv: i64, tak: Option<i64>) -> i64 {
    unimplemented!()
}

pub fn iphone_prompter_telefontak() -> i64 {
    unimplemented!()
}

pub fn iphone_prompter_tittelspraak(referat: String, detektor: Spraakdetektor) -> String {
    unimplemented!()
}

pub fn iphone_prompter_vasket_svar(tekst: String) -> String {
    unimplemented!()
}

pub fn iphone_promptsprak_chat_svar(kode: String) -> String {
    unimplemented!()
}

pub fn iphone_promptsprak_engelsk_krav(kode: String) -> String {
    unimplemented!()
}

pub fn iphone_promptsprak_kjente_koder() -> Vec<String> {
    unimplemented!()
}

pub fn iphone_promptsprak_navn(kode: String) -> Option<String> {
    unimplemented!()
}

pub fn iphone_promptsprak_paa(kode: String) -> String {
    unimplemented!()
}

pub fn iphone_promptsprak_regel(kode: String) -> String {
    unimplemented!()
}

pub fn iphone_promptsprak_regel_egen(kode: String) -> String {
    unimplemented!()
}

pub fn iphone_promptsprak_skjerping(funnet: String, forventet: String) -> String {
    unimplemented!()
}

pub fn iphone_promptsprak_skjerping_egen(funnet: String, forventet: String) -> String {
    unimplemented!()
}

pub fn iphone_tekstpuss_instruks(stil: Tekstpussstil) -> String {
    unimplemented!()
}

pub fn iphone_tekstpuss_stil(knapp: String) -> Tekstpussstil {
    unimplemented!()
}

pub fn oppgaverydding_bruker(markdown: String) -> String {
    unimplemented!()
}

pub fn oppgaverydding_bruker_for(markdown: String, lost: LostMal) -> String {
    unimplemented!()
}

pub fn oppgaverydding_flett(markdown: String, svar: String) -> String {
    unimplemented!()
}

pub fn oppgaverydding_flett_for(markdown: String, svar: String, lost: LostMal) -> String {
    unimplemented!()
}

pub fn oppgaverydding_system() -> String {
    unimplemented!()
}

pub fn oppgaverydding_trenger(markdown: String) -> bool {
    unimplemented!()
}

pub fn oppgaverydding_trenger_for(markdown: String, lost: LostMal) -> bool {
    unimplemented!()
}

pub fn prompt_chat_bruker(historikk: Vec<ChatTur>, sporsmal: String) -> String {
    unimplemented!()
}

pub fn prompt_chat_grunnlag(transkript: String, sammendrag: String, maks: u32) -> ChatGrunnlag {
    unimplemented!()
}

pub fn prompt_chat_system(kontekst: String, avkortet: bool) -> String {
    unimplemented!()
}

pub fn prompt_innsikt_bruker(transkript: String) -> String {
    unimplemented!()
}

pub fn prompt_innsikt_map_bruker(del: String) -> String {
    unimplemented!()
}

pub fn prompt_innsikt_map_system(spraak: String) -> String {
    unimplemented!()
}

pub fn prompt_innsikt_reduce_bruker(notater: String) -> String {
    unimplemented!()
}

pub fn prompt_innsikt_reduce_system(spraak: String) -> String {
    unimplemented!()
}

pub fn prompt_innsikt_system(spraak: String) -> String {
    unimplemented!()
}

pub fn prompt_opprydding_bruker(ratekst: String) -> String {
    unimplemented!()
}

pub fn prompt_opprydding_system(stil_id: String, spraak: String) -> String {
    unimplemented!()
}

pub fn prompt_ordliste(termer: Vec<String>, maks_tegn: Option<u32>) -> Option<String> {
    unimplemented!()
}

pub fn prompt_referat_bruker(transkript: String) -> String {
    unimplemented!()
}

pub fn prompt_referat_map_bruker(del: String) -> String {
    unimplemented!()
}

pub fn prompt_referat_map_system(spraak: String) -> String {
    unimplemented!()
}

pub fn prompt_referat_reduce_bruker(notater: String) -> String {
    unimplemented!()
}

pub fn prompt_referat_reduce_system(spraak: String, mal_id: String) -> String {
    unimplemented!()
}

pub fn prompt_referat_reduce_system_for(spraak: String, lost: LostMal) -> String {
    unimplemented!()
}

pub fn prompt_referat_system(spraak: String, mal_id: String) -> String {
    unimplemented!()
}

pub fn prompt_referat_system_for(spraak: String, lost: LostMal) -> String {
    unimplemented!()
}

pub fn prompt_sprak_paa(spraak: String) -> String {
    unimplemented!()
}

pub fn prompt_sprak_regel(spraak: String) -> String {
    unimplemented!()
}

pub fn prompt_taler_regel() -> String {
    unimplemented!()
}

pub fn prompt_talerforslag_bruker(taler_transkript: String) -> String {
    unimplemented!()
}

pub fn prompt_talerforslag_parse(svar: String, merkelapper: Vec<String>) -> HashMap<String, String> {
    unimplemented!()
}

pub fn prompt_talerforslag_system() -> String {
    unimplemented!()
}
