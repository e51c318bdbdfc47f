//! Stand-in for the native pelmelor_sprakmodell library: the C ABI that the C# bindings in src/pelmelor_sprakmodell/ call.
//! Each export lifts its arguments, calls a plain typed Rust function and lowers the
//! result; `stubffi::call`/`call_with_error` turn `Err` and panics into the call status.
//! Generated from the C# bindings in src/pelmelor_sprakmodell/ (the files the build compiles); regenerate rather than edit.

#![allow(non_snake_case)]

use std::ffi::c_void;

use stubffi::object::{clone_handle, free_handle, new_handle, take_handle};
use stubffi::{RustBuffer, RustCallStatus, call, call_with_error, lift_buf, lift_string, lower_bool, lower_buf};

use crate::motor;

stubffi::rustbuffer_exports!(pelmelor_sprakmodell);

// Checksums: each returns the number the C# static constructor checks.
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_func_frigjor_modell() -> u16 { 37577 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_func_fullfor() -> u16 { 2618 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_func_modell_kan_lastes() -> u16 { 33949 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_method_sprakmotor_avbryt() -> u16 { 1279 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_method_sprakmotor_frigi() -> u16 { 52827 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_method_sprakmotor_generasjon() -> u16 { 13027 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_method_sprakmotor_generer() -> u16 { 21429 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_method_sprakmotor_last() -> u16 { 50316 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_method_sprakmotor_lastet_modell() -> u16 { 7254 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_method_sprakmotor_tell_prompttokens() -> u16 { 49148 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_method_sprakmotor_tell_tokens() -> u16 { 61465 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_sprakmodell_checksum_constructor_sprakmotor_new() -> u16 { 36612 }

/// Called by `PelmelorSprakmodellMethods.FrigjorModell` (pelmelor_sprakmodell/PelmelorSprakmodellMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_func_frigjor_modell(uniffi_out_err: &mut RustCallStatus) {
    call(uniffi_out_err, || motor::frigjor_modell())
}

/// Called by `PelmelorSprakmodellMethods.Fullfor` (pelmelor_sprakmodell/PelmelorSprakmodellMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_func_fullfor(modellsti: RustBuffer, system: RustBuffer, bruker: RustBuffer, maksTokens: u32, traader: u32, uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(uniffi_out_err, || {
        motor::fullfor(lift_string(modellsti), lift_string(system), lift_string(bruker), maksTokens, traader).map(|out| lower_buf(&out))
    })
}

/// Called by `PelmelorSprakmodellMethods.ModellKanLastes` (pelmelor_sprakmodell/PelmelorSprakmodellMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_func_modell_kan_lastes(modellsti: RustBuffer, uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(uniffi_out_err, || lower_bool(motor::modell_kan_lastes(lift_string(modellsti))))
}

/// Called by `new Sprakmotor()` (pelmelor_sprakmodell/sprakmotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_constructor_sprakmotor_new(uniffi_out_err: &mut RustCallStatus) -> *const c_void {
    call(uniffi_out_err, || new_handle(motor::Sprakmotor::new()))
}

/// `Sprakmotor`: one less reference.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_free_sprakmotor(ptr: *const c_void, uniffi_out_err: &mut RustCallStatus) {
    call(uniffi_out_err, || unsafe { free_handle::<motor::Sprakmotor>(ptr) })
}

/// `Sprakmotor`: one more reference.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_clone_sprakmotor(ptr: *const c_void, uniffi_out_err: &mut RustCallStatus) -> *const c_void {
    call(uniffi_out_err, || unsafe { clone_handle::<motor::Sprakmotor>(ptr) })
}

/// Called by `Sprakmotor.Avbryt` (pelmelor_sprakmodell/sprakmotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_avbryt(ptr: *const c_void, uniffi_out_err: &mut RustCallStatus) {
    call(uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Sprakmotor>(ptr) };
        this.avbryt()
    })
}

/// Called by `Sprakmotor.Frigi` (pelmelor_sprakmodell/sprakmotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_frigi(ptr: *const c_void, uniffi_out_err: &mut RustCallStatus) {
    call(uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Sprakmotor>(ptr) };
        this.frigi()
    })
}

/// Called by `Sprakmotor.Generasjon` (pelmelor_sprakmodell/sprakmotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_generasjon(ptr: *const c_void, uniffi_out_err: &mut RustCallStatus) -> u64 {
    call(uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Sprakmotor>(ptr) };
        this.generasjon()
    })
}

/// Called by `Sprakmotor.Generer` (pelmelor_sprakmodell/sprakmotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_generer(ptr: *const c_void, foresporsel: RustBuffer, uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Sprakmotor>(ptr) };
        this.generer(lift_buf(foresporsel)).map(|out| lower_buf(&out))
    })
}

/// Called by `Sprakmotor.Last` (pelmelor_sprakmodell/sprakmotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_last(ptr: *const c_void, modellsti: RustBuffer, uniffi_out_err: &mut RustCallStatus) {
    call_with_error(uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Sprakmotor>(ptr) };
        this.last(lift_string(modellsti))
    })
}

/// Called by `Sprakmotor.LastetModell` (pelmelor_sprakmodell/sprakmotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_lastet_modell(ptr: *const c_void, uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Sprakmotor>(ptr) };
        lower_buf(&this.lastet_modell())
    })
}

/// Called by `Sprakmotor.TellPrompttokens` (pelmelor_sprakmodell/sprakmotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_tell_prompttokens(ptr: *const c_void, modellsti: RustBuffer, system: RustBuffer, bruker: RustBuffer, uniffi_out_err: &mut RustCallStatus) -> u32 {
    call_with_error(uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Sprakmotor>(ptr) };
        this.tell_prompttokens(lift_string(modellsti), lift_string(system), lift_string(bruker))
    })
}

/// Called by `Sprakmotor.TellTokens` (pelmelor_sprakmodell/sprakmotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_tell_tokens(ptr: *const c_void, modellsti: RustBuffer, tekst: RustBuffer, uniffi_out_err: &mut RustCallStatus) -> u32 {
    call_with_error(uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Sprakmotor>(ptr) };
        this.tell_tokens(lift_string(modellsti), lift_string(tekst))
    })
}
