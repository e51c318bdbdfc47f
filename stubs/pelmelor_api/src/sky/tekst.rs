//! Text and audio work of the stand-in: sentences and words, the summary, insight, answers and
//! tasks made from a meeting's own sentences, the transcript import parser, note cleaning, and the
//! loud stretches of PCM16 audio.

use std::collections::{HashMap, HashSet};

use crate::types::Motesegment;

/// Words that mark a sentence as a task.
const OPPGAVEORD: [&str; 5] = ["må", "skal", "bør", "husk", "todo"];
/// Common words that say nothing about what a question is after.
const FYLLORD: [&str; 16] =
    ["hva", "som", "det", "den", "har", "med", "for", "til", "var", "jeg", "hvem", "når", "hvor", "hvordan", "ikke", "men"];
/// Seconds a spoken word takes, for times the text does not give.
const SEK_PER_ORD: f64 = 0.4;

/// The sentences of a text: split after . ! ? and at line ends.
pub fn setninger(tekst: &str) -> Vec<String> {
    let mut ut = Vec::new();
    let mut gjeldende = String::new();
    for c in tekst.chars() {
        if c != '\n' {
            gjeldende.push(c);
        }
        if matches!(c, '.' | '!' | '?' | '\n') {
            let s = gjeldende.trim();
            if !s.is_empty() {
                ut.push(s.to_string());
            }
            gjeldende.clear();
        }
    }
    if !gjeldende.trim().is_empty() {
        ut.push(gjeldende.trim().to_string());
    }
    ut
}

/// The words of a text, lower case.
pub fn ord(tekst: &str) -> Vec<String> {
    tekst.split(|c: char| !c.is_alphanumeric()).filter(|o| !o.is_empty()).map(str::to_lowercase).collect()
}

/// The words of a text that say what it is about (three letters or more, no filler).
fn meningsord(tekst: &str) -> HashSet<String> {
    ord(tekst).into_iter().filter(|o| o.chars().count() >= 3 && !FYLLORD.contains(&o.as_str())).collect()
}

/// The lines (speaker, sentence) that share words with the question, best first, at most `n`.
pub fn treff<'a>(sporsmal: &str, linjer: &'a [(String, String)], n: usize) -> Vec<&'a (String, String)> {
    let sok = meningsord(sporsmal);
    let mut funnet: Vec<(usize, &(String, String))> =
        linjer.iter().map(|l| (meningsord(&l.1).intersection(&sok).count(), l)).filter(|(k, _)| *k > 0).collect();
    funnet.sort_by(|a, b| b.0.cmp(&a.0));
    funnet.into_iter().take(n).map(|(_, l)| l).collect()
}

/// One line quoted: `Kari: «…»`, or just the quote when the speaker is unknown.
pub fn sitat((taler, setning): &(String, String)) -> String {
    if taler.is_empty() { format!("«{setning}»") } else { format!("{taler}: «{setning}»") }
}

/// The sentences that name a task (må, skal, bør, husk, todo).
pub fn oppgaver(linjer: &[(String, String)]) -> Vec<&str> {
    linjer.iter().filter(|(_, s)| ord(s).iter().any(|o| OPPGAVEORD.contains(&o.as_str()))).map(|(_, s)| s.as_str()).collect()
}

/// The speakers in order of first word.
pub fn talere(linjer: &[(String, String)]) -> Vec<&str> {
    let mut ut: Vec<&str> = Vec::new();
    for (t, _) in linjer {
        if !t.is_empty() && !ut.contains(&t.as_str()) {
            ut.push(t);
        }
    }
    ut
}

/// A summary: heading, speakers, the first `antall` sentences, and the tasks when asked for.
pub fn referat(tittel: &str, malnavn: &str, linjer: &[(String, String)], antall: usize, med_oppgaver: bool) -> String {
    let mut ut = format!("## {malnavn}: {tittel}\n\n");
    let talere = talere(linjer);
    if !talere.is_empty() {
        ut += &format!("Talere: {}\n\n", talere.join(", "));
    }
    for (_, s) in linjer.iter().take(antall) {
        ut += &format!("- {s}\n");
    }
    let oppgaver = oppgaver(linjer);
    if med_oppgaver && !oppgaver.is_empty() {
        ut += "\n### Oppgaver\n";
        for s in oppgaver {
            ut += &format!("- [ ] {s}\n");
        }
    }
    ut
}

