//! Stand-in for the native pelmelor_taler library: its functions, as plain typed Rust.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.
//!
//! No speaker models are here. A "model" is any existing file; both must open. The loud
//! stretches of the audio (pelmelor_tale's motor/lyd.rs, shared by path) are told apart by a
//! feature of each: its zero-crossing rate and its RMS level. The distance between two features
//! is the larger relative difference of the two, from 0 to 1; a stretch goes to the nearest known
//! speaker (whose feature is the mean of its stretches) when that distance is at most the
//! threshold, and to a new speaker "Taler N" otherwise. Adjacent stretches of one speaker make
//! one turn. Float samples are taken at 16 kHz; the thread count changes nothing here.

#[path = "../../pelmelor_tale/src/motor/lyd.rs"]
mod lyd;

use std::fs::{self, File};
use std::io::{self, Read, Seek, SeekFrom};
use std::ops::Range;
use std::path::Path;
use std::sync::atomic::{AtomicBool, AtomicU64, Ordering};

use crate::types::*;

pub fn del_talere(segmentmodell: String, innbyggingsmodell: String, samples: Vec<f32>, terskel: f32, _traader: u32) -> Result<Vec<Talersegment>, Talerfeil> {
    sjekk_modeller(&segmentmodell, &innbyggingsmodell)?;
    del(&samples, lyd::RATE, terskel, |_| Ok(()))
}

pub fn modeller_kan_lastes(segmentmodell: String, innbyggingsmodell: String) -> bool {
    kan_lastes(&segmentmodell) && kan_lastes(&innbyggingsmodell)
}

fn kan_lastes(sti: &str) -> bool {
    File::open(sti).is_ok_and(|f| f.metadata().is_ok_and(|m| m.is_file()))
}

fn sjekk_modeller(segmentmodell: &str, innbyggingsmodell: &str) -> Result<(), Talerfeil> {
    match [segmentmodell, innbyggingsmodell].into_iter().find(|sti| !kan_lastes(sti)) {
        Some(sti) => Err(Talerfeil::ModellKunneIkkeLastes(format!("fant ingen modell som kan lastes i {sti}"))),
        None => Ok(()),
    }
}

/// Zero-crossing rate (crossings per sample step) and RMS level of a stretch.
fn kjennetegn(x: &[f32]) -> [f32; 2] {
    let kryss = x.windows(2).filter(|w| (w[0] < 0.0) != (w[1] < 0.0)).count();
    [kryss as f32 / (x.len().max(2) - 1) as f32, lyd::rms(x)]
}

fn avstand(a: &[f32; 2], b: &[f32; 2]) -> f32 {
    let rel = |x: f32, y: f32| if x.max(y) > 0.0 { (x - y).abs() / x.max(y) } else { 0.0 };
    rel(a[0], b[0]).max(rel(a[1], b[1]))
}

/// The speaker turns of `x`. `steg` is called with the share done before each stretch and with
/// 1.0 at the end; an error from it ends the run.
fn del(x: &[f32], rate: u32, terskel: f32, mut steg: impl FnMut(f64) -> Result<(), Talerfeil>) -> Result<Vec<Talersegment>, Talerfeil> {
    if !(terskel >= 0.0) {
        return Err(Talerfeil::Deling(format!("terskelen må være 0 eller mer, ikke {terskel}")));
    }
    let strekk: Vec<Range<usize>> = lyd::strekk(x, rate);
    let mut talere: Vec<([f32; 2], f32)> = Vec::new();
    let mut ut: Vec<Talersegment> = Vec::new();
    for (i, r) in strekk.iter().enumerate() {
        steg(i as f64 / strekk.len() as f64)?;
        let k = kjennetegn(&x[r.clone()]);
        let naermest = talere.iter().enumerate().map(|(j, (m, _))| (j, avstand(m, &k))).min_by(|a, b| a.1.total_cmp(&b.1));
        let j = match naermest {
            Some((j, d)) if d <= terskel => j,
            _ => {
                talere.push(([0.0; 2], 0.0));
                talere.len() - 1
            }
        };
        let (snitt, n) = &mut talere[j];
        *n += 1.0;
        snitt.iter_mut().zip(k).for_each(|(s, v)| *s += (v - *s) / *n);
        let (taler, start, slutt) = (format!("Taler {}", j + 1), r.start as f64 / rate as f64, r.end as f64 / rate as f64);
        match ut.last_mut() {
            Some(forrige) if forrige.taler == taler => forrige.slutt = slutt,
            _ => ut.push(Talersegment { start, slutt, taler }),
        }
    }
    steg(1.0)?;
    Ok(ut)
}

