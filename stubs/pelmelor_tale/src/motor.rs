//! Stand-in for the native pelmelor_tale library: its functions, as plain typed Rust.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.

#![allow(unused_variables)] // skeleton: remove once the bodies are written

#[allow(unused_imports)]
use crate::types::*;

pub fn antall_samples_i_fil(lydfil: String, format: Lydformat) -> Result<u64, Talefeil> {
    unimplemented!()
}

pub fn modell_kan_lastes(modellsti: String) -> bool {
    unimplemented!()
}

pub fn transkriber_biter(modellsti: String, samples: Vec<f32>, biter: Vec<Lydutsnitt>, spraak: Option<String>, traader: u32, modus: Bitmodus) -> Result<Vec<Bitsegment>, Talefeil> {
    unimplemented!()
}

/// The engine object `Bitmotor` (C# class `Bitmotor`); C# holds it as an `Arc` handle, so state
/// that methods change needs interior mutability.
pub struct Bitmotor {}

impl Bitmotor {
    pub fn new() -> Self {
        unimplemented!()
    }

    pub fn avbryt(&self) {
        unimplemented!()
    }

    pub fn frigi(&self) {
        unimplemented!()
    }

    pub fn generasjon(&self) -> u64 {
        unimplemented!()
    }

    pub fn last(&self, modellsti: String) -> Result<(), Talefeil> {
        unimplemented!()
    }

    pub fn lastet_modell(&self) -> Option<String> {
        unimplemented!()
    }

    pub fn transkriber_biter(&self, modellsti: String, samples: Vec<f32>, biter: Vec<Lydutsnitt>, spraak: Option<String>, traader: u32, modus: Bitmodus, generasjon: u64) -> Result<Vec<Bitsegment>, Talefeil> {
        unimplemented!()
    }
}

/// The engine object `Talemotor` (C# class `Talemotor`); C# holds it as an `Arc` handle, so state
/// that methods change needs interior mutability.
pub struct Talemotor {}

impl Talemotor {
    pub fn new() -> Self {
        unimplemented!()
    }

    pub fn avbryt(&self) {
        unimplemented!()
    }

    pub fn frigi(&self) {
        unimplemented!()
    }

    pub fn generasjon(&self) -> u64 {
        unimplemented!()
    }

    pub fn last(&self, modellsti: String) -> Result<(), Talefeil> {
        unimplemented!()
    }

    pub fn lastet_modell(&self) -> Option<String> {
        unimplemented!()
    }

    pub fn transkriber_bit(&self, foresporsel: Taleforesporsel, framdrift: Taleframdrift) -> Result<Taleresultat, Talefeil> {
        unimplemented!()
    }
}
