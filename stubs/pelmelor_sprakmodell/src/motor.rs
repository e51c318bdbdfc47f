//! Stand-in for the native pelmelor_sprakmodell library: its functions, as plain typed Rust.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.

#![allow(unused_variables)] // skeleton: remove once the bodies are written

#[allow(unused_imports)]
use crate::types::*;

pub fn frigjor_modell() {
    unimplemented!()
}

pub fn fullfor(modellsti: String, system: String, bruker: String, maks_tokens: u32, traader: u32) -> Result<Svar, Sprakmodellfeil> {
    unimplemented!()
}

pub fn modell_kan_lastes(modellsti: String) -> bool {
    unimplemented!()
}

/// The engine object `Sprakmotor` (C# class `Sprakmotor`); C# holds it as an `Arc` handle, so state
/// that methods change needs interior mutability.
pub struct Sprakmotor {}

impl Sprakmotor {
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

    pub fn generer(&self, foresporsel: Sprakforesporsel) -> Result<Sprakresultat, Sprakmodellfeil> {
        unimplemented!()
    }

    pub fn last(&self, modellsti: String) -> Result<(), Sprakmodellfeil> {
        unimplemented!()
    }

    pub fn lastet_modell(&self) -> Option<String> {
        unimplemented!()
    }

    pub fn tell_prompttokens(&self, modellsti: String, system: String, bruker: String) -> Result<u32, Sprakmodellfeil> {
        unimplemented!()
    }

    pub fn tell_tokens(&self, modellsti: String, tekst: String) -> Result<u32, Sprakmodellfeil> {
        unimplemented!()
    }
}
