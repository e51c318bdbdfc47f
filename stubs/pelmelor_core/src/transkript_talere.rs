//! Stand-in for part of the native pelmelor_core library: the functions of `transkript_talere`.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.
//!
//! Transcripts (time stamps, search, chunks, the segment guard against non-speech and repeats,
//! word corrections, a cloud transcription's JSON, inline Markdown), speakers (turns by time
//! overlap, per sentence, names, name proposals) and the export of a meeting as text.

use std::collections::HashMap;

use crate::notater_ord_lyd::iphone_stillhetsvakt_grenser;
use crate::types::*;

mod gladia;
mod inline;
mod retting;
mod setninger;

use setninger::Tur;

// ---- Transcript ----------------------------------------------------------------------------------

/// "m:ss", from an hour "t:mm:ss"; negative or unknown times are 0:00.
pub fn transkript_tidsstempel(sekunder: f64) -> String {
    let s = if sekunder.is_finite() { sekunder.max(0.0) as u64 } else { 0 };
    match s / 3600 {
        0 => format!("{}:{:02}", s / 60, s % 60),
        t => format!("{t}:{:02}:{:02}", s / 60 % 60, s % 60),
    }
}

pub fn iphone_transkript_tidsstempel(sekunder: f64) -> String {
    transkript_tidsstempel(sekunder)
}

/// The segment playing at `tid`: the one with the latest start at or before it.
pub fn transkript_segment_ved(tid: f64, starter: Vec<f64>) -> Option<u32> {
    let mut beste: Option<usize> = None;
    for (i, &s) in starter.iter().enumerate() {
        if s <= tid && beste.is_none_or(|b| s >= starter[b]) {
            beste = Some(i);
        }
    }
    beste.map(|i| i as u32)
}

pub fn iphone_transkript_aktivt_segment(starter: Vec<f64>, posisjon: f64) -> Option<u32> {
    transkript_segment_ved(posisjon, starter)
}

/// The word being spoken at `posisjon`; none between words.
pub fn iphone_transkript_aktivt_ord(ord: Vec<OrdTiming>, posisjon: f64) -> Option<u32> {
    ord.iter().rposition(|o| o.start <= posisjon && posisjon < o.slutt).map(|i| i as u32)
}

/// Indices of the texts that contain the search, ignoring case; an empty search finds nothing.
pub fn transkript_treff(tekster: Vec<String>, sok: String) -> Vec<u32> {
    let sok = sok.trim().to_lowercase();
    if sok.is_empty() {
        return Vec::new();
    }
    (0..tekster.len() as u32).filter(|&i| tekster[i as usize].to_lowercase().contains(&sok)).collect()
}

pub fn iphone_transkript_treff(tekster: Vec<String>, sok: String) -> Vec<u32> {
    transkript_treff(tekster, sok)
}

fn samlet_tekst<'a>(tekster: impl IntoIterator<Item = &'a str>) -> String {
    tekster.into_iter().map(str::trim).filter(|t| !t.is_empty()).collect::<Vec<_>>().join(" ")
}

pub fn iphone_transkript_flat_tekst(tekster: Vec<String>) -> String {
    samlet_tekst(tekster.iter().map(String::as_str))
}

/// The transcribed chunks in time order as one text.
pub fn transkript_sett_sammen(mut biter: Vec<Transkriptbit>) -> String {
    biter.sort_by(|a, b| a.start.total_cmp(&b.start));
    samlet_tekst(biter.iter().map(|b| b.tekst.as_str()))
}

