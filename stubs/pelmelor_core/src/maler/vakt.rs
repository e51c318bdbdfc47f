//! The template guard: puts the sections of a summary in the order and under the headings of its
//! template, and counts what it had to do.

use super::tekst::fra_tekst;
use crate::types::*;

fn nokkel(s: &str) -> String {
    s.chars().filter(|c| c.is_alphanumeric()).flat_map(char::to_lowercase).collect()
}

fn er_listepunkt(linje: &str) -> bool {
    let l = linje.trim_start();
    l.starts_with("- ") || l.starts_with("* ") || l.split_once(". ").is_some_and(|(n, _)| n.chars().all(|c| c.is_ascii_digit()) && !n.is_empty())
}

struct Del {
    niva: String,
    overskrift: String,
    linjer: Vec<String>,
}

pub fn kjor(referat: &str, lost: &LostMal) -> Malvaktsvar {
    let mal = fra_tekst(&lost.mal.seksjoner);
    let mut svar = Malvaktsvar { tekst: referat.to_string(), urort: true, ..Default::default() };
    if mal.is_empty() {
        return svar;
    }
    // The summary as an introduction and headed parts.
    let (mut innledning, mut deler) = (Vec::<String>::new(), Vec::<Del>::new());
    for linje in referat.lines() {
        let t = linje.trim_start();
        if t.starts_with('#') {
            let overskrift = t.trim_start_matches('#');
            let niva = t[..t.len() - overskrift.len()].to_string();
            deler.push(Del { niva, overskrift: overskrift.trim().to_string(), linjer: Vec::new() });
        } else if let Some(d) = deler.last_mut() {
            d.linjer.push(linje.to_string());
        } else {
            innledning.push(linje.to_string());
        }
    }
    // Each template section gets the parts that match its heading; others fold into the one before.
    let mut innhold: Vec<Option<(String, Vec<String>)>> = vec![None; mal.len()];
    let (mut rekkefolge, mut forrige) = (Vec::new(), None);
    for d in deler {
        let treff = mal.iter().position(|s| s.overskrift.trim() == d.overskrift)
            .map(|i| (i, true))
            .or_else(|| mal.iter().position(|s| nokkel(&s.overskrift) == nokkel(&d.overskrift)).map(|i| (i, false)));
        let Some((i, ordrett)) = treff else {
            let i = forrige.unwrap_or(0);
            let (_, linjer) = innhold[i].get_or_insert_with(|| ("##".to_string(), Vec::new()));
            linjer.push(format!("**{}**", d.overskrift));
            linjer.extend(d.linjer);
            svar.innfelt += 1;
            continue;
        };
        if ordrett { svar.ordrett += 1 } else { svar.innhold += 1 }
        match &mut innhold[i] {
            Some((_, linjer)) => {
                linjer.extend(d.linjer);
                svar.sammenslatt += 1;
            }
            tom => {
                *tom = Some((d.niva, d.linjer));
                rekkefolge.push(i);
            }
        }
        forrige = Some(i);
    }
    let mut sortert = rekkefolge.clone();
    sortert.sort();
    svar.plass = rekkefolge.iter().zip(&sortert).filter(|(a, b)| a != b).count() as u32;
    // The text in the template's order.
    let mut blokker = Vec::new();
    let innledning = innledning.join("\n").trim().to_string();
    if !innledning.is_empty() {
        svar.innledning = true;
        blokker.push(innledning);
    }
    for (s, del) in mal.iter().zip(innhold) {
        let (niva, linjer) = del.unwrap_or_else(|| {
            svar.lagt_til += 1;
            ("##".to_string(), vec![if s.oppgaver { "- Ingen." } else { "Ingen." }.to_string()])
        });
        let mut linjer: Vec<String> = linjer.into_iter().filter(|l| !l.trim().is_empty()).collect();
        if s.oppgaver {
            for l in linjer.iter_mut().filter(|l| !er_listepunkt(l) && !l.starts_with("**")) {
                *l = format!("- {}", l.trim());
                svar.oppgave += 1;
            }
        }
        blokker.push(format!("{niva} {}\n{}", s.overskrift.trim(), linjer.join("\n")).trim_end().to_string());
    }
    // Headings that matched word for word, in order, with nothing added: the text stays as it was.
    let s = &svar;
    if s.innhold + s.plass + s.lagt_til + s.innfelt + s.oppgave + s.sammenslatt > 0 {
        svar.tekst = blokker.join("\n\n");
        svar.urort = false;
    }
    svar
}
