//! Stand-in for part of the native pelmelor_core library: the functions of `referat`.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.
//!
//! Reading what a language model answered (a summary in markdown: a `# title`, `## sections`,
//! `- points` and `- [ ] tasks`), repairing its format, checking its language, numbers and
//! repetitions, and keeping it within its budget.

use std::collections::{HashMap, HashSet};

use stubffi::json;

use crate::types::*;

mod tall;
mod tekst;

use tekst::{kutt, normalisert, oppgave, ordtall, punkt, uten_markorer, uten_tenking};

/// Characters of transcript that a local model takes in one piece.
const MAKS_TEGN_LOKAL: u32 = 12_000;
/// Words of transcript in one piece, and the most tokens one answer may have.
const ORD_PER_BIT: i64 = 1_500;
const MEST_SVAR: i64 = 1_024;
/// The local model's context window, in tokens: instruction, text and answer share it.
const KONTEKST: i64 = 8_192;
/// Fewer words than this are too few to tell a language from.
const MINSTE_ORD_FOR_SPRAAK: usize = 5;
/// The longest meeting title, in characters.
const MAKS_TITTEL: usize = 80;

// ---- Reading and repairing -------------------------------------------------------------------

pub fn referat_maks_tegn_lokal() -> u32 {
    MAKS_TEGN_LOKAL
}

/// Pieces of at most `maks_tegn` characters, cut between lines, or between words inside a longer
/// line (a word longer than the limit is cut where it must). 0 means no limit.
pub fn referat_del_transkript(transkript: String, maks_tegn: u32) -> Vec<String> {
    let maks = if maks_tegn == 0 { usize::MAX } else { maks_tegn as usize };
    let mut biter = Vec::new();
    let (mut bit, mut n) = (String::new(), 0);
    for linje in transkript.lines().map(str::trim).filter(|l| !l.is_empty()) {
        for del in tekst::ordbiter(linje, maks) {
            let m = del.chars().count();
            if n > 0 && n + 1 + m > maks {
                biter.push(std::mem::take(&mut bit));
                n = 0;
            }
            if n > 0 {
                bit.push('\n');
                n += 1;
            }
            bit.push_str(&del);
            n += m;
        }
    }
    if n > 0 {
        biter.push(bit);
    }
    biter
}

pub fn referat_tolk(innhold: String) -> Motereferat {
    tolk(&innhold, &[])
}

pub fn referat_tolk_for(innhold: String, lost: LostMal) -> Motereferat {
    tolk(&innhold, &overskrifter(&lost.mal))
}

pub fn referatformat_reparer(tekst: String) -> String {
    reparer(&tekst, &[], false)
}

/// The transcript as the summary's basis: timestamps taken off, spaces and empty lines dropped.
pub fn referatgrunnlag_tekst(transkript: String) -> String {
    transkript
        .lines()
        .map(|l| normalisert_mellomrom(tekst::uten_tidsstempel(l.trim())))
        .filter(|l| !l.is_empty())
        .collect::<Vec<_>>()
        .join("\n")
}

/// "Name: text" a turn, a speaker's segments in a row joined into one turn. A speaker missing
/// from `navn` is "Taler N" (in `sprak`, by order of first appearance); with no spoken segments
/// the basis is the plain transcript `fallback`.
pub fn referatgrunnlag_talertekst(segmenter: Vec<DiarisertSegment>, navn: HashMap<String, String>, fallback: String, sprak: String) -> String {
    let mut segmenter: Vec<&DiarisertSegment> = segmenter.iter().filter(|s| !s.tekst.trim().is_empty()).collect();
    if segmenter.is_empty() {
        return referatgrunnlag_tekst(fallback);
    }
    segmenter.sort_by(|a, b| a.start.total_cmp(&b.start));
    let etikett = match iphone_referatspraakvakt_kjerne(sprak).as_str() {
        "en" => "Speaker",
        "sv" => "Talare",
        "de" => "Sprecher",
        _ => "Taler",
    };
    let mut ukjente: Vec<&str> = Vec::new();
    let mut turer: Vec<(String, String)> = Vec::new();
    for s in segmenter {
        let hvem = match navn.get(&s.taler).map(|n| n.trim()).filter(|n| !n.is_empty()) {
            Some(n) => n.to_string(),
            None => {
                let nr = ukjente.iter().position(|t| *t == s.taler).unwrap_or_else(|| {
                    ukjente.push(&s.taler);
                    ukjente.len() - 1
                });
                format!("{etikett} {}", nr + 1)
            }
        };
        let tekst = normalisert_mellomrom(&s.tekst);
        match turer.last_mut() {
            Some((forrige, t)) if *forrige == hvem => {
                t.push(' ');
                t.push_str(&tekst);
            }
            _ => turer.push((hvem, tekst)),
        }
    }
    turer.iter().map(|(h, t)| format!("{h}: {t}")).collect::<Vec<_>>().join("\n")
}

