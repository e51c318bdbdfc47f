//! Stand-in for the native pelmelor_taler library: the C ABI that the C# bindings in src/pelmelor_taler/ call.
//! Each export lifts its arguments, calls a plain typed Rust function and lowers the
//! result; `stubffi::call`/`call_with_error` turn `Err` and panics into the call status.
//! Generated from the C# bindings in src/pelmelor_taler/ (the files the build compiles); regenerate rather than edit.

#![allow(non_snake_case)]

use std::ffi::c_void;

use stubffi::object::{clone_handle, free_handle, new_handle, take_handle};
use stubffi::{RustBuffer, RustCallStatus, call, call_with_error, lift_buf, lift_string, lower_bool, lower_buf};

use crate::types::*;
use crate::motor;

stubffi::rustbuffer_exports!(pelmelor_taler);

// Checksums: each returns the number the C# static constructor checks.
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_taler_checksum_func_del_talere() -> u16 { 18186 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_taler_checksum_func_modeller_kan_lastes() -> u16 { 12956 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_taler_checksum_func_pakk_ut() -> u16 { 23282 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_taler_checksum_method_talerskiller_avbryt() -> u16 { 3553 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_taler_checksum_method_talerskiller_del_talere_fil() -> u16 { 37533 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_taler_checksum_method_talerskiller_generasjon() -> u16 { 28312 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_taler_checksum_constructor_talerskiller_new() -> u16 { 15728 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_taler_checksum_method_talerframdrift_framdrift() -> u16 { 54732 }

/// C# registers the `Talerframdrift` vtable once, from the `_UniFFILib` static constructor.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_taler_fn_init_callback_vtable_talerframdrift(vtable: &'static crate::types::VtableTalerframdrift) {
    crate::types::TALERFRAMDRIFT_VTABLE.set(vtable);
}

/// Called by `PelmelorTalerMethods.DelTalere` (pelmelor_taler/PelmelorTalerMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_taler_fn_func_del_talere(segmentmodell: RustBuffer, innbyggingsmodell: RustBuffer, samples: RustBuffer, terskel: f32, traader: u32, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        motor::del_talere(lift_string(segmentmodell), lift_string(innbyggingsmodell), lift_buf(samples), terskel, traader).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorTalerMethods.ModellerKanLastes` (pelmelor_taler/PelmelorTalerMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_taler_fn_func_modeller_kan_lastes(segmentmodell: RustBuffer, innbyggingsmodell: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(motor::modeller_kan_lastes(lift_string(segmentmodell), lift_string(innbyggingsmodell))))
}

/// Called by `PelmelorTalerMethods.PakkUt` (pelmelor_taler/PelmelorTalerMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_taler_fn_func_pakk_ut(arkiv: RustBuffer, filnavn: RustBuffer, mal: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        motor::pakk_ut(lift_string(arkiv), lift_string(filnavn), lift_string(mal))
    })
}

/// Called by `new Talerskiller()` (pelmelor_taler/talerskiller.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_taler_fn_constructor_talerskiller_new(_uniffi_out_err: &mut RustCallStatus) -> *const c_void {
    call(_uniffi_out_err, || new_handle(motor::Talerskiller::new()))
}

/// `Talerskiller`: one less reference.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_taler_fn_free_talerskiller(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) {
    call(_uniffi_out_err, || unsafe { free_handle::<motor::Talerskiller>(ptr) })
}

/// `Talerskiller`: one more reference.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_taler_fn_clone_talerskiller(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) -> *const c_void {
    call(_uniffi_out_err, || unsafe { clone_handle::<motor::Talerskiller>(ptr) })
}

/// Called by `Talerskiller.Avbryt` (pelmelor_taler/talerskiller.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_taler_fn_method_talerskiller_avbryt(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) {
    call(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Talerskiller>(ptr) };
        this.avbryt()
    })
}

/// Called by `Talerskiller.DelTalereFil` (pelmelor_taler/talerskiller.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_taler_fn_method_talerskiller_del_talere_fil(ptr: *const c_void, foresporsel: RustBuffer, framdrift: u64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Talerskiller>(ptr) };
        this.del_talere_fil(lift_buf(foresporsel), Talerframdrift::from_handle(framdrift)).map(|out| lower_buf(&out))
    })
}

/// Called by `Talerskiller.Generasjon` (pelmelor_taler/talerskiller.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_taler_fn_method_talerskiller_generasjon(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) -> u64 {
    call(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Talerskiller>(ptr) };
        this.generasjon()
    })
}
