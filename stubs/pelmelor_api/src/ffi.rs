//! Stand-in for the native pelmelor_api library: the C ABI that the C# bindings in src/pelmelor_api/ call.
//! Each export lifts its arguments, calls a plain typed Rust function and lowers the
//! result; `stubffi::call`/`call_with_error` turn `Err` and panics into the call status.
//! Generated from the C# bindings in src/pelmelor_api/ (the files the build compiles); regenerate rather than edit.

#![allow(non_snake_case)]

use stubffi::{RustBuffer, RustCallStatus, call, call_with_error, lift_bool, lift_buf, lift_string, lower_bool, lower_buf, lower_string};

use crate::types::*;
use crate::sky;

stubffi::rustbuffer_exports!(pelmelor_api);

// Checksums: each returns the number the C# static constructor checks.
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_ai_fullfor() -> u16 { 33632 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_annonser_plassholder() -> u16 { 52738 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_antall_apne() -> u16 { 14980 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_apne_kundeportal() -> u16 { 28453 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_be_om_innloggingskode() -> u16 { 4163 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_behandle_paa_nytt() -> u16 { 40237 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_behandle_paa_nytt_med_modus() -> u16 { 25171 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_bekreft_opplasting() -> u16 { 2309 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_bindingens_levetid_sekunder() -> u16 { 13329 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_butikk_google() -> u16 { 2011 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_del_mote() -> u16 { 43014 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_del_til_teamet() -> u16 { 56731 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_diktat_tidsavbrudd_sekunder() -> u16 { 48104 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_endre_fast_referatmal() -> u16 { 38364 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_epost_i_token() -> u16 { 24702 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_er_gyldig_backend_adresse() -> u16 { 40583 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_er_gyldig_kodeverifikator() -> u16 { 5728 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_fjern_fra_teamet() -> u16 { 62520 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_fjern_ventemottaker() -> u16 { 48404 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_grupper_oppgaver() -> u16 { 30869 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_egne_referatmaler() -> u16 { 22208 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_flater() -> u16 { 31820 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_invitasjon() -> u16 { 24940 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_kjente_talernavn() -> u16 { 63578 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_lokal_lisens() -> u16 { 40262 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_meg() -> u16 { 61960 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_mote() -> u16 { 6337 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_mote_til_arkiv() -> u16 { 23602 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_moter() -> u16 { 20536 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_nedlastingsurl() -> u16 { 16221 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_notatdelta() -> u16 { 20620 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_notater() -> u16 { 61853 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_oppgaver() -> u16 { 24894 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_opplastingsurl() -> u16 { 21634 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_opplastingsurl_for_opptak() -> u16 { 2042 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_opptak() -> u16 { 28950 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_ordbok() -> u16 { 3275 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_referatmaler() -> u16 { 23069 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_skyfiler() -> u16 { 10378 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_teammedie_url() -> u16 { 51430 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_teammote() -> u16 { 3599 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_teammoter() -> u16 { 5952 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_hent_ut_innsikt() -> u16 { 54619 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_importer_transkript() -> u16 { 54198 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_importformat_navn() -> u16 { 52721 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_innholdstype_for_beholder() -> u16 { 10809 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_innholdstype_for_slag() -> u16 { 34306 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_kodeutfordring() -> u16 { 44585 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_lagre_egen_referatmal() -> u16 { 28972 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_lagre_moterad() -> u16 { 15524 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_lagre_notat() -> u16 { 17977 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_lagre_nytt_mote() -> u16 { 8754 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_lagre_talernavn() -> u16 { 40263 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_lagre_tittel() -> u16 { 12444 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_last_ned_fil() -> u16 { 20101 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_last_opp_fil() -> u16 { 24577 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_last_opp_opptak() -> u16 { 9409 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_legg_diktat() -> u16 { 53922 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_legg_til_ord() -> u16 { 49419 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_logg_inn_med_kode() -> u16 { 40867 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_logg_ut_alle() -> u16 { 37503 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_maks_arkivsporsmal() -> u16 { 23270 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_maks_forsok_ved_for_mange_kall() -> u16 { 25167 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_maks_importtegn() -> u16 { 51310 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_maks_notatbytes() -> u16 { 9943 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_meld_eget_opptak_slutt() -> u16 { 63386 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_meld_eget_opptak_start() -> u16 { 40625 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_meld_lokalt_forbruk() -> u16 { 27414 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_merk_intro_fullfort() -> u16 { 59918 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_normaliser_innloggingsadresse() -> u16 { 59433 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_ny_kodeverifikator() -> u16 { 20525 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_nytt_referat() -> u16 { 53101 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_oppdater_mote() -> u16 { 6092 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_pause_etter_for_mange_kall() -> u16 { 18645 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_rediger() -> u16 { 12518 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_rediger_mote() -> u16 { 34748 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_rydd_notat() -> u16 { 56183 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_samme_innloggingsadresse() -> u16 { 19336 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_send_chatmelding() -> u16 { 4964 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_send_diktat_live() -> u16 { 13742 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_send_innboks() -> u16 { 26417 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_send_opptaksonske() -> u16 { 12856 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_send_opptakspuls() -> u16 { 65344 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_sett_appbygg() -> u16 { 64898 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_sett_feilrapporter() -> u16 { 39040 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_sett_feilrapporter_paa() -> u16 { 4658 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_sett_klientflate() -> u16 { 44312 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_sett_oppgave_utfort() -> u16 { 49064 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_sett_tidsavbrudd_sekunder() -> u16 { 32587 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_sett_ventemottaker() -> u16 { 51780 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_sett_vis_tittel_i_varsler() -> u16 { 61283 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_siste_feil() -> u16 { 29648 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_slett_egen_referatmal() -> u16 { 42961 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_slett_konto() -> u16 { 41691 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_slett_konto_med_svar() -> u16 { 60862 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_slett_mote() -> u16 { 128 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_slett_notat() -> u16 { 27757 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_slett_ord() -> u16 { 955 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_spor_arkivet() -> u16 { 37553 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_standard_backend() -> u16 { 61003 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_start_behandling() -> u16 { 21907 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_start_kjop() -> u16 { 18205 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_start_lokalkjop() -> u16 { 40779 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_sub_i_token() -> u16 { 50941 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_transkriber() -> u16 { 31178 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_transkriber_talenotat() -> u16 { 46137 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_trekk_tilbake_deling() -> u16 { 20724 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_utlop_i_token() -> u16 { 16129 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_func_veksle_innloggingslenke() -> u16 { 4427 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_method_ventemottaker_venter() -> u16 { 60819 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_api_checksum_method_ventemottaker_ferdig() -> u16 { 37240 }

/// C# registers the `Ventemottaker` vtable once, from the `_UniFFILib` static constructor.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_init_callback_vtable_ventemottaker(vtable: &'static crate::types::VtableVentemottaker) {
    crate::types::VENTEMOTTAKER_VTABLE.set(vtable);
}

/// Called by `PelmelorApiMethods.AiFullfor` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_ai_fullfor(adresse: RustBuffer, token: RustBuffer, system: RustBuffer, bruker: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::ai_fullfor(lift_string(adresse), lift_string(token), lift_string(system), lift_string(bruker)).map(lower_string)
    })
}

/// Called by `PelmelorApiMethods.AnnonserPlassholder` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_annonser_plassholder(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, tittel: RustBuffer, dato: i64, varighetSek: f64, status: RustBuffer, malId: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::annonser_plassholder(lift_string(adresse), lift_string(token), lift_string(id), lift_string(tittel), dato, varighetSek, lift_buf(status), lift_buf(malId))
    })
}

/// Called by `PelmelorApiMethods.AntallApne` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_antall_apne(oppgaver: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || sky::antall_apne(lift_buf(oppgaver)))
}

/// Called by `PelmelorApiMethods.ApneKundeportal` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_apne_kundeportal(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::apne_kundeportal(lift_string(adresse), lift_string(token)).map(lower_string)
    })
}

/// Called by `PelmelorApiMethods.BeOmInnloggingskode` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_be_om_innloggingskode(adresse: RustBuffer, epost: RustBuffer, kodeverifikator: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::be_om_innloggingskode(lift_string(adresse), lift_string(epost), lift_string(kodeverifikator))
    })
}

/// Called by `PelmelorApiMethods.BehandlePaaNytt` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_behandle_paa_nytt(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::behandle_paa_nytt(lift_string(adresse), lift_string(token), lift_string(id))
    })
}

/// Called by `PelmelorApiMethods.BehandlePaaNyttMedModus` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_behandle_paa_nytt_med_modus(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, modus: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::behandle_paa_nytt_med_modus(lift_string(adresse), lift_string(token), lift_string(id), lift_string(modus))
    })
}

/// Called by `PelmelorApiMethods.BekreftOpplasting` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_bekreft_opplasting(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, slag: RustBuffer, byte: i64, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::bekreft_opplasting(lift_string(adresse), lift_string(token), lift_string(id), lift_string(slag), byte)
    })
}

/// Called by `PelmelorApiMethods.BindingensLevetidSekunder` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_bindingens_levetid_sekunder(_uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || sky::bindingens_levetid_sekunder())
}

/// Called by `PelmelorApiMethods.ButikkGoogle` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_butikk_google(adresse: RustBuffer, token: RustBuffer, purchaseToken: RustBuffer, produkt: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::butikk_google(lift_string(adresse), lift_string(token), lift_string(purchaseToken), lift_string(produkt)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.DelMote` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_del_mote(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, medOpptak: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::del_mote(lift_string(adresse), lift_string(token), lift_string(id), lift_bool(medOpptak)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.DelTilTeamet` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_del_til_teamet(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, medOpptak: i8, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::del_til_teamet(lift_string(adresse), lift_string(token), lift_string(id), lift_bool(medOpptak))
    })
}

/// Called by `PelmelorApiMethods.DiktatTidsavbruddSekunder` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_diktat_tidsavbrudd_sekunder(_uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || sky::diktat_tidsavbrudd_sekunder())
}

/// Called by `PelmelorApiMethods.EndreFastReferatmal` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_endre_fast_referatmal(adresse: RustBuffer, token: RustBuffer, verdi: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::endre_fast_referatmal(lift_string(adresse), lift_string(token), lift_string(verdi))))
}

/// Called by `PelmelorApiMethods.EpostIToken` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_epost_i_token(token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::epost_i_token(lift_string(token))))
}

/// Called by `PelmelorApiMethods.ErGyldigBackendAdresse` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_er_gyldig_backend_adresse(adresse: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(sky::er_gyldig_backend_adresse(lift_string(adresse))))
}

/// Called by `PelmelorApiMethods.ErGyldigKodeverifikator` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_er_gyldig_kodeverifikator(kodeverifikator: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(sky::er_gyldig_kodeverifikator(lift_string(kodeverifikator))))
}

/// Called by `PelmelorApiMethods.FjernFraTeamet` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_fjern_fra_teamet(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::fjern_fra_teamet(lift_string(adresse), lift_string(token), lift_string(id))
    })
}

/// Called by `PelmelorApiMethods.FjernVentemottaker` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_fjern_ventemottaker(_uniffi_out_err: &mut RustCallStatus) {
    call(_uniffi_out_err, || sky::fjern_ventemottaker())
}

/// Called by `PelmelorApiMethods.GrupperOppgaver` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_grupper_oppgaver(oppgaver: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::grupper_oppgaver(lift_buf(oppgaver))))
}

/// Called by `PelmelorApiMethods.HentEgneReferatmaler` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_egne_referatmaler(adresse: RustBuffer, token: RustBuffer, serverTid: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::hent_egne_referatmaler(lift_string(adresse), lift_string(token), serverTid)))
}

/// Called by `PelmelorApiMethods.HentFlater` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_flater(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_flater(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentInvitasjon` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_invitasjon(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_invitasjon(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentKjenteTalernavn` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_kjente_talernavn(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_kjente_talernavn(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentLokalLisens` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_lokal_lisens(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_lokal_lisens(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentMeg` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_meg(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_meg(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentMote` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_mote(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_mote(lift_string(adresse), lift_string(token), lift_string(id)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentMoteTilArkiv` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_mote_til_arkiv(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_mote_til_arkiv(lift_string(adresse), lift_string(token), lift_string(id)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentMoter` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_moter(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_moter(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentNedlastingsurl` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_nedlastingsurl(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, slag: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_nedlastingsurl(lift_string(adresse), lift_string(token), lift_string(id), lift_string(slag)).map(lower_string)
    })
}

/// Called by `PelmelorApiMethods.HentNotatdelta` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_notatdelta(adresse: RustBuffer, token: RustBuffer, siden: f64, serverTid: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_notatdelta(lift_string(adresse), lift_string(token), siden, serverTid).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentNotater` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_notater(adresse: RustBuffer, token: RustBuffer, siden: f64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_notater(lift_string(adresse), lift_string(token), siden).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentOppgaver` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_oppgaver(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_oppgaver(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentOpplastingsurl` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_opplastingsurl(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, slag: RustBuffer, byte: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_opplastingsurl(lift_string(adresse), lift_string(token), lift_string(id), lift_string(slag), byte).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentOpplastingsurlForOpptak` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_opplastingsurl_for_opptak(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, beholder: RustBuffer, byte: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_opplastingsurl_for_opptak(lift_string(adresse), lift_string(token), lift_string(id), lift_string(beholder), byte).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentOpptak` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_opptak(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_opptak(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentOrdbok` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_ordbok(adresse: RustBuffer, token: RustBuffer, siden: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_ordbok(lift_string(adresse), lift_string(token), siden).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentReferatmaler` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_referatmaler(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_referatmaler(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentSkyfiler` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_skyfiler(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_skyfiler(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentTeammedieUrl` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_teammedie_url(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, slag: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_teammedie_url(lift_string(adresse), lift_string(token), lift_string(id), lift_string(slag)).map(lower_string)
    })
}

/// Called by `PelmelorApiMethods.HentTeammote` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_teammote(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_teammote(lift_string(adresse), lift_string(token), lift_string(id)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentTeammoter` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_teammoter(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_teammoter(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.HentUtInnsikt` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_hent_ut_innsikt(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::hent_ut_innsikt(lift_string(adresse), lift_string(token), lift_string(id)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.ImporterTranskript` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_importer_transkript(adresse: RustBuffer, token: RustBuffer, tekst: RustBuffer, tittel: RustBuffer, dato: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::importer_transkript(lift_string(adresse), lift_string(token), lift_string(tekst), lift_buf(tittel), lift_buf(dato)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.ImportformatNavn` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_importformat_navn(format: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(sky::importformat_navn(lift_string(format))))
}

/// Called by `PelmelorApiMethods.InnholdstypeForBeholder` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_innholdstype_for_beholder(beholder: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(sky::innholdstype_for_beholder(lift_string(beholder))))
}

/// Called by `PelmelorApiMethods.InnholdstypeForSlag` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_innholdstype_for_slag(slag: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(sky::innholdstype_for_slag(lift_string(slag))))
}

/// Called by `PelmelorApiMethods.Kodeutfordring` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_kodeutfordring(kodeverifikator: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(sky::kodeutfordring(lift_string(kodeverifikator))))
}

/// Called by `PelmelorApiMethods.LagreEgenReferatmal` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_lagre_egen_referatmal(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, kropp: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::lagre_egen_referatmal(lift_string(adresse), lift_string(token), lift_string(id), lift_string(kropp))))
}

/// Called by `PelmelorApiMethods.LagreMoterad` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_lagre_moterad(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, rad: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::lagre_moterad(lift_string(adresse), lift_string(token), lift_string(id), lift_string(rad))
    })
}

/// Called by `PelmelorApiMethods.LagreNotat` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_lagre_notat(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, tekst: RustBuffer, opprettet: f64, endret: f64, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::lagre_notat(lift_string(adresse), lift_string(token), lift_string(id), lift_string(tekst), opprettet, endret)
    })
}

/// Called by `PelmelorApiMethods.LagreNyttMote` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_lagre_nytt_mote(adresse: RustBuffer, token: RustBuffer, mote: RustBuffer, malId: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call_with_error(_uniffi_out_err, || {
        sky::lagre_nytt_mote(lift_string(adresse), lift_string(token), lift_buf(mote), lift_buf(malId))
    })
}

/// Called by `PelmelorApiMethods.LagreTalernavn` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_lagre_talernavn(adresse: RustBuffer, token: RustBuffer, detalj: RustBuffer, talernavn: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::lagre_talernavn(lift_string(adresse), lift_string(token), lift_buf(detalj), lift_buf(talernavn)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.LagreTittel` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_lagre_tittel(adresse: RustBuffer, token: RustBuffer, detalj: RustBuffer, tittel: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::lagre_tittel(lift_string(adresse), lift_string(token), lift_buf(detalj), lift_string(tittel)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.LastNedFil` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_last_ned_fil(url: RustBuffer, sti: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call_with_error(_uniffi_out_err, || {
        sky::last_ned_fil(lift_string(url), lift_string(sti))
    })
}

/// Called by `PelmelorApiMethods.LastOppFil` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_last_opp_fil(url: RustBuffer, filsti: RustBuffer, slag: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call_with_error(_uniffi_out_err, || {
        sky::last_opp_fil(lift_string(url), lift_string(filsti), lift_string(slag))
    })
}

/// Called by `PelmelorApiMethods.LastOppOpptak` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_last_opp_opptak(url: RustBuffer, filsti: RustBuffer, beholder: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call_with_error(_uniffi_out_err, || {
        sky::last_opp_opptak(lift_string(url), lift_string(filsti), lift_string(beholder))
    })
}

/// Called by `PelmelorApiMethods.LeggDiktat` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_legg_diktat(adresse: RustBuffer, token: RustBuffer, tekst: RustBuffer, erstatt: u32, nokkel: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call_with_error(_uniffi_out_err, || {
        sky::legg_diktat(lift_string(adresse), lift_string(token), lift_string(tekst), erstatt, lift_buf(nokkel))
    })
}

/// Called by `PelmelorApiMethods.LeggTilOrd` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_legg_til_ord(adresse: RustBuffer, token: RustBuffer, ord: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::legg_til_ord(lift_string(adresse), lift_string(token), lift_string(ord))))
}

/// Called by `PelmelorApiMethods.LoggInnMedKode` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_logg_inn_med_kode(adresse: RustBuffer, epost: RustBuffer, kode: RustBuffer, kodeverifikator: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::logg_inn_med_kode(lift_string(adresse), lift_string(epost), lift_string(kode), lift_buf(kodeverifikator)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.LoggUtAlle` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_logg_ut_alle(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::logg_ut_alle(lift_string(adresse), lift_string(token))
    })
}

/// Called by `PelmelorApiMethods.MaksArkivsporsmal` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_maks_arkivsporsmal(_uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || sky::maks_arkivsporsmal())
}

/// Called by `PelmelorApiMethods.MaksForsokVedForMangeKall` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_maks_forsok_ved_for_mange_kall(_uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || sky::maks_forsok_ved_for_mange_kall())
}

/// Called by `PelmelorApiMethods.MaksImporttegn` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_maks_importtegn(_uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || sky::maks_importtegn())
}

/// Called by `PelmelorApiMethods.MaksNotatbytes` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_maks_notatbytes(_uniffi_out_err: &mut RustCallStatus) -> u32 {
    call(_uniffi_out_err, || sky::maks_notatbytes())
}

/// Called by `PelmelorApiMethods.MeldEgetOpptakSlutt` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_meld_eget_opptak_slutt(adresse: RustBuffer, token: RustBuffer, part: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::meld_eget_opptak_slutt(lift_string(adresse), lift_string(token), lift_buf(part)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.MeldEgetOpptakStart` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_meld_eget_opptak_start(adresse: RustBuffer, token: RustBuffer, part: RustBuffer, moteId: RustBuffer, startetAt: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::meld_eget_opptak_start(lift_string(adresse), lift_string(token), lift_buf(part), lift_buf(moteId), startetAt).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.MeldLokaltForbruk` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_meld_lokalt_forbruk(adresse: RustBuffer, token: RustBuffer, sekunder: i64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::meld_lokalt_forbruk(lift_string(adresse), lift_string(token), sekunder).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.MerkIntroFullfort` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_merk_intro_fullfort(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::merk_intro_fullfort(lift_string(adresse), lift_string(token))
    })
}

/// Called by `PelmelorApiMethods.NormaliserInnloggingsadresse` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_normaliser_innloggingsadresse(epost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(sky::normaliser_innloggingsadresse(lift_string(epost))))
}

/// Called by `PelmelorApiMethods.NyKodeverifikator` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_ny_kodeverifikator(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::ny_kodeverifikator()))
}

/// Called by `PelmelorApiMethods.NyttReferat` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_nytt_referat(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, malId: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::nytt_referat(lift_string(adresse), lift_string(token), lift_string(id), lift_buf(malId)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.OppdaterMote` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_oppdater_mote(adresse: RustBuffer, token: RustBuffer, detalj: RustBuffer, endring: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::oppdater_mote(lift_string(adresse), lift_string(token), lift_buf(detalj), lift_buf(endring)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.PauseEtterForMangeKall` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_pause_etter_for_mange_kall(forsok: u32, ventSekunder: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::pause_etter_for_mange_kall(forsok, lift_buf(ventSekunder))))
}

/// Called by `PelmelorApiMethods.Rediger` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_rediger(adresse: RustBuffer, token: RustBuffer, grunnlag: RustBuffer, endring: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::rediger(lift_string(adresse), lift_string(token), lift_buf(grunnlag), lift_buf(endring)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.RedigerMote` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_rediger_mote(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, tittel: RustBuffer, dato: i64, varighetSek: f64, status: RustBuffer, talernavn: RustBuffer, oppdatert: i64, _uniffi_out_err: &mut RustCallStatus) -> i64 {
    call_with_error(_uniffi_out_err, || {
        sky::rediger_mote(lift_string(adresse), lift_string(token), lift_string(id), lift_string(tittel), dato, varighetSek, lift_string(status), lift_buf(talernavn), oppdatert)
    })
}

/// Called by `PelmelorApiMethods.RyddNotat` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_rydd_notat(adresse: RustBuffer, token: RustBuffer, tekst: RustBuffer, stil: RustBuffer, ordliste: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::rydd_notat(lift_string(adresse), lift_string(token), lift_string(tekst), lift_string(stil), lift_buf(ordliste)).map(lower_string)
    })
}

/// Called by `PelmelorApiMethods.SammeInnloggingsadresse` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_samme_innloggingsadresse(a: RustBuffer, b: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(sky::samme_innloggingsadresse(lift_string(a), lift_string(b))))
}

/// Called by `PelmelorApiMethods.SendChatmelding` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_send_chatmelding(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, sporsmal: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::send_chatmelding(lift_string(adresse), lift_string(token), lift_string(id), lift_string(sporsmal)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.SendDiktatLive` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_send_diktat_live(adresse: RustBuffer, token: RustBuffer, tekst: RustBuffer, okt: RustBuffer, n: u64, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::send_diktat_live(lift_string(adresse), lift_string(token), lift_string(tekst), lift_string(okt), n)
    })
}

/// Called by `PelmelorApiMethods.SendInnboks` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_send_innboks(adresse: RustBuffer, token: RustBuffer, slag: RustBuffer, tekst: RustBuffer, detaljer: RustBuffer, appVersjon: RustBuffer, os: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::send_innboks(lift_string(adresse), lift_string(token), lift_buf(slag), lift_string(tekst), lift_string(detaljer), lift_string(appVersjon), lift_string(os))
    })
}

/// Called by `PelmelorApiMethods.SendOpptaksonske` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_send_opptaksonske(adresse: RustBuffer, token: RustBuffer, part: RustBuffer, taOpp: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::send_opptaksonske(lift_string(adresse), lift_string(token), lift_buf(part), lift_bool(taOpp)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.SendOpptakspuls` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_send_opptakspuls(adresse: RustBuffer, token: RustBuffer, part: RustBuffer, enhet: RustBuffer, fjernkontroll: i8, dikterer: i8, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::send_opptakspuls(lift_string(adresse), lift_string(token), lift_buf(part), lift_string(enhet), lift_bool(fjernkontroll), lift_bool(dikterer)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.SettAppbygg` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_sett_appbygg(bygg: RustBuffer, systemversjon: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(sky::sett_appbygg(lift_string(bygg), lift_string(systemversjon))))
}

/// Called by `PelmelorApiMethods.SettFeilrapporter` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_sett_feilrapporter(lagersti: RustBuffer, appVersjon: RustBuffer, os: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(sky::sett_feilrapporter(lift_string(lagersti), lift_string(appVersjon), lift_string(os))))
}

/// Called by `PelmelorApiMethods.SettFeilrapporterPaa` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_sett_feilrapporter_paa(paa: i8, _uniffi_out_err: &mut RustCallStatus) {
    call(_uniffi_out_err, || sky::sett_feilrapporter_paa(lift_bool(paa)))
}

/// Called by `PelmelorApiMethods.SettKlientflate` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_sett_klientflate(navn: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(sky::sett_klientflate(lift_string(navn))))
}

/// Called by `PelmelorApiMethods.SettOppgaveUtfort` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_sett_oppgave_utfort(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, utfort: i8, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::sett_oppgave_utfort(lift_string(adresse), lift_string(token), lift_string(id), lift_bool(utfort))
    })
}

/// Called by `PelmelorApiMethods.SettTidsavbruddSekunder` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_sett_tidsavbrudd_sekunder(sekunder: u32, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(sky::sett_tidsavbrudd_sekunder(sekunder)))
}

/// Called by `PelmelorApiMethods.SettVentemottaker` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_sett_ventemottaker(mottaker: u64, _uniffi_out_err: &mut RustCallStatus) {
    call(_uniffi_out_err, || sky::sett_ventemottaker(Ventemottaker::from_handle(mottaker)))
}

/// Called by `PelmelorApiMethods.SettVisTittelIVarsler` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_sett_vis_tittel_i_varsler(adresse: RustBuffer, token: RustBuffer, vis: i8, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call_with_error(_uniffi_out_err, || {
        sky::sett_vis_tittel_i_varsler(lift_string(adresse), lift_string(token), lift_bool(vis)).map(lower_bool)
    })
}

/// Called by `PelmelorApiMethods.SisteFeil` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_siste_feil(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::siste_feil()))
}

/// Called by `PelmelorApiMethods.SlettEgenReferatmal` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_slett_egen_referatmal(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::slett_egen_referatmal(lift_string(adresse), lift_string(token), lift_string(id))))
}

/// Called by `PelmelorApiMethods.SlettKonto` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_slett_konto(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::slett_konto(lift_string(adresse), lift_string(token))
    })
}