pub fn iphone_referatformat_validert(svar: String, instruksjon: String) -> Referatvalidering {
    valider(&svar, &instruksjon, &[])
}

pub fn iphone_referatformat_validert_for(svar: String, instruksjon: String, lost: LostMal) -> Referatvalidering {
    valider(&svar, &instruksjon, &overskrifter(&lost.mal))
}

pub fn iphone_referatformat_reparer_format(tekst: String) -> String {
    reparer(&tekst, &[], true)
}

pub fn iphone_referatformat_reparer_format_for(tekst: String, lost: LostMal) -> String {
    reparer(&tekst, &overskrifter(&lost.mal), true)
}

/// Pieces of at most `maks_ord` words, cut between lines where a line fits.
pub fn iphone_referatformat_del_opp(tekst: String, maks_ord: i64) -> Vec<String> {
    let maks = maks_ord.max(1) as usize;
    let mut biter = Vec::new();
    let (mut bit, mut n) = (String::new(), 0);
    for linje in tekst.lines().map(str::trim).filter(|l| !l.is_empty()) {
        let ordene: Vec<&str> = linje.split_whitespace().collect();
        for del in ordene.chunks(maks) {
            if n > 0 && n + del.len() > maks {
                biter.push(std::mem::take(&mut bit));
                n = 0;
            }
            if n > 0 {
                bit.push('\n');
            }
            bit.push_str(&del.join(" "));
            n += del.len();
        }
    }
    if n > 0 {
        biter.push(bit);
    }
    biter
}

/// At most `maks_ord` words of the text, taken as small pieces spread evenly over all of it, so
/// that the end of a long meeting is there as well as its start.
pub fn iphone_referatformat_jevnt_utvalg(tekst: String, maks_ord: i64) -> String {
    let maks = maks_ord.max(0) as usize;
    let totalt = ordtall(&tekst);
    if totalt <= maks {
        return tekst.trim().to_string();
    }
    if maks == 0 {
        return String::new();
    }
    let biter = iphone_referatformat_del_opp(tekst, (maks / 10).max(1) as i64);
    let snitt = totalt as f64 / biter.len() as f64;
    let siste = biter.len() - 1;
    // The most picks, at a fixed step from the first piece to the last, whose words fit (no piece
    // is larger than the budget, so the last one alone always does).
    let mut antall = ((maks as f64 / snitt) as usize).clamp(1, biter.len());
    loop {
        let valgt: Vec<&str> =
            (0..antall).map(|j| biter[if antall > 1 { j * siste / (antall - 1) } else { siste }].as_str()).collect();
        if valgt.iter().map(|bit| ordtall(bit)).sum::<usize>() <= maks {
            return valgt.join("\n");
        }
        antall -= 1;
    }
}

/// Words: runs between spaces that hold a letter or digit (markdown marks are no words).
pub fn iphone_referatformat_ordtelling(tekst: String) -> u64 {
    tekst.split_whitespace().filter(|w| w.chars().any(char::is_alphanumeric)).count() as u64
}

pub fn iphone_referatformat_uten_tankeblokker(tekst: String) -> String {
    uten_tenking(&tekst)
}