/// Insight: each speaker's share of the words, the most used words and the number of tasks.
pub fn innsikt(linjer: &[(String, String)]) -> String {
    let mut per_taler: Vec<(&str, usize)> = Vec::new();
    let mut telling: HashMap<String, usize> = HashMap::new();
    for (t, s) in linjer {
        let ordene = ord(s);
        match per_taler.iter_mut().find(|(navn, _)| navn == t) {
            Some(p) => p.1 += ordene.len(),
            None => per_taler.push((t, ordene.len())),
        }
        for o in ordene.into_iter().filter(|o| o.chars().count() >= 4) {
            *telling.entry(o).or_default() += 1;
        }
    }
    let sum = per_taler.iter().map(|p| p.1).sum::<usize>().max(1);
    let andeler: Vec<String> = per_taler
        .iter()
        .map(|(t, n)| format!("{} {} % ({n} ord)", if t.is_empty() { "Ukjent" } else { t }, n * 100 / sum))
        .collect();
    let mut mest: Vec<(String, usize)> = telling.into_iter().collect();
    mest.sort_by(|a, b| b.1.cmp(&a.1).then(a.0.cmp(&b.0)));
    let mest: Vec<String> = mest.into_iter().take(5).map(|(o, n)| format!("{o} ({n})")).collect();
    format!(
        "Taletid: {}\nMest brukte ord: {}\nOppgaver: {}",
        andeler.join(", "),
        mest.join(", "),
        oppgaver(linjer).len()
    )
}

/// A parsed transcript: its format, segments (speakers as labels), label → name, and length.
pub struct Importert {
    pub format: &'static str,
    pub segmenter: Vec<Motesegment>,
    pub talernavn: HashMap<String, String>,
    pub varighet: f64,
}

/// `[hh:mm:ss]` or `[mm:ss]` at the start of a line, in seconds, and the rest.
fn tidskode(linje: &str) -> Option<(f64, &str)> {
    let rest = linje.strip_prefix('[')?;
    let (tid, rest) = rest.split_once(']')?;
    let deler: Vec<f64> = tid.split(':').map(|d| d.trim().parse::<f64>()).collect::<Result<_, _>>().ok()?;
    if !(2..=3).contains(&deler.len()) {
        return None;
    }
    Some((deler.iter().fold(0.0, |sum, d| sum * 60.0 + d), rest.trim_start()))
}

/// `Navn: tekst`: a name of at most four words of letters before the colon.
fn taler(linje: &str) -> Option<(&str, &str)> {
    let (navn, tekst) = linje.split_once(':')?;
    let navn = navn.trim();
    let gyldig = !navn.is_empty()
        && navn.chars().count() <= 40
        && navn.split_whitespace().count() <= 4
        && navn.chars().all(|c| c.is_alphabetic() || matches!(c, ' ' | '.' | '-'));
    gyldig.then(|| (navn, tekst.trim()))
}

/// Parses lines like `Navn: tekst` or `[00:01:02] Navn: tekst`; a line with neither goes on with
/// the segment before it. Times missing from the text are counted from the words.
pub fn les_transkript(tekst: &str) -> Importert {
    let (mut med_tid, mut med_taler) = (false, false);
    let mut segmenter: Vec<Motesegment> = Vec::new();
    let mut talernavn: HashMap<String, String> = HashMap::new();
    let mut navnene: Vec<String> = Vec::new();
    for linje in tekst.lines().map(str::trim).filter(|l| !l.is_empty()) {
        let (tid, rest) = match tidskode(linje) {
            Some((t, r)) => (Some(t), r),
            None => (None, linje),
        };
        let (navn, innhold) = match taler(rest) {
            Some((n, t)) => (Some(n), t),
            None => (None, rest),
        };
        med_tid |= tid.is_some();
        med_taler |= navn.is_some();
        if let (None, None, Some(siste)) = (tid, navn, segmenter.last_mut()) {
            siste.tekst = format!("{} {innhold}", siste.tekst);
            continue;
        }
        let etikett = match navn {
            Some(n) => {
                let i = navnene.iter().position(|x| x == n).unwrap_or_else(|| {
                    navnene.push(n.to_string());
                    navnene.len() - 1
                });
                let etikett = format!("Taler {}", i + 1);
                talernavn.insert(etikett.clone(), n.to_string());
                etikett
            }
            None => segmenter.last().map(|s| s.taler.clone()).unwrap_or_else(|| "Taler 1".into()),
        };
        let start = tid.unwrap_or_else(|| segmenter.last().map_or(0.0, |s| s.start + ord(&s.tekst).len() as f64 * SEK_PER_ORD));
        segmenter.push(Motesegment { start, taler: etikett, tekst: innhold.to_string(), ord: None });
    }
    let varighet = segmenter.last().map_or(0.0, |s| s.start + ord(&s.tekst).len() as f64 * SEK_PER_ORD);
    let format = if med_tid { "tidskoder" } else if med_taler { "talere" } else { "ren" };
    Importert { format, segmenter, talernavn, varighet }
}