/// Called by `PelmelorApiMethods.SlettKontoMedSvar` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_slett_konto_med_svar(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::slett_konto_med_svar(lift_string(adresse), lift_string(token)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.SlettMote` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_slett_mote(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::slett_mote(lift_string(adresse), lift_string(token), lift_string(id))
    })
}

/// Called by `PelmelorApiMethods.SlettNotat` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_slett_notat(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::slett_notat(lift_string(adresse), lift_string(token), lift_string(id)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.SlettOrd` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_slett_ord(adresse: RustBuffer, token: RustBuffer, ord: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::slett_ord(lift_string(adresse), lift_string(token), lift_string(ord))))
}

/// Called by `PelmelorApiMethods.SporArkivet` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_spor_arkivet(adresse: RustBuffer, token: RustBuffer, sporsmal: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::spor_arkivet(lift_string(adresse), lift_string(token), lift_string(sporsmal)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.StandardBackend` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_standard_backend(_uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_string(sky::standard_backend()))
}

/// Called by `PelmelorApiMethods.StartBehandling` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_start_behandling(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, tittel: RustBuffer, dato: i64, varighetSek: f64, harVideo: i8, sprak: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::start_behandling(lift_string(adresse), lift_string(token), lift_string(id), lift_string(tittel), dato, varighetSek, lift_bool(harVideo), lift_buf(sprak))
    })
}

