//! Stand-in for part of the native pelmelor_core library: the functions of `notater_ord_lyd`.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.
//!
//! Notes store (a JSON notes file with tombstones, dirty marks and a server watermark), the word
//! list and its sync, word timings, and audio: chunking, mixing, WAV, silence and speech guards,
//! meeting detection, playback speeds and video sizes.

use crate::types::*;

mod notatfil;

// ---- Notes store -------------------------------------------------------------------------------

/// The whole store as JSON; an empty text is a new store, anything broken gives an empty store.
pub fn notat_les(json: String) -> Notatlager {
    match notatfil::les(&json) {
        (lager, false) => lager,
        _ => Notatlager::default(),
    }
}

/// Entry by entry: broken notes are left out (and said so), the good ones are kept.
pub fn notat_les_postvis(json: String) -> Notatlesing {
    let (lager, noe_falt_bort) = notatfil::les(&json);
    Notatlesing { lager, noe_falt_bort }
}

pub fn notat_skriv(lager: Notatlager) -> String {
    notatfil::skriv(&lager)
}

/// Adds (or replaces) a local note and marks it for upload; a tombstone for the id goes.
pub fn notat_legg_til(mut lager: Notatlager, notat: Talenotat) -> Notatlager {
    lager.gravsteiner.retain(|g| g.id != notat.id);
    merk_uren(&mut lager, &notat.id);
    sett_inn(&mut lager, notat);
    lager
}

pub fn notat_oppdater(mut lager: Notatlager, id: String, tekst: String, endret: f64) -> Notatlager {
    if let Some(n) = lager.notater.iter_mut().find(|n| n.id == id) {
        n.tekst = tekst;
        n.endret = endret;
        merk_uren(&mut lager, &id);
    }
    lager
}

/// Deletes a note locally and leaves a tombstone until the server has the deletion.
pub fn notat_fjern(mut lager: Notatlager, id: String, slettet: f64) -> Notatlager {
    let for_antall = lager.notater.len();
    lager.notater.retain(|n| n.id != id);
    if lager.notater.len() < for_antall {
        lager.urene_ider.retain(|u| *u != id);
        lager.gravsteiner.retain(|g| g.id != id);
        lager.gravsteiner.push(Gravstein { id, slettet });
    }
    lager
}

pub fn notat_fjern_gravstein(mut lager: Notatlager, id: String) -> Notatlager {
    lager.gravsteiner.retain(|g| g.id != id);
    lager
}

/// Clears the dirty mark after an upload, unless the note was changed after `hvis_endret`.
pub fn notat_fjern_urent(mut lager: Notatlager, id: String, hvis_endret: f64) -> Notatlager {
    let endret_siden = lager.notater.iter().any(|n| n.id == id && n.endret > hvis_endret);
    if !endret_siden {
        lager.urene_ider.retain(|u| *u != id);
    }
    lager
}

pub fn notat_urene(lager: Notatlager) -> Vec<Talenotat> {
    lager.notater.into_iter().filter(|n| lager.urene_ider.contains(&n.id)).collect()
}

pub fn notat_merk_alle_urene(mut lager: Notatlager) -> Notatlager {
    lager.urene_ider = lager.notater.iter().map(|n| n.id.clone()).collect();
    lager
}

/// The newest change time seen so far: the old watermark or a later note of the page.
pub fn notat_nytt_vannmerke(siden: f64, side: Notatside) -> f64 {
    side.notater.iter().map(|n| n.endret).fold(siden, f64::max)
}

/// Applies a note from the server. A tombstone hides it; a local note changed later wins.
pub fn notat_bruk_fjern(mut lager: Notatlager, fjernnotat: Talenotat) -> Notatlager {
    if lager.gravsteiner.iter().any(|g| g.id == fjernnotat.id) {
        return lager;
    }
    if lager.notater.iter().any(|n| n.id == fjernnotat.id && n.endret > fjernnotat.endret) {
        return lager;
    }
    lager.urene_ider.retain(|u| *u != fjernnotat.id);
    sett_inn(&mut lager, fjernnotat);
    lager
}

pub fn notat_bruk_fjern_alle(lager: Notatlager, fjernnotater: Vec<Talenotat>) -> Notatlager {
    fjernnotater.into_iter().fold(lager, notat_bruk_fjern)
}

