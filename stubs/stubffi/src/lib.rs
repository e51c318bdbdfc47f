//! FFI scaffolding shared by the stand-ins for the five native libraries (pelmelor_core,
//! pelmelor_api, pelmelor_sprakmodell, pelmelor_tale, pelmelor_taler).
//!
//! It replaces what a uniffi scaffolding crate would give the real libraries: the buffer and
//! call-status structs laid out as the C# bindings expect, the big-endian wire format
//! ([`wire::Wire`]), the lift/lower helpers for top-level arguments and results, the call
//! wrapper that turns `Ok`, `Err` and panics into a call status ([`call`], [`call_with_error`]),
//! engine object handles ([`object`]), callback vtables ([`callback`]) and a small JSON module
//! ([`json`]) for the stores and parsers of pelmelor_core.
//!
//! The per-library crates do not use this by hand: `ffi.rs` in each of them is generated, and
//! the function writers only write plain typed Rust functions.

pub mod callback;
pub mod json;
pub mod object;
pub mod wire;

use std::any::Any;
use std::ffi::c_void;
use std::mem::ManuallyDrop;
use std::panic::{AssertUnwindSafe, catch_unwind};

pub use wire::{Reader, Wire, WireError};

/// The contract version that every `_UniFFILib` static constructor checks.
pub const UNIFFI_CONTRACT_VERSION: u32 = 29;

/// A byte buffer owned by Rust, handed across the boundary (C# `RustBuffer`).
///
/// Every buffer is a `Vec<u8>` taken apart: `capacity` and `len` are the vector's, so a buffer
/// that comes back (as an argument, or through `rustbuffer_free`) is put together again and
/// dropped here.
#[repr(C)]
#[derive(Debug)]
pub struct RustBuffer {
    pub capacity: u64,
    pub len: u64,
    pub data: *mut u8,
}

/// Bytes owned by C#, only borrowed for the length of a call (C# `ForeignBytes`).
#[repr(C)]
#[derive(Debug, Clone, Copy)]
pub struct ForeignBytes {
    pub len: i32,
    pub data: *const u8,
}

/// The outcome of a call (C# `UniffiRustCallStatus`): code 0 ok, 1 a declared error whose
/// serialized form is in `error_buf`, 2 a panic whose message is in `error_buf` as raw UTF-8.
#[repr(C)]
#[derive(Debug, Default)]
pub struct RustCallStatus {
    pub code: i8,
    pub error_buf: RustBuffer,
}

pub const CALL_SUCCESS: i8 = 0;
pub const CALL_ERROR: i8 = 1;
pub const CALL_PANIC: i8 = 2;

impl Default for RustBuffer {
    fn default() -> Self {
        RustBuffer::from_vec(Vec::new())
    }
}

impl RustBuffer {
    /// Takes a vector apart into a buffer; the bytes belong to the buffer from then on.
    pub fn from_vec(v: Vec<u8>) -> Self {
        let mut v = ManuallyDrop::new(v);
        RustBuffer { capacity: v.capacity() as u64, len: v.len() as u64, data: v.as_mut_ptr() }
    }

    /// Puts the vector back together and takes ownership of it. A buffer with a null data
    /// pointer (a zeroed struct) gives an empty vector.
    pub fn into_vec(self) -> Vec<u8> {
        if self.data.is_null() {
            return Vec::new();
        }
        // SAFETY: every buffer with data was made by `from_vec` (directly or through the
        // rustbuffer exports), so data/len/capacity are those of a Vec<u8>.
        unsafe { Vec::from_raw_parts(self.data, self.len as usize, self.capacity as usize) }
    }

    /// The bytes of the buffer without taking ownership.
    pub fn as_slice(&self) -> &[u8] {
        if self.data.is_null() || self.len == 0 {
            return &[];
        }
        // SAFETY: see `into_vec`; `len` bytes from `data` are initialised.
        unsafe { std::slice::from_raw_parts(self.data, self.len as usize) }
    }
}