/// A dash used as punctuation (– or —) out of a line: a leading one becomes a list mark, one
/// between words a comma, a trailing one goes. A range like 10–12 keeps its en dash.
pub fn iphone_referatformat_uten_tankestreker(linje: String) -> String {
    let kropp = linje.trim_start();
    let innrykk = &linje[..linje.len() - kropp.len()];
    let (merke, kropp) = match kropp.strip_prefix(['–', '—']) {
        Some(r) => ("- ", r.trim_start()),
        None => ("", kropp),
    };
    let kropp = kropp.trim_end_matches([' ', '–', '—']).replace(" — ", ", ").replace(" – ", ", ").replace('—', ", ");
    format!("{innrykk}{merke}{kropp}")
}

pub fn iphone_motetittel_vasket(raa: String) -> Option<String> {
    vask_tittel(&raa)
}

pub fn tekst_fjern_tenking(tekst: String) -> String {
    uten_tenking(&tekst)
}

/// The first JSON object in an answer (thinking and any text around it left out); an object cut
/// off before its end runs to the end of the text; "" when there is none.
pub fn tekst_hent_json_objekt(tekst: String) -> String {
    let tekst = uten_tenking(&tekst);
    let Some(start) = tekst.find('{') else { return String::new() };
    let (mut dybde, mut i_streng, mut escape) = (0, false, false);
    for (i, c) in tekst[start..].char_indices() {
        if i_streng {
            match c {
                _ if escape => escape = false,
                '\\' => escape = true,
                '"' => i_streng = false,
                _ => {}
            }
            continue;
        }
        match c {
            '"' => i_streng = true,
            '{' => dybde += 1,
            '}' => {
                dybde -= 1;
                if dybde == 0 {
                    return tekst[start..=start + i].to_string();
                }
            }
            _ => {}
        }
    }
    tekst[start..].to_string()
}

/// The summary's lead: its first paragraph (or else its first point), without inline marks,
/// cut at a word to at most `maks_tegn` characters.
pub fn tekst_ingress(sammendrag: String, maks_tegn: u32) -> Option<String> {
    if maks_tegn == 0 {
        return None;
    }
    let blokker = tekst_parse_markdown(sammendrag);
    let forste = blokker
        .iter()
        .find_map(|b| if let MarkdownBlokk::Avsnitt { tekst } = b { Some(tekst) } else { None })
        .or_else(|| blokker.iter().find_map(|b| if let MarkdownBlokk::Punkt { tekst } = b { Some(tekst) } else { None }))?;
    let tekst = uten_markorer(forste);
    (!tekst.is_empty()).then(|| kutt(&tekst, maks_tegn as usize, true))
}

/// Blocks of markdown: `#` headings (level 1–6), `- [ ]`/`- [x]` tasks, `-`/`*`/`+`/`•`/`1.`
/// points, and paragraphs (lines in a row joined by a space, ended by a blank line or a block).
pub fn tekst_parse_markdown(markdown: String) -> Vec<MarkdownBlokk> {
    fn avslutt(avsnitt: &mut Vec<&str>, blokker: &mut Vec<MarkdownBlokk>) {
        if !avsnitt.is_empty() {
            blokker.push(MarkdownBlokk::Avsnitt { tekst: avsnitt.join(" ") });
            avsnitt.clear();
        }
    }
    let mut blokker = Vec::new();
    let mut avsnitt = Vec::new();
    for l in markdown.lines().map(str::trim) {
        let niva = l.chars().take_while(|&c| c == '#').count();
        let blokk = if l.is_empty() {
            None
        } else if (1..=6).contains(&niva) && l[niva..].starts_with(' ') {
            Some(MarkdownBlokk::Overskrift { niva: niva as u8, tekst: l[niva..].trim().to_string() })
        } else if let Some(r) = punkt(l) {
            Some(match oppgave(r) {
                Some((avkrysset, t)) => MarkdownBlokk::Oppgave { avkrysset, tekst: t.to_string() },
                None => MarkdownBlokk::Punkt { tekst: r.to_string() },
            })
        } else {
            avsnitt.push(l);
            continue;
        };
        avslutt(&mut avsnitt, &mut blokker);
        blokker.extend(blokk);
    }
    avslutt(&mut avsnitt, &mut blokker);
    blokker
}