/// Pieces of at most `maks_tegn` characters, cut after a line, else after a sentence, else
/// between words, and inside a word only when it alone is too long. 0 is no limit.
pub fn transkript_del_opp(transkript: String, maks_tegn: u32) -> Vec<String> {
    let maks = if maks_tegn == 0 { usize::MAX } else { maks_tegn as usize };
    let mut biter = Vec::new();
    let mut rest: Vec<char> = transkript.trim().chars().collect();
    while rest.len() > maks {
        let vindu = &rest[..=maks];
        let kutt = [|c: &[char], i: usize| c[i] == '\n', |c: &[char], i: usize| i > 0 && matches!(c[i - 1], '.' | '!' | '?') && c[i].is_whitespace(), |c: &[char], i: usize| c[i].is_whitespace()]
            .iter()
            .find_map(|regel| (1..vindu.len()).rev().find(|&i| regel(vindu, i)))
            .unwrap_or(maks);
        let bit: String = rest[..kutt].iter().collect();
        biter.push(bit.trim().to_string());
        rest = rest[kutt..].iter().collect::<String>().trim_start().chars().collect();
    }
    if !rest.is_empty() {
        biter.push(rest.into_iter().collect());
    }
    biter.retain(|b| !b.is_empty());
    biter
}

// ---- Segment guard ---------------------------------------------------------------------------------

/// Lower case words without punctuation, single spaces.
pub fn iphone_segmentvakt_normaliser(tekst: String) -> String {
    let tekst: String = tekst.to_lowercase().chars().map(|c| if c.is_alphanumeric() { c } else { ' ' }).collect();
    tekst.split_whitespace().collect::<Vec<_>>().join(" ")
}

/// A recognizer's mark for sound that is not speech: "[Musikk]", "(latter)", "*stille*", "♪",
/// or nothing at all.
pub fn iphone_segmentvakt_er_ikke_tale_markor(tekst: String) -> bool {
    let t = tekst.trim();
    let innrammet = [('[', ']'), ('(', ')'), ('*', '*')].iter().any(|&(a, b)| t.len() >= 2 && t.starts_with(a) && t.ends_with(b));
    innrammet || !t.chars().any(char::is_alphanumeric)
}

/// A marker, or a segment the recognizer itself rates as silence: no-speech probability above
/// the silence guard's 0.6 with an average log probability below its -1 (or none).
pub fn iphone_segmentvakt_er_ikke_tale(tekst: String, no_speech: f32, snitt_logprob: Option<f32>) -> bool {
    let grenser = iphone_stillhetsvakt_grenser();
    iphone_segmentvakt_er_ikke_tale_markor(tekst)
        || (no_speech > grenser.no_speech_terskel && snitt_logprob.is_none_or(|l| l < grenser.logprob_terskel))
}

/// Segments that repeat the text of the segment kept before them (a recognizer stuck in a loop).
pub fn iphone_segmentvakt_repetisjonsindekser(segmenter: Vec<Tidsstemplet>) -> Vec<u32> {
    let mut forrige = String::new();
    let mut indekser = Vec::new();
    for (i, s) in segmenter.into_iter().enumerate() {
        let tekst = iphone_segmentvakt_normaliser(s.tekst);
        if !tekst.is_empty() && tekst == forrige {
            indekser.push(i as u32);
        } else if !tekst.is_empty() {
            forrige = tekst;
        }
    }
    indekser
}

pub fn iphone_segmentvakt_uten_repetisjoner(segmenter: Vec<IphoneSegment>) -> Vec<IphoneSegment> {
    let stempler = segmenter.iter().map(|s| Tidsstemplet { tekst: s.tekst.clone(), t0: s.start, t1: s.slutt.unwrap_or(s.start) }).collect();
    let bort = iphone_segmentvakt_repetisjonsindekser(stempler);
    segmenter.into_iter().enumerate().filter(|(i, _)| !bort.contains(&(*i as u32))).map(|(_, s)| s).collect()
}

// ---- Word corrections ------------------------------------------------------------------------------

pub fn iphone_ordretting_lydnokkel(ord: String) -> String {
    retting::lydnokkel(&ord)
}

pub fn iphone_ordretting_rett(tekst: String, ordbok: Vec<String>, terskel: i64, ordliste: EkteOrd) -> Rettet {
    retting::rett(&tekst, &ordbok, terskel, &ordliste)
}

pub fn iphone_ordretting_angre(retting: Retting, segmenter: Vec<IphoneSegment>, rettinger: Vec<Retting>) -> Option<Angret> {
    retting::angre(&retting, segmenter, rettinger)
}