/// Applies deletions from the server: the notes go, and so do their marks and tombstones.
pub fn notat_bruk_fjernslettinger(mut lager: Notatlager, ider: Vec<String>) -> Notatlager {
    lager.notater.retain(|n| !ider.contains(&n.id));
    lager.urene_ider.retain(|u| !ider.contains(u));
    lager.gravsteiner.retain(|g| !ider.contains(&g.id));
    lager
}

fn merk_uren(lager: &mut Notatlager, id: &str) {
    if !lager.urene_ider.iter().any(|u| u == id) {
        lager.urene_ider.push(id.to_string());
    }
}

/// Replaces the note with the same id, or inserts it keeping the notes newest first.
fn sett_inn(lager: &mut Notatlager, notat: Talenotat) {
    if let Some(n) = lager.notater.iter_mut().find(|n| n.id == notat.id) {
        *n = notat;
    } else {
        let plass = lager.notater.iter().position(|n| n.opprettet < notat.opprettet);
        lager.notater.insert(plass.unwrap_or(lager.notater.len()), notat);
    }
}

// ---- Word list and its sync --------------------------------------------------------------------

/// Adds a term unless it is blank or already there (compared by sync key).
pub fn ordbok_legg_til(mut termer: Vec<String>, ny: String) -> Vec<String> {
    let ny = ny.split_whitespace().collect::<Vec<_>>().join(" ");
    let nokkel = ordboksynk_nokkel(ny.clone());
    if !ny.is_empty() && !termer.iter().any(|t| ordboksynk_nokkel(t.clone()) == nokkel) {
        termer.push(ny);
    }
    termer
}

pub fn ordbok_slett(mut termer: Vec<String>, term: String) -> Vec<String> {
    let nokkel = ordboksynk_nokkel(term);
    termer.retain(|t| ordboksynk_nokkel(t.clone()) != nokkel);
    termer
}

/// Indexes of the terms that contain the search text, ignoring case; all for a blank search.
pub fn ordbok_sok(termer: Vec<String>, sok: String) -> Vec<u32> {
    let sok = ordboksynk_nokkel(sok);
    (0..termer.len() as u32)
        .filter(|&i| ordboksynk_nokkel(termer[i as usize].clone()).contains(&sok))
        .collect()
}

/// Lower case, with white space trimmed and runs of it made one space.
pub fn ordboksynk_nokkel(ord: String) -> String {
    ord.split_whitespace().collect::<Vec<_>>().join(" ").to_lowercase()
}

/// Merges the server's delta into the local list. Pending local changes win over the server's:
/// a word re-added here survives a server deletion, a word deleted here is not brought back.
/// A state with no account has never been synced, so every local word is still to be sent.
pub fn ordboksynk_plan(lokale: Vec<String>, tilstand: Synktilstand, delta: Delta) -> Ordbokplan {
    let har = |liste: &[String], ord: &str| {
        let nokkel = ordboksynk_nokkel(ord.to_string());
        liste.iter().any(|o| ordboksynk_nokkel(o.clone()) == nokkel)
    };
    let tillegg = if tilstand.konto.is_none() { &lokale } else { &tilstand.usendte_tillegg };
    let mut ny_liste: Vec<String> = Vec::new();
    for ord in &lokale {
        if !har(&delta.slettede, ord) || har(tillegg, ord) {
            ny_liste = ordbok_legg_til(ny_liste, ord.clone());
        }
    }
    for ord in &delta.ord {
        if !har(&tilstand.usendte_sletting, ord) {
            ny_liste = ordbok_legg_til(ny_liste, ord.clone());
        }
    }
    let til_server = tillegg.iter().filter(|o| har(&ny_liste, o) && !har(&delta.ord, o));
    let til_sletting = tilstand.usendte_sletting.iter().filter(|o| !har(&delta.slettede, o));
    Ordbokplan {
        til_server: til_server.fold(Vec::new(), |v, o| ordbok_legg_til(v, o.clone())),
        til_sletting: til_sletting.fold(Vec::new(), |v, o| ordbok_legg_til(v, o.clone())),
        lokale: ny_liste,
    }
}

/// Joins sub-word tokens into words: a token that starts with white space starts a new word,
/// one that does not (the rest of a word, punctuation) goes on the word before it.
pub fn ord_grupper(tokens: Vec<OrdTiming>) -> Vec<OrdTiming> {
    let mut ord: Vec<OrdTiming> = Vec::new();
    for t in tokens {
        let tekst = t.tekst.trim();
        if tekst.is_empty() {
            continue;
        }
        let ny_ord = t.tekst.starts_with(char::is_whitespace);
        match ord.last_mut() {
            Some(forrige) if !ny_ord => {
                forrige.tekst.push_str(tekst);
                forrige.slutt = t.slutt;
            }
            _ => ord.push(OrdTiming { tekst: tekst.to_string(), ..t }),
        }
    }
    ord
}

