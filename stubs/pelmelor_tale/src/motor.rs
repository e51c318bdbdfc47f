//! Stand-in for the native pelmelor_tale library: its functions, as plain typed Rust.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.
//!
//! No speech recognizer is here. A "model" is any existing file; loading checks that it can be
//! opened. A segment is a loud stretch of the audio between quiet ones (motor/lyd.rs), timed from
//! the sample rate, and its text names the stretch it heard: "[tale 1: 0.50–1.20 s]". Float
//! samples are taken at 16 kHz. The cancel flag is checked before each stretch. Language, mode,
//! thread count and the callers' `generasjon` change nothing here.

mod lyd;

use std::ops::{Deref, Range};
use std::sync::Mutex;
use std::sync::atomic::{AtomicBool, AtomicU64, Ordering};
use std::time::Instant;

use crate::types::*;

pub fn antall_samples_i_fil(lydfil: String, format: Lydformat) -> Result<u64, Talefeil> {
    Ok(les(&lydfil, format)?.0.len() as u64)
}

pub fn modell_kan_lastes(modellsti: String) -> bool {
    std::fs::File::open(&modellsti).is_ok_and(|f| f.metadata().is_ok_and(|m| m.is_file()))
}

pub fn transkriber_biter(modellsti: String, samples: Vec<f32>, biter: Vec<Lydutsnitt>, spraak: Option<String>, traader: u32, modus: Bitmodus) -> Result<Vec<Bitsegment>, Talefeil> {
    Bitmotor::new().transkriber_biter(modellsti, samples, biter, spraak, traader, modus, 0)
}

fn les(sti: &str, format: Lydformat) -> Result<(Vec<f32>, u32), Talefeil> {
    lyd::les(sti, format == Lydformat::Wav).map_err(Talefeil::Lydfil)
}

/// The segment for the loud stretch `r` of `x`, where `x` starts at sample `offset` of the audio.
fn segment(nr: usize, x: &[f32], r: Range<usize>, offset: usize, rate: u32) -> Bitsegment {
    let sek = |i: usize| (offset + i) as f64 / rate as f64;
    let (start, slutt) = (sek(r.start), sek(r.end));
    let tekst = format!("[tale {nr}: {start:.2}–{slutt:.2} s]");
    let vinduer: Vec<f32> = x[r].chunks(lyd::vindu(rate)).map(lyd::rms).collect();
    let stille = vinduer.iter().filter(|&&v| v < lyd::TERSKEL).count() as f32 / vinduer.len() as f32;
    Bitsegment { start, slutt, raa_tekst: tekst.clone(), tekst, ord: Vec::new(), no_speech: stille, snitt_logprob: None }
}

/// What Talemotor and Bitmotor share: the loaded model, the cancel flag and the run count, with
/// the methods of both objects that only these touch (reached through Deref).
#[derive(Default)]
pub struct Tilstand {
    lastet: Mutex<Option<String>>,
    avbrutt: AtomicBool,
    kjoringer: AtomicU64,
}

impl Tilstand {
    pub fn avbryt(&self) {
        self.avbrutt.store(true, Ordering::SeqCst)
    }

    pub fn frigi(&self) {
        *self.lastet.lock().unwrap() = None
    }

    /// The number of runs that have started.
    pub fn generasjon(&self) -> u64 {
        self.kjoringer.load(Ordering::SeqCst)
    }

    pub fn last(&self, modellsti: String) -> Result<(), Talefeil> {
        if !modell_kan_lastes(modellsti.clone()) {
            return Err(Talefeil::ModellKunneIkkeLastes(format!("fant ingen talemodell som kan lastes i {modellsti}")));
        }
        *self.lastet.lock().unwrap() = Some(modellsti);
        Ok(())
    }

    pub fn lastet_modell(&self) -> Option<String> {
        self.lastet.lock().unwrap().clone()
    }

    /// Starts a run with the model at `modellsti`, loading it when another or none is loaded;
    /// gives the seconds the load took.
    fn start(&self, modellsti: &str) -> Result<f64, Talefeil> {
        let start = Instant::now();
        if self.lastet_modell().as_deref() != Some(modellsti) {
            self.last(modellsti.to_string())?;
        }
        self.avbrutt.store(false, Ordering::SeqCst);
        self.kjoringer.fetch_add(1, Ordering::SeqCst);
        Ok(start.elapsed().as_secs_f64())
    }