pub fn iphone_transkript_med_reparerte_ord(segment: IphoneSegment) -> IphoneSegment {
    retting::med_reparerte_ord(segment)
}

// ---- Parsers ---------------------------------------------------------------------------------------

pub fn gladia_parse(data: Vec<u8>) -> Result<Utfall, Tolkefeil> {
    gladia::tolk(&data)
}

pub fn inline_tolk(blokktekst: String) -> Vec<InlineBit> {
    inline::tolk(&blokktekst)
}

// ---- Speakers: turns ---------------------------------------------------------------------------------

fn turer(talere: &[TalerSegment]) -> Vec<Tur<'_>> {
    talere.iter().map(|t| (t.start, t.slutt, t.taler.as_str())).collect()
}

fn intervaller_som_turer(intervaller: &[Talerintervall]) -> Vec<Tur<'_>> {
    intervaller.iter().map(|t| (t.start, t.slutt, t.taler.as_str())).collect()
}

/// Each text segment gets the speaker whose turn overlaps it most (the nearest turn without
/// overlap; no speaker without turns).
pub fn talere_tilordne(tekst: Vec<TekstSegment>, talere: Vec<TalerSegment>) -> Vec<DiarisertSegment> {
    let turer = turer(&talere);
    tekst
        .into_iter()
        .map(|s| DiarisertSegment { start: s.start, taler: setninger::beste_taler(s.start, s.slutt, &turer).unwrap_or_default().to_string(), tekst: s.tekst, ord: Some(s.ord) })
        .collect()
}

/// As `talere_tilordne`, sentence by sentence: a segment whose sentences belong to different
/// turns is split there; a sentence that spans two turns goes whole to the one it overlaps most.
pub fn talere_tilordne_per_setning(tekst: Vec<TekstSegment>, talere: Vec<TalerSegment>) -> Vec<DiarisertSegment> {
    let turer = turer(&talere);
    tekst
        .iter()
        .flat_map(|s| setninger::per_setning(&s.tekst, s.start, s.slutt, Some(&s.ord), &turer, ""))
        .map(|d| DiarisertSegment { start: d.start, taler: d.taler, tekst: d.tekst, ord: d.ord })
        .collect()
}

/// One list in time order from the speaker segments of each track (a tie keeps track order).
pub fn talere_flett(per_spor: Vec<TalerSpor>) -> Vec<DiarisertSegment> {
    let mut alle: Vec<DiarisertSegment> = per_spor.into_iter().flat_map(|s| s.segmenter).collect();
    alle.sort_by(|a, b| a.start.total_cmp(&b.start));
    alle
}

/// Where an iPhone segment ends: its own end, its last word, the next segment's start.
fn slutt_paa(segmenter: &[IphoneSegment], i: usize) -> f64 {
    let s = &segmenter[i];
    s.slutt
        .or_else(|| s.ord.as_ref().and_then(|o| o.last()).map(|o| o.slutt))
        .or_else(|| segmenter.get(i + 1).map(|n| n.start))
        .unwrap_or(s.start)
        .max(s.start)
}

/// Each segment gets the speaker of the interval it overlaps most; without intervals it keeps its own.
pub fn iphone_talere_tilordne(segmenter: Vec<IphoneSegment>, intervaller: Vec<Talerintervall>) -> Vec<IphoneSegment> {
    let turer = intervaller_som_turer(&intervaller);
    let slutter: Vec<f64> = (0..segmenter.len()).map(|i| slutt_paa(&segmenter, i)).collect();
    segmenter
        .into_iter()
        .zip(slutter)
        .map(|(s, slutt)| IphoneSegment { taler: setninger::beste_taler(s.start, slutt, &turer).map_or(s.taler.clone(), str::to_string), ..s })
        .collect()
}