/// The word being spoken at `tid`, if any.
pub fn ord_indeks_ved(tid: f64, ord: Vec<OrdTiming>) -> Option<u32> {
    ord.iter().position(|o| o.start <= tid && tid <= o.slutt).map(|i| i as u32)
}

// ---- Audio -------------------------------------------------------------------------------------

const TRANSKRIPSJONSRATE: i64 = 16_000;

/// Cuts audio into pieces of about `mal_sekunder` (600 s), each cut at the quietest stretch
/// of the last `sok_sekunder` (30 s) before the target length, so no piece is longer.
pub fn lyd_del_opp(samples: Vec<f32>, sample_rate: i64, mal_sekunder: Option<f64>, sok_sekunder: Option<f64>) -> Vec<Lydbit> {
    del_opp(&samples, sample_rate, mal_sekunder.unwrap_or(600.0), sok_sekunder.unwrap_or(30.0))
}

/// Short pieces for the on-device recognizer: at most 30 s, cut in the last 5 s.
pub fn lyd_del_opp_kort(samples: Vec<f32>, sample_rate: i64) -> Vec<Lydbit> {
    del_opp(&samples, sample_rate, 30.0, 5.0)
}

fn del_opp(samples: &[f32], rate: i64, maal: f64, sok: f64) -> Vec<Lydbit> {
    let lengde = samples.len();
    if lengde == 0 {
        return Vec::new();
    }
    let rate = rate.max(1) as f64;
    let maal_n = ((maal * rate) as usize).max(1);
    let sok_n = ((sok.max(0.0) * rate) as usize).min(maal_n);
    let blokk = ((rate / 20.0) as usize).max(1); // 50 ms
    let mut biter = Vec::new();
    let mut start = 0;
    while lengde - start > maal_n {
        let slutt = start + maal_n;
        let laveste = (slutt - sok_n).max(start);
        let (mut kutt, mut stillest) = (slutt, f32::INFINITY);
        let mut b = slutt;
        while b >= laveste + blokk {
            let nivaa = rms(&samples[b - blokk..b]);
            if nivaa < stillest {
                (kutt, stillest) = (b - blokk / 2, nivaa);
            }
            b -= blokk;
        }
        biter.push(Lydbit { start: start as u64, slutt: kutt as u64 });
        start = kutt;
    }
    biter.push(Lydbit { start: start as u64, slutt: lengde as u64 });
    biter
}

/// Sample by sample sum, as long as the longer one, kept within -1..1.
pub fn lyd_miks(a: Vec<f32>, b: Vec<f32>) -> Vec<f32> {
    (0..a.len().max(b.len()))
        .map(|i| (a.get(i).unwrap_or(&0.0) + b.get(i).unwrap_or(&0.0)).clamp(-1.0, 1.0))
        .collect()
}

pub fn lyd_mime_type(filendelse: String) -> String {
    let endelse = filendelse.trim().trim_start_matches('.').to_lowercase();
    match endelse.as_str() {
        "wav" => "audio/wav",
        "mp3" => "audio/mpeg",
        "m4a" | "mp4" => "audio/mp4",
        "aac" => "audio/aac",
        "ogg" | "oga" => "audio/ogg",
        "opus" => "audio/opus",
        "flac" => "audio/flac",
        "webm" => "audio/webm",
        "caf" => "audio/x-caf",
        _ => "application/octet-stream",
    }
    .to_string()
}

pub fn lyd_samplerate_for_transkripsjon() -> i64 {
    TRANSKRIPSJONSRATE
}

/// A whole WAV file: the header, then the body.
pub fn lyd_wav(samples: Vec<f32>, sample_rate: i64) -> LydData {
    let mut data = lyd_wav_header(samples.len() as i64, sample_rate);
    data.extend(lyd_wav_kropp(samples));
    LydData { data, filendelse: "wav".to_string() }
}