/// Each trigger standing as a word of its own (no letter or digit right before or after) is
/// replaced by its expansion; the longest trigger wins where several start at one place.
pub fn tekst_utvid(tekst: String, snippets: Vec<Snippet>) -> String {
    let mut snips: Vec<&Snippet> = snippets.iter().filter(|s| !s.trigger.is_empty()).collect();
    snips.sort_by_key(|s| std::cmp::Reverse(s.trigger.len()));
    let grense = |c: Option<char>| c.is_none_or(|c| !c.is_alphanumeric());
    let mut ut = String::new();
    let mut i = 0;
    while let Some(c) = tekst[i..].chars().next() {
        if grense(tekst[..i].chars().next_back()) {
            let treff = snips.iter().find(|s| tekst[i..].starts_with(&s.trigger) && grense(tekst[i + s.trigger.len()..].chars().next()));
            if let Some(s) = treff {
                ut.push_str(&s.ekspansjon);
                i += s.trigger.len();
                continue;
            }
        }
        ut.push(c);
        i += c.len_utf8();
    }
    ut
}

pub fn tekst_antall_klynger(s: String) -> u64 {
    tekst::klynger(&s)
}

// ---- Checks ----------------------------------------------------------------------------------

/// A language code's core: lower case, region dropped; the Norwegian codes (nb, nn, no) are one.
pub fn iphone_referatspraakvakt_kjerne(kode: String) -> String {
    let kode = kode.trim().to_lowercase();
    let kjerne = kode.split(['-', '_']).next().unwrap_or("");
    match kjerne {
        "nb" | "nn" | "no" | "nob" | "nno" | "nor" => "no".to_string(),
        _ => kjerne.to_string(),
    }
}

/// The summary's body text: its prose without headings and without list, task and inline marks.
pub fn iphone_referatspraakvakt_brodtekst(markdown: String) -> String {
    lesetekst(&markdown, false)
}

pub fn iphone_referatspraakvakt_dom(referat: String, forventet: String, detektor: Spraakdetektor) -> Spraakdom {
    dom(&lesetekst(&referat, false), &forventet, &detektor)
}

/// The language the summary must have: the one ordered, or with none ordered ("" or "auto") the
/// transcript's own, as the detector finds it; None when that cannot be told.
pub fn iphone_referatspraakvakt_fasit(bestilt: String, transkript: String, detektor: Spraakdetektor) -> Option<String> {
    fasit(&bestilt, &transkript, &detektor)
}

pub fn iphone_referatspraakvakt_etter_forste(bestilt: String, transkript: String, forste: String, detektor: Spraakdetektor) -> Vaktsteg {
    etter_forste(&bestilt, &transkript, &forste, &detektor, false)
}

/// As `etter_forste`; with `egen` (the user's own template) the headings are the user's own
/// words and are left out of the judgement, where a built-in template's headings are written in
/// the summary's language and count.
pub fn iphone_referatspraakvakt_etter_forste_for(bestilt: String, transkript: String, forste: String, detektor: Spraakdetektor, egen: bool) -> Vaktsteg {
    etter_forste(&bestilt, &transkript, &forste, &detektor, egen)
}

/// After the second try: it is kept unless it too is in another language than `fasit` (or empty).
pub fn iphone_referatspraakvakt_etter_andre(fasit: String, andre: String, detektor: Spraakdetektor) -> Vaktvalg {
    let tekst = lesetekst(&andre, false);
    let (andre_beholdes, linje) = if !tekst.chars().any(char::is_alphanumeric) {
        (false, "Det andre referatet er tomt; beholder det første.".to_string())
    } else {
        match dom(&tekst, &fasit, &detektor) {
            Spraakdom::Avviker { funnet } => (false, format!("Det andre referatet er også på «{funnet}», ikke «{fasit}»; beholder det første.")),
            Spraakdom::Stemmer => (true, format!("Det andre referatet er på «{fasit}»; bruker det.")),
            Spraakdom::Ukjent => (true, "Språket i det andre referatet kunne ikke avgjøres; bruker det.".to_string()),
        }
    };
    Vaktvalg { andre_beholdes, logg: vec![linje] }
}