impl ForeignBytes {
    pub fn as_slice(&self) -> &[u8] {
        if self.data.is_null() || self.len <= 0 {
            return &[];
        }
        // SAFETY: C# passes `len` readable bytes at `data` for the length of the call.
        unsafe { std::slice::from_raw_parts(self.data, self.len as usize) }
    }
}

// ---------------------------------------------------------------------------------------------
// The bodies of the four `ffi_<lib>_rustbuffer_*` exports (see `rustbuffer_exports!`).

/// `rustbuffer_alloc`: a buffer of `size` zero bytes, with `len == size`.
pub fn rustbuffer_alloc(size: u64, status: &mut RustCallStatus) -> RustBuffer {
    call(status, || RustBuffer::from_vec(vec![0u8; size as usize]))
}

/// `rustbuffer_from_bytes`: a copy of C#'s bytes.
pub fn rustbuffer_from_bytes(bytes: ForeignBytes, status: &mut RustCallStatus) -> RustBuffer {
    call(status, || RustBuffer::from_vec(bytes.as_slice().to_vec()))
}

/// `rustbuffer_free`: drops the buffer.
pub fn rustbuffer_free(buf: RustBuffer, status: &mut RustCallStatus) {
    call(status, || drop(buf.into_vec()))
}

/// `rustbuffer_reserve`: room for `additional` more bytes, the new room zeroed; `len` is kept.
pub fn rustbuffer_reserve(buf: RustBuffer, additional: u64, status: &mut RustCallStatus) -> RustBuffer {
    call(status, || {
        let mut v = buf.into_vec();
        let len = v.len();
        v.reserve(additional as usize);
        v.resize(v.capacity(), 0);
        v.truncate(len);
        RustBuffer::from_vec(v)
    })
}

/// Defines the four `ffi_<lib>_rustbuffer_*` exports and `ffi_<lib>_uniffi_contract_version`
/// for one library: `stubffi::rustbuffer_exports!(pelmelor_api);`
#[macro_export]
macro_rules! rustbuffer_exports {
    ($lib:ident) => {
        #[allow(non_snake_case)]
        mod __rustbuffer_exports {
            use $crate::{ForeignBytes, RustBuffer, RustCallStatus};

            #[unsafe(export_name = concat!("ffi_", stringify!($lib), "_rustbuffer_alloc"))]
            pub extern "C" fn rustbuffer_alloc(size: u64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
                $crate::rustbuffer_alloc(size, _uniffi_out_err)
            }

            #[unsafe(export_name = concat!("ffi_", stringify!($lib), "_rustbuffer_from_bytes"))]
            pub extern "C" fn rustbuffer_from_bytes(bytes: ForeignBytes, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
                $crate::rustbuffer_from_bytes(bytes, _uniffi_out_err)
            }

            #[unsafe(export_name = concat!("ffi_", stringify!($lib), "_rustbuffer_free"))]
            pub extern "C" fn rustbuffer_free(buf: RustBuffer, _uniffi_out_err: &mut RustCallStatus) {
                $crate::rustbuffer_free(buf, _uniffi_out_err)
            }

            #[unsafe(export_name = concat!("ffi_", stringify!($lib), "_rustbuffer_reserve"))]
            pub extern "C" fn rustbuffer_reserve(buf: RustBuffer, additional: u64, _uniffi_out_err: &mut RustCallStatus) -> RustBuffer {
                $crate::rustbuffer_reserve(buf, additional, _uniffi_out_err)
            }

            #[unsafe(export_name = concat!("ffi_", stringify!($lib), "_uniffi_contract_version"))]
            pub extern "C" fn uniffi_contract_version() -> u32 {
                $crate::UNIFFI_CONTRACT_VERSION
            }
        }
    };
}

// ---------------------------------------------------------------------------------------------
// Lifting arguments and lowering results of the exported functions.

