//! Stand-in for the native pelmelor_sprakmodell library: its records, enums, tagged unions, errors and
//! callback interfaces as Rust types, with the wire form that the C# converters read and
//! write (`FfiConverterType*.Read`/`Write` are the reference for field order and types).
//! Generated from the C# bindings in src/pelmelor_sprakmodell/ (the files the build compiles); regenerate rather than edit.

use stubffi::{Reader, Wire, WireError};

/// C# record `Sprakforesporsel` (pelmelor_sprakmodell/pelmelor_sprakmodell.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Sprakforesporsel {
    pub modellsti: String,
    pub system: String,
    pub bruker: String,
    pub maks_tokens: u32,
    pub kontekstak: u32,
    pub temperatur: f32,
    pub fro: Option<u32>,
    pub traader: u32,
    pub generasjon: u64,
}

impl Wire for Sprakforesporsel {
    fn write(&self, buf: &mut Vec<u8>) {
        self.modellsti.write(buf);
        self.system.write(buf);
        self.bruker.write(buf);
        self.maks_tokens.write(buf);
        self.kontekstak.write(buf);
        self.temperatur.write(buf);
        self.fro.write(buf);
        self.traader.write(buf);
        self.generasjon.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            modellsti: Wire::read(r)?,
            system: Wire::read(r)?,
            bruker: Wire::read(r)?,
            maks_tokens: Wire::read(r)?,
            kontekstak: Wire::read(r)?,
            temperatur: Wire::read(r)?,
            fro: Wire::read(r)?,
            traader: Wire::read(r)?,
            generasjon: Wire::read(r)?,
        })
    }
}

/// C# error `Sprakmodellfeil` (pelmelor_sprakmodell/pelmelor_sprakmodell.2.cs); on the wire an i32 tag (below) then the fields.
#[derive(Debug, Clone, PartialEq)]
pub enum Sprakmodellfeil {
    /// Tag 1, with its message.
    ModellKunneIkkeLastes(String),
    /// Tag 2, with its message.
    Mal(String),
    /// Tag 3, with its message.
    Generering(String),
    /// Tag 4, with its message.
    Avbrutt(String),
}

impl Wire for Sprakmodellfeil {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            Self::ModellKunneIkkeLastes(message) => {
                1i32.write(buf);
                message.write(buf);
            }
            Self::Mal(message) => {
                2i32.write(buf);
                message.write(buf);
            }
            Self::Generering(message) => {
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
            2 => Ok(Self::Mal(Wire::read(r)?)),
            3 => Ok(Self::Generering(Wire::read(r)?)),
            4 => Ok(Self::Avbrutt(Wire::read(r)?)),
            v => Err(WireError(format!("Sprakmodellfeil: no variant {v}"))),
        }
    }
}

impl std::fmt::Display for Sprakmodellfeil {
    fn fmt(&self, f: &mut std::fmt::Formatter<'_>) -> std::fmt::Result {
        match self {
            Self::ModellKunneIkkeLastes(message) => write!(f, "ModellKunneIkkeLastes: {message}"),
            Self::Mal(message) => write!(f, "Mal: {message}"),
            Self::Generering(message) => write!(f, "Generering: {message}"),
            Self::Avbrutt(message) => write!(f, "Avbrutt: {message}"),
        }
    }
}

impl std::error::Error for Sprakmodellfeil {}

/// C# record `Sprakresultat` (pelmelor_sprakmodell/pelmelor_sprakmodell.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Sprakresultat {
    pub tekst: String,
    pub stoppgrunn: Stoppgrunn,
    pub prompttokens: u32,
    pub kuttede_tokens: u32,
    pub svartokens: u32,
    pub lastesekunder: f64,
    pub promptsekunder: f64,
    pub genereringssekunder: f64,
}

impl Wire for Sprakresultat {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.stoppgrunn.write(buf);
        self.prompttokens.write(buf);
        self.kuttede_tokens.write(buf);
        self.svartokens.write(buf);
        self.lastesekunder.write(buf);
        self.promptsekunder.write(buf);
        self.genereringssekunder.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            stoppgrunn: Wire::read(r)?,
            prompttokens: Wire::read(r)?,
            kuttede_tokens: Wire::read(r)?,
            svartokens: Wire::read(r)?,
            lastesekunder: Wire::read(r)?,
            promptsekunder: Wire::read(r)?,
            genereringssekunder: Wire::read(r)?,
        })
    }
}

/// C# enum `Stoppgrunn` (pelmelor_sprakmodell/pelmelor_sprakmodell.2.cs, declared in pelmelor_sprakmodell/pelmelor_sprakmodell.3.cs); on the wire an i32, the first member 1.
#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]
pub enum Stoppgrunn {
    #[default]
    Eog = 1,
    Tak = 2,
    Dekodefeil = 3,
}

impl Wire for Stoppgrunn {
    fn write(&self, buf: &mut Vec<u8>) {
        (*self as i32).write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match i32::read(r)? {
            1 => Ok(Self::Eog),
            2 => Ok(Self::Tak),
            3 => Ok(Self::Dekodefeil),
            v => Err(WireError(format!("Stoppgrunn: no member {v}"))),
        }
    }
}

/// C# record `Svar` (pelmelor_sprakmodell/pelmelor_sprakmodell.2.cs).
#[derive(Debug, Clone, PartialEq, Default)]
pub struct Svar {
    pub tekst: String,
    pub stoppet_paa_taket: bool,
}

impl Wire for Svar {
    fn write(&self, buf: &mut Vec<u8>) {
        self.tekst.write(buf);
        self.stoppet_paa_taket.write(buf);
    }

    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(Self {
            tekst: Wire::read(r)?,
            stoppet_paa_taket: Wire::read(r)?,
        })
    }
}
