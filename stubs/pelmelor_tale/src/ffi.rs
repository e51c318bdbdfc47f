//! Stand-in for the native pelmelor_tale library: the C ABI that the C# bindings in src/pelmelor_tale/ call.
//! Each export lifts its arguments, calls a plain typed Rust function and lowers the
//! result; `stubffi::call`/`call_with_error` turn `Err` and panics into the call status.
//! Generated from the C# bindings in src/pelmelor_tale/ (the files the build compiles); regenerate rather than edit.

#![allow(non_snake_case)]

use std::ffi::c_void;

use stubffi::object::{clone_handle, free_handle, new_handle, take_handle};
use stubffi::{RustBuffer, RustCallStatus, call, call_with_error, lift_buf, lift_string, lower_bool, lower_buf};

use crate::types::*;
use crate::motor;

stubffi::rustbuffer_exports!(pelmelor_tale);

// Checksums: each returns the number the C# static constructor checks.
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_func_antall_samples_i_fil() -> u16 { 63888 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_func_modell_kan_lastes() -> u16 { 12188 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_func_transkriber_biter() -> u16 { 52313 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_bitmotor_avbryt() -> u16 { 31430 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_bitmotor_frigi() -> u16 { 49959 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_bitmotor_generasjon() -> u16 { 28447 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_bitmotor_last() -> u16 { 17476 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_bitmotor_lastet_modell() -> u16 { 60037 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_bitmotor_transkriber_biter() -> u16 { 51831 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_talemotor_avbryt() -> u16 { 28563 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_talemotor_frigi() -> u16 { 19912 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_talemotor_generasjon() -> u16 { 62916 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_talemotor_last() -> u16 { 27674 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_talemotor_lastet_modell() -> u16 { 30689 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_talemotor_transkriber_bit() -> u16 { 64604 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_constructor_bitmotor_new() -> u16 { 57951 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_constructor_talemotor_new() -> u16 { 57625 }
#[unsafe(no_mangle)] pub extern "C" fn uniffi_pelmelor_tale_checksum_method_taleframdrift_framdrift() -> u16 { 911 }

/// C# registers the `Taleframdrift` vtable once, from the `_UniFFILib` static constructor.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_init_callback_vtable_taleframdrift(vtable: &'static crate::types::VtableTaleframdrift) {
    crate::types::TALEFRAMDRIFT_VTABLE.set(vtable);
}

/// Called by `PelmelorTaleMethods.AntallSamplesIFil` (pelmelor_tale/PelmelorTaleMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_func_antall_samples_i_fil(lydfil: RustBuffer, format: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> u64 {
    call_with_error(_uniffi_out_err, || {
        motor::antall_samples_i_fil(lift_string(lydfil), lift_buf(format))
    })
}

/// Called by `PelmelorTaleMethods.ModellKanLastes` (pelmelor_tale/PelmelorTaleMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_func_modell_kan_lastes(modellsti: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> i8 {
    call(_uniffi_out_err, || lower_bool(motor::modell_kan_lastes(lift_string(modellsti))))
}

/// Called by `PelmelorTaleMethods.TranskriberBiter` (pelmelor_tale/PelmelorTaleMethods.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_func_transkriber_biter(modellsti: RustBuffer, samples: RustBuffer, biter: RustBuffer, spraak: RustBuffer, traader: u32, modus: RustBuffer, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        motor::transkriber_biter(lift_string(modellsti), lift_buf(samples), lift_buf(biter), lift_buf(spraak), traader, lift_buf(modus)).map(|out| lower_buf(&out))
    })
}

/// Called by `new Bitmotor()` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_constructor_bitmotor_new(_uniffi_out_err: &mut RustCallStatus) -> *const c_void {
    call(_uniffi_out_err, || new_handle(motor::Bitmotor::new()))
}

/// Called by `new Talemotor()` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_constructor_talemotor_new(_uniffi_out_err: &mut RustCallStatus) -> *const c_void {
    call(_uniffi_out_err, || new_handle(motor::Talemotor::new()))
}

/// `Bitmotor`: one less reference.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_free_bitmotor(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) {
    call(_uniffi_out_err, || unsafe { free_handle::<motor::Bitmotor>(ptr) })
}

/// `Talemotor`: one less reference.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_free_talemotor(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) {
    call(_uniffi_out_err, || unsafe { free_handle::<motor::Talemotor>(ptr) })
}

/// `Bitmotor`: one more reference.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_clone_bitmotor(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) -> *const c_void {
    call(_uniffi_out_err, || unsafe { clone_handle::<motor::Bitmotor>(ptr) })
}

/// `Talemotor`: one more reference.
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_clone_talemotor(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) -> *const c_void {
    call(_uniffi_out_err, || unsafe { clone_handle::<motor::Talemotor>(ptr) })
}

/// Called by `Bitmotor.Avbryt` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_bitmotor_avbryt(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) {
    call(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Bitmotor>(ptr) };
        this.avbryt()
    })
}

/// Called by `Bitmotor.Frigi` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_bitmotor_frigi(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) {
    call(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Bitmotor>(ptr) };
        this.frigi()
    })
}

