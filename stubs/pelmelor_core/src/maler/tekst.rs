//! The built-in templates and styles, the limits, the text form of a template's sections
//! (`MoteMal::seksjoner`) and the checks of a template's name and sections.

use crate::types::*;

pub const STANDARD: &str = "standard";

pub const OPPGAVEINSTRUKS: &str =
    "List opp oppgavene som ble avtalt, med hvem som har ansvaret og frist der det ble nevnt.";

pub fn grenser() -> Malgrenser {
    Malgrenser { navn_maks: 60, seksjoner_maks: 12, overskrift_maks: 80, instruks_maks: 1000, maler_maks: 25 }
}

fn seksjon(overskrift: &str, instruks: &str, oppgaver: bool) -> Malseksjon {
    Malseksjon { overskrift: overskrift.into(), instruks: instruks.into(), oppgaver }
}

fn innebygd(id: &str, navn: &str, beskrivelse: &str, seksjoner: &[Malseksjon]) -> MoteMal {
    MoteMal { id: id.into(), navn: navn.into(), beskrivelse: beskrivelse.into(), seksjoner: til_tekst(seksjoner) }
}

pub fn alle_maler() -> Vec<MoteMal> {
    let oppgaver = seksjon("Oppgaver", "", true);
    vec![
        innebygd(STANDARD, "Standard", "Oppsummering, beslutninger og oppgaver.", &[
            seksjon("Oppsummering", "Hva møtet handlet om, i noen få avsnitt.", false),
            seksjon("Beslutninger", "Hva som ble bestemt.", false),
            oppgaver.clone(),
        ]),
        innebygd("kort", "Kort referat", "Et kort sammendrag og oppgavene.", &[
            seksjon("Sammendrag", "Det viktigste fra møtet i tre til fem punkter.", false),
            oppgaver.clone(),
        ]),
        innebygd("en-til-en", "En-til-en", "Samtaler mellom leder og medarbeider.", &[
            seksjon("Hvordan går det", "Trivsel, arbeidsmengde og det som opptar medarbeideren.", false),
            seksjon("Tema", "Temaene som ble tatt opp, med det viktigste som ble sagt.", false),
            seksjon("Avtaler", "", true),
        ]),
        innebygd("kundemote", "Kundemøte", "Kundens behov og neste steg.", &[
            seksjon("Kunden", "Hvem kunden er og hvem som deltok.", false),
            seksjon("Behov", "Behovene og utfordringene kunden beskrev.", false),
            seksjon("Neste steg", "", true),
        ]),
    ]
}

pub fn alle_stiler() -> Vec<Stil> {
    let stil = |id: &str, navn: &str, beskrivelse: &str, instruksjon: Option<&str>| Stil {
        id: id.into(),
        navn: navn.into(),
        beskrivelse: beskrivelse.into(),
        instruksjon: instruksjon.map(Into::into),
    };
    vec![
        stil(STANDARD, "Standard", "Et balansert referat.", None),
        stil("kort", "Kort", "Bare det viktigste.", Some("Skriv kort og konsist, med få og korte punkter.")),
        stil("detaljert", "Detaljert", "Med detaljer og begrunnelser.", Some("Ta med detaljer, begrunnelser og tall som ble nevnt.")),
        stil("punktvis", "Punktvis", "Alt som punktlister.", Some("Skriv alt som punktlister, uten sammenhengende avsnitt.")),
    ]
}

pub fn er_innebygd(id: &str) -> bool {
    alle_maler().iter().any(|m| m.id == id)
}

/// Sections as text: `## Overskrift` then the instruction; a task section ends with the task
/// instruction. `fra_tekst` reads it back.
pub fn til_tekst(seksjoner: &[Malseksjon]) -> String {
    let blokk = |s: &Malseksjon| {
        let instruks = match (s.oppgaver, s.instruks.trim().is_empty()) {
            (true, true) => OPPGAVEINSTRUKS.to_string(),
            (true, false) => format!("{}\n{OPPGAVEINSTRUKS}", s.instruks.trim()),
            (false, _) => s.instruks.trim().to_string(),
        };
        format!("## {}\n{instruks}", s.overskrift.trim()).trim_end().to_string()
    };
    seksjoner.iter().map(blokk).collect::<Vec<_>>().join("\n\n")
}

pub fn fra_tekst(tekst: &str) -> Vec<Malseksjon> {
    let mut ut: Vec<Malseksjon> = Vec::new();
    for linje in tekst.lines() {
        if let Some(overskrift) = linje.trim_start().strip_prefix('#') {
            ut.push(seksjon(overskrift.trim_start_matches('#').trim(), "", false));
        } else if let Some(s) = ut.last_mut() {
            if linje.trim() == OPPGAVEINSTRUKS {
                s.oppgaver = true;
            } else {
                s.instruks = format!("{}\n{linje}", s.instruks);
            }
        }
    }
    for s in &mut ut {
        s.instruks = s.instruks.trim().to_string();
    }
    ut
}

pub fn lengde(s: &str) -> u32 {
    s.chars().count() as u32
}

/// Every problem of a name and its sections, each with the field key it concerns
/// (`navn`, `seksjoner`, `seksjoner.<i>.<del>`), in field order.
pub fn problemer(navn: &str, seksjoner: &[Malseksjon]) -> Vec<(String, Malfeilmerke)> {
    let g = grenser();
    let mut ut = Vec::new();
    if navn.trim().is_empty() {
        ut.push(("navn".to_string(), Malfeilmerke::NavnMangler));
    } else if lengde(navn.trim()) > g.navn_maks {
        ut.push(("navn".to_string(), Malfeilmerke::NavnForLangt));
    }
    if seksjoner.is_empty() {
        ut.push(("seksjoner".to_string(), Malfeilmerke::IngenSeksjoner));
    } else if seksjoner.len() as u32 > g.seksjoner_maks {
        ut.push(("seksjoner".to_string(), Malfeilmerke::ForMangeSeksjoner));
    }
    let mut sett: Vec<String> = Vec::new();
    let mut oppgaver = false;
    for (i, s) in seksjoner.iter().enumerate() {
        let (indeks, felt) = (i as u32, |del: &str| format!("seksjoner.{i}.{del}"));
        let overskrift = s.overskrift.trim();
        if overskrift.is_empty() {
            ut.push((felt("overskrift"), Malfeilmerke::OverskriftMangler { indeks }));
        } else if lengde(overskrift) > g.overskrift_maks {
            ut.push((felt("overskrift"), Malfeilmerke::OverskriftForLang { indeks }));
        } else if sett.contains(&overskrift.to_lowercase()) {
            ut.push((felt("overskrift"), Malfeilmerke::OverskriftFinnes { indeks }));
        }
        sett.push(overskrift.to_lowercase());
        if lengde(s.instruks.trim()) > g.instruks_maks {
            ut.push((felt("instruks"), Malfeilmerke::InstruksForLang { indeks }));
        }
        if s.oppgaver && std::mem::replace(&mut oppgaver, true) {
            ut.push((felt("oppgaver"), Malfeilmerke::FlereOppgaveseksjoner));
        }
    }
    ut
}