/// Lines said again further on (the same words, whatever the spacing and case) are dropped; an
/// answer that hit its token cap also loses its last line, which the cap cut off.
pub fn iphone_gjentakelsesvakt_vasket(tekst: String, traff_taket: bool) -> String {
    let mut sett = HashSet::new();
    let mut linjer: Vec<&str> = tekst
        .lines()
        .map(str::trim_end)
        .filter(|l| {
            let n = normalisert(l);
            n.is_empty() || sett.insert(n)
        })
        .collect();
    if traff_taket {
        while linjer.last().is_some_and(|l| l.trim().is_empty()) {
            linjer.pop();
        }
        linjer.pop();
    }
    uten_tomme_rader(linjer)
}

/// The number guard reads digits and the number words of Norwegian and English: it applies to
/// summaries in those languages.
pub fn iphone_tallvakt_gjelder(spraak: Option<String>) -> bool {
    spraak.map(iphone_referatspraakvakt_kjerne).is_some_and(|k| k == "no" || k == "en")
}

/// Whether the summary says anything: a line with a letter or digit that is not a heading.
pub fn iphone_tallvakt_har_innhold(referat: String) -> bool {
    referat.lines().map(str::trim).any(|l| !l.starts_with('#') && uten_markorer(l).chars().any(char::is_alphanumeric))
}

/// Each sentence with a number that the transcript does not have (in digits or words) is taken
/// out of the summary; `linje` says what went, "" when nothing did.
pub fn iphone_tallvakt_vasket(referat: String, transkript: String) -> IphoneTallvaktSvar {
    let kjente = tall::kjente(&transkript);
    let mut fjernet: Vec<String> = Vec::new();
    let mut linjer: Vec<String> = Vec::new();
    for linje in referat.lines() {
        let (merke, kropp) = tekst::del_merke(linje);
        if linje.trim_start().starts_with('#') || kropp.is_empty() {
            linjer.push(linje.to_string());
            continue;
        }
        let beholdt: Vec<&str> = tekst::setninger(kropp)
            .into_iter()
            .filter(|s| {
                let ukjente: Vec<String> = tall::i_tekst(s).into_iter().filter(|(_, n)| !kjente.contains(n)).map(|(t, _)| t).collect();
                fjernet.extend(ukjente.iter().cloned());
                ukjente.is_empty()
            })
            .collect();
        if !beholdt.is_empty() {
            linjer.push(format!("{merke}{}", beholdt.join(" ")));
        }
    }
    let linje = if fjernet.is_empty() {
        String::new()
    } else {
        format!("Tallvakt: fjernet {} tall som ikke står i transkriptet: {}", fjernet.len(), fjernet.join(", "))
    };
    IphoneTallvaktSvar { tekst: linjer.join("\n"), linje }
}

// ---- Budget ----------------------------------------------------------------------------------

pub fn iphone_referatbudsjett_grenser() -> Referatbudsjettgrenser {
    Referatbudsjettgrenser { ord_per_bit: ORD_PER_BIT, mest_svar: MEST_SVAR }
}

/// The words the notes of one piece of `ord_per_bit` words should have: a fifth of it.
pub fn iphone_referatbudsjett_notatmaal(ord_per_bit: i64) -> i64 {
    ord_per_bit.max(0) / 5
}

/// The room left for the answer in the context window after instruction and text, at most `mest`.
pub fn iphone_referatbudsjett_svartak(instruksjon: String, tekst: String, mest: i64) -> i64 {
    (KONTEKST - tokenanslag(&instruksjon) - tokenanslag(&tekst)).clamp(0, mest.max(0))
}

/// About four characters a token.
pub fn iphone_referatbudsjett_tokenanslag(tekst: String) -> i64 {
    tokenanslag(&tekst)
}

