//! Stand-in for the native pelmelor_core library: the C ABI that the C# bindings in src/pelmelor_core/ call.
//! Each export lifts its arguments, calls a plain typed Rust function and lowers the
//! result; `stubffi::call`/`call_with_error` turn `Err` and panics into the call status.
//! Generated from the C# bindings in src/pelmelor_core/ (the files the build compiles); regenerate rather than edit.

#![allow(non_snake_case)]

use stubffi::{RustBuffer, RustCallStatus, call, call_with_error, lift_bool, lift_buf, lift_string, lower_bool, lower_buf, lower_string};

use crate::types::*;
use crate::konto_skjerm;
use crate::maler;
use crate::notater_ord_lyd;
use crate::prompter;
use crate::referat;
use crate::transkript_talere;

stubffi::rustbuffer_exports!(pelmelor_core);

// Checksums: each returns the number the C# static constructor checks.
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_avspilling_driftsgrense() -> u16 { 15706 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_avspilling_farter() -> u16 { 26228 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_avspilling_fartstekst() -> u16 { 62611 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_avspilling_neste_fart() -> u16 { 35841 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_avspilling_trenger_synk() -> u16 { 21124 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_egenmal_arkvalg() -> u16 { 64100 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_egenmal_finnes() -> u16 { 58398 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_egenmal_grenser() -> u16 { 45902 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_egenmal_hake() -> u16 { 28395 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_egenmal_kopi() -> u16 { 3356 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_egenmal_normaliser_id() -> u16 { 56181 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_egenmal_oppgaveinstruks() -> u16 { 8896 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_egenmal_rens() -> u16 { 27291 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_egenmal_repareres_ved_lesing() -> u16 { 32474 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_egenmal_som_mote_mal() -> u16 { 29546 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_eksport_er_ingen_tale() -> u16 { 20716 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_eksport_samlet() -> u16 { 13899 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_eksport_sammendrag() -> u16 { 45306 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_eksport_transkript() -> u16 { 15884 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_flater_alle() -> u16 { 58219 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_flater_har_noe_aa_tegne() -> u16 { 56444 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_flater_mangler() -> u16 { 63496 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_flater_nokkel() -> u16 { 7181 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_gladia_parse() -> u16 { 60493 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_har_aktivt_team() -> u16 { 61766 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_hilsen_velg() -> u16 { 45454 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_inline_tolk() -> u16 { 17609 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_innsikt_dagboetter() -> u16 { 52608 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_innsikt_gjeldende_rekke() -> u16 { 44286 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_innsikt_lengste_rekke() -> u16 { 6186 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_innsikt_ord_siste_dager() -> u16 { 29218 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_innsikt_ord_totalt() -> u16 { 38237 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_innsikt_ordtelling() -> u16 { 24546 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_innsikt_snitt_ord() -> u16 { 11426 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_innsikt_travleste_time() -> u16 { 30666 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_innsikt_travleste_ukedag() -> u16 { 46953 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_invitasjon_billetter() -> u16 { 13799 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_invitasjon_ferdige_referater() -> u16 { 37953 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_invitasjon_hint_skal_vises() -> u16 { 60551 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_invitasjon_hintnokkel() -> u16 { 28822 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_invitasjon_minste_referater() -> u16 { 19741 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_invitasjon_totalt() -> u16 { 60836 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_invitasjon_vilkaarslenke() -> u16 { 17917 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_invitasjon_vis_gaven() -> u16 { 24021 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_chatkontekst_velg() -> u16 { 57600 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_gjentakelsesvakt_vasket() -> u16 { 27519 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_motetittel_vasket() -> u16 { 63179 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_ordretting_angre() -> u16 { 15641 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_ordretting_lydnokkel() -> u16 { 65367 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_ordretting_rett() -> u16 { 62131 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_chat_maks_ord() -> u16 { 17967 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_chat_melding() -> u16 { 48230 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_chatforsok() -> u16 { 27968 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_ekstra_ord() -> u16 { 48038 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_enheter() -> u16 { 59989 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_er_ingen_innsikt() -> u16 { 55289 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_grenser() -> u16 { 37006 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_instruks() -> u16 { 25794 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_instruks_for() -> u16 { 50389 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_lokalt_system() -> u16 { 59288 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_lokalt_system_tenk() -> u16 { 12435 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_maltekst() -> u16 { 17309 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_malvaktlinje() -> u16 { 2795 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_med_skjerping() -> u16 { 28305 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_mest_svar() -> u16 { 52088 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_ord_per_bit() -> u16 { 18177 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_telefontak() -> u16 { 9806 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_tittelspraak() -> u16 { 13933 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_prompter_vasket_svar() -> u16 { 46536 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_promptsprak_chat_svar() -> u16 { 6143 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_promptsprak_engelsk_krav() -> u16 { 28434 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_promptsprak_kjente_koder() -> u16 { 62440 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_promptsprak_navn() -> u16 { 42372 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_promptsprak_paa() -> u16 { 6802 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_promptsprak_regel() -> u16 { 29747 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_promptsprak_regel_egen() -> u16 { 26105 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_promptsprak_skjerping() -> u16 { 10138 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_promptsprak_skjerping_egen() -> u16 { 3988 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_grenser() -> u16 { 45168 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_notatmaal() -> u16 { 1160 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_svartak() -> u16 { 37407 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_tokenanslag() -> u16 { 22020 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_traff_taket() -> u16 { 1257 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_trimgrense() -> u16 { 57867 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatformat_del_opp() -> u16 { 51613 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatformat_jevnt_utvalg() -> u16 { 46091 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatformat_ordtelling() -> u16 { 21133 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatformat_reparer_format() -> u16 { 37451 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatformat_reparer_format_for() -> u16 { 39641 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatformat_uten_tankeblokker() -> u16 { 55446 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatformat_uten_tankestreker() -> u16 { 7448 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatformat_validert() -> u16 { 21500 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatformat_validert_for() -> u16 { 19405 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_brodtekst() -> u16 { 6714 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_dom() -> u16 { 48294 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_andre() -> u16 { 1641 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_forste() -> u16 { 14952 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_forste_for() -> u16 { 15334 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_fasit() -> u16 { 41284 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_kjerne() -> u16 { 60514 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_er_ikke_tale() -> u16 { 55905 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_er_ikke_tale_markor() -> u16 { 11490 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_normaliser() -> u16 { 41467 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_repetisjonsindekser() -> u16 { 11123 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_uten_repetisjoner() -> u16 { 46044 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_er_naer_stille() -> u16 { 43745 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_grenser() -> u16 { 42274 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_rms() -> u16 { 26338 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_talere_bygg() -> u16 { 16775 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_talere_flytt_rettinger() -> u16 { 27309 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_talere_navn_per_segment() -> u16 { 35719 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_talere_regel() -> u16 { 64150 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_talere_talerlinjer() -> u16 { 54225 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne() -> u16 { 37435 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne_per_setning() -> u16 { 33417 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne_per_setning_med_opphav() -> u16 { 56134 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_tallvakt_gjelder() -> u16 { 35094 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_tallvakt_har_innhold() -> u16 { 34027 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_tallvakt_vasket() -> u16 { 53930 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_tekstpuss_instruks() -> u16 { 439 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_tekstpuss_stil() -> u16 { 31793 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_transkript_aktivt_ord() -> u16 { 28426 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_transkript_aktivt_segment() -> u16 { 35358 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_transkript_flat_tekst() -> u16 { 1056 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_transkript_med_reparerte_ord() -> u16 { 46302 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_transkript_tidsstempel() -> u16 { 65469 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_iphone_transkript_treff() -> u16 { 13535 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_dekker() -> u16 { 35169 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_ny() -> u16 { 44464 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_standard() -> u16 { 5000 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kalender_skal_tas_opp() -> u16 { 31591 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kalender_velg_overskrift() -> u16 { 15288 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kalender_velg_tittel() -> u16 { 32118 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_konto_dager_igjen() -> u16 { 29461 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_konto_gigabyte() -> u16 { 36395 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_konto_kvote_oppbrukt() -> u16 { 35542 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_konto_kvoteandel() -> u16 { 8174 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_konto_nadesetning() -> u16 { 56588 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_konto_planetikett() -> u16 { 10353 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_konto_rettighet() -> u16 { 64353 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_konto_slettenedtelling() -> u16 { 52299 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kortmote_antall_ord() -> u16 { 45910 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kortmote_for_kort_til_referat() -> u16 { 1480 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kortmote_minste_ord_for_referat() -> u16 { 40683 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kortmote_vis_for_kort() -> u16 { 17103 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvoteboks_tekst_nb() -> u16 { 37852 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_er_laast() -> u16 { 64395 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_for_langt_nb() -> u16 { 49422 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_forbruksknapp() -> u16 { 51970 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_fornyes_maaned() -> u16 { 19861 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_grunn() -> u16 { 51879 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_grunn_med_felt() -> u16 { 61830 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_knappetekst_nb() -> u16 { 47573 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_kvoteboks() -> u16 { 29189 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_mote_venter() -> u16 { 28921 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_prove_linje_nb() -> u16 { 59177 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_sperre_prove_nb() -> u16 { 39831 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_sperreboks() -> u16 { 30429 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_venter() -> u16 { 30838 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tekst_nb() -> u16 { 11809 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tekst_paa_nb() -> u16 { 29548 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tittel_nb() -> u16 { 19812 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_laastmote_boks() -> u16 { 59937 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_laastmote_boks_tekst_nb() -> u16 { 28663 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_laastmote_gave() -> u16 { 13926 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_laastmote_gave_tekst_nb() -> u16 { 51648 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_laastmote_linje() -> u16 { 7072 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_laastmote_linje_tekst_nb() -> u16 { 55057 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lisens_dekker_bygg() -> u16 { 38827 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lisens_fra_blob() -> u16 { 62113 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lisens_gjelder_konto() -> u16 { 37768 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lisens_offentlig_nokkel() -> u16 { 27261 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lokal_paa_kontoen() -> u16 { 41565 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lyd_del_opp() -> u16 { 32972 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lyd_del_opp_kort() -> u16 { 38130 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lyd_miks() -> u16 { 48131 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lyd_mime_type() -> u16 { 34533 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lyd_samplerate_for_transkripsjon() -> u16 { 60556 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lyd_wav() -> u16 { 45153 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lyd_wav_header() -> u16 { 52162 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_lyd_wav_kropp() -> u16 { 33019 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_bare_byttet() -> u16 { 40052 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_erstatter_annen_enhet() -> u16 { 16843 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_gjor_kontoens_faste_lokal() -> u16 { 21427 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_kan_lagre() -> u16 { 49505 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_kopi() -> u16 { 1868 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_lagringsvei() -> u16 { 45501 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_les_felt() -> u16 { 17782 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_maa_bekreftes() -> u16 { 11268 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_merke() -> u16 { 6179 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_ny() -> u16 { 4906 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_uendret() -> u16 { 18929 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malredigering_utkast() -> u16 { 55757 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_malvakt_kjor() -> u16 { 30162 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_maskinvare_llm_far_plass() -> u16 { 42286 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motedetektor_er_motevindu() -> u16 { 7764 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motedetektor_oppdag() -> u16 { 34369 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_moteinnsikt_fakta() -> u16 { 20172 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_moteinnsikt_prosentfordeling() -> u16 { 31438 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_moteinnsikt_taletid() -> u16 { 57180 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_moteliste_kolonner() -> u16 { 40288 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_moteliste_varighetsmerke() -> u16 { 19518 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motemal_alle_maler() -> u16 { 57376 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motemal_alle_stiler() -> u16 { 61784 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motemal_finn_mal() -> u16 { 20224 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motemal_finn_stil() -> u16 { 48092 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motesok_passer() -> u16 { 21630 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motestatistikk_dikteringstall() -> u16 { 55090 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motestatistikk_maks_liste() -> u16 { 22601 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motestatistikk_regn() -> u16 { 22207 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motestatistikk_snitt_sekunder() -> u16 { 4634 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motestatistikk_tellende_varighet() -> u16 { 8633 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motestatistikk_timer_og_minutter() -> u16 { 62938 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motestatistikk_uker_i_vinduet() -> u16 { 11949 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_motetype_trenger_systemlyd() -> u16 { 7663 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_navneforslag_flett() -> u16 { 19905 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_bruk_fjern() -> u16 { 17073 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_bruk_fjern_alle() -> u16 { 45395 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_bruk_fjernslettinger() -> u16 { 7140 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_fjern() -> u16 { 2533 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_fjern_gravstein() -> u16 { 30370 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_fjern_urent() -> u16 { 27490 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_legg_til() -> u16 { 58677 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_les() -> u16 { 43446 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_les_postvis() -> u16 { 22621 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_merk_alle_urene() -> u16 { 56776 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_nytt_vannmerke() -> u16 { 23213 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_oppdater() -> u16 { 23569 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_skriv() -> u16 { 59018 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_notat_urene() -> u16 { 17037 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_oppgaverydding_bruker() -> u16 { 45402 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_oppgaverydding_bruker_for() -> u16 { 49276 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_oppgaverydding_flett() -> u16 { 23169 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_oppgaverydding_flett_for() -> u16 { 41210 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_oppgaverydding_system() -> u16 { 43327 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_oppgaverydding_trenger() -> u16 { 43238 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_oppgaverydding_trenger_for() -> u16 { 1573 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ord_grupper() -> u16 { 65331 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ord_indeks_ved() -> u16 { 59172 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ordbok_legg_til() -> u16 { 61295 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ordbok_slett() -> u16 { 19150 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ordbok_sok() -> u16 { 11206 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ordboksynk_nokkel() -> u16 { 37505 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ordboksynk_plan() -> u16 { 63221 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_chat_bruker() -> u16 { 3948 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_chat_grunnlag() -> u16 { 61922 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_chat_system() -> u16 { 20568 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_innsikt_bruker() -> u16 { 2338 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_innsikt_map_bruker() -> u16 { 44817 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_innsikt_map_system() -> u16 { 37559 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_innsikt_reduce_bruker() -> u16 { 27656 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_innsikt_reduce_system() -> u16 { 56682 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_innsikt_system() -> u16 { 18517 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_opprydding_bruker() -> u16 { 35687 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_opprydding_system() -> u16 { 49762 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_ordliste() -> u16 { 42862 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_referat_bruker() -> u16 { 5348 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_referat_map_bruker() -> u16 { 2686 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_referat_map_system() -> u16 { 52656 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_bruker() -> u16 { 35516 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_system() -> u16 { 61867 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_system_for() -> u16 { 25073 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_referat_system() -> u16 { 56834 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_referat_system_for() -> u16 { 9660 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_sprak_paa() -> u16 { 1678 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_sprak_regel() -> u16 { 35629 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_taler_regel() -> u16 { 59694 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_talerforslag_bruker() -> u16 { 13476 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_talerforslag_parse() -> u16 { 37757 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_prompt_talerforslag_system() -> u16 { 55092 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referat_del_transkript() -> u16 { 52656 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referat_maks_tegn_lokal() -> u16 { 53502 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referat_tolk() -> u16 { 50828 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referat_tolk_for() -> u16 { 18015 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatformat_reparer() -> u16 { 13217 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatgrunnlag_talertekst() -> u16 { 32505 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatgrunnlag_tekst() -> u16 { 63867 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_bruk_gammel_mal() -> u16 { 36663 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_bytt_konto() -> u16 { 11638 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_bytt_plass() -> u16 { 54527 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_egne_for_mote() -> u16 { 1952 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_er_foreldet() -> u16 { 18776 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_er_lokal() -> u16 { 4496 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_fast_for_mote() -> u16 { 65349 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_fast_kan_sendes() -> u16 { 19505 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_fast_mangler() -> u16 { 5625 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_fastmerke() -> u16 { 53973 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_fastmerke_for_opptak() -> u16 { 38466 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_formatversjon() -> u16 { 61803 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_gjeldende_fast() -> u16 { 46909 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_har_usendt() -> u16 { 18214 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_kan_brukes_i_alle_moter() -> u16 { 28840 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_kan_tilbys_i_alle_moter() -> u16 { 63482 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_kontoens_fast() -> u16 { 17615 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_lagre() -> u16 { 47540 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_lagre_fra_redigereren() -> u16 { 7939 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_les() -> u16 { 42590 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_les_fra_me() -> u16 { 53914 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_lokal_opptaksvelger() -> u16 { 21022 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_lokal_regenmeny() -> u16 { 31643 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_los() -> u16 { 54571 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_los_for_mote() -> u16 { 1314 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_mal() -> u16 { 21422 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_normaliser_konto() -> u16 { 11723 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_opptaksvalg() -> u16 { 5286 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_opptaksvelger() -> u16 { 27928 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_regenmeny() -> u16 { 18146 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_samme_konto() -> u16 { 57852 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_sett_fast() -> u16 { 41705 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_skriv() -> u16 { 27768 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_slett() -> u16 { 18787 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_ta_inn_fra_me() -> u16 { 44904 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_tilbys_paa_malsiden() -> u16 { 32348 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_tom() -> u16 { 63867 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_ukjent_format() -> u16 { 9034 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_urene() -> u16 { 29697 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmallager_venter_paa_sending() -> u16 { 52356 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmalsynk_driftlinjer() -> u16 { 61843 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmalsynk_etter_runde() -> u16 { 5622 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmalsynk_glem() -> u16 { 57756 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmalsynk_kropp() -> u16 { 58416 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmalsynk_neste() -> u16 { 19350 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmalsynk_skal_starte() -> u16 { 41472 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmalsynk_start() -> u16 { 47703 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmalsynk_status() -> u16 { 2917 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmalsynk_strupetid() -> u16 { 13966 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmalsynk_svar() -> u16 { 50975 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_referatmalsynk_svar_fra_http() -> u16 { 18727 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_rundtur_kortbredde() -> u16 { 24996 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_rundtur_korthoyde() -> u16 { 61493 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_rundtur_plassering() -> u16 { 37065 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_rundtur_steg() -> u16 { 35117 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_sporvakt_dom() -> u16 { 33514 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_sporvakt_skal_varsle() -> u16 { 7629 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_sporvakt_stillhetsterskel() -> u16 { 24643 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_talere_bygg_talertranskript() -> u16 { 50554 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_talere_er_standardnavn() -> u16 { 57131 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_talere_flat_tekst() -> u16 { 33695 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_talere_flett() -> u16 { 64066 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_talere_flett_navneforslag() -> u16 { 1989 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_talere_samle_kjente_navn() -> u16 { 19205 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_talere_standardnavn() -> u16 { 49138 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_talere_tilordne() -> u16 { 39477 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_talere_tilordne_per_setning() -> u16 { 64800 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_talere_vasket_navn() -> u16 { 1836 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_tekst_antall_klynger() -> u16 { 19399 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_tekst_fjern_tenking() -> u16 { 28516 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_tekst_hent_json_objekt() -> u16 { 58082 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_tekst_ingress() -> u16 { 50875 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_tekst_parse_markdown() -> u16 { 35674 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_tekst_utvid() -> u16 { 42958 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_tomtilstand_chat() -> u16 { 13877 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_tomtilstand_innsikt() -> u16 { 54950 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_tomtilstand_kan_sporre() -> u16 { 61900 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_tomtilstand_sammendrag() -> u16 { 9481 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_transkript_del_opp() -> u16 { 53363 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_transkript_segment_ved() -> u16 { 64263 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_transkript_sett_sammen() -> u16 { 53091 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_transkript_tidsstempel() -> u16 { 16151 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_transkript_treff() -> u16 { 4672 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_video_tilpasset() -> u16 { 32295 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_video_tilpasset_standard() -> u16 { 15030 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ytring_beholdt_innledning() -> u16 { 38775 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ytring_hale_som_kappes() -> u16 { 65300 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ytring_minste_ytring() -> u16 { 13736 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ytring_skal_avslutte() -> u16 { 51475 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ytring_stoygulv_start() -> u16 { 10554 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_func_ytring_vad_steg() -> u16 { 6868 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_method_ekteord_er_ekte_ord() -> u16 { 34195 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_core_checksum_method_spraakdetektor_dominerende() -> u16 { 20930 }

/// C# registers the `EkteOrd` vtable once, from the `_UniFFILib` static constructor.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_init_callback_vtable_ekteord(vtable: &'static crate::types::VtableEkteOrd) {
    crate::types::EKTE_ORD_VTABLE.set(vtable);
}

/// C# registers the `Spraakdetektor` vtable once, from the `_UniFFILib` static constructor.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_init_callback_vtable_spraakdetektor(vtable: &'static crate::types::VtableSpraakdetektor) {
    crate::types::SPRAAKDETEKTOR_VTABLE.set(vtable);
}

/// Called by `PelmelorCoreMethods.AvspillingDriftsgrense` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_avspilling_driftsgrense(_uniffi_out_err: &mut RustCallStatus) -> f64 {
    call(_uniffi_out_err, || notater_ord_lyd::avspilling_driftsgrense())
}

/// Called by `PelmelorCoreMethods.AvspillingFarter` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_avspilling_farter(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::avspilling_farter()))
}

/// Called by `PelmelorCoreMethods.AvspillingFartstekst` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_avspilling_fartstekst(fart: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(notater_ord_lyd::avspilling_fartstekst(fart)))
}

/// Called by `PelmelorCoreMethods.AvspillingNesteFart` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_avspilling_neste_fart(naa: f64, _uniffi_out_err: &mut RustCallStatus) -> f64 {
    call(_uniffi_out_err, || notater_ord_lyd::avspilling_neste_fart(naa))
}

/// Called by `PelmelorCoreMethods.AvspillingTrengerSynk` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_avspilling_trenger_synk(lydposisjon: f64, videoposisjon: f64, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(notater_ord_lyd::avspilling_trenger_synk(lydposisjon, videoposisjon)))
}

/// Called by `PelmelorCoreMethods.EgenmalArkvalg` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_egenmal_arkvalg(valgt: RustBuffer, egne: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::egenmal_arkvalg(lift_string(valgt), lift_buf(egne))))
}

/// Called by `PelmelorCoreMethods.EgenmalFinnes` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_egenmal_finnes(id: RustBuffer, egne: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::egenmal_finnes(lift_string(id), lift_buf(egne))))
}

/// Called by `PelmelorCoreMethods.EgenmalGrenser` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_egenmal_grenser(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::egenmal_grenser()))
}

/// Called by `PelmelorCoreMethods.EgenmalHake` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_egenmal_hake(summaryTemplate: RustBuffer, fast: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(maler::egenmal_hake(lift_string(summaryTemplate), lift_string(fast))))
}

/// Called by `PelmelorCoreMethods.EgenmalKopi` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_egenmal_kopi(mal: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::egenmal_kopi(lift_buf(mal))))
}

/// Called by `PelmelorCoreMethods.EgenmalNormaliserId` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_egenmal_normaliser_id(id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(maler::egenmal_normaliser_id(lift_string(id))))
}

/// Called by `PelmelorCoreMethods.EgenmalOppgaveinstruks` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_egenmal_oppgaveinstruks(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(maler::egenmal_oppgaveinstruks()))
}

/// Called by `PelmelorCoreMethods.EgenmalRens` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_egenmal_rens(json: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        maler::egenmal_rens(lift_string(json)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorCoreMethods.EgenmalRepareresVedLesing` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_egenmal_repareres_ved_lesing(summaryTemplate: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::egenmal_repareres_ved_lesing(lift_string(summaryTemplate))))
}

/// Called by `PelmelorCoreMethods.EgenmalSomMoteMal` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_egenmal_som_mote_mal(mal: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::egenmal_som_mote_mal(lift_buf(mal))))
}

/// Called by `PelmelorCoreMethods.EksportErIngenTale` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_eksport_er_ingen_tale(mote: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(transkript_talere::eksport_er_ingen_tale(lift_buf(mote))))
}

/// Called by `PelmelorCoreMethods.EksportSamlet` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_eksport_samlet(mote: RustBuffer, ord: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::eksport_samlet(lift_buf(mote), lift_buf(ord))))
}

/// Called by `PelmelorCoreMethods.EksportSammendrag` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_eksport_sammendrag(mote: RustBuffer, ord: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::eksport_sammendrag(lift_buf(mote), lift_buf(ord))))
}

/// Called by `PelmelorCoreMethods.EksportTranskript` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_eksport_transkript(mote: RustBuffer, ord: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::eksport_transkript(lift_buf(mote), lift_buf(ord))))
}

/// Called by `PelmelorCoreMethods.FlaterAlle` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_flater_alle(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::flater_alle()))
}

/// Called by `PelmelorCoreMethods.FlaterHarNoeAaTegne` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_flater_har_noe_aa_tegne(manglende: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::flater_har_noe_aa_tegne(lift_buf(manglende))))
}

/// Called by `PelmelorCoreMethods.FlaterMangler` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_flater_mangler(manglende: RustBuffer, flate: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::flater_mangler(lift_buf(manglende), lift_buf(flate))))
}

/// Called by `PelmelorCoreMethods.FlaterNokkel` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_flater_nokkel(flate: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::flater_nokkel(lift_buf(flate))))
}

/// Called by `PelmelorCoreMethods.GladiaParse` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_gladia_parse(data: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        transkript_talere::gladia_parse(lift_buf(data)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorCoreMethods.HarAktivtTeam` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_har_aktivt_team(teamStatus: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::har_aktivt_team(lift_string(teamStatus))))
}

/// Called by `PelmelorCoreMethods.HilsenVelg` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_hilsen_velg(time: u8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::hilsen_velg(time)))
}

/// Called by `PelmelorCoreMethods.InlineTolk` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_inline_tolk(blokktekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::inline_tolk(lift_string(blokktekst))))
}

/// Called by `PelmelorCoreMethods.InnsiktDagboetter` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_innsikt_dagboetter(oppforinger: RustBuffer, dagstarter: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::innsikt_dagboetter(lift_buf(oppforinger), lift_buf(dagstarter))))
}

/// Called by `PelmelorCoreMethods.InnsiktGjeldendeRekke` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_innsikt_gjeldende_rekke(oppforinger: RustBuffer, naa: i64, offsetSekunder: i32, _uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::innsikt_gjeldende_rekke(lift_buf(oppforinger), naa, offsetSekunder))
}

/// Called by `PelmelorCoreMethods.InnsiktLengsteRekke` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_innsikt_lengste_rekke(oppforinger: RustBuffer, offsetSekunder: i32, _uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::innsikt_lengste_rekke(lift_buf(oppforinger), offsetSekunder))
}

/// Called by `PelmelorCoreMethods.InnsiktOrdSisteDager` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_innsikt_ord_siste_dager(oppforinger: RustBuffer, dager: u32, naa: i64, offsetSekunder: i32, _uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::innsikt_ord_siste_dager(lift_buf(oppforinger), dager, naa, offsetSekunder))
}

/// Called by `PelmelorCoreMethods.InnsiktOrdTotalt` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_innsikt_ord_totalt(oppforinger: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::innsikt_ord_totalt(lift_buf(oppforinger)))
}

/// Called by `PelmelorCoreMethods.InnsiktOrdtelling` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_innsikt_ordtelling(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::innsikt_ordtelling(lift_string(tekst)))
}

/// Called by `PelmelorCoreMethods.InnsiktSnittOrd` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_innsikt_snitt_ord(oppforinger: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::innsikt_snitt_ord(lift_buf(oppforinger)))
}

/// Called by `PelmelorCoreMethods.InnsiktTravlesteTime` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_innsikt_travleste_time(oppforinger: RustBuffer, offsetSekunder: i32, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::innsikt_travleste_time(lift_buf(oppforinger), offsetSekunder)))
}

/// Called by `PelmelorCoreMethods.InnsiktTravlesteUkedag` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_innsikt_travleste_ukedag(oppforinger: RustBuffer, offsetSekunder: i32, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::innsikt_travleste_ukedag(lift_buf(oppforinger), offsetSekunder)))
}

/// Called by `PelmelorCoreMethods.InvitasjonBilletter` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_invitasjon_billetter(igjen: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::invitasjon_billetter(igjen)))
}

/// Called by `PelmelorCoreMethods.InvitasjonFerdigeReferater` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_invitasjon_ferdige_referater(sky: RustBuffer, lokale: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::invitasjon_ferdige_referater(lift_buf(sky), lift_buf(lokale)))
}

/// Called by `PelmelorCoreMethods.InvitasjonHintSkalVises` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_invitasjon_hint_skal_vises(grunnlag: RustBuffer, ferdigeReferater: u32, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::invitasjon_hint_skal_vises(lift_buf(grunnlag), ferdigeReferater)))
}

/// Called by `PelmelorCoreMethods.InvitasjonHintnokkel` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_invitasjon_hintnokkel(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::invitasjon_hintnokkel()))
}

/// Called by `PelmelorCoreMethods.InvitasjonMinsteReferater` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_invitasjon_minste_referater(_uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::invitasjon_minste_referater())
}

/// Called by `PelmelorCoreMethods.InvitasjonTotalt` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_invitasjon_totalt(_uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || konto_skjerm::invitasjon_totalt())
}

/// Called by `PelmelorCoreMethods.InvitasjonVilkaarslenke` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_invitasjon_vilkaarslenke(sprak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::invitasjon_vilkaarslenke(lift_string(sprak))))
}

/// Called by `PelmelorCoreMethods.InvitasjonVisGaven` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_invitasjon_vis_gaven(harSvar: i8, eierLokal: i8, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::invitasjon_vis_gaven(lift_bool(harSvar), lift_bool(eierLokal))))
}

/// Called by `PelmelorCoreMethods.IphoneChatkontekstVelg` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_chatkontekst_velg(transkript: RustBuffer, referat: RustBuffer, sporsmal: RustBuffer, maksOrd: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&prompter::iphone_chatkontekst_velg(lift_string(transkript), lift_string(referat), lift_string(sporsmal), maksOrd)))
}

/// Called by `PelmelorCoreMethods.IphoneGjentakelsesvaktVasket` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_gjentakelsesvakt_vasket(tekst: RustBuffer, traffTaket: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::iphone_gjentakelsesvakt_vasket(lift_string(tekst), lift_bool(traffTaket))))
}

/// Called by `PelmelorCoreMethods.IphoneMotetittelVasket` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_motetittel_vasket(raa: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::iphone_motetittel_vasket(lift_string(raa))))
}

/// Called by `PelmelorCoreMethods.IphoneOrdrettingAngre` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_ordretting_angre(retting: RustBuffer, segmenter: RustBuffer, rettinger: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_ordretting_angre(lift_buf(retting), lift_buf(segmenter), lift_buf(rettinger))))
}

/// Called by `PelmelorCoreMethods.IphoneOrdrettingLydnokkel` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_ordretting_lydnokkel(ord: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::iphone_ordretting_lydnokkel(lift_string(ord))))
}

/// Called by `PelmelorCoreMethods.IphoneOrdrettingRett` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_ordretting_rett(tekst: RustBuffer, ordbok: RustBuffer, terskel: i64, ordliste: u64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_ordretting_rett(lift_string(tekst), lift_buf(ordbok), terskel, EkteOrd::from_handle(ordliste))))
}

/// Called by `PelmelorCoreMethods.IphonePrompterChatMaksOrd` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_chat_maks_ord(maksOrdPerBit: i64, sporsmal: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || prompter::iphone_prompter_chat_maks_ord(maksOrdPerBit, lift_string(sporsmal)))
}

/// Called by `PelmelorCoreMethods.IphonePrompterChatMelding` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_chat_melding(kontekst: RustBuffer, sporsmal: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_prompter_chat_melding(lift_string(kontekst), lift_string(sporsmal))))
}

/// Called by `PelmelorCoreMethods.IphonePrompterChatforsok` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_chatforsok(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&prompter::iphone_prompter_chatforsok()))
}

/// Called by `PelmelorCoreMethods.IphonePrompterEkstraOrd` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_ekstra_ord(spraak: RustBuffer, lost: RustBuffer, tak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || prompter::iphone_prompter_ekstra_ord(lift_string(spraak), lift_buf(lost), lift_buf(tak)))
}

/// Called by `PelmelorCoreMethods.IphonePrompterEnheter` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_enheter(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || prompter::iphone_prompter_enheter(lift_string(tekst)))
}

/// Called by `PelmelorCoreMethods.IphonePrompterErIngenInnsikt` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_er_ingen_innsikt(svar: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(prompter::iphone_prompter_er_ingen_innsikt(lift_string(svar))))
}

/// Called by `PelmelorCoreMethods.IphonePrompterGrenser` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_grenser(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&prompter::iphone_prompter_grenser()))
}

/// Called by `PelmelorCoreMethods.IphonePrompterInstruks` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_instruks(steg: RustBuffer, spraak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_prompter_instruks(lift_buf(steg), lift_string(spraak))))
}

/// Called by `PelmelorCoreMethods.IphonePrompterInstruksFor` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_instruks_for(steg: RustBuffer, spraak: RustBuffer, lost: RustBuffer, tak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_prompter_instruks_for(lift_buf(steg), lift_string(spraak), lift_buf(lost), lift_buf(tak))))
}

/// Called by `PelmelorCoreMethods.IphonePrompterLokaltSystem` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_lokalt_system(instruksjon: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_prompter_lokalt_system(lift_string(instruksjon))))
}

/// Called by `PelmelorCoreMethods.IphonePrompterLokaltSystemTenk` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_lokalt_system_tenk(instruksjon: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_prompter_lokalt_system_tenk(lift_string(instruksjon))))
}

/// Called by `PelmelorCoreMethods.IphonePrompterMaltekst` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_maltekst(lost: RustBuffer, tak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&prompter::iphone_prompter_maltekst(lift_buf(lost), lift_buf(tak))))
}

/// Called by `PelmelorCoreMethods.IphonePrompterMalvaktlinje` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_malvaktlinje(svar: RustBuffer, lost: RustBuffer, motor: RustBuffer, tak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_prompter_malvaktlinje(lift_buf(svar), lift_buf(lost), lift_string(motor), lift_buf(tak))))
}

/// Called by `PelmelorCoreMethods.IphonePrompterMedSkjerping` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_med_skjerping(instruksjon: RustBuffer, skjerping: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_prompter_med_skjerping(lift_string(instruksjon), lift_string(skjerping))))
}

/// Called by `PelmelorCoreMethods.IphonePrompterMestSvar` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_mest_svar(steg: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || prompter::iphone_prompter_mest_svar(lift_buf(steg)))
}

/// Called by `PelmelorCoreMethods.IphonePrompterOrdPerBit` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_ord_per_bit(grunn: i64, spraak: RustBuffer, lost: RustBuffer, gulv: i64, tak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || prompter::iphone_prompter_ord_per_bit(grunn, lift_string(spraak), lift_buf(lost), gulv, lift_buf(tak)))
}

/// Called by `PelmelorCoreMethods.IphonePrompterTelefontak` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_telefontak(_uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || prompter::iphone_prompter_telefontak())
}

/// Called by `PelmelorCoreMethods.IphonePrompterTittelspraak` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_tittelspraak(referat: RustBuffer, detektor: u64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_prompter_tittelspraak(lift_string(referat), Spraakdetektor::from_handle(detektor))))
}

/// Called by `PelmelorCoreMethods.IphonePrompterVasketSvar` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_prompter_vasket_svar(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_prompter_vasket_svar(lift_string(tekst))))
}

/// Called by `PelmelorCoreMethods.IphonePromptsprakChatSvar` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_promptsprak_chat_svar(kode: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_promptsprak_chat_svar(lift_string(kode))))
}

/// Called by `PelmelorCoreMethods.IphonePromptsprakEngelskKrav` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_promptsprak_engelsk_krav(kode: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_promptsprak_engelsk_krav(lift_string(kode))))
}

/// Called by `PelmelorCoreMethods.IphonePromptsprakKjenteKoder` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_promptsprak_kjente_koder(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&prompter::iphone_promptsprak_kjente_koder()))
}

/// Called by `PelmelorCoreMethods.IphonePromptsprakNavn` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_promptsprak_navn(kode: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&prompter::iphone_promptsprak_navn(lift_string(kode))))
}

/// Called by `PelmelorCoreMethods.IphonePromptsprakPaa` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_promptsprak_paa(kode: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_promptsprak_paa(lift_string(kode))))
}

/// Called by `PelmelorCoreMethods.IphonePromptsprakRegel` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_promptsprak_regel(kode: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_promptsprak_regel(lift_string(kode))))
}

/// Called by `PelmelorCoreMethods.IphonePromptsprakRegelEgen` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_promptsprak_regel_egen(kode: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_promptsprak_regel_egen(lift_string(kode))))
}

/// Called by `PelmelorCoreMethods.IphonePromptsprakSkjerping` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_promptsprak_skjerping(funnet: RustBuffer, forventet: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_promptsprak_skjerping(lift_string(funnet), lift_string(forventet))))
}

/// Called by `PelmelorCoreMethods.IphonePromptsprakSkjerpingEgen` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_promptsprak_skjerping_egen(funnet: RustBuffer, forventet: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_promptsprak_skjerping_egen(lift_string(funnet), lift_string(forventet))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatbudsjettGrenser` (pelmelor_core/PelmelorCoreMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_grenser(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::iphone_referatbudsjett_grenser()))
}

/// Called by `PelmelorCoreMethods.IphoneReferatbudsjettNotatmaal` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_notatmaal(ordPerBit: i64, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || referat::iphone_referatbudsjett_notatmaal(ordPerBit))
}

/// Called by `PelmelorCoreMethods.IphoneReferatbudsjettSvartak` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_svartak(instruksjon: RustBuffer, tekst: RustBuffer, mest: i64, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || referat::iphone_referatbudsjett_svartak(lift_string(instruksjon), lift_string(tekst), mest))
}

/// Called by `PelmelorCoreMethods.IphoneReferatbudsjettTokenanslag` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_tokenanslag(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || referat::iphone_referatbudsjett_tokenanslag(lift_string(tekst)))
}

/// Called by `PelmelorCoreMethods.IphoneReferatbudsjettTraffTaket` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_traff_taket(svar: RustBuffer, tak: i64, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(referat::iphone_referatbudsjett_traff_taket(lift_string(svar), tak)))
}

/// Called by `PelmelorCoreMethods.IphoneReferatbudsjettTrimgrense` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_trimgrense(notatmaal: i64, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || referat::iphone_referatbudsjett_trimgrense(notatmaal))
}

/// Called by `PelmelorCoreMethods.IphoneReferatformatDelOpp` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatformat_del_opp(tekst: RustBuffer, maksOrd: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::iphone_referatformat_del_opp(lift_string(tekst), maksOrd)))
}

/// Called by `PelmelorCoreMethods.IphoneReferatformatJevntUtvalg` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatformat_jevnt_utvalg(tekst: RustBuffer, maksOrd: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::iphone_referatformat_jevnt_utvalg(lift_string(tekst), maksOrd)))
}

/// Called by `PelmelorCoreMethods.IphoneReferatformatOrdtelling` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatformat_ordtelling(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> u64 {
    call(_uniffi_out_err, || referat::iphone_referatformat_ordtelling(lift_string(tekst)))
}

/// Called by `PelmelorCoreMethods.IphoneReferatformatReparerFormat` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatformat_reparer_format(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::iphone_referatformat_reparer_format(lift_string(tekst))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatformatReparerFormatFor` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatformat_reparer_format_for(tekst: RustBuffer, lost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::iphone_referatformat_reparer_format_for(lift_string(tekst), lift_buf(lost))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatformatUtenTankeblokker` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatformat_uten_tankeblokker(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::iphone_referatformat_uten_tankeblokker(lift_string(tekst))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatformatUtenTankestreker` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatformat_uten_tankestreker(linje: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::iphone_referatformat_uten_tankestreker(lift_string(linje))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatformatValidert` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatformat_validert(svar: RustBuffer, instruksjon: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::iphone_referatformat_validert(lift_string(svar), lift_string(instruksjon))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatformatValidertFor` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatformat_validert_for(svar: RustBuffer, instruksjon: RustBuffer, lost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::iphone_referatformat_validert_for(lift_string(svar), lift_string(instruksjon), lift_buf(lost))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatspraakvaktBrodtekst` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_brodtekst(markdown: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::iphone_referatspraakvakt_brodtekst(lift_string(markdown))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatspraakvaktDom` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_dom(referat: RustBuffer, forventet: RustBuffer, detektor: u64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::iphone_referatspraakvakt_dom(lift_string(referat), lift_string(forventet), Spraakdetektor::from_handle(detektor))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatspraakvaktEtterAndre` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_etter_andre(fasit: RustBuffer, andre: RustBuffer, detektor: u64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::iphone_referatspraakvakt_etter_andre(lift_string(fasit), lift_string(andre), Spraakdetektor::from_handle(detektor))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatspraakvaktEtterForste` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_etter_forste(bestilt: RustBuffer, transkript: RustBuffer, forste: RustBuffer, detektor: u64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::iphone_referatspraakvakt_etter_forste(lift_string(bestilt), lift_string(transkript), lift_string(forste), Spraakdetektor::from_handle(detektor))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatspraakvaktEtterForsteFor` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_etter_forste_for(bestilt: RustBuffer, transkript: RustBuffer, forste: RustBuffer, detektor: u64, egen: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::iphone_referatspraakvakt_etter_forste_for(lift_string(bestilt), lift_string(transkript), lift_string(forste), Spraakdetektor::from_handle(detektor), lift_bool(egen))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatspraakvaktFasit` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_fasit(bestilt: RustBuffer, transkript: RustBuffer, detektor: u64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::iphone_referatspraakvakt_fasit(lift_string(bestilt), lift_string(transkript), Spraakdetektor::from_handle(detektor))))
}

/// Called by `PelmelorCoreMethods.IphoneReferatspraakvaktKjerne` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_kjerne(kode: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::iphone_referatspraakvakt_kjerne(lift_string(kode))))
}

/// Called by `PelmelorCoreMethods.IphoneSegmentvaktErIkkeTale` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_segmentvakt_er_ikke_tale(tekst: RustBuffer, noSpeech: f32, snittLogprob: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(transkript_talere::iphone_segmentvakt_er_ikke_tale(lift_string(tekst), noSpeech, lift_buf(snittLogprob))))
}

/// Called by `PelmelorCoreMethods.IphoneSegmentvaktErIkkeTaleMarkor` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_segmentvakt_er_ikke_tale_markor(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(transkript_talere::iphone_segmentvakt_er_ikke_tale_markor(lift_string(tekst))))
}

/// Called by `PelmelorCoreMethods.IphoneSegmentvaktNormaliser` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_segmentvakt_normaliser(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::iphone_segmentvakt_normaliser(lift_string(tekst))))
}

/// Called by `PelmelorCoreMethods.IphoneSegmentvaktRepetisjonsindekser` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_segmentvakt_repetisjonsindekser(segmenter: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_segmentvakt_repetisjonsindekser(lift_buf(segmenter))))
}

/// Called by `PelmelorCoreMethods.IphoneSegmentvaktUtenRepetisjoner` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_segmentvakt_uten_repetisjoner(segmenter: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_segmentvakt_uten_repetisjoner(lift_buf(segmenter))))
}

/// Called by `PelmelorCoreMethods.IphoneStillhetsvaktErNaerStille` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_stillhetsvakt_er_naer_stille(frames: RustBuffer, terskel: f32, vindu: i64, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(notater_ord_lyd::iphone_stillhetsvakt_er_naer_stille(lift_buf(frames), terskel, vindu)))
}

/// Called by `PelmelorCoreMethods.IphoneStillhetsvaktGrenser` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_stillhetsvakt_grenser(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::iphone_stillhetsvakt_grenser()))
}

/// Called by `PelmelorCoreMethods.IphoneStillhetsvaktRms` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_stillhetsvakt_rms(frames: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> f32 {
    call(_uniffi_out_err, || notater_ord_lyd::iphone_stillhetsvakt_rms(lift_buf(frames)))
}

/// Called by `PelmelorCoreMethods.IphoneTalereBygg` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_talere_bygg(segmenter: RustBuffer, navn: RustBuffer, fallback: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::iphone_talere_bygg(lift_buf(segmenter), lift_buf(navn), lift_string(fallback))))
}

/// Called by `PelmelorCoreMethods.IphoneTalereFlyttRettinger` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_talere_flytt_rettinger(rettinger: RustBuffer, deler: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_talere_flytt_rettinger(lift_buf(rettinger), lift_buf(deler))))
}

/// Called by `PelmelorCoreMethods.IphoneTalereNavnPerSegment` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_talere_navn_per_segment(segmenter: RustBuffer, navn: RustBuffer, talermal: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_talere_navn_per_segment(lift_buf(segmenter), lift_buf(navn), lift_string(talermal))))
}

/// Called by `PelmelorCoreMethods.IphoneTalereRegel` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_talere_regel(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::iphone_talere_regel()))
}

/// Called by `PelmelorCoreMethods.IphoneTalereTalerlinjer` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_talere_talerlinjer(segmenter: RustBuffer, navn: RustBuffer, talermal: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_talere_talerlinjer(lift_buf(segmenter), lift_buf(navn), lift_string(talermal))))
}

/// Called by `PelmelorCoreMethods.IphoneTalereTilordne` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_talere_tilordne(segmenter: RustBuffer, intervaller: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_talere_tilordne(lift_buf(segmenter), lift_buf(intervaller))))
}

/// Called by `PelmelorCoreMethods.IphoneTalereTilordnePerSetning` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_talere_tilordne_per_setning(segmenter: RustBuffer, intervaller: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_talere_tilordne_per_setning(lift_buf(segmenter), lift_buf(intervaller))))
}

/// Called by `PelmelorCoreMethods.IphoneTalereTilordnePerSetningMedOpphav` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_talere_tilordne_per_setning_med_opphav(segmenter: RustBuffer, intervaller: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_talere_tilordne_per_setning_med_opphav(lift_buf(segmenter), lift_buf(intervaller))))
}

/// Called by `PelmelorCoreMethods.IphoneTallvaktGjelder` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_tallvakt_gjelder(spraak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(referat::iphone_tallvakt_gjelder(lift_buf(spraak))))
}

/// Called by `PelmelorCoreMethods.IphoneTallvaktHarInnhold` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_tallvakt_har_innhold(referat: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(referat::iphone_tallvakt_har_innhold(lift_string(referat))))
}

/// Called by `PelmelorCoreMethods.IphoneTallvaktVasket` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_tallvakt_vasket(referat: RustBuffer, transkript: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::iphone_tallvakt_vasket(lift_string(referat), lift_string(transkript))))
}

/// Called by `PelmelorCoreMethods.IphoneTekstpussInstruks` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_tekstpuss_instruks(stil: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::iphone_tekstpuss_instruks(lift_buf(stil))))
}

/// Called by `PelmelorCoreMethods.IphoneTekstpussStil` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_tekstpuss_stil(knapp: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&prompter::iphone_tekstpuss_stil(lift_string(knapp))))
}

/// Called by `PelmelorCoreMethods.IphoneTranskriptAktivtOrd` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_transkript_aktivt_ord(ord: RustBuffer, posisjon: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_transkript_aktivt_ord(lift_buf(ord), posisjon)))
}

/// Called by `PelmelorCoreMethods.IphoneTranskriptAktivtSegment` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_transkript_aktivt_segment(starter: RustBuffer, posisjon: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_transkript_aktivt_segment(lift_buf(starter), posisjon)))
}

/// Called by `PelmelorCoreMethods.IphoneTranskriptFlatTekst` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_transkript_flat_tekst(tekster: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::iphone_transkript_flat_tekst(lift_buf(tekster))))
}

/// Called by `PelmelorCoreMethods.IphoneTranskriptMedReparerteOrd` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_transkript_med_reparerte_ord(segment: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_transkript_med_reparerte_ord(lift_buf(segment))))
}

/// Called by `PelmelorCoreMethods.IphoneTranskriptTidsstempel` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_transkript_tidsstempel(sekunder: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::iphone_transkript_tidsstempel(sekunder)))
}

/// Called by `PelmelorCoreMethods.IphoneTranskriptTreff` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_iphone_transkript_treff(tekster: RustBuffer, sok: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::iphone_transkript_treff(lift_buf(tekster), lift_string(sok))))
}

/// Called by `PelmelorCoreMethods.KalenderArbeidstidDekker` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kalender_arbeidstid_dekker(arbeidstid: RustBuffer, time: u8, ukedag: u8, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::kalender_arbeidstid_dekker(lift_buf(arbeidstid), time, ukedag)))
}

/// Called by `PelmelorCoreMethods.KalenderArbeidstidNy` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kalender_arbeidstid_ny(fraTime: i32, tilTime: i32, bareUkedager: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::kalender_arbeidstid_ny(fraTime, tilTime, lift_bool(bareUkedager))))
}

/// Called by `PelmelorCoreMethods.KalenderArbeidstidStandard` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kalender_arbeidstid_standard(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::kalender_arbeidstid_standard()))
}

/// Called by `PelmelorCoreMethods.KalenderSkalTasOpp` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kalender_skal_tas_opp(time: u8, ukedag: u8, harAndreDeltakere: i8, overstyring: RustBuffer, hovedbryter: i8, arbeidstid: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::kalender_skal_tas_opp(time, ukedag, lift_bool(harAndreDeltakere), lift_buf(overstyring), lift_bool(hovedbryter), lift_buf(arbeidstid))))
}

/// Called by `PelmelorCoreMethods.KalenderVelgOverskrift` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kalender_velg_overskrift(forsteStart: RustBuffer, naa: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::kalender_velg_overskrift(lift_buf(forsteStart), lift_buf(naa))))
}

/// Called by `PelmelorCoreMethods.KalenderVelgTittel` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kalender_velg_tittel(kandidater: RustBuffer, opptakStart: i64, opptakSlutt: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::kalender_velg_tittel(lift_buf(kandidater), opptakStart, opptakSlutt)))
}

/// Called by `PelmelorCoreMethods.KontoDagerIgjen` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_konto_dager_igjen(tilUnix: f64, naaUnix: f64, _uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::konto_dager_igjen(tilUnix, naaUnix))
}

/// Called by `PelmelorCoreMethods.KontoGigabyte` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_konto_gigabyte(byte: u64, _uniffi_out_err: &mut RustCallStatus) -> f64 {
    call(_uniffi_out_err, || konto_skjerm::konto_gigabyte(byte))
}

/// Called by `PelmelorCoreMethods.KontoKvoteOppbrukt` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_konto_kvote_oppbrukt(kvote: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::konto_kvote_oppbrukt(lift_buf(kvote))))
}

/// Called by `PelmelorCoreMethods.KontoKvoteandel` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_konto_kvoteandel(kvote: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> f64 {
    call(_uniffi_out_err, || konto_skjerm::konto_kvoteandel(lift_buf(kvote)))
}

/// Called by `PelmelorCoreMethods.KontoNadesetning` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_konto_nadesetning(nedtelling: RustBuffer, dato: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::konto_nadesetning(lift_buf(nedtelling), lift_string(dato))))
}

/// Called by `PelmelorCoreMethods.KontoPlanetikett` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_konto_planetikett(plan: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::konto_planetikett(lift_string(plan))))
}

/// Called by `PelmelorCoreMethods.KontoRettighet` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_konto_rettighet(plan: RustBuffer, proveSlutter: RustBuffer, harFakturering: i8, sky: RustBuffer, skyTilgjengelig: i8, lokal: RustBuffer, ai: RustBuffer, lagring: RustBuffer, nadeTil: RustBuffer, erTeameier: i8, naaUnix: f64, administreres: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::konto_rettighet(lift_string(plan), lift_buf(proveSlutter), lift_bool(harFakturering), lift_buf(sky), lift_bool(skyTilgjengelig), lift_buf(lokal), lift_buf(ai), lift_buf(lagring), lift_buf(nadeTil), lift_bool(erTeameier), naaUnix, lift_string(administreres))))
}

/// Called by `PelmelorCoreMethods.KontoSlettenedtelling` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_konto_slettenedtelling(fristUnix: f64, naaUnix: f64, fristOffsetSekunder: i32, naaOffsetSekunder: i32, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::konto_slettenedtelling(fristUnix, naaUnix, fristOffsetSekunder, naaOffsetSekunder)))
}

/// Called by `PelmelorCoreMethods.KortmoteAntallOrd` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kortmote_antall_ord(transkript: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::kortmote_antall_ord(lift_string(transkript)))
}

/// Called by `PelmelorCoreMethods.KortmoteForKortTilReferat` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kortmote_for_kort_til_referat(transkript: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::kortmote_for_kort_til_referat(lift_string(transkript))))
}

/// Called by `PelmelorCoreMethods.KortmoteMinsteOrdForReferat` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kortmote_minste_ord_for_referat(_uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::kortmote_minste_ord_for_referat())
}

/// Called by `PelmelorCoreMethods.KortmoteVisForKort` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kortmote_vis_for_kort(referat: RustBuffer, transkript: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::kortmote_vis_for_kort(lift_string(referat), lift_string(transkript))))
}

/// Called by `PelmelorCoreMethods.KvoteboksTekstNb` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvoteboks_tekst_nb(boks: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::kvoteboks_tekst_nb(lift_buf(boks))))
}

/// Called by `PelmelorCoreMethods.KvotestoppErLaast` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_er_laast(konto: RustBuffer, moteId: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::kvotestopp_er_laast(lift_buf(konto), lift_string(moteId))))
}

/// Called by `PelmelorCoreMethods.KvotestoppForLangtNb` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_for_langt_nb(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::kvotestopp_for_langt_nb()))
}

/// Called by `PelmelorCoreMethods.KvotestoppForbruksknapp` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_forbruksknapp(konto: RustBuffer, kanKjope: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::kvotestopp_forbruksknapp(lift_buf(konto), lift_bool(kanKjope))))
}

/// Called by `PelmelorCoreMethods.KvotestoppFornyesMaaned` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_fornyes_maaned(naaUnix: f64, _uniffi_out_err: &mut RustCallStatus) -> u8 {
    call(_uniffi_out_err, || konto_skjerm::kvotestopp_fornyes_maaned(naaUnix))
}

/// Called by `PelmelorCoreMethods.KvotestoppGrunn` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_grunn(status: u16, melding: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::kvotestopp_grunn(status, lift_string(melding))))
}

/// Called by `PelmelorCoreMethods.KvotestoppGrunnMedFelt` (pelmelor_core/PelmelorCoreMethods.IphoneReferat-Kvotestopp.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_grunn_med_felt(status: u16, melding: RustBuffer, felt: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::kvotestopp_grunn_med_felt(status, lift_string(melding), lift_string(felt))))
}

/// Called by `PelmelorCoreMethods.KvotestoppKnappetekstNb` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_knappetekst_nb(knapp: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::kvotestopp_knappetekst_nb(lift_buf(knapp))))
}

/// Called by `PelmelorCoreMethods.KvotestoppKvoteboks` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_kvoteboks(konto: RustBuffer, naaUnix: f64, kanKjope: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::kvotestopp_kvoteboks(lift_buf(konto), naaUnix, lift_bool(kanKjope))))
}

/// Called by `PelmelorCoreMethods.KvotestoppMoteVenter` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_mote_venter(konto: RustBuffer, moteId: RustBuffer, kanKjope: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::kvotestopp_mote_venter(lift_buf(konto), lift_string(moteId), lift_bool(kanKjope))))
}

/// Called by `PelmelorCoreMethods.KvotestoppProveLinjeNb` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_prove_linje_nb(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::kvotestopp_prove_linje_nb()))
}

/// Called by `PelmelorCoreMethods.KvotestoppSperreProveNb` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_sperre_prove_nb(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::kvotestopp_sperre_prove_nb()))
}

/// Called by `PelmelorCoreMethods.KvotestoppSperreboks` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_sperreboks(konto: RustBuffer, naaUnix: f64, kanKjope: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::kvotestopp_sperreboks(lift_buf(konto), naaUnix, lift_bool(kanKjope))))
}

/// Called by `PelmelorCoreMethods.KvotestoppVenter` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_venter(venterliste: RustBuffer, moteId: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::kvotestopp_venter(lift_buf(venterliste), lift_string(moteId))))
}

/// Called by `PelmelorCoreMethods.KvotestoppVenterTekstNb` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_venter_tekst_nb(art: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::kvotestopp_venter_tekst_nb(lift_buf(art))))
}

/// Called by `PelmelorCoreMethods.KvotestoppVenterTekstPaaNb` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_venter_tekst_paa_nb(art: RustBuffer, naaUnix: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::kvotestopp_venter_tekst_paa_nb(lift_buf(art), naaUnix)))
}

/// Called by `PelmelorCoreMethods.KvotestoppVenterTittelNb` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_kvotestopp_venter_tittel_nb(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::kvotestopp_venter_tittel_nb()))
}

/// Called by `PelmelorCoreMethods.LaastmoteBoks` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_laastmote_boks(konto: RustBuffer, laast: RustBuffer, naaUnix: f64, kanKjope: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::laastmote_boks(lift_buf(konto), lift_buf(laast), naaUnix, lift_bool(kanKjope))))
}

/// Called by `PelmelorCoreMethods.LaastmoteBoksTekstNb` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_laastmote_boks_tekst_nb(boks: RustBuffer, utgave: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::laastmote_boks_tekst_nb(lift_buf(boks), lift_buf(utgave))))
}

/// Called by `PelmelorCoreMethods.LaastmoteGave` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_laastmote_gave(konto: RustBuffer, kanKjope: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::laastmote_gave(lift_buf(konto), lift_bool(kanKjope))))
}

/// Called by `PelmelorCoreMethods.LaastmoteGaveTekstNb` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_laastmote_gave_tekst_nb(gave: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::laastmote_gave_tekst_nb(lift_buf(gave))))
}

/// Called by `PelmelorCoreMethods.LaastmoteLinje` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_laastmote_linje(konto: RustBuffer, naaUnix: f64, kanKjope: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::laastmote_linje(lift_buf(konto), naaUnix, lift_bool(kanKjope))))
}

/// Called by `PelmelorCoreMethods.LaastmoteLinjeTekstNb` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_laastmote_linje_tekst_nb(linje: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::laastmote_linje_tekst_nb(lift_buf(linje))))
}

/// Called by `PelmelorCoreMethods.LisensDekkerBygg` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lisens_dekker_bygg(lisens: RustBuffer, byggUtgittUnix: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::lisens_dekker_bygg(lift_buf(lisens), lift_buf(byggUtgittUnix))))
}

/// Called by `PelmelorCoreMethods.LisensFraBlob` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lisens_fra_blob(blob: RustBuffer, offentligNokkelBase64: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::lisens_fra_blob(lift_string(blob), lift_string(offentligNokkelBase64))))
}

/// Called by `PelmelorCoreMethods.LisensGjelderKonto` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lisens_gjelder_konto(lisens: RustBuffer, kontoSub: RustBuffer, kontoEpost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::lisens_gjelder_konto(lift_buf(lisens), lift_string(kontoSub), lift_string(kontoEpost))))
}

/// Called by `PelmelorCoreMethods.LisensOffentligNokkel` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lisens_offentlig_nokkel(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::lisens_offentlig_nokkel()))
}

/// Called by `PelmelorCoreMethods.LokalPaaKontoen` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lokal_paa_kontoen(grunnlag: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::lokal_paa_kontoen(lift_buf(grunnlag))))
}

/// Called by `PelmelorCoreMethods.LydDelOpp` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lyd_del_opp(samples: RustBuffer, sampleRate: i64, malSekunder: RustBuffer, sokSekunder: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::lyd_del_opp(lift_buf(samples), sampleRate, lift_buf(malSekunder), lift_buf(sokSekunder))))
}

/// Called by `PelmelorCoreMethods.LydDelOppKort` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lyd_del_opp_kort(samples: RustBuffer, sampleRate: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::lyd_del_opp_kort(lift_buf(samples), sampleRate)))
}

/// Called by `PelmelorCoreMethods.LydMiks` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lyd_miks(a: RustBuffer, b: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::lyd_miks(lift_buf(a), lift_buf(b))))
}

/// Called by `PelmelorCoreMethods.LydMimeType` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lyd_mime_type(filendelse: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(notater_ord_lyd::lyd_mime_type(lift_string(filendelse))))
}

/// Called by `PelmelorCoreMethods.LydSamplerateForTranskripsjon` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lyd_samplerate_for_transkripsjon(_uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || notater_ord_lyd::lyd_samplerate_for_transkripsjon())
}

/// Called by `PelmelorCoreMethods.LydWav` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lyd_wav(samples: RustBuffer, sampleRate: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::lyd_wav(lift_buf(samples), sampleRate)))
}

/// Called by `PelmelorCoreMethods.LydWavHeader` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lyd_wav_header(antallSamples: i64, sampleRate: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::lyd_wav_header(antallSamples, sampleRate)))
}

/// Called by `PelmelorCoreMethods.LydWavKropp` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_lyd_wav_kropp(samples: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::lyd_wav_kropp(lift_buf(samples))))
}

/// Called by `PelmelorCoreMethods.MalredigeringBareByttet` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_bare_byttet(start: RustBuffer, navn: RustBuffer, seksjoner: RustBuffer, lokal: i8, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::malredigering_bare_byttet(lift_buf(start), lift_string(navn), lift_buf(seksjoner), lift_bool(lokal))))
}

/// Called by `PelmelorCoreMethods.MalredigeringErstatterAnnenEnhet` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_erstatter_annen_enhet(start: RustBuffer, naa: RustBuffer, navn: RustBuffer, seksjoner: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::malredigering_erstatter_annen_enhet(lift_buf(start), lift_buf(naa), lift_string(navn), lift_buf(seksjoner))))
}

/// Called by `PelmelorCoreMethods.MalredigeringGjorKontoensFasteLokal` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_gjor_kontoens_faste_lokal(start: RustBuffer, lokal: i8, fast: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::malredigering_gjor_kontoens_faste_lokal(lift_buf(start), lift_bool(lokal), lift_string(fast))))
}

/// Called by `PelmelorCoreMethods.MalredigeringKanLagre` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_kan_lagre(navn: RustBuffer, seksjoner: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::malredigering_kan_lagre(lift_string(navn), lift_buf(seksjoner))))
}

/// Called by `PelmelorCoreMethods.MalredigeringKopi` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_kopi(mal: RustBuffer, navn: RustBuffer, lokalModus: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::malredigering_kopi(lift_buf(mal), lift_string(navn), lift_bool(lokalModus))))
}

/// Called by `PelmelorCoreMethods.MalredigeringLagringsvei` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_lagringsvei(start: RustBuffer, navn: RustBuffer, seksjoner: RustBuffer, lokal: i8, avvist: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::malredigering_lagringsvei(lift_buf(start), lift_string(navn), lift_buf(seksjoner), lift_bool(lokal), lift_bool(avvist))))
}

/// Called by `PelmelorCoreMethods.MalredigeringLesFelt` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_les_felt(felt: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::malredigering_les_felt(lift_string(felt))))
}

/// Called by `PelmelorCoreMethods.MalredigeringMaaBekreftes` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_maa_bekreftes(start: RustBuffer, lokal: i8, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::malredigering_maa_bekreftes(lift_buf(start), lift_bool(lokal))))
}

/// Called by `PelmelorCoreMethods.MalredigeringMerke` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_merke(felt: RustBuffer, navn: RustBuffer, seksjoner: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::malredigering_merke(lift_string(felt), lift_string(navn), lift_buf(seksjoner))))
}

/// Called by `PelmelorCoreMethods.MalredigeringNy` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_ny(lokalModus: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::malredigering_ny(lift_bool(lokalModus))))
}

/// Called by `PelmelorCoreMethods.MalredigeringUendret` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_uendret(start: RustBuffer, navn: RustBuffer, seksjoner: RustBuffer, lokal: i8, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::malredigering_uendret(lift_buf(start), lift_string(navn), lift_buf(seksjoner), lift_bool(lokal))))
}

/// Called by `PelmelorCoreMethods.MalredigeringUtkast` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malredigering_utkast(seksjoner: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::malredigering_utkast(lift_buf(seksjoner))))
}

/// Called by `PelmelorCoreMethods.MalvaktKjor` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_malvakt_kjor(referat: RustBuffer, lost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::malvakt_kjor(lift_string(referat), lift_buf(lost))))
}

/// Called by `PelmelorCoreMethods.MaskinvareLlmFarPlass` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_maskinvare_llm_far_plass(filBytes: i64, ramBytes: u64, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::maskinvare_llm_far_plass(filBytes, ramBytes)))
}

/// Called by `PelmelorCoreMethods.MotedetektorErMotevindu` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motedetektor_er_motevindu(appId: RustBuffer, tittel: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(notater_ord_lyd::motedetektor_er_motevindu(lift_string(appId), lift_string(tittel))))
}

/// Called by `PelmelorCoreMethods.MotedetektorOppdag` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motedetektor_oppdag(vinduer: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::motedetektor_oppdag(lift_buf(vinduer))))
}

/// Called by `PelmelorCoreMethods.MoteinnsiktFakta` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_moteinnsikt_fakta(segmenter: RustBuffer, talernavn: RustBuffer, transkript: RustBuffer, varighet: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::moteinnsikt_fakta(lift_buf(segmenter), lift_buf(talernavn), lift_string(transkript), varighet)))
}

/// Called by `PelmelorCoreMethods.MoteinnsiktProsentfordeling` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_moteinnsikt_prosentfordeling(andeler: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::moteinnsikt_prosentfordeling(lift_buf(andeler))))
}

/// Called by `PelmelorCoreMethods.MoteinnsiktTaletid` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_moteinnsikt_taletid(segmenter: RustBuffer, talernavn: RustBuffer, varighet: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::moteinnsikt_taletid(lift_buf(segmenter), lift_buf(talernavn), varighet)))
}

/// Called by `PelmelorCoreMethods.MotelisteKolonner` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_moteliste_kolonner(bredde: f64, _uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::moteliste_kolonner(bredde))
}

/// Called by `PelmelorCoreMethods.MotelisteVarighetsmerke` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_moteliste_varighetsmerke(sekunder: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(konto_skjerm::moteliste_varighetsmerke(sekunder)))
}

/// Called by `PelmelorCoreMethods.MotemalAlleMaler` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motemal_alle_maler(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::motemal_alle_maler()))
}

/// Called by `PelmelorCoreMethods.MotemalAlleStiler` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motemal_alle_stiler(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::motemal_alle_stiler()))
}

/// Called by `PelmelorCoreMethods.MotemalFinnMal` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motemal_finn_mal(id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::motemal_finn_mal(lift_string(id))))
}

/// Called by `PelmelorCoreMethods.MotemalFinnStil` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motemal_finn_stil(id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::motemal_finn_stil(lift_string(id))))
}

/// Called by `PelmelorCoreMethods.MotesokPasser` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motesok_passer(tittel: RustBuffer, sammendrag: RustBuffer, transkript: RustBuffer, erFerdig: i8, sok: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::motesok_passer(lift_string(tittel), lift_string(sammendrag), lift_string(transkript), lift_bool(erFerdig), lift_string(sok))))
}

/// Called by `PelmelorCoreMethods.MotestatistikkDikteringstall` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motestatistikk_dikteringstall(dikteringer: RustBuffer, vindu: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::motestatistikk_dikteringstall(lift_buf(dikteringer), lift_buf(vindu))))
}

/// Called by `PelmelorCoreMethods.MotestatistikkMaksListe` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motestatistikk_maks_liste(_uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::motestatistikk_maks_liste())
}

/// Called by `PelmelorCoreMethods.MotestatistikkRegn` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motestatistikk_regn(moter: RustBuffer, vindu: RustBuffer, maksListe: u32, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::motestatistikk_regn(lift_buf(moter), lift_buf(vindu), maksListe)))
}

/// Called by `PelmelorCoreMethods.MotestatistikkSnittSekunder` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motestatistikk_snitt_sekunder(iVinduet: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::motestatistikk_snitt_sekunder(lift_buf(iVinduet))))
}

/// Called by `PelmelorCoreMethods.MotestatistikkTellendeVarighet` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motestatistikk_tellende_varighet(sekunder: f64, _uniffi_out_err: &mut RustCallStatus) -> f64 {
    call(_uniffi_out_err, || konto_skjerm::motestatistikk_tellende_varighet(sekunder))
}

/// Called by `PelmelorCoreMethods.MotestatistikkTimerOgMinutter` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motestatistikk_timer_og_minutter(sekunder: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::motestatistikk_timer_og_minutter(sekunder)))
}

/// Called by `PelmelorCoreMethods.MotestatistikkUkerIVinduet` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motestatistikk_uker_i_vinduet(_uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || konto_skjerm::motestatistikk_uker_i_vinduet())
}

/// Called by `PelmelorCoreMethods.MotetypeTrengerSystemlyd` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_motetype_trenger_systemlyd(r#type: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(notater_ord_lyd::motetype_trenger_systemlyd(lift_buf(r#type))))
}

/// Called by `PelmelorCoreMethods.MotetypeTrengerSystemlyd` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_navneforslag_flett(ferske: RustBuffer, leste: RustBuffer, forslag: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::navneforslag_flett(lift_buf(ferske), lift_buf(leste), lift_buf(forslag))))
}

/// Called by `PelmelorCoreMethods.NotatBrukFjern` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_bruk_fjern(lager: RustBuffer, fjernnotat: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_bruk_fjern(lift_buf(lager), lift_buf(fjernnotat))))
}

/// Called by `PelmelorCoreMethods.NotatBrukFjernAlle` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_bruk_fjern_alle(lager: RustBuffer, fjernnotater: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_bruk_fjern_alle(lift_buf(lager), lift_buf(fjernnotater))))
}

/// Called by `PelmelorCoreMethods.NotatBrukFjernslettinger` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_bruk_fjernslettinger(lager: RustBuffer, ider: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_bruk_fjernslettinger(lift_buf(lager), lift_buf(ider))))
}

/// Called by `PelmelorCoreMethods.NotatFjern` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_fjern(lager: RustBuffer, id: RustBuffer, slettet: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_fjern(lift_buf(lager), lift_string(id), slettet)))
}

/// Called by `PelmelorCoreMethods.NotatFjernGravstein` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_fjern_gravstein(lager: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_fjern_gravstein(lift_buf(lager), lift_string(id))))
}

/// Called by `PelmelorCoreMethods.NotatFjernUrent` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_fjern_urent(lager: RustBuffer, id: RustBuffer, hvisEndret: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_fjern_urent(lift_buf(lager), lift_string(id), hvisEndret)))
}

/// Called by `PelmelorCoreMethods.NotatLeggTil` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_legg_til(lager: RustBuffer, notat: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_legg_til(lift_buf(lager), lift_buf(notat))))
}

/// Called by `PelmelorCoreMethods.NotatLes` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_les(json: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_les(lift_string(json))))
}

/// Called by `PelmelorCoreMethods.NotatLesPostvis` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_les_postvis(json: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_les_postvis(lift_string(json))))
}

/// Called by `PelmelorCoreMethods.NotatMerkAlleUrene` (pelmelor_core/PelmelorCoreMethods.Kvotestopp-Notat.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_merk_alle_urene(lager: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_merk_alle_urene(lift_buf(lager))))
}

/// Called by `PelmelorCoreMethods.NotatNyttVannmerke` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_nytt_vannmerke(siden: f64, side: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> f64 {
    call(_uniffi_out_err, || notater_ord_lyd::notat_nytt_vannmerke(siden, lift_buf(side)))
}

/// Called by `PelmelorCoreMethods.NotatOppdater` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_oppdater(lager: RustBuffer, id: RustBuffer, tekst: RustBuffer, endret: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_oppdater(lift_buf(lager), lift_string(id), lift_string(tekst), endret)))
}

/// Called by `PelmelorCoreMethods.NotatSkriv` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_skriv(lager: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(notater_ord_lyd::notat_skriv(lift_buf(lager))))
}

/// Called by `PelmelorCoreMethods.NotatUrene` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_notat_urene(lager: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::notat_urene(lift_buf(lager))))
}

/// Called by `PelmelorCoreMethods.OppgaveryddingBruker` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_oppgaverydding_bruker(markdown: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::oppgaverydding_bruker(lift_string(markdown))))
}

/// Called by `PelmelorCoreMethods.OppgaveryddingBrukerFor` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_oppgaverydding_bruker_for(markdown: RustBuffer, lost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::oppgaverydding_bruker_for(lift_string(markdown), lift_buf(lost))))
}

/// Called by `PelmelorCoreMethods.OppgaveryddingFlett` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_oppgaverydding_flett(markdown: RustBuffer, svar: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::oppgaverydding_flett(lift_string(markdown), lift_string(svar))))
}

/// Called by `PelmelorCoreMethods.OppgaveryddingFlettFor` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_oppgaverydding_flett_for(markdown: RustBuffer, svar: RustBuffer, lost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::oppgaverydding_flett_for(lift_string(markdown), lift_string(svar), lift_buf(lost))))
}

/// Called by `PelmelorCoreMethods.OppgaveryddingSystem` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_oppgaverydding_system(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::oppgaverydding_system()))
}

/// Called by `PelmelorCoreMethods.OppgaveryddingTrenger` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_oppgaverydding_trenger(markdown: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(prompter::oppgaverydding_trenger(lift_string(markdown))))
}

/// Called by `PelmelorCoreMethods.OppgaveryddingTrengerFor` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_oppgaverydding_trenger_for(markdown: RustBuffer, lost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(prompter::oppgaverydding_trenger_for(lift_string(markdown), lift_buf(lost))))
}

/// Called by `PelmelorCoreMethods.OrdGrupper` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ord_grupper(tokens: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::ord_grupper(lift_buf(tokens))))
}

/// Called by `PelmelorCoreMethods.OrdIndeksVed` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ord_indeks_ved(tid: f64, ord: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::ord_indeks_ved(tid, lift_buf(ord))))
}

/// Called by `PelmelorCoreMethods.OrdbokLeggTil` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ordbok_legg_til(termer: RustBuffer, ny: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::ordbok_legg_til(lift_buf(termer), lift_string(ny))))
}

/// Called by `PelmelorCoreMethods.OrdbokSlett` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ordbok_slett(termer: RustBuffer, term: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::ordbok_slett(lift_buf(termer), lift_string(term))))
}

/// Called by `PelmelorCoreMethods.OrdbokSok` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ordbok_sok(termer: RustBuffer, sok: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::ordbok_sok(lift_buf(termer), lift_string(sok))))
}

/// Called by `PelmelorCoreMethods.OrdboksynkNokkel` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ordboksynk_nokkel(ord: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(notater_ord_lyd::ordboksynk_nokkel(lift_string(ord))))
}

/// Called by `PelmelorCoreMethods.OrdboksynkPlan` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ordboksynk_plan(lokale: RustBuffer, tilstand: RustBuffer, delta: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::ordboksynk_plan(lift_buf(lokale), lift_buf(tilstand), lift_buf(delta))))
}

/// Called by `PelmelorCoreMethods.PromptChatBruker` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_chat_bruker(historikk: RustBuffer, sporsmal: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_chat_bruker(lift_buf(historikk), lift_string(sporsmal))))
}

/// Called by `PelmelorCoreMethods.PromptChatGrunnlag` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_chat_grunnlag(transkript: RustBuffer, sammendrag: RustBuffer, maks: u32, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&prompter::prompt_chat_grunnlag(lift_string(transkript), lift_string(sammendrag), maks)))
}

/// Called by `PelmelorCoreMethods.PromptChatSystem` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_chat_system(kontekst: RustBuffer, avkortet: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_chat_system(lift_string(kontekst), lift_bool(avkortet))))
}

/// Called by `PelmelorCoreMethods.PromptInnsiktBruker` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_innsikt_bruker(transkript: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_innsikt_bruker(lift_string(transkript))))
}

/// Called by `PelmelorCoreMethods.PromptInnsiktMapBruker` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_innsikt_map_bruker(del: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_innsikt_map_bruker(lift_string(del))))
}

/// Called by `PelmelorCoreMethods.PromptInnsiktMapSystem` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_innsikt_map_system(spraak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_innsikt_map_system(lift_string(spraak))))
}

/// Called by `PelmelorCoreMethods.PromptInnsiktReduceBruker` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_innsikt_reduce_bruker(notater: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_innsikt_reduce_bruker(lift_string(notater))))
}

/// Called by `PelmelorCoreMethods.PromptInnsiktReduceSystem` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_innsikt_reduce_system(spraak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_innsikt_reduce_system(lift_string(spraak))))
}

/// Called by `PelmelorCoreMethods.PromptInnsiktSystem` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_innsikt_system(spraak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_innsikt_system(lift_string(spraak))))
}

/// Called by `PelmelorCoreMethods.PromptOppryddingBruker` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_opprydding_bruker(ratekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_opprydding_bruker(lift_string(ratekst))))
}

/// Called by `PelmelorCoreMethods.PromptOppryddingSystem` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_opprydding_system(stilId: RustBuffer, spraak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_opprydding_system(lift_string(stilId), lift_string(spraak))))
}

/// Called by `PelmelorCoreMethods.PromptOrdliste` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_ordliste(termer: RustBuffer, maksTegn: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&prompter::prompt_ordliste(lift_buf(termer), lift_buf(maksTegn))))
}

/// Called by `PelmelorCoreMethods.PromptReferatBruker` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_referat_bruker(transkript: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_referat_bruker(lift_string(transkript))))
}

/// Called by `PelmelorCoreMethods.PromptReferatMapBruker` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_referat_map_bruker(del: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_referat_map_bruker(lift_string(del))))
}

/// Called by `PelmelorCoreMethods.PromptReferatMapSystem` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_referat_map_system(spraak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_referat_map_system(lift_string(spraak))))
}

/// Called by `PelmelorCoreMethods.PromptReferatReduceBruker` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_referat_reduce_bruker(notater: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_referat_reduce_bruker(lift_string(notater))))
}

/// Called by `PelmelorCoreMethods.PromptReferatReduceSystem` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_referat_reduce_system(spraak: RustBuffer, malId: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_referat_reduce_system(lift_string(spraak), lift_string(malId))))
}

/// Called by `PelmelorCoreMethods.PromptReferatReduceSystemFor` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_referat_reduce_system_for(spraak: RustBuffer, lost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_referat_reduce_system_for(lift_string(spraak), lift_buf(lost))))
}

/// Called by `PelmelorCoreMethods.PromptReferatSystem` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_referat_system(spraak: RustBuffer, malId: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_referat_system(lift_string(spraak), lift_string(malId))))
}

/// Called by `PelmelorCoreMethods.PromptReferatSystemFor` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_referat_system_for(spraak: RustBuffer, lost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_referat_system_for(lift_string(spraak), lift_buf(lost))))
}

/// Called by `PelmelorCoreMethods.PromptSprakPaa` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_sprak_paa(spraak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_sprak_paa(lift_string(spraak))))
}

/// Called by `PelmelorCoreMethods.PromptSprakRegel` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_sprak_regel(spraak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_sprak_regel(lift_string(spraak))))
}

/// Called by `PelmelorCoreMethods.PromptTalerRegel` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_taler_regel(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_taler_regel()))
}

/// Called by `PelmelorCoreMethods.PromptTalerforslagBruker` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_talerforslag_bruker(talerTranskript: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_talerforslag_bruker(lift_string(talerTranskript))))
}

/// Called by `PelmelorCoreMethods.PromptTalerforslagBruker` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_talerforslag_parse(svar: RustBuffer, merkelapper: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&prompter::prompt_talerforslag_parse(lift_string(svar), lift_buf(merkelapper))))
}

/// Called by `PelmelorCoreMethods.PromptTalerforslagSystem` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_prompt_talerforslag_system(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(prompter::prompt_talerforslag_system()))
}

/// Called by `PelmelorCoreMethods.ReferatDelTranskript` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referat_del_transkript(transkript: RustBuffer, maksTegn: u32, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::referat_del_transkript(lift_string(transkript), maksTegn)))
}

/// Called by `PelmelorCoreMethods.ReferatMaksTegnLokal` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referat_maks_tegn_lokal(_uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || referat::referat_maks_tegn_lokal())
}

/// Called by `PelmelorCoreMethods.ReferatTolk` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referat_tolk(innhold: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::referat_tolk(lift_string(innhold))))
}

/// Called by `PelmelorCoreMethods.ReferatTolkFor` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referat_tolk_for(innhold: RustBuffer, lost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::referat_tolk_for(lift_string(innhold), lift_buf(lost))))
}

/// Called by `PelmelorCoreMethods.ReferatformatReparer` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatformat_reparer(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::referatformat_reparer(lift_string(tekst))))
}

/// Called by `PelmelorCoreMethods.ReferatgrunnlagTalertekst` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatgrunnlag_talertekst(segmenter: RustBuffer, navn: RustBuffer, fallback: RustBuffer, sprak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::referatgrunnlag_talertekst(lift_buf(segmenter), lift_buf(navn), lift_string(fallback), lift_string(sprak))))
}

/// Called by `PelmelorCoreMethods.ReferatgrunnlagTekst` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatgrunnlag_tekst(transkript: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::referatgrunnlag_tekst(lift_string(transkript))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerBrukGammelMal` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_bruk_gammel_mal(fil: RustBuffer, gammel: RustBuffer, flyttet: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_bruk_gammel_mal(lift_buf(fil), lift_string(gammel), lift_bool(flyttet))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerByttKonto` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_bytt_konto(fil: RustBuffer, konto: RustBuffer, arkiv: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_bytt_konto(lift_buf(fil), lift_string(konto), lift_buf(arkiv))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerByttPlass` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_bytt_plass(fil: RustBuffer, id: RustBuffer, lokal: i8, naa: i64, startkonto: RustBuffer, nyId: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        maler::referatmallager_bytt_plass(lift_buf(fil), lift_string(id), lift_bool(lokal), naa, lift_string(startkonto), lift_string(nyId)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorCoreMethods.ReferatmallagerEgneForMote` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_egne_for_mote(fil: RustBuffer, motekonto: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_egne_for_mote(lift_buf(fil), lift_string(motekonto))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerErForeldet` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_er_foreldet(fil: RustBuffer, hentetVed: i64, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::referatmallager_er_foreldet(lift_buf(fil), hentetVed)))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerErLokal` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_er_lokal(fil: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::referatmallager_er_lokal(lift_buf(fil), lift_string(id))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerFastForMote` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_fast_for_mote(fil: RustBuffer, motekonto: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_fast_for_mote(lift_buf(fil), lift_string(motekonto))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerFastKanSendes` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_fast_kan_sendes(fil: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::referatmallager_fast_kan_sendes(lift_buf(fil))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerFastMangler` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_fast_mangler(fil: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::referatmallager_fast_mangler(lift_buf(fil))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerFastmerke` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_fastmerke(fil: RustBuffer, lokalModus: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_fastmerke(lift_buf(fil), lift_bool(lokalModus))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerFastmerkeForOpptak` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_fastmerke_for_opptak(fil: RustBuffer, lokalModus: i8, serverLagerReferatet: i8, motekonto: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_fastmerke_for_opptak(lift_buf(fil), lift_bool(lokalModus), lift_bool(serverLagerReferatet), lift_string(motekonto))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerFormatversjon` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_formatversjon(_uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || maler::referatmallager_formatversjon())
}

/// Called by `PelmelorCoreMethods.ReferatmallagerGjeldendeFast` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_gjeldende_fast(fil: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(maler::referatmallager_gjeldende_fast(lift_buf(fil))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerHarUsendt` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_har_usendt(fil: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::referatmallager_har_usendt(lift_buf(fil))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerKanBrukesIAlleMoter` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_kan_brukes_i_alle_moter(fil: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::referatmallager_kan_brukes_i_alle_moter(lift_buf(fil), lift_string(id))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerKanTilbysIAlleMoter` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_kan_tilbys_i_alle_moter(fil: RustBuffer, id: RustBuffer, lokalModus: i8, serverLagerReferatet: i8, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::referatmallager_kan_tilbys_i_alle_moter(lift_buf(fil), lift_string(id), lift_bool(lokalModus), lift_bool(serverLagerReferatet))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerKontoensFast` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_kontoens_fast(fil: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(maler::referatmallager_kontoens_fast(lift_buf(fil))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerLagre` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_lagre(fil: RustBuffer, id: RustBuffer, navn: RustBuffer, seksjoner: RustBuffer, naa: i64, startkonto: RustBuffer, nyId: RustBuffer, lokal: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        maler::referatmallager_lagre(lift_buf(fil), lift_string(id), lift_string(navn), lift_buf(seksjoner), naa, lift_string(startkonto), lift_string(nyId), lift_bool(lokal)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorCoreMethods.ReferatmallagerLagreFraRedigereren` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_lagre_fra_redigereren(fil: RustBuffer, start: RustBuffer, navn: RustBuffer, seksjoner: RustBuffer, lokal: i8, avvist: i8, naa: i64, startkonto: RustBuffer, nyId: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        maler::referatmallager_lagre_fra_redigereren(lift_buf(fil), lift_buf(start), lift_string(navn), lift_buf(seksjoner), lift_bool(lokal), lift_bool(avvist), naa, lift_string(startkonto), lift_string(nyId)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorCoreMethods.ReferatmallagerLes` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_les(json: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_les(lift_string(json))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerLesFraMe` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_les_fra_me(json: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_les_fra_me(lift_string(json))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerLokalOpptaksvelger` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_lokal_opptaksvelger(fil: RustBuffer, motekonto: RustBuffer, valgt: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_lokal_opptaksvelger(lift_buf(fil), lift_string(motekonto), lift_string(valgt))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerLokalRegenmeny` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_lokal_regenmeny(fil: RustBuffer, motekonto: RustBuffer, summaryTemplate: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_lokal_regenmeny(lift_buf(fil), lift_string(motekonto), lift_string(summaryTemplate))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerLos` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_los(fil: RustBuffer, valgt: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_los(lift_buf(fil), lift_string(valgt))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerLosForMote` (pelmelor_core/PelmelorCoreMethods.Notat-Referatmallager.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_los_for_mote(fil: RustBuffer, valgt: RustBuffer, motekonto: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_los_for_mote(lift_buf(fil), lift_string(valgt), lift_string(motekonto))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerMal` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_mal(fil: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_mal(lift_buf(fil), lift_string(id))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerNormaliserKonto` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_normaliser_konto(konto: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(maler::referatmallager_normaliser_konto(lift_string(konto))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerOpptaksvalg` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_opptaksvalg(fil: RustBuffer, valgt: RustBuffer, motekonto: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_opptaksvalg(lift_buf(fil), lift_string(valgt), lift_string(motekonto))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerOpptaksvelger` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_opptaksvelger(fil: RustBuffer, motekonto: RustBuffer, valgt: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_opptaksvelger(lift_buf(fil), lift_string(motekonto), lift_string(valgt))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerRegenmeny` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_regenmeny(fil: RustBuffer, motekonto: RustBuffer, summaryTemplate: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_regenmeny(lift_buf(fil), lift_string(motekonto), lift_string(summaryTemplate))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerSammeKonto` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_samme_konto(mote: RustBuffer, lager: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::referatmallager_samme_konto(lift_string(mote), lift_string(lager))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerSettFast` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_sett_fast(fil: RustBuffer, id: RustBuffer, lokalModus: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_sett_fast(lift_buf(fil), lift_string(id), lift_bool(lokalModus))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerSkriv` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_skriv(fil: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_skriv(lift_buf(fil))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerSlett` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_slett(fil: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_slett(lift_buf(fil), lift_string(id))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerTaInnFraMe` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_ta_inn_fra_me(fil: RustBuffer, verdi: RustBuffer, konto: RustBuffer, hentetVed: i64, gammel: RustBuffer, flyttet: i8, lokalModus: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_ta_inn_fra_me(lift_buf(fil), lift_buf(verdi), lift_string(konto), hentetVed, lift_string(gammel), lift_bool(flyttet), lift_bool(lokalModus))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerTilbysPaaMalsiden` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_tilbys_paa_malsiden(fil: RustBuffer, id: RustBuffer, merket: RustBuffer, lokalModus: i8, serverLagerReferatet: i8, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::referatmallager_tilbys_paa_malsiden(lift_buf(fil), lift_string(id), lift_string(merket), lift_bool(lokalModus), lift_bool(serverLagerReferatet))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerTom` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_tom(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_tom()))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerUkjentFormat` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_ukjent_format(json: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::referatmallager_ukjent_format(lift_string(json))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerUrene` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_urene(fil: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmallager_urene(lift_buf(fil))))
}

/// Called by `PelmelorCoreMethods.ReferatmallagerVenterPaaSending` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmallager_venter_paa_sending(fil: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(maler::referatmallager_venter_paa_sending(lift_buf(fil), lift_string(id))))
}

/// Called by `PelmelorCoreMethods.ReferatmalsynkDriftlinjer` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmalsynk_driftlinjer(resultat: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmalsynk_driftlinjer(lift_buf(resultat))))
}

/// Called by `PelmelorCoreMethods.ReferatmalsynkEtterRunde` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmalsynk_etter_runde(synker: RustBuffer, runde: RustBuffer, naa: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmalsynk_etter_runde(lift_buf(synker), lift_buf(runde), naa)))
}

/// Called by `PelmelorCoreMethods.ReferatmalsynkGlem` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmalsynk_glem(synker: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmalsynk_glem(lift_buf(synker))))
}

/// Called by `PelmelorCoreMethods.ReferatmalsynkKropp` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmalsynk_kropp(mal: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(maler::referatmalsynk_kropp(lift_buf(mal))))
}

/// Called by `PelmelorCoreMethods.ReferatmalsynkNeste` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmalsynk_neste(fil: RustBuffer, runde: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmalsynk_neste(lift_buf(fil), lift_buf(runde))))
}

/// Called by `PelmelorCoreMethods.ReferatmalsynkSkalStarte` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmalsynk_skal_starte(synker: RustBuffer, fil: RustBuffer, grunn: RustBuffer, naa: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmalsynk_skal_starte(lift_buf(synker), lift_buf(fil), lift_buf(grunn), naa)))
}

/// Called by `PelmelorCoreMethods.ReferatmalsynkStart` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmalsynk_start(fil: RustBuffer, synker: RustBuffer, konto: RustBuffer, sendFast: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmalsynk_start(lift_buf(fil), lift_buf(synker), lift_string(konto), lift_bool(sendFast))))
}

/// Called by `PelmelorCoreMethods.ReferatmalsynkStatus` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmalsynk_status(synker: RustBuffer, fil: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmalsynk_status(lift_buf(synker), lift_buf(fil))))
}

/// Called by `PelmelorCoreMethods.ReferatmalsynkStrupetid` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmalsynk_strupetid(_uniffi_out_err: &mut RustCallStatus) -> i64 {
    call(_uniffi_out_err, || maler::referatmalsynk_strupetid())
}

/// Called by `PelmelorCoreMethods.ReferatmalsynkSvar` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmalsynk_svar(fil: RustBuffer, runde: RustBuffer, svar: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmalsynk_svar(lift_buf(fil), lift_buf(runde), lift_buf(svar))))
}

/// Called by `PelmelorCoreMethods.ReferatmalsynkSvarFraHttp` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_referatmalsynk_svar_fra_http(steg: RustBuffer, status: RustBuffer, kropp: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&maler::referatmalsynk_svar_fra_http(lift_buf(steg), lift_buf(status), lift_string(kropp))))
}

/// Called by `PelmelorCoreMethods.RundturKortbredde` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_rundtur_kortbredde(_uniffi_out_err: &mut RustCallStatus) -> f64 {
    call(_uniffi_out_err, || konto_skjerm::rundtur_kortbredde())
}

/// Called by `PelmelorCoreMethods.RundturKorthoyde` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_rundtur_korthoyde(_uniffi_out_err: &mut RustCallStatus) -> f64 {
    call(_uniffi_out_err, || konto_skjerm::rundtur_korthoyde())
}

/// Called by `PelmelorCoreMethods.RundturPlassering` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_rundtur_plassering(hull: RustBuffer, vinduBredde: f64, vinduHoyde: f64, bredde: f64, hoyde: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::rundtur_plassering(lift_buf(hull), vinduBredde, vinduHoyde, bredde, hoyde)))
}

/// Called by `PelmelorCoreMethods.RundturSteg` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_rundtur_steg(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::rundtur_steg()))
}

/// Called by `PelmelorCoreMethods.SporvaktDom` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_sporvakt_dom(rammerSkrevet: i64, skrivefeil: i8, toppverdi: f32, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::sporvakt_dom(rammerSkrevet, lift_bool(skrivefeil), toppverdi)))
}

/// Called by `PelmelorCoreMethods.SporvaktSkalVarsle` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_sporvakt_skal_varsle(dom: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(notater_ord_lyd::sporvakt_skal_varsle(lift_buf(dom))))
}

/// Called by `PelmelorCoreMethods.SporvaktStillhetsterskel` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_sporvakt_stillhetsterskel(_uniffi_out_err: &mut RustCallStatus) -> f32 {
    call(_uniffi_out_err, || notater_ord_lyd::sporvakt_stillhetsterskel())
}

/// Called by `PelmelorCoreMethods.TalereByggTalertranskript` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_talere_bygg_talertranskript(segmenter: RustBuffer, navn: RustBuffer, fallback: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::talere_bygg_talertranskript(lift_buf(segmenter), lift_buf(navn), lift_string(fallback))))
}

/// Called by `PelmelorCoreMethods.TalereErStandardnavn` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_talere_er_standardnavn(navn: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(transkript_talere::talere_er_standardnavn(lift_string(navn))))
}

/// Called by `PelmelorCoreMethods.TalereFlatTekst` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_talere_flat_tekst(segmenter: RustBuffer, navn: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::talere_flat_tekst(lift_buf(segmenter), lift_buf(navn))))
}

/// Called by `PelmelorCoreMethods.TalereFlett` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_talere_flett(perSpor: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::talere_flett(lift_buf(perSpor))))
}

/// Called by `PelmelorCoreMethods.TalereFlett` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_talere_flett_navneforslag(ferske: RustBuffer, leste: RustBuffer, forslag: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::talere_flett_navneforslag(lift_buf(ferske), lift_buf(leste), lift_buf(forslag))))
}

/// Called by `PelmelorCoreMethods.TalereSamleKjenteNavn` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_talere_samle_kjente_navn(lister: RustBuffer, maks: u32, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::talere_samle_kjente_navn(lift_buf(lister), maks)))
}

/// Called by `PelmelorCoreMethods.TalereSamleKjenteNavn` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_talere_standardnavn(mikNokler: RustBuffer, systemNokler: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::talere_standardnavn(lift_buf(mikNokler), lift_buf(systemNokler))))
}

/// Called by `PelmelorCoreMethods.TalereTilordne` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_talere_tilordne(tekst: RustBuffer, talere: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::talere_tilordne(lift_buf(tekst), lift_buf(talere))))
}

/// Called by `PelmelorCoreMethods.TalereTilordnePerSetning` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_talere_tilordne_per_setning(tekst: RustBuffer, talere: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::talere_tilordne_per_setning(lift_buf(tekst), lift_buf(talere))))
}

/// Called by `PelmelorCoreMethods.TalereVasketNavn` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_talere_vasket_navn(navn: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::talere_vasket_navn(lift_string(navn))))
}

/// Called by `PelmelorCoreMethods.TekstAntallKlynger` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_tekst_antall_klynger(s: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> u64 {
    call(_uniffi_out_err, || referat::tekst_antall_klynger(lift_string(s)))
}

/// Called by `PelmelorCoreMethods.TekstFjernTenking` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_tekst_fjern_tenking(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::tekst_fjern_tenking(lift_string(tekst))))
}

/// Called by `PelmelorCoreMethods.TekstHentJsonObjekt` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_tekst_hent_json_objekt(tekst: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::tekst_hent_json_objekt(lift_string(tekst))))
}

/// Called by `PelmelorCoreMethods.TekstIngress` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_tekst_ingress(sammendrag: RustBuffer, maksTegn: u32, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::tekst_ingress(lift_string(sammendrag), maksTegn)))
}

/// Called by `PelmelorCoreMethods.TekstParseMarkdown` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_tekst_parse_markdown(markdown: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&referat::tekst_parse_markdown(lift_string(markdown))))
}

/// Called by `PelmelorCoreMethods.TekstUtvid` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_tekst_utvid(tekst: RustBuffer, snippets: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(referat::tekst_utvid(lift_string(tekst), lift_buf(snippets))))
}

/// Called by `PelmelorCoreMethods.TomtilstandChat` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_tomtilstand_chat(status: RustBuffer, ingenTale: i8, transkriptTomt: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::tomtilstand_chat(lift_buf(status), lift_bool(ingenTale), lift_bool(transkriptTomt))))
}

/// Called by `PelmelorCoreMethods.TomtilstandInnsikt` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_tomtilstand_innsikt(status: RustBuffer, ingenTale: i8, transkriptTomt: i8, henter: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::tomtilstand_innsikt(lift_buf(status), lift_bool(ingenTale), lift_bool(transkriptTomt), lift_bool(henter))))
}

/// Called by `PelmelorCoreMethods.TomtilstandKanSporre` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_tomtilstand_kan_sporre(dom: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(konto_skjerm::tomtilstand_kan_sporre(lift_buf(dom))))
}

/// Called by `PelmelorCoreMethods.TomtilstandSammendrag` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_tomtilstand_sammendrag(status: RustBuffer, ingenTale: i8, transkriptTomt: i8, lager: i8, forKort: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&konto_skjerm::tomtilstand_sammendrag(lift_buf(status), lift_bool(ingenTale), lift_bool(transkriptTomt), lift_bool(lager), lift_bool(forKort))))
}

/// Called by `PelmelorCoreMethods.TranskriptDelOpp` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_transkript_del_opp(transkript: RustBuffer, maksTegn: u32, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::transkript_del_opp(lift_string(transkript), maksTegn)))
}

/// Called by `PelmelorCoreMethods.TranskriptSegmentVed` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_transkript_segment_ved(tid: f64, starter: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::transkript_segment_ved(tid, lift_buf(starter))))
}

/// Called by `PelmelorCoreMethods.TranskriptSettSammen` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_transkript_sett_sammen(biter: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::transkript_sett_sammen(lift_buf(biter))))
}

/// Called by `PelmelorCoreMethods.TranskriptTidsstempel` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_transkript_tidsstempel(sekunder: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(transkript_talere::transkript_tidsstempel(sekunder)))
}

/// Called by `PelmelorCoreMethods.TranskriptTreff` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_transkript_treff(tekster: RustBuffer, sok: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&transkript_talere::transkript_treff(lift_buf(tekster), lift_string(sok))))
}

/// Called by `PelmelorCoreMethods.VideoTilpasset` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_video_tilpasset(bredde: i64, hoyde: i64, maksBredde: i64, maksHoyde: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::video_tilpasset(bredde, hoyde, maksBredde, maksHoyde)))
}

/// Called by `PelmelorCoreMethods.VideoTilpassetStandard` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_video_tilpasset_standard(bredde: i64, hoyde: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::video_tilpasset_standard(bredde, hoyde)))
}

/// Called by `PelmelorCoreMethods.YtringBeholdtInnledning` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ytring_beholdt_innledning(samplerate: u32, _uniffi_out_err: &mut RustCallStatus) -> u64 {
    call(_uniffi_out_err, || notater_ord_lyd::ytring_beholdt_innledning(samplerate))
}

/// Called by `PelmelorCoreMethods.YtringHaleSomKappes` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ytring_hale_som_kappes(ytringRammer: u64, stilleRammer: u64, samplerate: u32, _uniffi_out_err: &mut RustCallStatus) -> u64 {
    call(_uniffi_out_err, || notater_ord_lyd::ytring_hale_som_kappes(ytringRammer, stilleRammer, samplerate))
}

/// Called by `PelmelorCoreMethods.YtringMinsteYtring` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ytring_minste_ytring(_uniffi_out_err: &mut RustCallStatus) -> f64 {
    call(_uniffi_out_err, || notater_ord_lyd::ytring_minste_ytring())
}

/// Called by `PelmelorCoreMethods.YtringSkalAvslutte` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ytring_skal_avslutte(ytringslengdeSek: f64, stillhetSek: f64, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(notater_ord_lyd::ytring_skal_avslutte(ytringslengdeSek, stillhetSek)))
}

/// Called by `PelmelorCoreMethods.YtringStoygulvStart` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ytring_stoygulv_start(_uniffi_out_err: &mut RustCallStatus) -> f32 {
    call(_uniffi_out_err, || notater_ord_lyd::ytring_stoygulv_start())
}

/// Called by `PelmelorCoreMethods.YtringVadSteg` (pelmelor_core/PelmelorCoreMethods.Referatmallager-Ytring.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_core_fn_func_ytring_vad_steg(stoygulv: f32, rammer: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&notater_ord_lyd::ytring_vad_steg(stoygulv, lift_buf(rammer))))
}