/// Unpacks `filnavn` out of the tar archive `arkiv` (ustar: 512-byte headers, each file's data
/// padded to 512 bytes) to the path `mal`, making its folder when needed.
pub fn pakk_ut(arkiv: String, filnavn: String, mal: String) -> Result<(), Talerfeil> {
    let feil = |m: String| Talerfeil::Utpakking(m);
    let io_feil = |e: io::Error| feil(format!("{arkiv} → {mal}: {e}"));
    let mut fil = File::open(&arkiv).map_err(io_feil)?;
    let mut hode = [0u8; 512];
    while fil.read_exact(&mut hode).is_ok() && hode.iter().any(|&b| b != 0) {
        let felt = |r: Range<usize>| {
            let f = &hode[r];
            String::from_utf8_lossy(&f[..f.iter().position(|&b| b == 0).unwrap_or(f.len())]).into_owned()
        };
        let storrelse = u64::from_str_radix(felt(124..136).trim(), 8).map_err(|_| feil(format!("{arkiv} er ikke et tar-arkiv")))?;
        let navn = match (felt(345..500), &hode[257..263] == b"ustar\0") {
            (prefiks, true) if !prefiks.is_empty() => format!("{prefiks}/{}", felt(0..100)),
            _ => felt(0..100),
        };
        if matches!(hode[156], b'0' | 0) && navn.trim_start_matches("./") == filnavn.trim_start_matches("./") {
            fs::create_dir_all(Path::new(&mal).parent().unwrap_or(Path::new(""))).map_err(io_feil)?;
            let kopiert = io::copy(&mut (&mut fil).take(storrelse), &mut File::create(&mal).map_err(io_feil)?).map_err(io_feil)?;
            return match kopiert == storrelse {
                true => Ok(()),
                false => Err(feil(format!("{filnavn} i {arkiv} er avkortet"))),
            };
        }
        fil.seek(SeekFrom::Current(storrelse.div_ceil(512) as i64 * 512)).map_err(io_feil)?;
    }
    Err(feil(format!("fant ikke {filnavn} i {arkiv}")))
}

/// The engine object `Talerskiller` (C# class `Talerskiller`); C# holds it as an `Arc` handle, so state
/// that methods change needs interior mutability.
pub struct Talerskiller {
    avbrutt: AtomicBool,
    kjoringer: AtomicU64,
}

impl Talerskiller {
    pub fn new() -> Self {
        Talerskiller { avbrutt: AtomicBool::new(false), kjoringer: AtomicU64::new(0) }
    }

    pub fn avbryt(&self) {
        self.avbrutt.store(true, Ordering::SeqCst)
    }

    /// The speaker turns of the request's file, with progress before each stretch and 1.0 at the end.
    pub fn del_talere_fil(&self, foresporsel: Talerforesporsel, framdrift: Talerframdrift) -> Result<Talerresultat, Talerfeil> {
        sjekk_modeller(&foresporsel.segmentmodell, &foresporsel.innbyggingsmodell)?;
        let (x, rate) = lyd::les(&foresporsel.lydfil, foresporsel.format == Lydformat::Wav).map_err(Talerfeil::Lydfil)?;
        self.avbrutt.store(false, Ordering::SeqCst);
        self.kjoringer.fetch_add(1, Ordering::SeqCst);
        let segmenter = del(&x, rate, foresporsel.terskel, |andel| {
            if self.avbrutt.swap(false, Ordering::SeqCst) {
                return Err(Talerfeil::Avbrutt("talerdelingen ble avbrutt".into()));
            }
            framdrift.framdrift(andel);
            Ok(())
        })?;
        Ok(Talerresultat { segmenter })
    }

    /// The number of runs that have started.
    pub fn generasjon(&self) -> u64 {
        self.kjoringer.load(Ordering::SeqCst)
    }
}