/// Whether an answer ran into its cap of `tak` tokens: its estimate within a tenth of the cap
/// (the estimate is rough); no cap (0 or less) is never hit.
pub fn iphone_referatbudsjett_traff_taket(svar: String, tak: i64) -> bool {
    tak > 0 && tokenanslag(&svar) >= tak - tak / 10
}

/// Notes longer than half again their target are trimmed.
pub fn iphone_referatbudsjett_trimgrense(notatmaal: i64) -> i64 {
    notatmaal.max(0) * 3 / 2
}

// ---- Shared helpers --------------------------------------------------------------------------

fn tokenanslag(tekst: &str) -> i64 {
    (tekst.chars().count() as i64 + 3) / 4
}

fn normalisert_mellomrom(s: &str) -> String {
    s.split_whitespace().collect::<Vec<_>>().join(" ")
}

/// Lines joined, with no blank line at either end and never two in a row.
fn uten_tomme_rader<S: AsRef<str>>(linjer: impl IntoIterator<Item = S>) -> String {
    let mut ut: Vec<String> = Vec::new();
    for l in linjer {
        let l = l.as_ref().trim_end();
        if !l.is_empty() || ut.last().is_some_and(|f| !f.is_empty()) {
            ut.push(l.to_string());
        }
    }
    while ut.last().is_some_and(|l| l.is_empty()) {
        ut.pop();
    }
    ut.join("\n")
}

/// The section headings of a template. `seksjoner` is a JSON list (of headings, or of objects
/// with `overskrift`/`tittel`/`title`) or text: its `#` lines, or else each line up to a colon.
fn overskrifter(mal: &MoteMal) -> Vec<String> {
    let navn = |v: &json::Value| {
        v.as_str()
            .or_else(|| ["overskrift", "tittel", "title", "heading", "navn"].iter().find_map(|k| v.str_of(k)))
            .map(|s| s.trim().to_string())
    };
    let mut ut: Vec<String> = match json::parse(&mal.seksjoner) {
        Ok(json::Value::Array(a)) => a.iter().filter_map(navn).collect(),
        _ => {
            let linjer: Vec<&str> = mal.seksjoner.lines().map(str::trim).collect();
            let har_hash = linjer.iter().any(|l| l.starts_with('#'));
            linjer
                .into_iter()
                .filter(|l| !har_hash || l.starts_with('#'))
                .map(|l| {
                    let l = l.trim_start_matches(['#', '-', '*']).trim();
                    l.split_once(':').map_or(l, |(a, _)| a).trim().to_string()
                })
                .collect()
        }
    };
    ut.retain(|s| !s.is_empty());
    ut
}

/// The template heading a line names, whatever marks it wears (`#`, bold, a number, a colon).
fn malnavn(linje: &str, overskrifter: &[String]) -> Option<String> {
    let naken = linje.trim_start_matches('#').replace("**", "");
    let naken = naken.trim().trim_end_matches(':').trim();
    let naken = naken.trim_start_matches(|c: char| c.is_ascii_digit()).strip_prefix(". ").unwrap_or(naken).trim().to_lowercase();
    overskrifter.iter().find(|o| o.to_lowercase() == naken).cloned()
}

/// A line that is all bold and short, with no full stop: a heading written as bold text.
fn fet_linje(l: &str) -> Option<&str> {
    let indre = l.trim_end_matches(':').strip_prefix("**")?.strip_suffix("**")?.trim().trim_end_matches(':');
    (!indre.is_empty() && !indre.contains("**") && !indre.ends_with('.') && ordtall(indre) <= 8).then_some(indre)
}