/// The 44-byte RIFF header of 16-bit mono PCM with `antall_samples` samples.
pub fn lyd_wav_header(antall_samples: i64, sample_rate: i64) -> Vec<u8> {
    let rate = sample_rate.clamp(0, u32::MAX as i64) as u32;
    let datalengde = (antall_samples.max(0) as u64 * 2).min(u32::MAX as u64 - 36) as u32;
    let mut h = Vec::with_capacity(44);
    h.extend(b"RIFF");
    h.extend((36 + datalengde).to_le_bytes());
    h.extend(b"WAVEfmt ");
    h.extend(16u32.to_le_bytes()); // fmt chunk size
    h.extend(1u16.to_le_bytes()); // PCM
    h.extend(1u16.to_le_bytes()); // mono
    h.extend(rate.to_le_bytes());
    h.extend(rate.wrapping_mul(2).to_le_bytes()); // bytes per second
    h.extend(2u16.to_le_bytes()); // block align
    h.extend(16u16.to_le_bytes()); // bits per sample
    h.extend(b"data");
    h.extend(datalengde.to_le_bytes());
    h
}

/// 16-bit little-endian PCM of the samples, clipped to -1..1.
pub fn lyd_wav_kropp(samples: Vec<f32>) -> Vec<u8> {
    samples
        .iter()
        .flat_map(|s| ((s.clamp(-1.0, 1.0) * i16::MAX as f32).round() as i16).to_le_bytes())
        .collect()
}

fn rms(frames: &[f32]) -> f32 {
    if frames.is_empty() {
        return 0.0;
    }
    (frames.iter().map(|x| x * x).sum::<f32>() / frames.len() as f32).sqrt()
}

// ---- Silence guards and utterances ---------------------------------------------------------------

/// Near silence: even the loudest window of `vindu` frames (all, for 0) stays under `terskel`.
pub fn iphone_stillhetsvakt_er_naer_stille(frames: Vec<f32>, terskel: f32, vindu: i64) -> bool {
    let vindu = if vindu > 0 { vindu as usize } else { frames.len().max(1) };
    frames.chunks(vindu).map(rms).all(|nivaa| nivaa < terskel)
}

pub fn iphone_stillhetsvakt_grenser() -> Stillhetsgrenser {
    Stillhetsgrenser {
        stille_rms_terskel: 0.01,
        vindus_sekunder: 30,
        no_speech_terskel: 0.6,
        logprob_terskel: -1.0,
        repetisjonskjede: 3,
        min_ord_i_kjede: 2,
        maks_gap_i_kjede: 2.0,
    }
}

pub fn iphone_stillhetsvakt_rms(frames: Vec<f32>) -> f32 {
    rms(&frames)
}

/// Nothing written (or a write error) is an empty track; a peak under the threshold, silent.
pub fn sporvakt_dom(rammer_skrevet: i64, skrivefeil: bool, toppverdi: f32) -> Spordom {
    if skrivefeil || rammer_skrevet <= 0 {
        Spordom::Tomt
    } else if toppverdi.abs() < sporvakt_stillhetsterskel() {
        Spordom::Stille
    } else {
        Spordom::Ok
    }
}

pub fn sporvakt_skal_varsle(dom: Spordom) -> bool {
    dom != Spordom::Ok
}

pub fn sporvakt_stillhetsterskel() -> f32 {
    0.001
}

const INNLEDNING_SEK: f64 = 0.3;
const HALE_SEK: f64 = 0.2;
const PAUSE_SEK: f64 = 0.8;
const MAKS_YTRING_SEK: f64 = 30.0;

/// Frames kept before the start of speech, so the first sound is not clipped.
pub fn ytring_beholdt_innledning(samplerate: u32) -> u64 {
    (samplerate as f64 * INNLEDNING_SEK) as u64
}

/// The trailing silence cut off an utterance, less a short tail that is kept.
pub fn ytring_hale_som_kappes(ytring_rammer: u64, stille_rammer: u64, samplerate: u32) -> u64 {
    let behold = (samplerate as f64 * HALE_SEK) as u64;
    stille_rammer.saturating_sub(behold).min(ytring_rammer)
}

pub fn ytring_minste_ytring() -> f64 {
    0.5
}

/// An utterance ends after a pause once it is long enough, or when it reaches the longest.
pub fn ytring_skal_avslutte(ytringslengde_sek: f64, stillhet_sek: f64) -> bool {
    (stillhet_sek >= PAUSE_SEK && ytringslengde_sek >= ytring_minste_ytring()) || ytringslengde_sek >= MAKS_YTRING_SEK
}

const MINSTE_VAD_TERSKEL: f32 = 0.01;

pub fn ytring_stoygulv_start() -> f32 {
    0.005
}

