//! Stand-in for the native pelmelor_taler library: its records, enums, tagged unions, errors and
//! callback interfaces as Rust types, with the wire form that the C# converters read and
//! write (`FfiConverterType*.Read`/`Write` are the reference for field order and types).
//! Generated from the C# bindings in src/pelmelor_taler/ (the files the build compiles); regenerate rather than edit.

use std::ffi::c_void;

use stubffi::callback::{VtableCell, check_callback_status};
use stubffi::{Reader, RustCallStatus, Wire, WireError};

/// C# enum `Lydformat` (pelmelor_taler/pelmelor_taler_types.cs, declared in pelmelor_taler/pelmelor_taler.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Lydformat {
    #[default]
    Pcm16 = 1,
    Wav = 2,
}

impl Wire for Lydformat {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Pcm16),
            2 => Ok(Self::Wav),
            v => Err(WireError(format!("Lydformat: no member {v}"))),
        }
    }
}

/// C# error `Talerfeil` (pelmelor_taler/pelmelor_taler_types.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Talerfeil {
    /// Tag 1, with its message.
    ModellKunneIkkeLastes(String),
    /// Tag 2, with its message.
    Lydfil(String),
    /// Tag 3, with its message.
    Deling(String),
    /// Tag 4, with its message.
    Avbrutt(String),
    /// Tag 5, with its message.
    Utpakking(String),
}

impl Wire for Talerfeil {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::ModellKunneIkkeLastes(message) => {
                1i32.write(buf);
                message.write(buf);
            }
            Self::Lydfil(message) => {
                2i32.write(buf);
                message.write(buf);
            }
            Self::Deling(message) => {
                3i32.write(buf);
                message.write(buf);
            }
            Self::Avbrutt(message) => {
                4i32.write(buf);
                message.write(buf);
            }
            Self::Utpakking(message) => {
                5i32.write(buf);
                message.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::ModellKunneIkkeLastes(Wire::read(r)?)),
            2 => Ok(Self::Lydfil(Wire::read(r)?)),
            3 => Ok(Self::Deling(Wire::read(r)?)),
            4 => Ok(Self::Avbrutt(Wire::read(r)?)),
            5 => Ok(Self::Utpakking(Wire::read(r)?)),
            v => Err(WireError(format!("Talerfeil: no variant {v}"))),
        }
    }
}

impl std::fmt::Display for Talerfeil {
    fn fmt(&self, f: &mut std::fmt::Formatter<'_>) -> std::fmt::Result {
        match self {
            Self::ModellKunneIkkeLastes(message) => write!(f, "ModellKunneIkkeLastes: {message}"),
            Self::Lydfil(message) => write!(f, "Lydfil: {message}"),
            Self::Deling(message) => write!(f, "Deling: {message}"),
            Self::Avbrutt(message) => write!(f, "Avbrutt: {message}"),
            Self::Utpakking(message) => write!(f, "Utpakking: {message}"),
        }
    }
}

impl std::error::Error for Talerfeil {}

/// C# record `Talerforesporsel` (pelmelor_taler/pelmelor_taler_types.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Talerforesporsel {
    pub segmentmodell: String,
    pub innbyggingsmodell: String,
    pub lydfil: String,
    pub format: Lydformat,
    pub terskel: f32,
    pub traader: u32,
}

impl Wire for Talerforesporsel {
    fn write(&self, buf: &mut Vec<u8>) {
        self.segmentmodell.write(buf);
        self.innbyggingsmodell.write(buf);
        self.lydfil.write(buf);
        self.format.write(buf);
        self.terskel.write(buf);
        self.traader.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            segmentmodell: Wire::read(r)?,
            innbyggingsmodell: Wire::read(r)?,
            lydfil: Wire::read(r)?,
            format: Wire::read(r)?,
            terskel: Wire::read(r)?,
            traader: Wire::read(r)?,
        })
    }
}

/// C# record `Talerresultat` (pelmelor_taler/pelmelor_taler_types.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Talerresultat {
    pub segmenter: Vec<Talersegment>,
}

impl Wire for Talerresultat {
    fn write(&self, buf: &mut Vec<u8>) {
        self.segmenter.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            segmenter: Wire::read(r)?,
        })
    }
}

/// C# record `Talersegment` (pelmelor_taler/pelmelor_taler_types.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Talersegment {
    pub start: f64,
    pub slutt: f64,
    pub taler: String,
}

impl Wire for Talersegment {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.slutt.write(buf);
        self.taler.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            slutt: Wire::read(r)?,
            taler: Wire::read(r)?,
        })
    }
}

/// The vtable C# registers for the callback interface `Talerframdrift` (C# UniffiVTableCallbackInterfaceTalerframdrift).
#[repr(C)]
pub struct VtableTalerframdrift {
    pub framdrift: extern "C" fn(u64, f64, *mut c_void, &mut RustCallStatus),
    pub uniffi_free: extern "C" fn(u64),
}

pub static TALERFRAMDRIFT_VTABLE: VtableCell<VtableTalerframdrift> = VtableCell::new();

/// A C# `Talerframdrift` object, held by its handle. Calls go through the registered vtable; dropping
/// it tells C# to release the object.
#[derive(Debug)]
pub struct Talerframdrift(u64);

impl Talerframdrift {
    /// Takes over a handle that C# passed in.
    pub fn from_handle(handle: u64) -> Self {
        Talerframdrift(handle)
    }

    /// Gives the handle back to C# (for a result); it is not released here.
    pub fn into_handle(self) -> u64 {
        let handle = self.0;
        std::mem::forget(self);
        handle
    }

    pub fn framdrift(&self, andel: f64) {
        let mut uniffi_status = RustCallStatus::default();
        let mut uniffi_out = 0u64;
        (TALERFRAMDRIFT_VTABLE.get().framdrift)(self.0, andel, &mut uniffi_out as *mut u64 as *mut c_void, &mut uniffi_status);
        check_callback_status(uniffi_status, "Talerframdrift.framdrift");
    }
}

impl Drop for Talerframdrift {
    fn drop(&mut self) {
        if TALERFRAMDRIFT_VTABLE.is_set() {
            (TALERFRAMDRIFT_VTABLE.get().uniffi_free)(self.0);
        }
    }
}