/// A top-level string argument: its raw UTF-8 bytes, no length prefix. Takes the buffer.
pub fn lift_string(buf: RustBuffer) -> String {
    String::from_utf8(buf.into_vec()).unwrap_or_else(|e| panic!("argument is not UTF-8: {e}"))
}

/// A top-level string result: its raw UTF-8 bytes, no length prefix.
pub fn lower_string(s: String) -> RustBuffer {
    RustBuffer::from_vec(s.into_bytes())
}

/// A top-level record, enum, option, sequence, map or byte array argument: its serialized form.
/// Takes the buffer; panics (caught by the call wrapper) when the bytes do not read as a `T`.
pub fn lift_buf<T: Wire>(buf: RustBuffer) -> T {
    let bytes = buf.into_vec();
    wire::from_bytes(&bytes).unwrap_or_else(|e| panic!("cannot read {} argument: {e}", std::any::type_name::<T>()))
}

/// A top-level record, enum, option, sequence, map or byte array result: its serialized form.
pub fn lower_buf<T: Wire>(value: &T) -> RustBuffer {
    RustBuffer::from_vec(wire::to_bytes(value))
}

/// A top-level bool travels as an i8.
pub fn lift_bool(v: i8) -> bool {
    v != 0
}

pub fn lower_bool(v: bool) -> i8 {
    v as i8
}

// ---------------------------------------------------------------------------------------------
// The call wrapper.

/// Values an export can return: what is returned when the call fails or panics.
pub trait FfiDefault {
    fn ffi_default() -> Self;
}

macro_rules! ffi_default_zero {
    ($($t:ty),*) => { $(impl FfiDefault for $t { fn ffi_default() -> Self { Default::default() } })* };
}
ffi_default_zero!((), bool, i8, i16, i32, i64, u8, u16, u32, u64, f32, f64, RustBuffer);

impl FfiDefault for *const c_void {
    fn ffi_default() -> Self {
        std::ptr::null()
    }
}

impl FfiDefault for *mut c_void {
    fn ffi_default() -> Self {
        std::ptr::null_mut()
    }
}

/// The message of a panic payload.
pub fn panic_message(payload: &(dyn Any + Send)) -> String {
    if let Some(s) = payload.downcast_ref::<&str>() {
        (*s).to_string()
    } else if let Some(s) = payload.downcast_ref::<String>() {
        s.clone()
    } else {
        "Rust panic".to_string()
    }
}

/// Runs `body` for an export that declares no error: code 0 with its result, or code 2 with the
/// panic message and a zeroed result.
pub fn call<R: FfiDefault>(status: &mut RustCallStatus, body: impl FnOnce() -> R) -> R {
    call_with_error(status, || Ok::<R, Never>(body()))
}

/// Runs `body` for an export whose wrapper lifts an error `E`: code 0 with `Ok`'s value, code 1
/// with `Err`'s serialized form, or code 2 with the panic message; a zeroed result on failure.
pub fn call_with_error<R: FfiDefault, E: Wire>(status: &mut RustCallStatus, body: impl FnOnce() -> Result<R, E>) -> R {
    match catch_unwind(AssertUnwindSafe(body)) {
        Ok(Ok(value)) => {
            status.code = CALL_SUCCESS;
            value
        }
        Ok(Err(error)) => {
            status.code = CALL_ERROR;
            status.error_buf = lower_buf(&error);
            R::ffi_default()
        }
        Err(payload) => {
            status.code = CALL_PANIC;
            status.error_buf = lower_string(panic_message(payload.as_ref()));
            R::ffi_default()
        }
    }
}

/// The error type of calls that declare none; it has no values.
pub enum Never {}

impl Wire for Never {
    fn write(&self, _buf: &mut Vec<u8>) {
        match *self {}
    }
    fn read(_r: &mut Reader<'_>) -> Result<Self, WireError> {
        Err(WireError("no value of this type exists".into()))
    }
}