fn reparer_linje(linje: &str, overskrifter: &[String]) -> String {
    let l = linje.trim();
    let niva = l.chars().take_while(|&c| c == '#').count();
    if let Some(navn) = malnavn(l, overskrifter) {
        return format!("{} {navn}", "#".repeat(if niva == 0 { 2 } else { niva.min(6) }));
    }
    if niva > 0 {
        let tekst = l[niva..].replace("**", "");
        let tekst = tekst.trim();
        return if tekst.is_empty() { String::new() } else { format!("{} {tekst}", "#".repeat(niva.min(6))) };
    }
    if let Some(indre) = fet_linje(l) {
        return format!("## {indre}");
    }
    let innrykk = " ".repeat(linje.len() - linje.trim_start().len());
    let (er_punkt, rest) = match ["- ", "* ", "• ", "+ "].iter().find_map(|p| l.strip_prefix(p)) {
        Some(r) => (true, r.trim_start()),
        None => (false, l),
    };
    match oppgave(rest) {
        Some((kryss, t)) => format!("{innrykk}- [{}] {t}", if kryss { 'x' } else { ' ' }),
        None if er_punkt => format!("{innrykk}- {rest}"),
        None => format!("{innrykk}{l}"),
    }
}

/// The summary's markdown put right: code fences gone; headings with a space after `#`, bold
/// lines and template section names made `##` headings; `*`, `•` and `+` points made `-`;
/// task boxes made `[ ]`/`[x]`; a blank line before each heading and never two in a row. The
/// iPhone path also drops thinking and dashes used as punctuation.
fn reparer(tekst: &str, overskrifter: &[String], iphone: bool) -> String {
    let tekst = if iphone { uten_tenking(tekst) } else { tekst.to_string() };
    let mut linjer: Vec<String> = Vec::new();
    for raa in tekst.lines().filter(|l| !l.trim_start().starts_with("```")) {
        let raa = if iphone { iphone_referatformat_uten_tankestreker(raa.to_string()) } else { raa.to_string() };
        let l = reparer_linje(&raa, overskrifter);
        if l.starts_with('#') && linjer.last().is_some_and(|f| !f.is_empty()) {
            linjer.push(String::new());
        }
        linjer.push(l);
    }
    uten_tomme_rader(linjer)
}

/// An echo: the answer repeats a whole line of the instruction (of six words or more), or is
/// itself a piece of the instruction (of four words or more).
fn er_ekko(svar: &str, instruksjon: &str) -> bool {
    let svar = normalisert(svar);
    let inst = normalisert(instruksjon);
    !inst.is_empty()
        && ((ordtall(&svar) >= 4 && inst.contains(&svar))
            || instruksjon.lines().map(normalisert).any(|l| ordtall(&l) >= 6 && svar.contains(&l)))
}

fn valider(svar: &str, instruksjon: &str, overskrifter: &[String]) -> Referatvalidering {
    let tekst = reparer(svar, overskrifter, true);
    if !tekst.chars().any(char::is_alphanumeric) {
        Referatvalidering::TomtSvar
    } else if er_ekko(&uten_tenking(svar), instruksjon) {
        Referatvalidering::Instruksjonsekko
    } else {
        Referatvalidering::Godkjent { tekst }
    }
}

/// What follows a "Tittel:" or "Title:" label at the start of a line.
fn etter_etikett(l: &str) -> Option<&str> {
    ["tittel:", "title:"].iter().find_map(|p| l.get(..p.len()).filter(|h| h.eq_ignore_ascii_case(p)).map(|_| l[p.len()..].trim()))
}

fn vask_tittel(raa: &str) -> Option<String> {
    uten_tenking(raa).lines().find_map(|linje| {
        let l = linje.replace("**", "");
        let l = l.trim().trim_start_matches('#').trim();
        let l = etter_etikett(l).unwrap_or(l);
        let l = l.trim_matches(|c: char| "\"'«»“”‘’*_`.:".contains(c) || c.is_whitespace());
        let l = normalisert_mellomrom(l);
        l.chars().any(char::is_alphanumeric).then(|| kutt(&l, MAKS_TITTEL, false))
    })
}