/// Called by `Bitmotor.Generasjon` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_bitmotor_generasjon(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) -> u64 {
    call(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Bitmotor>(ptr) };
        this.generasjon()
    })
}

/// Called by `Bitmotor.Last` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_bitmotor_last(ptr: *const c_void, modellsti: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Bitmotor>(ptr) };
        this.last(lift_string(modellsti))
    })
}

/// Called by `Bitmotor.LastetModell` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_bitmotor_lastet_modell(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Bitmotor>(ptr) };
        lower_buf(&this.lastet_modell())
    })
}

/// Called by `Bitmotor.TranskriberBiter` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_bitmotor_transkriber_biter(ptr: *const c_void, modellsti: RustBuffer, samples: RustBuffer, biter: RustBuffer, spraak: RustBuffer, traader: u32, modus: RustBuffer, generasjon: u64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Bitmotor>(ptr) };
        this.transkriber_biter(lift_string(modellsti), lift_buf(samples), lift_buf(biter), lift_buf(spraak), traader, lift_buf(modus), generasjon).map(|out| lower_buf(&out))
    })
}

/// Called by `Talemotor.Avbryt` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_talemotor_avbryt(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) {
    call(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Talemotor>(ptr) };
        this.avbryt()
    })
}

/// Called by `Talemotor.Frigi` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_talemotor_frigi(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) {
    call(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Talemotor>(ptr) };
        this.frigi()
    })
}

/// Called by `Talemotor.Generasjon` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_talemotor_generasjon(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) -> u64 {
    call(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Talemotor>(ptr) };
        this.generasjon()
    })
}

/// Called by `Talemotor.Last` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_talemotor_last(ptr: *const c_void, modellsti: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
    call_with_error(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Talemotor>(ptr) };
        this.last(lift_string(modellsti))
    })
}

/// Called by `Talemotor.LastetModell` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_talemotor_lastet_modell(ptr: *const c_void, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Talemotor>(ptr) };
        lower_buf(&this.lastet_modell())
    })
}

/// Called by `Talemotor.TranskriberBit` (pelmelor_tale/talemotor.cs).
#[unsafe(no_mangle)]
pub extern "C" fn uniffi_pelmelor_tale_fn_method_talemotor_transkriber_bit(ptr: *const c_void, foresporsel: RustBuffer, framdrift: u64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
    call_with_error(_uniffi_out_err, || {
        let this = unsafe { take_handle::<motor::Talemotor>(ptr) };
        this.transkriber_bit(lift_buf(foresporsel), Taleframdrift::from_handle(framdrift)).map(|out| lower_buf(&out))
    })
}
