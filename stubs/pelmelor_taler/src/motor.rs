//! Stand-in for the native pelmelor_taler library: its functions, as plain typed Rust.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.

#![allow(unused_variables)] // skeleton: remove once the bodies are written

#[allow(unused_imports)]
use crate::types::*;

pub fn del_talere(segmentmodell: String, innbyggingsmodell: String, samples: Vec<f32>, terskel: f32, traader: u32) -> Result<Vec<Talersegment>, Talerfeil> {
    unimplemented!()
}

pub fn modeller_kan_lastes(segmentmodell: String, innbyggingsmodell: String) -> bool {
    unimplemented!()
}

pub fn pakk_ut(arkiv: String, filnavn: String, mal: String) -> Result<(), Talerfeil> {
    unimplemented!()
}

/// The engine object `Talerskiller` (C# class `Talerskiller`); C# holds it as an `Arc` handle, so state
/// that methods change needs interior mutability.
pub struct Talerskiller {}

impl Talerskiller {
    pub fn new() -> Self {
        unimplemented!()
    }

    pub fn avbryt(&self) {
        unimplemented!()
    }

    pub fn del_talere_fil(&self, foresporsel: Talerforesporsel, framdrift: Talerframdrift) -> Result<Talerresultat, Talerfeil> {
        unimplemented!()
    }

    pub fn generasjon(&self) -> u64 {
        unimplemented!()
    }
}