/// The model's answer as a title and markdown: a JSON object with a title and the summary, or
/// markdown whose first line may be a `# title` or a "Tittel:" line (else the title is "").
fn tolk(innhold: &str, overskrifter: &[String]) -> Motereferat {
    let tekst = uten_tenking(innhold);
    if let Ok(v) = json::parse(&tekst_hent_json_objekt(tekst.clone())) {
        let felt = |navn: &[&str]| navn.iter().find_map(|k| v.str_of(k)).unwrap_or("").to_string();
        let markdown = felt(&["markdown", "referat", "sammendrag", "summary"]);
        if !markdown.trim().is_empty() {
            let tittel = vask_tittel(&felt(&["tittel", "title"])).unwrap_or_default();
            return Motereferat { tittel, markdown: reparer(&markdown, overskrifter, false) };
        }
    }
    let (forste, rest) = tekst.split_once('\n').unwrap_or((&tekst, ""));
    let forste = forste.replace("**", "");
    let forste = forste.trim();
    match forste.strip_prefix("# ").or_else(|| etter_etikett(forste)) {
        Some(t) => Motereferat { tittel: vask_tittel(t).unwrap_or_default(), markdown: reparer(rest, overskrifter, false) },
        None => Motereferat { tittel: String::new(), markdown: reparer(&tekst, overskrifter, false) },
    }
}

/// The prose of a summary for a language detector: marks taken off, headings kept or left out.
fn lesetekst(markdown: &str, med_overskrifter: bool) -> String {
    markdown
        .lines()
        .map(str::trim)
        .filter(|l| !l.starts_with("```") && (med_overskrifter || (!l.starts_with('#') && fet_linje(l).is_none())))
        .map(|l| uten_markorer(l.trim_start_matches('#')))
        .filter(|l| !l.is_empty())
        .collect::<Vec<_>>()
        .join("\n")
}

/// A language code that says something: not empty, not "auto", not "und".
fn bestemt(kode: &str) -> Option<String> {
    let kode = kode.trim();
    (!kode.is_empty() && !["auto", "und"].contains(&kode.to_lowercase().as_str())).then(|| kode.to_string())
}

fn dom(tekst: &str, forventet: &str, detektor: &Spraakdetektor) -> Spraakdom {
    if ordtall(tekst) < MINSTE_ORD_FOR_SPRAAK || bestemt(forventet).is_none() {
        return Spraakdom::Ukjent;
    }
    match bestemt(&detektor.dominerende(tekst.to_string())) {
        None => Spraakdom::Ukjent,
        Some(funnet) if iphone_referatspraakvakt_kjerne(funnet.clone()) == iphone_referatspraakvakt_kjerne(forventet.to_string()) => Spraakdom::Stemmer,
        Some(funnet) => Spraakdom::Avviker { funnet },
    }
}

fn fasit(bestilt: &str, transkript: &str, detektor: &Spraakdetektor) -> Option<String> {
    if let Some(kode) = bestemt(bestilt) {
        return Some(kode);
    }
    if ordtall(transkript) < MINSTE_ORD_FOR_SPRAAK {
        return None;
    }
    bestemt(&detektor.dominerende(transkript.to_string()))
}

fn etter_forste(bestilt: &str, transkript: &str, forste: &str, detektor: &Spraakdetektor, egen: bool) -> Vaktsteg {
    let Some(fasit) = fasit(bestilt, transkript, detektor) else {
        return Vaktsteg::Behold { logg: vec!["Språkvakt: fant ikke hvilket språk referatet skal ha; beholder det første.".to_string()] };
    };
    let kilde = if bestemt(bestilt).is_some() { "bestilt" } else { "som transkriptet" };
    let mut logg = vec![format!("Språkvakt: referatet skal være på «{fasit}» ({kilde}).")];
    if egen {
        logg.push("Egen mal: overskriftene telles ikke med.".to_string());
    }
    match dom(&lesetekst(forste, !egen), &fasit, detektor) {
        Spraakdom::Avviker { funnet } => {
            logg.push(format!("Det første referatet er på «{funnet}»; lager det på nytt."));
            Vaktsteg::ProvIgjen { fasit, funnet, logg }
        }
        Spraakdom::Stemmer => {
            logg.push("Det første referatet har riktig språk.".to_string());
            Vaktsteg::Behold { logg }
        }
        Spraakdom::Ukjent => {
            logg.push("Språket i det første referatet kunne ikke avgjøres; beholder det.".to_string());
            Vaktsteg::Behold { logg }
        }
    }
}