/// The segments split by sentence speaker, each piece with the segment it came from (`fra`, its
/// index) and where in that segment's text it starts (`tegn`, in characters).
pub fn iphone_talere_tilordne_per_setning_med_opphav(segmenter: Vec<IphoneSegment>, intervaller: Vec<Talerintervall>) -> Vec<TalerDel> {
    let turer = intervaller_som_turer(&intervaller);
    let mut deler = Vec::new();
    for (i, s) in segmenter.iter().enumerate() {
        let biter = setninger::per_setning(&s.tekst, s.start, slutt_paa(&segmenter, i), s.ord.as_deref(), &turer, &s.taler);
        let antall = biter.len();
        for (n, d) in biter.into_iter().enumerate() {
            let slutt = if n + 1 == antall { s.slutt } else { Some(d.slutt) };
            let segment = IphoneSegment { start: d.start, taler: d.taler, tekst: d.tekst, ord: d.ord, slutt };
            deler.push(TalerDel { segment, fra: i as i64, tegn: d.tegn as i64 });
        }
    }
    deler
}

pub fn iphone_talere_tilordne_per_setning(segmenter: Vec<IphoneSegment>, intervaller: Vec<Talerintervall>) -> Vec<IphoneSegment> {
    iphone_talere_tilordne_per_setning_med_opphav(segmenter, intervaller).into_iter().map(|d| d.segment).collect()
}

/// Corrections of the old segments moved to the pieces they now sit in (index among `deler`,
/// offset in the piece's text). Corrections whose text went with no piece are dropped; those
/// outside any segment stay as they are.
pub fn iphone_talere_flytt_rettinger(rettinger: Vec<Retting>, deler: Vec<TalerDel>) -> Vec<Retting> {
    rettinger
        .into_iter()
        .filter_map(|r| {
            let Some(gammel) = r.segment else { return Some(r) };
            let (ny, del) = deler
                .iter()
                .enumerate()
                .filter(|(_, d)| d.fra == gammel && d.tegn <= r.start && r.start < d.tegn + d.segment.tekst.chars().count() as i64)
                .next_back()?;
            Some(Retting { start: r.start - del.tegn, segment: Some(ny as i64), ..r })
        })
        .collect()
}

// ---- Speakers: names and texts -------------------------------------------------------------------

/// "Taler 3", "Speaker 3", "SPEAKER_03": the names given before anyone has named the speaker.
pub fn talere_er_standardnavn(navn: String) -> bool {
    let navn = navn.trim().to_lowercase();
    let tall = navn.strip_prefix("taler").or_else(|| navn.strip_prefix("speaker")).map(|r| r.trim_start_matches([' ', '_']));
    tall.is_some_and(|t| !t.is_empty() && t.chars().all(|c| c.is_ascii_digit()))
}

/// A proposed name trimmed of quotes, marks and spare spaces; none when nothing usable is left
/// (empty, a default name, "ukjent", longer than 40 characters).
pub fn talere_vasket_navn(navn: String) -> Option<String> {
    let navn = navn.trim_matches(|c: char| c.is_whitespace() || "\"'*.,:;!?«»“”‘’`".contains(c)).split_whitespace().collect::<Vec<_>>().join(" ");
    let ubrukelig = ["ukjent", "ukjent taler", "unknown", "unknown speaker"].contains(&navn.to_lowercase().as_str());
    let godt = !navn.is_empty() && !ubrukelig && navn.chars().count() <= 40 && !talere_er_standardnavn(navn.clone());
    godt.then_some(navn)
}

/// "Taler 1", "Taler 2", … for the microphone's speakers first, then the system sound's.
pub fn talere_standardnavn(mik_nokler: Vec<String>, system_nokler: Vec<String>) -> HashMap<String, String> {
    let mut navn = HashMap::new();
    for nokkel in mik_nokler.into_iter().chain(system_nokler) {
        let nr = navn.len() + 1;
        navn.entry(nokkel).or_insert_with(|| format!("Taler {nr}"));
    }
    navn
}