/// Called by `PelmelorApiMethods.StartKjop` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_start_kjop(adresse: RustBuffer, token: RustBuffer, plan: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::start_kjop(lift_string(adresse), lift_string(token), lift_string(plan)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.StartLokalkjop` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_start_lokalkjop(adresse: RustBuffer, token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::start_lokalkjop(lift_string(adresse), lift_string(token)).map(lower_string)
    })
}

/// Called by `PelmelorApiMethods.SubIToken` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_sub_i_token(token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::sub_i_token(lift_string(token))))
}

/// Called by `PelmelorApiMethods.Transkriber` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_transkriber(adresse: RustBuffer, token: RustBuffer, lyd: RustBuffer, filendelse: RustBuffer, sprak: RustBuffer, sekunder: f64, ordliste: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::transkriber(lift_string(adresse), lift_string(token), lift_buf(lyd), lift_string(filendelse), lift_buf(sprak), sekunder, lift_buf(ordliste)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.TranskriberTalenotat` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_transkriber_talenotat(adresse: RustBuffer, token: RustBuffer, lyd: RustBuffer, filendelse: RustBuffer, sekunder: f64, ordliste: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::transkriber_talenotat(lift_string(adresse), lift_string(token), lift_buf(lyd), lift_string(filendelse), sekunder, lift_buf(ordliste)).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorApiMethods.TrekkTilbakeDeling` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_trekk_tilbake_deling(adresse: RustBuffer, token: RustBuffer, id: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        sky::trekk_tilbake_deling(lift_string(adresse), lift_string(token), lift_string(id))
    })
}

/// Called by `PelmelorApiMethods.UtlopIToken` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_utlop_i_token(token: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || lower_buf(&sky::utlop_i_token(lift_string(token))))
}

/// Called by `PelmelorApiMethods.VeksleInnloggingslenke` (pelmelor_api/PelmelorApiMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_api_fn_func_veksle_innloggingslenke(adresse: RustBuffer, lenke: RustBuffer, kodeverifikator: RustBuffer, epost: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        sky::veksle_innloggingslenke(lift_string(adresse), lift_string(lenke), lift_string(kodeverifikator), lift_string(epost)).map(|out| lower_buf(&out))
    })
}
