//! Stand-in for the native pelmelor_tale library: its records, enums, tagged unions, errors and
//! callback interfaces as Rust types, with the wire form that the C# converters read and
//! write (`FfiConverterType*.Read`/`Write` are the reference for field order and types).
//! Generated from the C# bindings in src/pelmelor_tale/ (the files the build compiles); regenerate rather than edit.

use std::ffi::c_void;

use stubffi::callback::{VtableCell, check_callback_status};
use stubffi::{Reader, RustCallStatus, Wire, WireError};

/// C# enum `Bitmodus` (pelmelor_tale/pelmelor_tale_converters.cs, declared in pelmelor_tale/pelmelor_tale.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Bitmodus {
    #[default]
    Interaktiv = 1,
    Bakgrunn = 2,
}

impl Wire for Bitmodus {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Interaktiv),
            2 => Ok(Self::Bakgrunn),
            v => Err(WireError(format!("Bitmodus: no member {v}"))),
        }
    }
}

/// C# record `Bitsegment` (pelmelor_tale/pelmelor_tale_core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Bitsegment {
    pub start: f64,
    pub slutt: f64,
    pub tekst: String,
    pub raa_tekst: String,
    pub ord: Vec<Ordtid>,
    pub no_speech: f32,
    pub snitt_logprob: Option<f32>,
}

impl Wire for Bitsegment {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.slutt.write(buf);
        self.tekst.write(buf);
        self.raa_tekst.write(buf);
        self.ord.write(buf);
        self.no_speech.write(buf);
        self.snitt_logprob.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            slutt: Wire::read(r)?,
            tekst: Wire::read(r)?,
            raa_tekst: Wire::read(r)?,
            ord: Wire::read(r)?,
            no_speech: Wire::read(r)?,
            snitt_logprob: Wire::read(r)?,
        })
    }
}

/// C# enum `Lydformat` (pelmelor_tale/pelmelor_tale_converters.cs, declared in pelmelor_tale/pelmelor_tale.cs); on the wire an i32, the first member 1.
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

/// C# record `Lydutsnitt` (pelmelor_tale/pelmelor_tale_core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Lydutsnitt {
    pub start: u64,
    pub slutt: u64,
}

impl Wire for Lydutsnitt {
    fn write(&self, buf: &mut Vec<u8>) {
        self.start.write(buf);
        self.slutt.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            start: Wire::read(r)?,
            slutt: Wire::read(r)?,
        })
    }
}

/// C# record `Ordtid` (pelmelor_tale/pelmelor_tale_core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Ordtid {
    pub tekst: String,
    pub start: f64,
    pub slutt: f64,
}

impl Wire for Ordtid {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.start.write(buf);
        self.slutt.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            start: Wire::read(r)?,
            slutt: Wire::read(r)?,
        })
    }
}

/// C# error `Talefeil` (pelmelor_tale/pelmelor_tale_converters.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Talefeil {
    /// Tag 1, with its message.
    ModellKunneIkkeLastes(String),
    /// Tag 2, with its message.
    Lydfil(String),
    /// Tag 3, with its message.
    Transkribering(String),
    /// Tag 4, with its message.
    Avbrutt(String),
}

impl Wire for Talefeil {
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
            Self::Transkribering(message) => {
                3i32.write(buf);
                message.write(buf);
            }
            Self::Avbrutt(message) => {
                4i32.write(buf);
                message.write(buf);
            }
        }
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::ModellKunneIkkeLastes(Wire::read(r)?)),
            2 => Ok(Self::Lydfil(Wire::read(r)?)),
            3 => Ok(Self::Transkribering(Wire::read(r)?)),
            4 => Ok(Self::Avbrutt(Wire::read(r)?)),
            v => Err(WireError(format!("Talefeil: no variant {v}"))),
        }
    }
}

impl std::fmt::Display for Talefeil {
    fn fmt(&self, f: &mut std::fmt::Formatter<'_>) -> std::fmt::Result {
        match self {
            Self::ModellKunneIkkeLastes(message) => write!(f, "ModellKunneIkkeLastes: {message}"),
            Self::Lydfil(message) => write!(f, "Lydfil: {message}"),
            Self::Transkribering(message) => write!(f, "Transkribering: {message}"),
            Self::Avbrutt(message) => write!(f, "Avbrutt: {message}"),
        }
    }
}