    fn sjekk_avbrudd(&self) -> Result<(), Talefeil> {
        match self.avbrutt.swap(false, Ordering::SeqCst) {
            true => Err(Talefeil::Avbrutt("transkriberingen ble avbrutt".into())),
            false => Ok(()),
        }
    }
}

/// The engine object `Bitmotor` (C# class `Bitmotor`); C# holds it as an `Arc` handle, so state
/// that methods change needs interior mutability.
pub struct Bitmotor(Tilstand);

impl Deref for Bitmotor {
    type Target = Tilstand;

    fn deref(&self) -> &Tilstand {
        &self.0
    }
}

impl Bitmotor {
    pub fn new() -> Self {
        Bitmotor(Tilstand::default())
    }

    /// The segments of every piece, numbered on across the pieces, timed from the start of `samples`.
    pub fn transkriber_biter(&self, modellsti: String, samples: Vec<f32>, biter: Vec<Lydutsnitt>, _spraak: Option<String>, _traader: u32, _modus: Bitmodus, _generasjon: u64) -> Result<Vec<Bitsegment>, Talefeil> {
        self.0.start(&modellsti)?;
        let mut ut = Vec::new();
        for bit in &biter {
            self.0.sjekk_avbrudd()?;
            let (a, z) = (bit.start as usize, bit.slutt as usize);
            if a > z || z > samples.len() {
                return Err(Talefeil::Transkribering(format!("utsnittet {a}..{z} ligger utenfor lyden ({} samples)", samples.len())));
            }
            for r in lyd::strekk(&samples[a..z], lyd::RATE) {
                ut.push(segment(ut.len() + 1, &samples[a..z], r, a, lyd::RATE));
            }
        }
        Ok(ut)
    }
}

/// The engine object `Talemotor` (C# class `Talemotor`); C# holds it as an `Arc` handle, so state
/// that methods change needs interior mutability.
pub struct Talemotor(Tilstand);

impl Deref for Talemotor {
    type Target = Tilstand;

    fn deref(&self) -> &Tilstand {
        &self.0
    }
}

impl Talemotor {
    pub fn new() -> Self {
        Talemotor(Tilstand::default())
    }

    /// The segments of samples `fra_sample..til_sample` of the file (to its end when `til_sample`
    /// is None), timed from the start of the file; progress after each stretch, ending at 1.0.
    pub fn transkriber_bit(&self, foresporsel: Taleforesporsel, framdrift: Taleframdrift) -> Result<Taleresultat, Talefeil> {
        let start = Instant::now();
        let lastesekunder = self.0.start(&foresporsel.modellsti)?;
        let (x, rate) = les(&foresporsel.lydfil, foresporsel.format)?;
        let fra = foresporsel.fra_sample as usize;
        let til = foresporsel.til_sample.map_or(x.len(), |t| (t as usize).min(x.len()));
        if fra > til {
            return Err(Talefeil::Lydfil(format!("utsnittet {fra}..{til} ligger utenfor lyden ({} samples)", x.len())));
        }
        let bit = &x[fra..til];
        let strekk = lyd::strekk(bit, rate);
        let mut segmenter = Vec::new();
        for (i, r) in strekk.iter().enumerate() {
            self.0.sjekk_avbrudd()?;
            segmenter.push(segment(i + 1, bit, r.clone(), fra, rate));
            framdrift.framdrift((i + 1) as f64 / strekk.len() as f64);
        }
        if strekk.is_empty() {
            framdrift.framdrift(1.0);
        }
        Ok(Taleresultat {
            tekst: segmenter.iter().map(|s| s.tekst.as_str()).collect::<Vec<_>>().join(" "),
            segmenter,
            spraak: foresporsel.spraak,
            lydsekunder: bit.len() as f64 / rate as f64,
            lastesekunder,
            transkriberingssekunder: start.elapsed().as_secs_f64() - lastesekunder,
        })
    }
}