/// Per speaker, the first real name of: the fresh names, the names read back, the (washed)
/// proposals; a default name only when none of them has a real one.
pub fn talere_flett_navneforslag(ferske: HashMap<String, String>, leste: HashMap<String, String>, forslag: HashMap<String, String>) -> HashMap<String, String> {
    let mut flettet = HashMap::new();
    for nokkel in ferske.keys().chain(leste.keys()).chain(forslag.keys()) {
        let kandidater: Vec<String> = [ferske.get(nokkel).cloned(), leste.get(nokkel).cloned(), forslag.get(nokkel).cloned().and_then(talere_vasket_navn)]
            .into_iter()
            .flatten()
            .map(|n| n.trim().to_string())
            .filter(|n| !n.is_empty())
            .collect();
        let valgt = kandidater.iter().find(|n| !talere_er_standardnavn(n.to_string())).or(kandidater.first());
        if let Some(n) = valgt {
            flettet.insert(nokkel.clone(), n.clone());
        }
    }
    flettet
}

pub fn navneforslag_flett(ferske: HashMap<String, String>, leste: HashMap<String, String>, forslag: HashMap<String, String>) -> HashMap<String, String> {
    talere_flett_navneforslag(ferske, leste, forslag)
}

/// The real names of earlier meetings' name lists, most used first (then alphabetically), each
/// once regardless of case, at most `maks`.
pub fn talere_samle_kjente_navn(lister: Vec<Option<HashMap<String, String>>>, maks: u32) -> Vec<String> {
    let mut telling: HashMap<String, (String, usize)> = HashMap::new();
    for liste in lister.into_iter().flatten() {
        for navn in liste.into_values().filter_map(talere_vasket_navn) {
            telling.entry(navn.to_lowercase()).or_insert((navn, 0)).1 += 1;
        }
    }
    let mut navn: Vec<(String, usize)> = telling.into_values().collect();
    navn.sort_by(|a, b| b.1.cmp(&a.1).then_with(|| a.0.cmp(&b.0)));
    navn.into_iter().take(maks as usize).map(|(n, _)| n).collect()
}

/// The speaker's name from `navn`; else `fallback`, else the label itself.
fn navn_paa(taler: &str, navn: &HashMap<String, String>, fallback: &str) -> String {
    [navn.get(taler).map(String::as_str), Some(fallback), Some(taler)].into_iter().flatten().map(str::trim).find(|n| !n.is_empty()).unwrap_or_default().to_string()
}

/// "Navn: tekst" paragraphs, one per speaker turn (following segments of a speaker joined).
fn talertranskript<'a>(segmenter: impl Iterator<Item = (&'a str, &'a str)>, navn: &HashMap<String, String>, fallback: &str) -> String {
    let mut turer: Vec<(String, String)> = Vec::new();
    for (taler, tekst) in segmenter.filter(|(_, t)| !t.trim().is_empty()) {
        let hvem = navn_paa(taler, navn, fallback);
        match turer.last_mut() {
            Some((forrige, sagt)) if *forrige == hvem => {
                sagt.push(' ');
                sagt.push_str(tekst.trim());
            }
            _ => turer.push((hvem, tekst.trim().to_string())),
        }
    }
    turer.into_iter().map(|(hvem, sagt)| if hvem.is_empty() { sagt } else { format!("{hvem}: {sagt}") }).collect::<Vec<_>>().join("\n\n")
}

pub fn talere_bygg_talertranskript(segmenter: Vec<DiarisertSegment>, navn: HashMap<String, String>, fallback: String) -> String {
    talertranskript(segmenter.iter().map(|s| (s.taler.as_str(), s.tekst.as_str())), &navn, &fallback)
}

pub fn iphone_talere_bygg(segmenter: Vec<IphoneSegment>, navn: HashMap<String, String>, fallback: String) -> String {
    talertranskript(segmenter.iter().map(|s| (s.taler.as_str(), s.tekst.as_str())), &navn, &fallback)
}