/// Speech is a frame block well over the noise floor; the floor follows the blocks without speech.
pub fn ytring_vad_steg(stoygulv: f32, rammer: Vec<f32>) -> Vadsvar {
    let nivaa = rms(&rammer);
    let terskel = (stoygulv * 3.0).max(MINSTE_VAD_TERSKEL);
    let er_tale = nivaa > terskel;
    let stoygulv = if er_tale { stoygulv } else { stoygulv + (nivaa - stoygulv) * 0.1 };
    Vadsvar { rms: nivaa, stoygulv, terskel, er_tale }
}

// ---- Meetings ----------------------------------------------------------------------------------

const MOTEAPPER: [(&str, &str); 4] =
    [("zoom", "Zoom"), ("teams", "Microsoft Teams"), ("webex", "Webex"), ("facetime", "FaceTime")];
const MOTETITLER: [(&str, &str); 7] = [
    ("meet.google.com", "Google Meet"),
    ("google meet", "Google Meet"),
    ("zoom meeting", "Zoom"),
    ("zoom-møte", "Zoom"),
    ("microsoft teams", "Microsoft Teams"),
    ("webex", "Webex"),
    ("whereby", "Whereby"),
];

/// The meeting service a window belongs to: by its app, or by its title (a meeting in a browser).
fn motetjeneste(app_id: &str, tittel: &str) -> Option<&'static str> {
    let (app, tittel) = (app_id.to_lowercase(), tittel.to_lowercase());
    let treff = |liste: &[(&str, &'static str)], tekst: &str| {
        liste.iter().find(|(merke, _)| tekst.contains(merke)).map(|(_, navn)| *navn)
    };
    treff(&MOTEAPPER, &app).or_else(|| treff(&MOTETITLER, &tittel))
}

pub fn motedetektor_er_motevindu(app_id: String, tittel: String) -> bool {
    motetjeneste(&app_id, &tittel).is_some()
}

/// The name of the meeting service of the first meeting window.
pub fn motedetektor_oppdag(vinduer: Vec<Vindu>) -> Option<String> {
    vinduer.iter().find_map(|v| {
        motetjeneste(v.app_id.as_deref().unwrap_or(""), v.tittel.as_deref().unwrap_or("")).map(String::from)
    })
}

/// Digital and hybrid meetings have people on the line, so their sound is recorded too.
pub fn motetype_trenger_systemlyd(r#type: Motetype) -> bool {
    r#type != Motetype::Fysisk
}

// ---- Playback and video ------------------------------------------------------------------------

const FARTER: [f64; 7] = [0.5, 0.75, 1.0, 1.25, 1.5, 1.75, 2.0];

/// Seconds audio and video may drift apart before the video is moved.
pub fn avspilling_driftsgrense() -> f64 {
    0.25
}

pub fn avspilling_farter() -> Vec<f64> {
    FARTER.to_vec()
}

/// "1,5×": at most two decimals, with a decimal comma.
pub fn avspilling_fartstekst(fart: f64) -> String {
    let tall = format!("{fart:.2}");
    let tall = tall.trim_end_matches('0').trim_end_matches('.');
    format!("{}×", tall.replace('.', ","))
}

/// The next speed up, back to the slowest after the fastest.
pub fn avspilling_neste_fart(naa: f64) -> f64 {
    FARTER.iter().copied().find(|&f| f > naa + 1e-9).unwrap_or(FARTER[0])
}

pub fn avspilling_trenger_synk(lydposisjon: f64, videoposisjon: f64) -> bool {
    (lydposisjon - videoposisjon).abs() > avspilling_driftsgrense()
}

/// Scales down (never up) to fit within the limits, keeping the aspect, to even sizes.
pub fn video_tilpasset(bredde: i64, hoyde: i64, maks_bredde: i64, maks_hoyde: i64) -> Videomal {
    if bredde <= 0 || hoyde <= 0 {
        return Videomal { bredde: bredde.max(0), hoyde: hoyde.max(0) };
    }
    let mut skala: f64 = 1.0;
    if maks_bredde > 0 {
        skala = skala.min(maks_bredde as f64 / bredde as f64);
    }
    if maks_hoyde > 0 {
        skala = skala.min(maks_hoyde as f64 / hoyde as f64);
    }
    let jevn = |s: i64| ((s as f64 * skala) as i64 / 2 * 2).max(2);
    Videomal { bredde: jevn(bredde), hoyde: jevn(hoyde) }
}

pub fn video_tilpasset_standard(bredde: i64, hoyde: i64) -> Videomal {
    video_tilpasset(bredde, hoyde, 1920, 1080)
}
