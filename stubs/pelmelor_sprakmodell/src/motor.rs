//! Stand-in for the native pelmelor_sprakmodell library: its functions, as plain typed Rust.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.
//!
//! No language model is here. A "model" is any existing file; loading checks that it can be
//! opened. The answer is made from the prompt's own words: the distinct content words of the user
//! text (case-insensitive, in order, short function words left out), then a full stop, cut at
//! the token limit. A token is a run of letters and digits, or any other single non-space
//! character. Each answer token takes a little time and checks the cancel flag first, so
//! `avbryt` from another thread ends a run as `Avbrutt`. Temperature, seed and thread count
//! change nothing here, and the request's `generasjon` is not checked.

use std::sync::Mutex;
use std::sync::atomic::{AtomicBool, AtomicU64, Ordering};
use std::time::{Duration, Instant};

use crate::types::*;

/// Time each answer token takes, so that a run in progress can be seen and cancelled.
const TOKENTID: Duration = Duration::from_micros(50);

/// Role markers of the chat prompt (system, user, assistant turn): one token each.
const ROLLETOKENS: u32 = 3;

/// Words that carry no content and are left out of an answer.
const STOPPORD: &[&str] = &[
    "og", "i", "er", "det", "en", "et", "ei", "på", "til", "som", "med", "for", "av", "at", "den", "de", "du",
    "jeg", "vi", "kan", "har", "ikke", "om", "så", "a", "an", "and", "the", "of", "to", "is", "in", "on",
];

/// The model that `fullfor` keeps loaded between calls (`frigjor_modell` unloads it).
static FULLFOR: Sprakmotor = Sprakmotor::new();

pub fn frigjor_modell() {
    FULLFOR.frigi()
}

pub fn fullfor(modellsti: String, system: String, bruker: String, maks_tokens: u32, traader: u32) -> Result<Svar, Sprakmodellfeil> {
    let foresporsel = Sprakforesporsel { modellsti, system, bruker, maks_tokens, traader, ..Default::default() };
    let resultat = FULLFOR.generer(foresporsel)?;
    Ok(Svar { tekst: resultat.tekst, stoppet_paa_taket: resultat.stoppgrunn == Stoppgrunn::Tak })
}

pub fn modell_kan_lastes(modellsti: String) -> bool {
    std::fs::File::open(&modellsti).is_ok_and(|f| f.metadata().is_ok_and(|m| m.is_file()))
}

fn sjekk_modell(modellsti: &str) -> Result<(), Sprakmodellfeil> {
    if modell_kan_lastes(modellsti.to_string()) {
        Ok(())
    } else {
        Err(Sprakmodellfeil::ModellKunneIkkeLastes(format!("fant ingen modell som kan lastes i {modellsti}")))
    }
}

/// The tokens of a text: each run of letters and digits, and each other non-space character.
fn tokens(tekst: &str) -> Vec<&str> {
    let mut ut = Vec::new();
    let mut ord_start = None;
    for (i, c) in tekst.char_indices() {
        if c.is_alphanumeric() {
            ord_start.get_or_insert(i);
            continue;
        }
        if let Some(s) = ord_start.take() {
            ut.push(&tekst[s..i]);
        }
        if !c.is_whitespace() {
            ut.push(&tekst[i..i + c.len_utf8()]);
        }
    }
    if let Some(s) = ord_start {
        ut.push(&tekst[s..]);
    }
    ut
}

fn antall(tekst: &str) -> u32 {
    tokens(tekst).len() as u32
}

/// The engine object `Sprakmotor` (C# class `Sprakmotor`); C# holds it as an `Arc` handle, so state
/// that methods change needs interior mutability.
pub struct Sprakmotor {
    lastet: Mutex<Option<String>>,
    avbrutt: AtomicBool,
    kjoringer: AtomicU64,
}

impl Sprakmotor {
    pub const fn new() -> Self {
        Sprakmotor { lastet: Mutex::new(None), avbrutt: AtomicBool::new(false), kjoringer: AtomicU64::new(0) }
    }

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

    pub fn generer(&self, foresporsel: Sprakforesporsel) -> Result<Sprakresultat, Sprakmodellfeil> {
        let start = Instant::now();
        if self.lastet_modell().as_deref() != Some(foresporsel.modellsti.as_str()) {
            self.last(foresporsel.modellsti.clone())?;
        }
        let lastesekunder = start.elapsed().as_secs_f64();

        // The prompt: when it is longer than the context ceiling, the oldest user tokens are cut.
        let start = Instant::now();
        let mut bruker = tokens(&foresporsel.bruker);
        let fast = ROLLETOKENS + antall(&foresporsel.system);
        let mut kuttede_tokens = 0;
        let kontekstak = foresporsel.kontekstak;
        if kontekstak > 0 && fast + bruker.len() as u32 > kontekstak {
            if fast >= kontekstak {
                return Err(Sprakmodellfeil::Mal(format!("systemprompten ({fast} tokens) fyller hele kontekstaket ({kontekstak})")));
            }
            kuttede_tokens = fast + bruker.len() as u32 - kontekstak;
            bruker.drain(..kuttede_tokens as usize);
        }
        let prompttokens = fast + bruker.len() as u32;
        let mut sett = std::collections::HashSet::new();
        let mut svar: Vec<&str> = bruker
            .into_iter()
            .filter(|t| t.chars().all(char::is_alphanumeric))
            .filter(|t| !STOPPORD.contains(&t.to_lowercase().as_str()) && sett.insert(t.to_lowercase()))
            .collect();
        if !svar.is_empty() {
            svar.push(".");
        }
        let promptsekunder = start.elapsed().as_secs_f64();

        self.avbrutt.store(false, Ordering::SeqCst);
        self.kjoringer.fetch_add(1, Ordering::SeqCst);
        let start = Instant::now();
        let mut tekst = String::new();
        let mut svartokens = 0;
        for token in svar.iter().take(foresporsel.maks_tokens as usize) {
            if self.avbrutt.swap(false, Ordering::SeqCst) {
                return Err(Sprakmodellfeil::Avbrutt(format!("avbrutt etter {svartokens} tokens")));
            }
            std::thread::sleep(TOKENTID);
            if !tekst.is_empty() && *token != "." {
                tekst.push(' ');
            }
            tekst.push_str(token);
            svartokens += 1;
        }
        let stoppgrunn = if (svartokens as usize) < svar.len() { Stoppgrunn::Tak } else { Stoppgrunn::Eog };
        Ok(Sprakresultat {
            tekst,
            stoppgrunn,
            prompttokens,
            kuttede_tokens,
            svartokens,
            lastesekunder,
            promptsekunder,
            genereringssekunder: start.elapsed().as_secs_f64(),
        })
    }

    pub fn last(&self, modellsti: String) -> Result<(), Sprakmodellfeil> {
        sjekk_modell(&modellsti)?;
        *self.lastet.lock().unwrap() = Some(modellsti);
        Ok(())
    }

    pub fn lastet_modell(&self) -> Option<String> {
        self.lastet.lock().unwrap().clone()
    }

    /// The tokens of the chat prompt: the role markers, the system text and the user text.
    pub fn tell_prompttokens(&self, modellsti: String, system: String, bruker: String) -> Result<u32, Sprakmodellfeil> {
        sjekk_modell(&modellsti)?;
        Ok(ROLLETOKENS + antall(&system) + antall(&bruker))
    }

    pub fn tell_tokens(&self, modellsti: String, tekst: String) -> Result<u32, Sprakmodellfeil> {
        sjekk_modell(&modellsti)?;
        Ok(antall(&tekst))
    }
}