/// One line per segment, "Navn: tekst" (the label when the speaker has no name).
pub fn talere_flat_tekst(segmenter: Vec<DiarisertSegment>, navn: HashMap<String, String>) -> String {
    segmenter
        .iter()
        .filter(|s| !s.tekst.trim().is_empty())
        .map(|s| match navn_paa(&s.taler, &navn, "") {
            hvem if hvem.is_empty() => s.tekst.trim().to_string(),
            hvem => format!("{hvem}: {}", s.tekst.trim()),
        })
        .collect::<Vec<_>>()
        .join("\n")
}

/// Each segment's speaker name: its name in `navn`, else `talermal` with the speaker's number (in
/// order of first appearance) for "{}" (or after it); none for a segment without speaker.
pub fn iphone_talere_navn_per_segment(segmenter: Vec<IphoneSegment>, navn: HashMap<String, String>, talermal: String) -> Vec<Option<String>> {
    let mut nummer: Vec<&str> = Vec::new();
    segmenter
        .iter()
        .map(|s| {
            let taler = s.taler.trim();
            if taler.is_empty() {
                return None;
            }
            if let Some(n) = navn.get(taler).map(|n| n.trim()).filter(|n| !n.is_empty()) {
                return Some(n.to_string());
            }
            let nr = nummer.iter().position(|t| *t == taler).unwrap_or_else(|| {
                nummer.push(taler);
                nummer.len() - 1
            }) + 1;
            Some(if talermal.contains("{}") { talermal.replace("{}", &nr.to_string()) } else { format!("{} {nr}", talermal.trim()).trim().to_string() })
        })
        .collect()
}

/// The speaker line above each segment: its name where the speaker changes, none where the same
/// speaker goes on.
pub fn iphone_talere_talerlinjer(segmenter: Vec<IphoneSegment>, navn: HashMap<String, String>, talermal: String) -> Vec<Option<String>> {
    let navn_per = iphone_talere_navn_per_segment(segmenter, navn, talermal);
    (0..navn_per.len()).map(|i| if i > 0 && navn_per[i] == navn_per[i - 1] { None } else { navn_per[i].clone() }).collect()
}

/// The rule a language model gets for a transcript with speaker names.
pub fn iphone_talere_regel() -> String {
    "Transkriptet er delt opp etter hvem som snakker, med talerens navn først i hvert avsnitt. \
     Bruk navnene når du skriver hvem som sa eller skal gjøre noe, og finn ikke på navn for talere som bare har et nummer."
        .to_string()
}

// ---- Export ----------------------------------------------------------------------------------------

/// A finished meeting whose transcript is empty: nothing was said.
pub fn eksport_er_ingen_tale(mote: Eksportmote) -> bool {
    mote.er_ferdig && mote.transkript.trim().is_empty()
}

fn tittel(mote: &Eksportmote) -> String {
    match mote.tittel.trim() {
        "" => String::new(),
        t => format!("# {t}\n\n"),
    }
}

fn sammendraget<'a>(mote: &'a Eksportmote, ord: &'a Eksportord) -> &'a str {
    mote.sammendrag.as_deref().map(str::trim).filter(|s| !s.is_empty()).unwrap_or(&ord.ingen_sammendrag)
}

fn transkriptdel(mote: &Eksportmote, ord: &Eksportord) -> String {
    let tekst = match mote.transkript.trim() {
        "" => ord.tomt_transkript.as_str(),
        t => t,
    };
    format!("## {}\n\n{tekst}\n", ord.transkript)
}

/// The meeting as Markdown: the title, then the transcript under its heading.
pub fn eksport_transkript(mote: Eksportmote, ord: Eksportord) -> String {
    format!("{}{}", tittel(&mote), transkriptdel(&mote, &ord))
}

pub fn eksport_sammendrag(mote: Eksportmote, ord: Eksportord) -> String {
    format!("{}{}\n", tittel(&mote), sammendraget(&mote, &ord))
}

pub fn eksport_samlet(mote: Eksportmote, ord: Eksportord) -> String {
    format!("{}{}\n\n{}", tittel(&mote), sammendraget(&mote, &ord), transkriptdel(&mote, &ord))
}
