//! Summary templates as the prompts see them. The built-in templates, the text form of
//! `MoteMal::seksjoner` and the task instruction are those of the `maler` module.

use crate::maler::{egenmal_kopi, egenmal_oppgaveinstruks, motemal_finn_mal};
use crate::types::{LostMal, Malseksjon};

/// The built-in template with this id (the standard one for an unknown id).
pub(super) fn innebygd(id: &str) -> LostMal {
    LostMal { mal: motemal_finn_mal(id.to_string()), egen: false }
}

/// The sections of the template, a task section with the task instruction after its own.
pub(super) fn seksjoner(lost: &LostMal) -> Vec<Malseksjon> {
    let mut seksjoner = egenmal_kopi(lost.mal.clone());
    for s in seksjoner.iter_mut().filter(|s| s.oppgaver) {
        s.instruks = format!("{}\n{}", s.instruks, egenmal_oppgaveinstruks()).trim().to_string();
    }
    seksjoner
}

pub(super) fn tekst(seksjoner: &[Malseksjon]) -> String {
    seksjoner.iter()
        .map(|s| format!("## {}\n{}", s.overskrift, s.instruks).trim_end().to_string())
        .collect::<Vec<_>>()
        .join("\n")
}

/// The first sentence of an instruction.
pub(super) fn forste_setning(instruks: &str) -> String {
    let instruks = instruks.trim();
    match instruks.find(['.', '!', '?']) {
        Some(i) => instruks[..=i].to_string(),
        None => instruks.lines().next().unwrap_or("").to_string(),
    }
}

/// The headings of the template's task sections, in lower case.
pub(super) fn oppgaveoverskrifter(lost: &LostMal) -> Vec<String> {
    egenmal_kopi(lost.mal.clone()).into_iter().filter(|s| s.oppgaver).map(|s| s.overskrift.trim().to_lowercase()).collect()
}