impl std::error::Error for Talefeil {}

/// C# record `Taleforesporsel` (pelmelor_tale/pelmelor_tale_core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Taleforesporsel {
    pub modellsti: String,
    pub lydfil: String,
    pub format: Lydformat,
    pub fra_sample: u64,
    pub til_sample: Option<u64>,
    pub spraak: Option<String>,
    pub modus: Talemodus,
    pub traader: u32,
    pub generasjon: u64,
}

impl Wire for Taleforesporsel {
    fn write(&self, buf: &mut Vec<u8>) {
        self.modellsti.write(buf);
        self.lydfil.write(buf);
        self.format.write(buf);
        self.fra_sample.write(buf);
        self.til_sample.write(buf);
        self.spraak.write(buf);
        self.modus.write(buf);
        self.traader.write(buf);
        self.generasjon.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            modellsti: Wire::read(r)?,
            lydfil: Wire::read(r)?,
            format: Wire::read(r)?,
            fra_sample: Wire::read(r)?,
            til_sample: Wire::read(r)?,
            spraak: Wire::read(r)?,
            modus: Wire::read(r)?,
            traader: Wire::read(r)?,
            generasjon: Wire::read(r)?,
        })
    }
}

/// C# enum `Talemodus` (pelmelor_tale/pelmelor_tale_converters.cs, declared in pelmelor_tale/pelmelor_tale.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Talemodus {
    #[default]
    Rask = 1,
    Kvalitet = 2,
}

impl Wire for Talemodus {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Rask),
            2 => Ok(Self::Kvalitet),
            v => Err(WireError(format!("Talemodus: no member {v}"))),
        }
    }
}

/// C# record `Taleresultat` (pelmelor_tale/pelmelor_tale_core.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Taleresultat {
    pub tekst: String,
    pub segmenter: Vec<Bitsegment>,
    pub spraak: Option<String>,
    pub lydsekunder: f64,
    pub lastesekunder: f64,
    pub transkriberingssekunder: f64,
}

impl Wire for Taleresultat {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.segmenter.write(buf);
        self.spraak.write(buf);
        self.lydsekunder.write(buf);
        self.lastesekunder.write(buf);
        self.transkriberingssekunder.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            segmenter: Wire::read(r)?,
            spraak: Wire::read(r)?,
            lydsekunder: Wire::read(r)?,
            lastesekunder: Wire::read(r)?,
            transkriberingssekunder: Wire::read(r)?,
        })
    }
}

/// The vtable C# registers for the callback interface `Taleframdrift` (C# UniffiVTableCallbackInterfaceTaleframdrift).
#[repr(C)]
pub struct VtableTaleframdrift {
    pub framdrift: extern "C" fn(u64, f64, *mut c_void, &mut RustCallStatus),
    pub uniffi_free: extern "C" fn(u64),
}

pub static TALEFRAMDRIFT_VTABLE: VtableCell<VtableTaleframdrift> = VtableCell::new();

/// A C# `Taleframdrift` object, held by its handle. Calls go through the registered vtable; dropping
/// it tells C# to release the object.
#[derive(Debug)]
pub struct Taleframdrift(u64);

impl Taleframdrift {
    /// Takes over a handle that C# passed in.
    pub fn from_handle(handle: u64) -> Self {
        Taleframdrift(handle)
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
        (TALEFRAMDRIFT_VTABLE.get().framdrift)(self.0, andel, &mut uniffi_out as *mut u64 as *mut c_void, &mut uniffi_status);
        check_callback_status(uniffi_status, "Taleframdrift.framdrift");
    }
}

impl Drop for Taleframdrift {
    fn drop(&mut self) {
        if TALEFRAMDRIFT_VTABLE.is_set() {
            (TALEFRAMDRIFT_VTABLE.get().uniffi_free)(self.0);
        }
    }
}