/// A cleaned note: filler words out, spaces evened, sentences capitalised and closed, words of the
/// word list spelled as there; `punkter` gives one sentence a line.
pub fn rydd(tekst: &str, stil: &str, ordliste: &[String]) -> Option<String> {
    const FYLL: [&str; 5] = ["eh", "ehm", "øh", "øhm", "hm"];
    let punkter = match stil.trim().to_lowercase().as_str() {
        "" | "avsnitt" => false,
        "punkter" => true,
        _ => return None,
    };
    let setningene: Vec<String> = setninger(tekst)
        .iter()
        .map(|s| {
            let ordene: Vec<String> = s
                .split_whitespace()
                .filter(|o| !FYLL.contains(&o.trim_matches(|c: char| !c.is_alphanumeric()).to_lowercase().as_str()))
                .map(|o| {
                    let kjerne = o.trim_matches(|c: char| !c.is_alphanumeric());
                    match ordliste.iter().find(|l| !kjerne.is_empty() && l.to_lowercase() == kjerne.to_lowercase()) {
                        Some(l) => o.replace(kjerne, l),
                        None => o.to_string(),
                    }
                })
                .collect();
            let mut s = ordene.join(" ");
            if let Some(c) = s.chars().next() {
                s = c.to_uppercase().collect::<String>() + &s[c.len_utf8()..];
            }
            if !s.ends_with(['.', '!', '?']) && !s.is_empty() {
                s.push('.');
            }
            s
        })
        .filter(|s| !s.is_empty())
        .collect();
    Some(if punkter { setningene.iter().map(|s| format!("- {s}")).collect::<Vec<_>>().join("\n") } else { setningene.join(" ") })
}

/// The samples (first channel) and the sample rate of WAV or raw PCM16 (little-endian) audio. Raw
/// audio gets its rate from the length in seconds, or 16 kHz.
pub fn pcm16(lyd: &[u8], filendelse: &str, sekunder: f64) -> Result<(Vec<i16>, f64), String> {
    let til_i16 = |b: &[u8], kanaler: usize| -> Vec<i16> {
        b.chunks_exact(2 * kanaler).map(|c| i16::from_le_bytes([c[0], c[1]])).collect()
    };
    if lyd.len() >= 12 && &lyd[0..4] == b"RIFF" && &lyd[8..12] == b"WAVE" {
        let (mut pos, mut format) = (12, None);
        while pos + 8 <= lyd.len() {
            let storrelse = u32::from_le_bytes([lyd[pos + 4], lyd[pos + 5], lyd[pos + 6], lyd[pos + 7]]) as usize;
            let innhold = &lyd[pos + 8..(pos + 8 + storrelse).min(lyd.len())];
            match (&lyd[pos..pos + 4], format) {
                (b"fmt ", _) if innhold.len() >= 16 => {
                    let kanaler = u16::from_le_bytes([innhold[2], innhold[3]]) as usize;
                    let rate = u32::from_le_bytes([innhold[4], innhold[5], innhold[6], innhold[7]]) as f64;
                    if u16::from_le_bytes([innhold[14], innhold[15]]) != 16 || kanaler == 0 || rate <= 0.0 {
                        return Err("bare 16-bits PCM i WAV kan leses".into());
                    }
                    format = Some((kanaler, rate));
                }
                (b"data", Some((kanaler, rate))) => return Ok((til_i16(innhold, kanaler), rate)),
                _ => {}
            }
            pos += 8 + storrelse + storrelse % 2;
        }
        return Err("WAV-filen mangler lyddata".into());
    }
    match filendelse.trim_start_matches('.').to_lowercase().as_str() {
        "pcm" | "raw" | "s16le" => {
            let samples = til_i16(lyd, 1);
            let rate = if sekunder > 0.0 { samples.len() as f64 / sekunder } else { 16_000.0 };
            Ok((samples, rate))
        }
        annen => Err(format!("lydformatet «{annen}» kan ikke leses: bare WAV og rå PCM16")),
    }
}

/// The loud stretches of the audio: windows of 50 ms whose RMS is above a tenth of the loudest
/// (and above a floor), gaps under 0.3 s closed and stretches under 0.1 s dropped. Each stretch
/// as (start, end, mean RMS) in seconds.
pub fn strekk(samples: &[i16], rate: f64) -> Vec<(f64, f64, f64)> {
    let vindu = ((rate * 0.05) as usize).max(1);
    let rms: Vec<f64> = samples
        .chunks(vindu)
        .map(|c| (c.iter().map(|&s| (s as f64).powi(2)).sum::<f64>() / c.len() as f64).sqrt())
        .collect();
    let terskel = (rms.iter().cloned().fold(0.0, f64::max) * 0.1).max(200.0);
    let mut deler: Vec<(usize, usize)> = Vec::new();
    for (i, _) in rms.iter().enumerate().filter(|(_, r)| **r > terskel) {
        match deler.last_mut() {
            Some(d) if i - d.1 <= 6 => d.1 = i + 1,
            _ => deler.push((i, i + 1)),
        }
    }
    let sek = vindu as f64 / rate;
    deler
        .into_iter()
        .filter(|(a, b)| b - a >= 2)
        .map(|(a, b)| (a as f64 * sek, (b as f64 * sek).min(samples.len() as f64 / rate), rms[a..b].iter().sum::<f64>() / (b - a) as f64))
        .collect()
}
