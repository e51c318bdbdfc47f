//! Stand-in for the native pelmelor_api library: a plain Pelmelor cloud service and its sign-in,
//! with no network. Accounts and their meetings, notes, tasks, word lists, templates and files
//! live in process memory (sky/lager.rs); the codes it "mails" are written to
//! `<temp dir>/pelmelor-innlogging/<address>.txt`; summaries, answers and transcriptions are made
//! from the stored text and the audio itself (sky/tekst.rs). ffi.rs (generated) lifts the C#
//! arguments, calls these and lowers the results.

mod krypto;
mod lager;
mod tekst;

use std::cell::RefCell;
use std::collections::HashMap;
use std::io::Write as _;
use std::path::{Path, PathBuf};
use std::sync::{Arc, Mutex, MutexGuard};
use std::time::{Duration, Instant};

use stubffi::json::{self, Value};

use crate::types::*;
use krypto::{base64url, fra_base64url, ny_id, tilfeldig, tilfeldig_tekst, tilfeldige_byte};
use lager::{FASTE_MALER, Fil, Konto, Lager, Mote, domene, iso_tid, klokke, lager, naa_s};

const STANDARD_BACKEND: &str = "https://sky.pelmelor.test";
const PKCE_ALFABET: &[u8] = b"ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789-._~";
const OPPLASTING_URL: &str = "pelmelor-stub://opplasting/";
const FIL_URL: &str = "pelmelor-stub://fil/";
const DELING_URL: &str = "pelmelor-stub://delt/";
/// The clients an account can use (Flatersvar names the ones it has not used yet).
const FLATER: [&str; 4] = ["mac", "ios", "android", "utvidelse"];
const VIDEOBEHOLDERE: [&str; 5] = ["mp4", "mov", "m4v", "mkv", "webm"];
/// The free plan, the only one an account ever has here.
const PLAN: &str = "gratis";
const TEAMPLASSER: i64 = 5;
const LAGRINGSTAK: i64 = 1 << 30;
const SKYTAK_SEK: i64 = 3 * 3600;
const LOKALTAK_SEK: i64 = 10 * 3600;
const AI_TAK: i64 = 100;
/// Rate limit of the AI calls: this many a second per account; the server then answers 429 and
/// asks for a pause of `SERVER_VENT` seconds.
const AI_KALL_PER_SEKUND: usize = 5;
const SERVER_VENT: u32 = 1;

struct Innstillinger {
    klientflate: Option<String>,
    appbygg: Option<(String, String)>,
    /// Where error reports go: (folder, app version, OS).
    feilrapporter: Option<(String, String, String)>,
    rapporter_paa: bool,
    tidsavbrudd: u32,
}

static INNSTILLINGER: Mutex<Innstillinger> = Mutex::new(Innstillinger {
    klientflate: None,
    appbygg: None,
    feilrapporter: None,
    rapporter_paa: true,
    tidsavbrudd: 30,
});
static MOTTAKER: Mutex<Option<Arc<Ventemottaker>>> = Mutex::new(None);

thread_local! {
    static SISTE_FEIL: RefCell<Feildetaljer> = RefCell::new(Feildetaljer::default());
}

fn innstillinger() -> MutexGuard<'static, Innstillinger> {
    INNSTILLINGER.lock().unwrap_or_else(|e| e.into_inner())
}

// ---- Errors, signed-in calls and waiting ----

/// The HTTP status the cloud answers an error with; None where no answer came.
fn status_for(feil: &Apifeil) -> Option<u16> {
    match feil {
        Apifeil::UgyldigAdresse(_) | Apifeil::IkkeNaadd(_) => None,
        Apifeil::SesjonUtlopt(_) => Some(401),
        Apifeil::ForMangeForsok(_) => Some(429),
        Apifeil::IkkeFunnet(_) => Some(404),
        Apifeil::Avvist(_) => Some(400),
        Apifeil::ServerSvikt(_) => Some(500),
        Apifeil::UventetSvar(_) => Some(502),
        Apifeil::AnnenEnhet(_) | Apifeil::AnnenKonto(_) => Some(409),
    }
}

/// Keeps an error as the thread's last (`siste_feil`) and writes it to the error reports when
/// they are on. `vent` is the pause the server asked for when the library waited.
fn noter_feil(feil: &Apifeil, vent: Option<u32>) {
    let tekst = feil.to_string();
    let (kode, melding) = tekst.split_once(": ").unwrap_or(("", &tekst));
    let detaljer = Feildetaljer {
        status: status_for(feil).unwrap_or(0),
        melding: melding.to_string(),
        vent_sekunder: vent,
        kode: Some(kode.to_string()),
        venter: vent.is_some(),
        grunn: None,
    };
    let inn = innstillinger();
    if let (true, Some((mappe, app, os))) = (inn.rapporter_paa, &inn.feilrapporter) {
        let bygg = inn.appbygg.as_ref().map_or(String::new(), |(b, s)| format!("{b} {s}"));
        let linje = format!("{}\t{}\t{kode}\t{melding}\t{app}\t{os}\t{bygg}\n", iso_tid(naa_s() as i64), detaljer.status);
        let _ = std::fs::OpenOptions::new()
            .create(true)
            .append(true)
            .open(Path::new(mappe).join("feilrapporter.log"))
            .and_then(|mut f| f.write_all(linje.as_bytes()));
    }
    SISTE_FEIL.with(|s| *s.borrow_mut() = detaljer);
}

fn meld<T>(svar: Result<T, Apifeil>) -> Result<T, Apifeil> {
    if let Err(feil) = &svar {
        noter_feil(feil, None);
    }
    svar
}

fn sjekk_adresse(adresse: &str) -> Result<(), Apifeil> {
    if er_gyldig_backend_adresse(adresse.to_string()) {
        Ok(())
    } else {
        Err(Apifeil::UgyldigAdresse(format!("«{adresse}» er ingen backendadresse")))
    }
}

/// A call of a signed-in account: checks the address and the token, notes the client the call
/// comes from, and runs `f` on the store with the account's address.
fn kall<T>(adresse: &str, token: &str, f: impl FnOnce(&mut Lager, &str) -> Result<T, Apifeil>) -> Result<T, Apifeil> {
    meld(sjekk_adresse(adresse).and_then(|()| {
        let mut l = lager();
        let epost = l.innlogget(token)?;
        if let Some(flate) = &innstillinger().klientflate {
            l.konto(&epost).flater.insert(flate.clone());
        }
        f(&mut l, &epost)
    }))
}

fn konto_kall<T>(adresse: &str, token: &str, f: impl FnOnce(&mut Konto) -> Result<T, Apifeil>) -> Result<T, Apifeil> {
    kall(adresse, token, |l, epost| f(l.konto(epost)))
}

/// Waits `sekunder` and tells the waiting receiver before and after.
fn vent(sekunder: u32, status: u16) {
    let mottaker = MOTTAKER.lock().unwrap_or_else(|e| e.into_inner()).clone();
    if let Some(m) = &mottaker {
        m.venter(sekunder, status);
    }
    std::thread::sleep(Duration::from_secs(sekunder.into()));
    if let Some(m) = &mottaker {
        m.ferdig();
    }
}

/// A rate-limited call: when the account has made too many in the last second, the server says
/// 429, and the library waits the pause it asks for and tries again, at most
/// `maks_forsok_ved_for_mange_kall` times and never longer than the timeout.
fn med_venting<T>(adresse: &str, token: &str, mut f: impl FnMut(&mut Lager, &str) -> Result<T, Apifeil>) -> Result<T, Apifeil> {
    let mut forsok = 0;
    loop {
        let svar = kall(adresse, token, |l, epost| {
            let tider = &mut l.konto(epost).ai_tider;
            let naa = Instant::now();
            while tider.front().is_some_and(|t| naa - *t >= Duration::from_secs(1)) {
                tider.pop_front();
            }
            if tider.len() >= AI_KALL_PER_SEKUND {
                return Ok(None);
            }
            tider.push_back(naa);
            f(l, epost).map(Some)
        })?;
        if let Some(verdi) = svar {
            return Ok(verdi);
        }
        forsok += 1;
        let tak = innstillinger().tidsavbrudd;
        match pause_etter_for_mange_kall(forsok, Some(SERVER_VENT)).filter(|p| *p <= tak) {
            Some(pause) => vent(pause, 429),
            None => {
                let feil = Apifeil::ForMangeForsok(format!("for mange kall, ga opp etter {forsok} forsøk"));
                noter_feil(&feil, Some(SERVER_VENT));
                return Err(feil);
            }
        }
    }
}

/// Counts one AI call against the plan's cap.
fn bruk_ai(teller: &mut i64) -> Result<(), Apifeil> {
    if *teller >= AI_TAK {
        return Err(Apifeil::Avvist("AI-kvoten er brukt opp".into()));
    }
    *teller += 1;
    Ok(())
}

// ---- Sign-in ----

pub fn standard_backend() -> String {
    STANDARD_BACKEND.into()
}

/// An http(s) URL with a host name (and maybe a port and a path).
pub fn er_gyldig_backend_adresse(adresse: String) -> bool {
    let Some(rest) = adresse.strip_prefix("https://").or_else(|| adresse.strip_prefix("http://")) else {
        return false;
    };
    let vert = rest.split(['/', '?', '#']).next().unwrap_or("");
    let (navn, port) = match vert.rsplit_once(':') {
        Some((n, p)) => (n, Some(p)),
        None => (vert, None),
    };
    !adresse.chars().any(char::is_whitespace)
        && navn.split('.').all(|d| !d.is_empty() && d.chars().all(|c| c.is_ascii_alphanumeric() || c == '-'))
        && port.is_none_or(|p| p.parse::<u16>().is_ok_and(|p| p > 0))
}

pub fn normaliser_innloggingsadresse(epost: String) -> String {
    epost.trim().to_lowercase()
}

pub fn samme_innloggingsadresse(a: String, b: String) -> bool {
    let a = normaliser_innloggingsadresse(a);
    !a.is_empty() && a == normaliser_innloggingsadresse(b)
}

/// A mail address that can also name the code file.
fn gyldig_epost(epost: &str) -> bool {
    epost.split_once('@').is_some_and(|(lokal, domene)| {
        !lokal.is_empty() && domene.contains('.') && domene.split('.').all(|d| !d.is_empty() && !d.contains('@'))
    }) && !epost.chars().any(|c| c.is_whitespace() || c.is_control() || matches!(c, '/' | '\\'))
}

fn kodemappe() -> PathBuf {
    std::env::temp_dir().join("pelmelor-innlogging")
}

/// Makes a random six-digit code for the address and "mails" it: writes it to
/// `<temp dir>/pelmelor-innlogging/<normalised address>.txt`.
pub fn be_om_innloggingskode(adresse: String, epost: String, kodeverifikator: String) -> Result<(), Apifeil> {
    meld(sjekk_adresse(&adresse).and_then(|()| {
        let epost = normaliser_innloggingsadresse(epost);
        if !gyldig_epost(&epost) {
            return Err(Apifeil::Avvist(format!("«{epost}» er ingen epostadresse")));
        }
        if !er_gyldig_kodeverifikator(kodeverifikator.clone()) {
            return Err(Apifeil::Avvist("ugyldig kodeverifikator".into()));
        }
        let kode = format!("{:06}", tilfeldig() % 1_000_000);
        let mappe = kodemappe();
        std::fs::create_dir_all(&mappe)
            .and_then(|()| std::fs::write(mappe.join(format!("{epost}.txt")), &kode))
            .map_err(|e| Apifeil::ServerSvikt(format!("koden kunne ikke sendes: {e}")))?;
        lager().koder.insert(epost, (kode, kodeverifikator));
        Ok(())
    }))
}

fn nytt_token(epost: &str, utlop: i64) -> String {
    let hode = base64url(br#"{"alg":"HS256","typ":"JWT"}"#);
    let last = Value::object([("sub", epost.into()), ("exp", utlop.into())]).to_string();
    format!("{hode}.{}.{}", base64url(last.as_bytes()), base64url(&tilfeldige_byte(32)))
}

/// The payload of a JWT-shaped token, read from the token text.
fn tokenlast(token: &str) -> Option<Value> {
    let deler: Vec<&str> = token.trim().split('.').collect();
    let [_, last, _] = deler[..] else { return None };
    json::parse(std::str::from_utf8(&fra_base64url(last)?).ok()?).ok()
}

/// Accepts only the code last sent to the address, with the verifier given then; makes the
/// account on its first sign-in.
pub fn logg_inn_med_kode(adresse: String, epost: String, kode: String, kodeverifikator: Option<String>) -> Result<Innlogging, Apifeil> {
    meld(sjekk_adresse(&adresse).and_then(|()| {
        let epost = normaliser_innloggingsadresse(epost);
        let mut l = lager();
        match l.koder.get(&epost) {
            Some((k, v)) if *k == kode.trim() && Some(v) == kodeverifikator.as_ref() => {}
            _ => return Err(Apifeil::Avvist("feil kode eller kodeverifikator".into())),
        }
        l.koder.remove(&epost);
        let ny_bruker = !l.kontoer.contains_key(&epost);
        if ny_bruker {
            l.opprettet += 1;
            let nr = l.opprettet;
            l.kontoer.insert(epost.clone(), Konto { epost: epost.clone(), nr, ..Default::default() });
        }
        let utlop = naa_s() as i64 + bindingens_levetid_sekunder() as i64;
        let token = nytt_token(&epost, utlop);
        l.tokener.insert(token.clone(), (epost.clone(), utlop));
        Ok(Innlogging { token, epost, ny_bruker })
    }))
}

/// Signs in with a mailed link that carries the code as `kode=` (or `code=`).
pub fn veksle_innloggingslenke(adresse: String, lenke: String, kodeverifikator: String, epost: String) -> Result<Innlogging, Apifeil> {
    meld(sjekk_adresse(&adresse))?;
    let kode = lenke
        .split_once('?')
        .map_or("", |(_, q)| q)
        .split(['&', '#'])
        .find_map(|p| p.strip_prefix("kode=").or_else(|| p.strip_prefix("code=")));
    match kode {
        Some(kode) => logg_inn_med_kode(adresse, epost, kode.to_string(), Some(kodeverifikator)),
        None => meld(Err(Apifeil::Avvist("lenken har ingen kode".into()))),
    }
}

pub fn ny_kodeverifikator() -> Option<String> {
    Some(tilfeldig_tekst(PKCE_ALFABET, 64))
}

/// 43 to 128 characters of the PKCE alphabet.
pub fn er_gyldig_kodeverifikator(kodeverifikator: String) -> bool {
    (43..=128).contains(&kodeverifikator.len()) && kodeverifikator.bytes().all(|b| PKCE_ALFABET.contains(&b))
}

/// base64url(SHA-256(verifier)) without padding.
pub fn kodeutfordring(kodeverifikator: String) -> String {
    base64url(&krypto::sha256(kodeverifikator.as_bytes()))
}

pub fn epost_i_token(token: String) -> Option<String> {
    let last = tokenlast(&token)?;
    last.str_of("email").or(last.str_of("sub")).filter(|e| e.contains('@')).map(String::from)
}

pub fn sub_i_token(token: String) -> Option<String> {
    tokenlast(&token)?.str_of("sub").map(String::from)
}

pub fn utlop_i_token(token: String) -> Option<i64> {
    tokenlast(&token)?.get("exp")?.as_i64()
}

/// Revokes every token of the account.
pub fn logg_ut_alle(adresse: String, token: String) -> Result<(), Apifeil> {
    kall(&adresse, &token, |l, epost| {
        l.tokener.retain(|_, (e, _)| e != epost);
        Ok(())
    })
}

/// How long a binding (a signed-in session) lasts: one hour.
pub fn bindingens_levetid_sekunder() -> u32 {
    3600
}

// ---- Account ----

fn forbruk(k: &Konto, brukt: i64, tak: i64) -> Forbrukstall {
    Forbrukstall { brukt_sekunder: brukt, tak_sekunder: tak, sky_tilgjengelig: k.sky_sek < SKYTAK_SEK, ..Default::default() }
}

fn medlemskap(l: &Lager, epost: &str) -> Teammedlemskap {
    let eier = l.team(epost).first().is_some_and(|k| k.epost == epost);
    Teammedlemskap {
        id: format!("team-{}", domene(epost)),
        navn: domene(epost).into(),
        role: if eier { "eier" } else { "medlem" }.into(),
        status: Some("aktiv".into()),
    }
}

pub fn hent_meg(adresse: String, token: String) -> Result<Kontoinfo, Apifeil> {
    kall(&adresse, &token, |l, epost| {
        let team = medlemskap(l, epost);
        let k = l.konto(epost);
        Ok(Kontoinfo {
            email: k.epost.clone(),
            plan: PLAN.into(),
            local: Some(forbruk(k, k.lokal_sek, LOKALTAK_SEK)),
            cloud: Some(forbruk(k, k.sky_sek, SKYTAK_SEK)),
            storage: Some(Lagringstall { brukt_byte: k.lagret_byte(), tak_byte: LAGRINGSTAK, nade_til: None, nade_grunn: None }),
            ai: Some(Aitall { brukt: k.ai_kall, cap: AI_TAK, unlimited: false }),
            team: Some(team),
            ai_tekst: Some(Aitall { brukt: k.ai_tekst_kall, cap: AI_TAK, unlimited: false }),
            intro_fullfort: k.intro_fullfort.clone(),
            fast_referatmal: Some(Kontofastmal { id: k.fast_mal.clone() }),
            vis_tittel_i_varsler: k.vis_tittel_i_varsler,
            ..Default::default()
        })
    })
}

/// The clients the account has not been used from yet.
pub fn hent_flater(adresse: String, token: String) -> Result<Flatersvar, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let manglende: Vec<String> = FLATER.iter().filter(|f| !k.flater.contains(**f)).map(|f| f.to_string()).collect();
        Ok(Flatersvar { komplett: manglende.is_empty(), manglende })
    })
}

/// The client this process is (mac, ios, android, utvidelse); later calls count for it.
pub fn sett_klientflate(navn: String) -> bool {
    let navn = navn.trim().to_lowercase();
    let kjent = FLATER.contains(&navn.as_str());
    if kjent {
        innstillinger().klientflate = Some(navn);
    }
    kjent
}

/// The team's invitation, for its owner (the team's first account); None for a member.
pub fn hent_invitasjon(adresse: String, token: String) -> Result<Option<Invitasjonssvar>, Apifeil> {
    kall(&adresse, &token, |l, epost| {
        let team = l.team(epost);
        if team[0].epost != epost {
            return Ok(None);
        }
        let kontoer = team.len() as i64;
        Ok(Some(Invitasjonssvar {
            lenke: format!("pelmelor-stub://team/{}/bli-med", domene(epost)),
            igjen: (TEAMPLASSER - kontoer).max(0),
            kontoer,
            betalende: 0,
        }))
    })
}

pub fn merk_intro_fullfort(adresse: String, token: String) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        k.intro_fullfort = Some(iso_tid(naa_s() as i64));
        Ok(())
    })
}

pub fn slett_konto(adresse: String, token: String) -> Result<(), Apifeil> {
    slett_konto_med_svar(adresse, token).map(|_| ())
}

/// A free account is deleted at once, with its data and tokens.
pub fn slett_konto_med_svar(adresse: String, token: String) -> Result<Kontoslettingssvar, Apifeil> {
    kall(&adresse, &token, |l, epost| {
        l.kontoer.remove(epost);
        l.koder.remove(epost);
        l.tokener.retain(|_, (e, _)| e != epost);
        Ok(Kontoslettingssvar::Slettet)
    })
}

pub fn sett_vis_tittel_i_varsler(adresse: String, token: String, vis: bool) -> Result<bool, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        k.vis_tittel_i_varsler = Some(vis);
        Ok(vis)
    })
}

// ---- Purchases and licence: nothing is ever paid ----

fn betaling_url(k: &Konto, hva: &str) -> String {
    format!("pelmelor-stub://betaling/{hva}?konto={}&status=ubetalt", k.nr)
}

/// A payment page for a paid plan (never completed); the portal for the plan the account has.
pub fn start_kjop(adresse: String, token: String, plan: String) -> Result<Kjopsstart, Apifeil> {
    konto_kall(&adresse, &token, |k| match plan.trim().to_lowercase().as_str() {
        PLAN => Ok(Kjopsstart::Portal { url: betaling_url(k, "kundeportal"), melding: format!("Kontoen har allerede {PLAN}planen.") }),
        p @ ("pro" | "team") => Ok(Kjopsstart::Betaling { url: betaling_url(k, p) }),
        _ => Err(Apifeil::Avvist(format!("ukjent plan «{plan}»"))),
    })
}

pub fn start_lokalkjop(adresse: String, token: String) -> Result<String, Apifeil> {
    konto_kall(&adresse, &token, |k| Ok(betaling_url(k, "lokal")))
}

pub fn apne_kundeportal(adresse: String, token: String) -> Result<String, Apifeil> {
    konto_kall(&adresse, &token, |k| Ok(betaling_url(k, "kundeportal")))
}

/// No store purchase is registered: it answers 402, unpaid.
pub fn butikk_google(adresse: String, token: String, purchase_token: String, produkt: String) -> Result<Googlekjopssvar, Apifeil> {
    konto_kall(&adresse, &token, |_| {
        if purchase_token.trim().is_empty() {
            return Err(Apifeil::Avvist("kjøpet mangler token".into()));
        }
        Ok(Googlekjopssvar {
            status: 402,
            kode: Some("ubetalt".into()),
            registrert: false,
            melding: Some(format!("Kjøpet av «{produkt}» er ikke betalt.")),
        })
    })
}

/// Always refuses: no licence is ever given out.
pub fn hent_lokal_lisens(adresse: String, token: String) -> Result<Option<String>, Apifeil> {
    konto_kall(&adresse, &token, |_| Ok(None))
}

/// Adds local seconds used; None when nothing was reported.
pub fn meld_lokalt_forbruk(adresse: String, token: String, sekunder: i64) -> Result<Option<Forbrukstall>, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        if sekunder < 0 {
            return Err(Apifeil::Avvist("forbruket kan ikke være negativt".into()));
        }
        if sekunder == 0 {
            return Ok(None);
        }
        k.lokal_sek += sekunder;
        Ok(Some(forbruk(k, k.lokal_sek, LOKALTAK_SEK)))
    })
}

// ---- Meetings ----

fn ny_mote(id: String, tittel: String, dato: i64, varighet_sek: f64, status: &str) -> Mote {
    let detalj = Motedetalj {
        id,
        tittel,
        dato,
        varighet_sek,
        status: status.into(),
        oppdatert: klokke(),
        metadata: Motemetadata { plassering: Some("sky".into()), ..Default::default() },
        ..Default::default()
    };
    Mote { detalj, lenke: None, team: None }
}

/// `Navn: tekst` lines of segments.
fn transkript_av(segmenter: &[Motesegment], talernavn: &HashMap<String, String>) -> String {
    let linjer: Vec<String> =
        segmenter.iter().map(|s| format!("{}: {}", talernavn.get(&s.taler).unwrap_or(&s.taler), s.tekst)).collect();
    linjer.join("\n")
}

/// Changes a meeting of the account and gives it back as the client sees it.
fn endre_mote(k: &mut Konto, id: &str, f: impl FnOnce(&mut Motedetalj) -> Result<(), Apifeil>) -> Result<Motedetalj, Apifeil> {
    let d = &mut k.mote_mut(id)?.detalj;
    f(d)?;
    d.oppdatert = klokke();
    d.ingen_tale = d.metadata.transkript.trim().is_empty() && d.metadata.segmenter.as_ref().is_none_or(|s| s.is_empty());
    Ok(k.detalj(k.mote(id)?))
}

/// Applies a change; the text parts (transcript, segments, corrections) are rejected when the
/// client's copy is older than the stored one. Gives whether they were.
fn bruk_endring(d: &mut Motedetalj, klient_oppdatert: i64, e: Moteendring) -> bool {
    if let Some(t) = e.tittel.filter(|t| !t.trim().is_empty()) {
        d.tittel = t.trim().into();
    }
    let avvist = (e.transkript.is_some() || e.segmenter.is_some() || e.ordrettinger.is_some()) && klient_oppdatert < d.oppdatert;
    let md = &mut d.metadata;
    if let Some(navn) = e.talernavn {
        md.talernavn.get_or_insert_default().extend(navn);
    }
    if !avvist {
        if let Some(t) = e.transkript {
            md.transkript = t;
        }
        if let Some(nye) = e.segmenter {
            let segmenter = md.segmenter.get_or_insert_default();
            for s in nye {
                match segmenter.iter_mut().find(|x| x.start == s.start) {
                    Some(x) => *x = s,
                    None => segmenter.push(s),
                }
            }
            segmenter.sort_by(|a, b| a.start.total_cmp(&b.start));
        }
        if let Some(r) = e.ordrettinger {
            md.ordrettinger.get_or_insert_default().extend(r);
        }
    }
    for (felt, ny) in [(&mut md.sammendrag, e.sammendrag), (&mut md.sammendragsmal, e.sammendragsmal), (&mut md.innsikt, e.innsikt)] {
        if ny.is_some() {
            *felt = ny;
        }
    }
    if let Some(turer) = e.chat {
        let chat = md.chat.get_or_insert_default();
        for t in turer {
            if !chat.iter().any(|x| x.id == t.id) {
                chat.push(t);
            }
        }
    }
    avvist
}

/// Saves a whole meeting made on the device; gives its server time.
pub fn lagre_nytt_mote(adresse: String, token: String, mote: Nyttmote, mal_id: Option<String>) -> Result<i64, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let mal_id = mal_id.filter(|m| !m.trim().is_empty());
        if let Some(mal) = &mal_id {
            finn_mal(k, mal)?;
        }
        let id = if mote.id.trim().is_empty() { ny_id() } else { mote.id };
        let mut m = ny_mote(id.clone(), mote.tittel, mote.dato, mote.varighet_sek, "ferdig");
        let md = &mut m.detalj.metadata;
        md.transkript = if mote.transkript.trim().is_empty() { transkript_av(&mote.segmenter, &mote.talernavn) } else { mote.transkript };
        let ingen_tale = md.transkript.trim().is_empty();
        md.segmenter = Some(mote.segmenter);
        md.talernavn = Some(mote.talernavn);
        md.sammendrag = mote.sammendrag;
        md.sammendragsmal = mal_id;
        md.innsikt = mote.innsikt;
        md.chat = Some(mote.chat);
        if let Some(o) = mote.opptak {
            (md.har_video, md.har_mik, md.har_opptak, md.sky_byte) = (o.har_video, o.har_egen_mikrofon, true, Some(o.byter));
        }
        m.detalj.ingen_tale = ingen_tale;
        let oppdatert = m.detalj.oppdatert;
        k.slettede_moter.retain(|x| *x != id);
        k.moter.insert(id, m);
        Ok(oppdatert)
    })
}

pub fn hent_moter(adresse: String, token: String) -> Result<Moteliste, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let mut moter: Vec<Motelinje> = k
            .moter
            .values()
            .map(|m| {
                let d = &m.detalj;
                Motelinje {
                    id: d.id.clone(),
                    tittel: d.tittel.clone(),
                    dato: d.dato,
                    varighet_sek: d.varighet_sek,
                    status: d.status.clone(),
                    oppdatert: d.oppdatert,
                    har_video: d.metadata.har_video,
                    har_opptak: d.metadata.har_opptak,
                    plassering: d.metadata.plassering.clone().unwrap_or_default(),
                    sammendrag_forste_linje: d.metadata.sammendrag.as_deref().and_then(|s| s.lines().map(str::trim).find(|l| !l.is_empty())).map(String::from),
                    ingen_tale: d.ingen_tale,
                    laast: None,
                }
            })
            .collect();
        moter.sort_by(|a, b| b.dato.cmp(&a.dato).then(a.id.cmp(&b.id)));
        Ok(Moteliste { moter, slettede_ider: k.slettede_moter.clone(), uleselige: 0 })
    })
}

pub fn hent_mote(adresse: String, token: String, id: String) -> Result<Motedetalj, Apifeil> {
    konto_kall(&adresse, &token, |k| Ok(k.detalj(k.mote(&id)?)))
}

/// The meeting for the local archive: only once it is processed.
pub fn hent_mote_til_arkiv(adresse: String, token: String, id: String) -> Result<Motedetalj, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let m = k.mote(&id)?;
        if m.detalj.status != "ferdig" {
            return Err(Apifeil::Avvist(format!("møtet er ikke ferdig behandlet ({})", m.detalj.status)));
        }
        Ok(k.detalj(m))
    })
}

pub fn lagre_tittel(adresse: String, token: String, detalj: Motedetalj, tittel: String) -> Result<Motedetalj, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        endre_mote(k, &detalj.id, |d| match tittel.trim() {
            "" => Err(Apifeil::Avvist("tittelen er tom".into())),
            t => {
                d.tittel = t.into();
                Ok(())
            }
        })
    })
}

/// Adds the names to the speaker labels; an empty name removes one.
pub fn lagre_talernavn(adresse: String, token: String, detalj: Motedetalj, talernavn: HashMap<String, String>) -> Result<Motedetalj, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        endre_mote(k, &detalj.id, |d| {
            let navn = d.metadata.talernavn.get_or_insert_default();
            for (etikett, n) in talernavn {
                match n.trim() {
                    "" => navn.remove(&etikett),
                    n => navn.insert(etikett, n.into()),
                };
            }
            Ok(())
        })
    })
}

pub fn oppdater_mote(adresse: String, token: String, detalj: Motedetalj, endring: Moteendring) -> Result<Moteoppdatering, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let mut avvist = false;
        let detalj = endre_mote(k, &detalj.id, |d| {
            avvist = bruk_endring(d, detalj.oppdatert, endring);
            Ok(())
        })?;
        Ok(Moteoppdatering { detalj, teksten_avvist: avvist })
    })
}

pub fn rediger(adresse: String, token: String, grunnlag: Redigeringsgrunnlag, endring: Moteendring) -> Result<Redigeringssvar, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let mut avvist = false;
        let d = endre_mote(k, &grunnlag.id, |d| {
            if !grunnlag.tittel.trim().is_empty() {
                d.tittel = grunnlag.tittel.trim().into();
            }
            if !grunnlag.status.is_empty() {
                d.status = grunnlag.status;
            }
            (d.dato, d.varighet_sek) = (grunnlag.dato, grunnlag.varighet_sek);
            if let Some(navn) = grunnlag.talernavn {
                d.metadata.talernavn.get_or_insert_default().extend(navn);
            }
            avvist = bruk_endring(d, grunnlag.oppdatert, endring);
            Ok(())
        })?;
        Ok(Redigeringssvar { oppdatert: d.oppdatert, teksten_avvist: avvist })
    })
}

/// Edits the meeting's fields; an edit made from an older copy than the stored one is refused
/// (changed on another device). Gives the new server time.
pub fn rediger_mote(adresse: String, token: String, id: String, tittel: String, dato: i64, varighet_sek: f64, status: String, talernavn: Option<HashMap<String, String>>, oppdatert: i64) -> Result<i64, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let d = endre_mote(k, &id, |d| {
            if oppdatert < d.oppdatert {
                return Err(Apifeil::AnnenEnhet("møtet er endret på en annen enhet".into()));
            }
            (d.tittel, d.dato, d.varighet_sek, d.status) = (tittel, dato, varighet_sek, status);
            if let Some(navn) = talernavn {
                d.metadata.talernavn = Some(navn);
            }
            Ok(())
        })?;
        Ok(d.oppdatert)
    })
}

pub fn slett_mote(adresse: String, token: String, id: String) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        k.moter.remove(&id).ok_or_else(|| Apifeil::IkkeFunnet(format!("møtet {id} finnes ikke")))?;
        k.filer.retain(|_, f| f.mote_id != id);
        k.slettede_moter.push(id);
        Ok(())
    })
}

/// Saves a meeting row from the device (a JSON object: tittel, dato, varighetSek, status,
/// transkript); makes the meeting when it is new.
pub fn lagre_moterad(adresse: String, token: String, id: String, rad: String) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let rad = json::parse(&rad).ok().filter(|v| v.as_object().is_some());
        let (Some(rad), false) = (rad, id.trim().is_empty()) else {
            return Err(Apifeil::Avvist("raden må ha en id og være et JSON-objekt".into()));
        };
        let d = &mut k.moter.entry(id.clone()).or_insert_with(|| ny_mote(id, String::new(), 0, 0.0, "ferdig")).detalj;
        if let Some(t) = rad.str_of("tittel") {
            d.tittel = t.into();
        }
        if let Some(x) = rad.get("dato").and_then(Value::as_i64) {
            d.dato = x;
        }
        if let Some(x) = rad.get("varighetSek").and_then(Value::as_f64) {
            d.varighet_sek = x;
        }
        if let Some(s) = rad.str_of("status") {
            d.status = s.into();
        }
        if let Some(t) = rad.str_of("transkript") {
            d.metadata.transkript = t.into();
        }
        d.oppdatert = klokke();
        Ok(())
    })
}

/// A meeting that is being processed (or failed) on the device, shown before its content comes.
pub fn annonser_plassholder(adresse: String, token: String, id: String, tittel: String, dato: i64, varighet_sek: f64, status: Plassholderstatus, mal_id: Option<String>) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let mal_id = mal_id.filter(|m| !m.trim().is_empty());
        if let Some(mal) = &mal_id {
            finn_mal(k, mal)?;
        }
        let status = match status {
            Plassholderstatus::Behandles => "behandles",
            Plassholderstatus::Mislyktes => "mislyktes",
        };
        let d = &mut k.moter.entry(id.clone()).or_insert_with(|| ny_mote(id, String::new(), 0, 0.0, status)).detalj;
        (d.tittel, d.dato, d.varighet_sek, d.status, d.oppdatert) = (tittel, dato, varighet_sek, status.into(), klokke());
        if mal_id.is_some() {
            d.metadata.sammendragsmal = mal_id;
        }
        Ok(())
    })
}

/// Processes a meeting: its uploaded audio into segments (`transkript`), and a new summary with
/// its template (`referat`).
fn behandle(k: &mut Konto, id: &str, transkript: bool, referat: bool) -> Result<(), Apifeil> {
    let lyd = ["lyd", "video"].iter().find_map(|s| k.fil(id, s)).and_then(|(_, f)| Some((f.data.clone()?, f.beholder.clone())));
    if let (true, Some((lyd, beholder))) = (transkript, lyd) {
        let (t, varighet) = lyd_til_tekst(&lyd, &beholder, 0.0, true)?;
        k.sky_sek += varighet.ceil() as i64;
        let d = &mut k.mote_mut(id)?.detalj;
        d.varighet_sek = varighet;
        d.metadata.transkript = t.diarisert.iter().map(|s| format!("{}: {}", s.taler, s.tekst)).collect::<Vec<_>>().join("\n");
        d.metadata.segmenter = Some(t.diarisert);
    }
    let mal = k.mote(id)?.detalj.metadata.sammendragsmal.clone().or(k.fast_mal.clone());
    let mal = finn_mal(k, mal.as_deref().unwrap_or("standard")).or_else(|_| finn_mal(k, "standard"))?;
    endre_mote(k, id, |d| {
        if referat {
            d.metadata.sammendrag = Some(lag_referat(d, &mal));
        }
        d.status = "ferdig".into();
        Ok(())
    })
    .map(|_| ())
}

/// Starts processing of a meeting whose recording was uploaded.
pub fn start_behandling(adresse: String, token: String, id: String, tittel: String, dato: i64, varighet_sek: f64, har_video: bool, _sprak: Option<String>) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        if k.fil(&id, "lyd").or(k.fil(&id, "video")).is_none() {
            return Err(Apifeil::Avvist(format!("møtet {id} har ikke noe opplastet opptak")));
        }
        let d = &mut k.moter.entry(id.clone()).or_insert_with(|| ny_mote(id.clone(), String::new(), 0, 0.0, "behandles")).detalj;
        (d.tittel, d.dato, d.varighet_sek) = (tittel, dato, varighet_sek);
        (d.metadata.har_video, d.metadata.har_opptak) = (har_video, true);
        behandle(k, &id, true, true)
    })
}

pub fn behandle_paa_nytt(adresse: String, token: String, id: String) -> Result<(), Apifeil> {
    behandle_paa_nytt_med_modus(adresse, token, id, "alt".into())
}

/// `alt` (transcript and summary), `transkript` or `referat`.
pub fn behandle_paa_nytt_med_modus(adresse: String, token: String, id: String, modus: String) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        k.mote(&id)?;
        let (transkript, referat) = match modus.trim().to_lowercase().as_str() {
            "alt" => (true, true),
            "transkript" => (true, false),
            "referat" => (false, true),
            _ => return Err(Apifeil::Avvist(format!("ukjent modus «{modus}»"))),
        };
        behandle(k, &id, transkript, referat)
    })
}

fn lag_referat(d: &Motedetalj, mal: &Referatmal) -> String {
    let kort = mal.id == "kort";
    tekst::referat(&d.tittel, &mal.navn, &Konto::linjer(d), if kort { 2 } else { 5 }, !kort && mal.id != "punkter")
}

/// A new summary of the meeting, from its own sentences, with the template asked for (else the
/// account's fixed one, else `standard`). Rate limited.
pub fn nytt_referat(adresse: String, token: String, id: String, mal_id: Option<String>) -> Result<Referatsvar, Apifeil> {
    med_venting(&adresse, &token, |l, epost| {
        let k = l.konto(epost);
        let mal_id = mal_id.clone().filter(|m| !m.trim().is_empty()).or(k.fast_mal.clone());
        let mal = finn_mal(k, mal_id.as_deref().unwrap_or("standard"))?;
        k.mote(&id)?;
        bruk_ai(&mut k.ai_kall)?;
        let d = endre_mote(k, &id, |d| {
            d.metadata.sammendrag = Some(lag_referat(d, &mal));
            d.metadata.sammendragsmal = Some(mal.id.clone());
            Ok(())
        })?;
        Ok(Referatsvar { tittel: d.tittel, sammendrag: d.metadata.sammendrag.unwrap_or_default(), mal_id: mal.id })
    })
}

pub fn hent_ut_innsikt(adresse: String, token: String, id: String) -> Result<Innsiktssvar, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        k.mote(&id)?;
        bruk_ai(&mut k.ai_kall)?;
        let d = endre_mote(k, &id, |d| {
            d.metadata.innsikt = Some(tekst::innsikt(&Konto::linjer(d)));
            Ok(())
        })?;
        Ok(Innsiktssvar { innsikt: d.metadata.innsikt.unwrap_or_default() })
    })
}

/// Answers with the meeting's sentences that share words with the question; both turns are
/// added to the meeting's chat.
pub fn send_chatmelding(adresse: String, token: String, id: String, sporsmal: String) -> Result<Chatsvar, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        k.mote(&id)?;
        if sporsmal.trim().is_empty() {
            return Err(Apifeil::Avvist("spørsmålet er tomt".into()));
        }
        bruk_ai(&mut k.ai_kall)?;
        let mut svar = String::new();
        let d = endre_mote(k, &id, |d| {
            let linjer = Konto::linjer(d);
            let treff = tekst::treff(&sporsmal, &linjer, 3);
            svar = if treff.is_empty() {
                format!("Møtet «{}» sier ingenting om det.", d.tittel)
            } else {
                treff.into_iter().map(tekst::sitat).collect::<Vec<_>>().join("\n")
            };
            let chat = d.metadata.chat.get_or_insert_default();
            chat.push(Chattur { id: ny_id(), rolle: "bruker".into(), tekst: sporsmal.trim().into() });
            chat.push(Chattur { id: ny_id(), rolle: "assistent".into(), tekst: svar.clone() });
            Ok(())
        })?;
        Ok(Chatsvar { svar, chat: d.metadata.chat.unwrap_or_default() })
    })
}

pub fn hent_kjente_talernavn(adresse: String, token: String) -> Result<Vec<String>, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let mut navn: Vec<String> =
            k.moter.values().filter_map(|m| m.detalj.metadata.talernavn.as_ref()).flat_map(|t| t.values().cloned()).collect();
        navn.sort();
        navn.dedup();
        Ok(navn)
    })
}

pub fn hent_referatmaler(adresse: String, token: String) -> Result<Vec<Referatmal>, Apifeil> {
    konto_kall(&adresse, &token, |k| Ok(alle_maler(k)))
}

// ---- Sharing and team (the accounts of one mail domain) ----

pub fn del_mote(adresse: String, token: String, id: String, med_opptak: bool) -> Result<Deling, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let m = k.mote_mut(&id)?;
        let url = m.lenke.take().map_or_else(|| format!("{DELING_URL}{}", ny_id()), |(url, _)| url);
        m.lenke = Some((url.clone(), med_opptak));
        Ok(Deling { url, med_opptak })
    })
}

pub fn trekk_tilbake_deling(adresse: String, token: String, id: String) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        k.mote_mut(&id)?.lenke = None;
        Ok(())
    })
}

pub fn del_til_teamet(adresse: String, token: String, id: String, med_opptak: bool) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        k.mote_mut(&id)?.team = Some(med_opptak);
        Ok(())
    })
}

pub fn fjern_fra_teamet(adresse: String, token: String, id: String) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        k.mote_mut(&id)?.team = None;
        Ok(())
    })
}

pub fn hent_teammoter(adresse: String, token: String) -> Result<Vec<Teammotelinje>, Apifeil> {
    kall(&adresse, &token, |l, epost| {
        let mut moter: Vec<Teammotelinje> = l
            .team(epost)
            .into_iter()
            .flat_map(|k| {
                k.moter.values().filter_map(|m| {
                    let d = &m.detalj;
                    m.team.map(|med_opptak| Teammotelinje {
                        id: d.id.clone(),
                        tittel: d.tittel.clone(),
                        dato: d.dato as f64,
                        varighet_sek: d.varighet_sek,
                        deler_epost: k.epost.clone(),
                        med_opptak,
                    })
                })
            })
            .collect();
        moter.sort_by(|a, b| b.dato.total_cmp(&a.dato));
        Ok(moter)
    })
}

pub fn hent_teammote(adresse: String, token: String, id: String) -> Result<Teammotedetalj, Apifeil> {
    kall(&adresse, &token, |l, epost| {
        let (k, m) = l.teammote(epost, &id)?;
        let (d, md) = (&m.detalj, &m.detalj.metadata);
        Ok(Teammotedetalj {
            id: d.id.clone(),
            tittel: d.tittel.clone(),
            dato: d.dato as f64,
            varighet_sek: d.varighet_sek,
            sammendrag: md.sammendrag.clone().unwrap_or_default(),
            transkript: md.transkript.clone(),
            segments: md.segmenter.clone(),
            talernavn: md.talernavn.clone(),
            deler_epost: k.epost.clone(),
            med_opptak: m.team == Some(true),
        })
    })
}

pub fn hent_teammedie_url(adresse: String, token: String, id: String, slag: String) -> Result<String, Apifeil> {
    kall(&adresse, &token, |l, epost| {
        let (k, m) = l.teammote(epost, &id)?;
        if m.team != Some(true) {
            return Err(Apifeil::Avvist("møtet er delt uten opptak".into()));
        }
        let (nokkel, _) = k.fil(&id, &slag).ok_or_else(|| Apifeil::IkkeFunnet(format!("møtet har ingen {slag}")))?;
        Ok(format!("{FIL_URL}{nokkel}"))
    })
}

// ---- Files and recordings ----

fn ny_opplasting(k: &mut Konto, mote_id: String, slag: String, beholder: String, byte: i64) -> Result<Opplastingsplass, Apifeil> {
    if mote_id.trim().is_empty() || slag.trim().is_empty() || byte <= 0 {
        return Err(Apifeil::Avvist("opplastingen trenger møte, slag og størrelse".into()));
    }
    if k.lagret_byte() + byte > LAGRINGSTAK {
        return Err(Apifeil::Avvist("lagringsplassen er full".into()));
    }
    let nokkel = ny_id();
    k.filer.insert(nokkel.clone(), Fil { mote_id, slag, beholder, byte, data: None, bekreftet: false });
    Ok(Opplastingsplass { url: format!("{OPPLASTING_URL}{nokkel}"), nokkel })
}

pub fn hent_opplastingsurl(adresse: String, token: String, id: String, slag: String, byte: i64) -> Result<Opplastingsplass, Apifeil> {
    konto_kall(&adresse, &token, |k| ny_opplasting(k, id, slag, String::new(), byte))
}

/// A recording is `video` in a video container, else `lyd`.
pub fn hent_opplastingsurl_for_opptak(adresse: String, token: String, id: String, beholder: String, byte: i64) -> Result<Opplastingsplass, Apifeil> {
    let beholder = beholder.trim().trim_start_matches('.').to_lowercase();
    let slag = if VIDEOBEHOLDERE.contains(&beholder.as_str()) { "video" } else { "lyd" };
    konto_kall(&adresse, &token, |k| ny_opplasting(k, id, slag.into(), beholder, byte))
}

/// Puts a local file into the upload place the URL names, when `passer` accepts the place.
fn last_opp(url: &str, filsti: &str, passer: impl Fn(&Fil) -> bool) -> Result<i64, Apifeil> {
    meld((|| {
        let nokkel = url.strip_prefix(OPPLASTING_URL).ok_or_else(|| Apifeil::UgyldigAdresse(format!("«{url}» er ingen opplastingsadresse")))?;
        let data = std::fs::read(filsti).map_err(|e| Apifeil::Avvist(format!("{filsti} kan ikke leses: {e}")))?;
        let mut l = lager();
        let fil = l
            .kontoer
            .values_mut()
            .find_map(|k| k.filer.get_mut(nokkel))
            .filter(|f| !f.bekreftet)
            .ok_or_else(|| Apifeil::IkkeFunnet("opplastingsplassen finnes ikke".into()))?;
        if !passer(fil) {
            return Err(Apifeil::Avvist("filen passer ikke til opplastingsplassen".into()));
        }
        let lengde = data.len() as i64;
        fil.data = Some(data);
        Ok(lengde)
    })())
}

pub fn last_opp_fil(url: String, filsti: String, slag: String) -> Result<i64, Apifeil> {
    last_opp(&url, &filsti, |f| f.slag == slag)
}

pub fn last_opp_opptak(url: String, filsti: String, beholder: String) -> Result<i64, Apifeil> {
    last_opp(&url, &filsti, |f| f.beholder == beholder.trim().trim_start_matches('.').to_lowercase())
}

/// Confirms an uploaded file of the meeting when its size is the one given; it replaces the
/// meeting's earlier file of the same kind.
pub fn bekreft_opplasting(adresse: String, token: String, id: String, slag: String, byte: i64) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let (nokkel, lengde) = k
            .filer
            .iter()
            .find_map(|(n, f)| (!f.bekreftet && f.mote_id == id && f.slag == slag).then_some((n.clone(), f.data.as_ref()?.len() as i64)))
            .ok_or_else(|| Apifeil::IkkeFunnet(format!("ingen opplasting av {slag} til møtet {id}")))?;
        if lengde != byte {
            return Err(Apifeil::Avvist(format!("lastet opp {lengde} byte, ikke {byte}")));
        }
        k.filer.retain(|n, f| *n == nokkel || !(f.bekreftet && f.mote_id == id && f.slag == slag));
        if let Some(f) = k.filer.get_mut(&nokkel) {
            (f.bekreftet, f.byte) = (true, byte);
        }
        let sky_byte = k.filer.values().filter(|f| f.bekreftet && f.mote_id == id).map(|f| f.byte).sum();
        if let Some(m) = k.moter.get_mut(&id) {
            let md = &mut m.detalj.metadata;
            md.har_opptak |= slag == "lyd" || slag == "video";
            md.har_video |= slag == "video";
            md.sky_byte = Some(sky_byte);
        }
        Ok(())
    })
}

pub fn hent_skyfiler(adresse: String, token: String) -> Result<Vec<Skyfil>, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let mut filer: Vec<Skyfil> = k
            .filer
            .values()
            .filter(|f| f.bekreftet)
            .map(|f| Skyfil { mote_id: f.mote_id.clone(), slag: f.slag.clone(), byte: f.byte })
            .collect();
        filer.sort_by(|a, b| (&a.mote_id, &a.slag).cmp(&(&b.mote_id, &b.slag)));
        Ok(filer)
    })
}

pub fn hent_nedlastingsurl(adresse: String, token: String, id: String, slag: String) -> Result<String, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let (nokkel, _) = k.fil(&id, &slag).ok_or_else(|| Apifeil::IkkeFunnet(format!("møtet {id} har ingen {slag}")))?;
        Ok(format!("{FIL_URL}{nokkel}"))
    })
}

/// Copies the stored file the URL names to the path; gives the bytes written.
pub fn last_ned_fil(url: String, sti: String) -> Result<i64, Apifeil> {
    meld((|| {
        let nokkel = url.strip_prefix(FIL_URL).ok_or_else(|| Apifeil::UgyldigAdresse(format!("«{url}» er ingen filadresse")))?;
        let data = lager()
            .kontoer
            .values()
            .find_map(|k| k.filer.get(nokkel))
            .filter(|f| f.bekreftet)
            .and_then(|f| f.data.clone())
            .ok_or_else(|| Apifeil::IkkeFunnet("filen finnes ikke".into()))?;
        std::fs::write(&sti, &data).map_err(|e| Apifeil::Avvist(format!("{sti} kan ikke skrives: {e}")))?;
        Ok(data.len() as i64)
    })())
}

pub fn innholdstype_for_beholder(beholder: String) -> String {
    match beholder.trim().trim_start_matches('.').to_lowercase().as_str() {
        "m4a" | "aac" => "audio/mp4",
        "wav" => "audio/wav",
        "mp3" => "audio/mpeg",
        "ogg" | "opus" => "audio/ogg",
        "flac" => "audio/flac",
        "caf" => "audio/x-caf",
        "mp4" | "m4v" => "video/mp4",
        "mov" => "video/quicktime",
        "mkv" => "video/x-matroska",
        "webm" => "video/webm",
        _ => "application/octet-stream",
    }
    .into()
}

pub fn innholdstype_for_slag(slag: String) -> String {
    match slag.trim().to_lowercase().as_str() {
        "lyd" => "audio/mp4",
        "video" => "video/mp4",
        "transkript" | "metadata" => "application/json",
        "notat" | "tekst" => "text/plain; charset=utf-8",
        _ => "application/octet-stream",
    }
    .into()
}

/// The recording bridge between the devices, as the server has it now.
fn bro(k: &Konto) -> Brodokument {
    Brodokument { server_tid: klokke(), ..k.bro.clone() }
}

/// A device started recording; another device's running recording is not taken over.
pub fn meld_eget_opptak_start(adresse: String, token: String, part: Bropart, mote_id: Option<String>, startet_at: i64) -> Result<Brodokument, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let b = &mut k.bro;
        if let (Brotilstand::Recording, Some(annen)) = (b.faktisk, b.kilde.filter(|p| *p != part)) {
            return Err(Apifeil::AnnenEnhet(format!("{annen:?} tar allerede opp")));
        }
        (b.faktisk, b.kilde, b.mote_id, b.startet_at) = (Brotilstand::Recording, Some(part), mote_id, Some(startet_at));
        Ok(bro(k))
    })
}

pub fn meld_eget_opptak_slutt(adresse: String, token: String, part: Bropart) -> Result<Brodokument, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let b = &mut k.bro;
        if let Some(annen) = b.kilde.filter(|p| *p != part) {
            return Err(Apifeil::AnnenEnhet(format!("{annen:?} tar opp, ikke {part:?}")));
        }
        (b.faktisk, b.kilde, b.mote_id, b.startet_at) = (Brotilstand::Idle, None, None, None);
        Ok(bro(k))
    })
}

/// A wish to start or stop recording; a start wish makes an idle bridge `Starter`.
pub fn send_opptaksonske(adresse: String, token: String, part: Bropart, ta_opp: bool) -> Result<Brodokument, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let b = &mut k.bro;
        (b.onsket, b.onsket_at, b.onsket_av) = (if ta_opp { Brotilstand::Recording } else { Brotilstand::Idle }, Some(klokke()), Some(part));
        b.faktisk = match (ta_opp, b.faktisk) {
            (true, Brotilstand::Idle) => Brotilstand::Starter,
            (false, Brotilstand::Starter) => Brotilstand::Idle,
            (_, faktisk) => faktisk,
        };
        Ok(bro(k))
    })
}

/// A device says it is there.
pub fn send_opptakspuls(adresse: String, token: String, part: Bropart, enhet: String, fjernkontroll: bool, dikterer: bool) -> Result<Brodokument, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let b = &mut k.bro;
        match part {
            Bropart::Mac => (b.mac_til_stede, b.mac_enhet) = (true, Some(enhet)),
            Bropart::Utvidelse => (b.utvidelse_til_stede, b.utvidelse_mote_fane) = (true, Some(enhet)),
            Bropart::Ios => {
                (b.ios_til_stede, b.ios_enhet, b.ios_fjernkontroll, b.ios_dikterer) = (true, Some(enhet), fjernkontroll, dikterer)
            }
            Bropart::Android => return Err(Apifeil::Avvist("broen har ingen plass for Android".into())),
        }
        Ok(bro(k))
    })
}

pub fn hent_opptak(adresse: String, token: String) -> Result<Brodokument, Apifeil> {
    konto_kall(&adresse, &token, |k| Ok(bro(k)))
}

// ---- Transcription, AI, archive, import, dictation ----

/// Segments from the loud stretches of WAV or raw PCM16 audio; no recognizer is here, so each
/// segment's text names the stretch. With `diariser`, louder stretches are `Taler 1`, quieter
/// ones `Taler 2`. Gives the length in seconds too.
fn lyd_til_tekst(lyd: &[u8], filendelse: &str, sekunder: f64, diariser: bool) -> Result<(Transkripsjon, f64), Apifeil> {
    if lyd.is_empty() {
        return Err(Apifeil::Avvist("lyden er tom".into()));
    }
    let (samples, rate) = tekst::pcm16(lyd, filendelse, sekunder).map_err(Apifeil::Avvist)?;
    let strekk = tekst::strekk(&samples, rate);
    let snitt = strekk.iter().map(|s| s.2).sum::<f64>() / strekk.len().max(1) as f64;
    let sek = |x: f64| format!("{x:.1}").replace('.', ",");
    let segmenter: Vec<Tekstsegment> = strekk
        .iter()
        .enumerate()
        .map(|(i, &(a, b, _))| Tekstsegment { start: a, slutt: b, tekst: format!("[Tale {}: {}–{} s]", i + 1, sek(a), sek(b)), ord: None })
        .collect();
    let diarisert = match diariser {
        true => segmenter
            .iter()
            .zip(&strekk)
            .map(|(s, &(_, _, rms))| Motesegment { start: s.start, taler: if rms >= snitt { "Taler 1" } else { "Taler 2" }.into(), tekst: s.tekst.clone(), ord: None })
            .collect(),
        false => Vec::new(),
    };
    let tekst = segmenter.iter().map(|s| s.tekst.as_str()).collect::<Vec<_>>().join(" ");
    Ok((Transkripsjon { tekst, segmenter, diarisert }, samples.len() as f64 / rate))
}

fn transkriber_for(adresse: &str, token: &str, lyd: &[u8], filendelse: &str, sekunder: f64, diariser: bool) -> Result<Transkripsjon, Apifeil> {
    konto_kall(adresse, token, |k| {
        if k.sky_sek >= SKYTAK_SEK {
            return Err(Apifeil::Avvist("skytiden i planen er brukt opp".into()));
        }
        let (t, varighet) = lyd_til_tekst(lyd, filendelse, sekunder, diariser)?;
        k.sky_sek += varighet.ceil() as i64;
        Ok(t)
    })
}

pub fn transkriber(adresse: String, token: String, lyd: Vec<u8>, filendelse: String, _sprak: Option<String>, sekunder: f64, _ordliste: Vec<String>) -> Result<Transkripsjon, Apifeil> {
    transkriber_for(&adresse, &token, &lyd, &filendelse, sekunder, true)
}

/// A voice note: one speaker, so nothing is diarised.
pub fn transkriber_talenotat(adresse: String, token: String, lyd: Vec<u8>, filendelse: String, sekunder: f64, _ordliste: Vec<String>) -> Result<Transkripsjon, Apifeil> {
    transkriber_for(&adresse, &token, &lyd, &filendelse, sekunder, false)
}

/// A completion from the prompt's own words: the user text's sentences that share the most
/// words with the system text (or its first ones), at most three, in their order. Rate limited.
pub fn ai_fullfor(adresse: String, token: String, system: String, bruker: String) -> Result<String, Apifeil> {
    med_venting(&adresse, &token, |l, epost| {
        if bruker.trim().is_empty() {
            return Err(Apifeil::Avvist("meldingen er tom".into()));
        }
        bruk_ai(&mut l.konto(epost).ai_tekst_kall)?;
        let linjer: Vec<(String, String)> = tekst::setninger(&bruker).into_iter().map(|s| (String::new(), s)).collect();
        let treff = tekst::treff(&system, &linjer, 3);
        let valgt: Vec<&str> = linjer
            .iter()
            .filter(|l| treff.is_empty() || treff.iter().any(|t| std::ptr::eq(*t, *l)))
            .take(3)
            .map(|l| l.1.as_str())
            .collect();
        Ok(valgt.join(" "))
    })
}

/// Searches all the account's meetings for sentences that share words with the question;
/// `maks_arkivsporsmal` questions a day.
pub fn spor_arkivet(adresse: String, token: String, sporsmal: String) -> Result<Arkivsvar, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        if sporsmal.trim().is_empty() {
            return Err(Apifeil::Avvist("spørsmålet er tomt".into()));
        }
        let dag = (naa_s() / 86_400.0) as i64;
        if k.arkivsporsmal.0 != dag {
            k.arkivsporsmal = (dag, 0);
        }
        if k.arkivsporsmal.1 >= maks_arkivsporsmal() {
            return Err(Apifeil::ForMangeForsok("dagens arkivspørsmål er brukt opp".into()));
        }
        k.arkivsporsmal.1 += 1;
        let mut moter: Vec<&Motedetalj> = k.moter.values().map(|m| &m.detalj).collect();
        moter.sort_by(|a, b| b.dato.cmp(&a.dato).then(a.id.cmp(&b.id)));
        let (mut svar, mut kilder) = (Vec::new(), Vec::new());
        for d in moter {
            let linjer = Konto::linjer(d);
            let treff = tekst::treff(&sporsmal, &linjer, 2);
            if !treff.is_empty() {
                svar.push(format!("{}: {}", d.tittel, treff.into_iter().map(tekst::sitat).collect::<Vec<_>>().join(" ")));
                kilder.push(Arkivkilde { mote_id: d.id.clone(), tittel: d.tittel.clone(), dato: d.dato as f64 });
            }
        }
        let svar = if svar.is_empty() { format!("Arkivet sier ingenting om «{}».", sporsmal.trim()) } else { svar.join("\n") };
        Ok(Arkivsvar { svar, kilder })
    })
}

pub fn maks_arkivsporsmal() -> u32 {
    50
}

/// Makes a meeting from a transcript of `Navn: tekst` or `[00:01:02] Navn: tekst` lines.
pub fn importer_transkript(adresse: String, token: String, tekst: String, tittel: Option<String>, dato: Option<f64>) -> Result<Importsvar, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        if tekst.chars().count() > maks_importtegn() as usize {
            return Err(Apifeil::Avvist(format!("transkriptet er lengre enn {} tegn", maks_importtegn())));
        }
        let imp = tekst::les_transkript(&tekst);
        let Some(forste) = imp.segmenter.first() else {
            return Err(Apifeil::Avvist("transkriptet har ingen tekst".into()));
        };
        let tittel = tittel
            .map(|t| t.trim().to_string())
            .filter(|t| !t.is_empty())
            .unwrap_or_else(|| forste.tekst.split_whitespace().take(6).collect::<Vec<_>>().join(" "));
        let id = ny_id();
        let mut m = ny_mote(id.clone(), tittel.clone(), dato.map_or(naa_s() as i64, |d| d as i64), imp.varighet, "ferdig");
        let md = &mut m.detalj.metadata;
        md.transkript = transkript_av(&imp.segmenter, &imp.talernavn);
        let svar = Importsvar { mote_id: id.clone(), format: imp.format.into(), segmenter: imp.segmenter.len() as u32, tittel };
        (md.segmenter, md.talernavn) = (Some(imp.segmenter), Some(imp.talernavn));
        k.moter.insert(id, m);
        Ok(svar)
    })
}

pub fn importformat_navn(format: String) -> String {
    match format.trim().to_lowercase().as_str() {
        "tidskoder" => "Transkript med tidskoder",
        "talere" => "Transkript med talernavn",
        "ren" => "Ren tekst",
        _ => "Ukjent format",
    }
    .into()
}

pub fn maks_importtegn() -> u32 {
    500_000
}

/// Dictation into a note (`nokkel`, else `diktat`): the last `erstatt` characters are replaced by
/// the text. Gives the note's length in characters.
pub fn legg_diktat(adresse: String, token: String, tekst: String, erstatt: u32, nokkel: Option<String>) -> Result<i64, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let id = nokkel.filter(|n| !n.trim().is_empty()).unwrap_or_else(|| "diktat".into());
        let naa = naa_s();
        let (gammel, opprettet) = k.notater.get(&id).map_or((String::new(), naa), |(n, _)| (n.tekst.clone(), n.opprettet));
        let behold = gammel.chars().count().saturating_sub(erstatt as usize);
        let ny: String = gammel.chars().take(behold).chain(tekst.chars()).collect();
        if ny.len() > maks_notatbytes() as usize {
            return Err(Apifeil::Avvist("notatet blir for stort".into()));
        }
        let lengde = ny.chars().count() as i64;
        k.slettede_notater.retain(|(x, ..)| *x != id);
        k.notater.insert(id.clone(), (Notatlinje { id, tekst: ny, opprettet, endret: naa }, klokke()));
        Ok(lengde)
    })
}

/// Live dictation of a session: a part numbered at or below the last one is stale and left out.
pub fn send_diktat_live(adresse: String, token: String, tekst: String, okt: String, n: u64) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        if okt.trim().is_empty() {
            return Err(Apifeil::Avvist("økten mangler id".into()));
        }
        match k.live.get_mut(&okt) {
            Some(del) if n <= del.0 => {}
            Some(del) => *del = (n, tekst),
            None => {
                k.live.insert(okt, (n, tekst));
            }
        }
        Ok(())
    })
}

pub fn diktat_tidsavbrudd_sekunder() -> u32 {
    30
}

// ---- Notes sync ----

/// Stores a note; an older version than the stored one (by `endret`) is left out.
pub fn lagre_notat(adresse: String, token: String, id: String, tekst: String, opprettet: f64, endret: f64) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        if id.trim().is_empty() || tekst.len() > maks_notatbytes() as usize {
            return Err(Apifeil::Avvist("notatet mangler id eller er for stort".into()));
        }
        if k.notater.get(&id).is_some_and(|(n, _)| n.endret > endret) {
            return Ok(());
        }
        k.slettede_notater.retain(|(x, ..)| *x != id);
        k.notater.insert(id.clone(), (Notatlinje { id, tekst, opprettet, endret }, klokke()));
        Ok(())
    })
}

pub fn slett_notat(adresse: String, token: String, id: String) -> Result<Slettesvar, Apifeil> {
    konto_kall(&adresse, &token, |k| match k.notater.remove(&id) {
        Some(_) => {
            k.slettede_notater.push((id, naa_s(), klokke()));
            Ok(Slettesvar::Slettet)
        }
        None => Ok(Slettesvar::UgyldigId),
    })
}

/// Notes and deletions after a cursor: the client's time (`endret`, `siden`) or, when given, the
/// server's (`server_tid` > 0).
fn notatdelta(k: &Konto, siden: f64, server_tid: i64) -> (Vec<Notatlinje>, Vec<String>) {
    let etter = |klient: f64, server: i64| if server_tid > 0 { server > server_tid } else { klient > siden };
    let mut notater: Vec<Notatlinje> = k.notater.values().filter(|(n, t)| etter(n.endret, *t)).map(|(n, _)| n.clone()).collect();
    notater.sort_by(|a, b| a.endret.total_cmp(&b.endret));
    let slettede = k.slettede_notater.iter().filter(|(_, s, t)| etter(*s, *t)).map(|(id, ..)| id.clone()).collect();
    (notater, slettede)
}

pub fn hent_notater(adresse: String, token: String, siden: f64) -> Result<Notatendringer, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let (notater, slettede_ider) = notatdelta(k, siden, 0);
        Ok(Notatendringer { notater, slettede_ider })
    })
}

pub fn hent_notatdelta(adresse: String, token: String, siden: f64, server_tid: i64) -> Result<Notatdelta, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let (notater, slettede_ider) = notatdelta(k, siden, server_tid);
        Ok(Notatdelta { notater, slettede_ider, server_tid: Some(klokke()) })
    })
}

/// Cleans a note (see tekst::rydd); styles `avsnitt` (or empty) and `punkter`.
pub fn rydd_notat(adresse: String, token: String, tekst: String, stil: String, ordliste: Vec<String>) -> Result<String, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let rent = tekst::rydd(&tekst, &stil, &ordliste).ok_or_else(|| Apifeil::Avvist(format!("ukjent stil «{stil}»")))?;
        if rent.is_empty() {
            return Err(Apifeil::Avvist("notatet er tomt".into()));
        }
        bruk_ai(&mut k.ai_tekst_kall)?;
        Ok(rent)
    })
}

pub fn maks_notatbytes() -> u32 {
    200_000
}

// ---- Tasks ----

/// The task sentences of the account's meetings (må, skal, bør, husk, todo).
pub fn hent_oppgaver(adresse: String, token: String) -> Result<Vec<Oppgave>, Apifeil> {
    konto_kall(&adresse, &token, |k| Ok(k.oppgaver()))
}

pub fn sett_oppgave_utfort(adresse: String, token: String, id: String, utfort: bool) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        if !k.oppgaver().iter().any(|o| o.id == id) {
            return Err(Apifeil::IkkeFunnet(format!("oppgaven {id} finnes ikke")));
        }
        if utfort {
            k.utforte_oppgaver.insert(id);
        } else {
            k.utforte_oppgaver.remove(&id);
        }
        Ok(())
    })
}

/// One group a meeting, in the order the tasks come.
pub fn grupper_oppgaver(oppgaver: Vec<Oppgave>) -> Vec<Oppgavegruppe> {
    let mut grupper: Vec<Oppgavegruppe> = Vec::new();
    for o in oppgaver {
        match grupper.iter_mut().find(|g| g.mote_id == o.mote_id) {
            Some(g) => {
                g.har_apne |= !o.utfort;
                g.oppgaver.push(o);
            }
            None => grupper.push(Oppgavegruppe {
                mote_id: o.mote_id.clone(),
                motetittel: o.motetittel.clone(),
                motedato: o.motedato,
                har_apne: !o.utfort,
                oppgaver: vec![o],
            }),
        }
    }
    grupper
}

pub fn antall_apne(oppgaver: Vec<Oppgave>) -> u32 {
    oppgaver.iter().filter(|o| !o.utfort).count() as u32
}

// ---- Word list ----

/// A word-list answer: done, refused, or for later (the session ran out or the server failed).
fn utfall(svar: Result<(), Apifeil>) -> Ordutfall {
    match svar {
        Ok(()) => Ordutfall::Ok,
        Err(Apifeil::SesjonUtlopt(_) | Apifeil::IkkeNaadd(_) | Apifeil::ServerSvikt(_) | Apifeil::ForMangeForsok(_)) => Ordutfall::Midlertidig,
        Err(_) => Ordutfall::Avvist,
    }
}

pub fn hent_ordbok(adresse: String, token: String, siden: i64) -> Result<Ordbokdelta, Apifeil> {
    konto_kall(&adresse, &token, |k| {
        let endret = |slettet: bool| -> Vec<String> {
            k.ordbok.values().filter(|(_, t, s)| *t > siden && *s == slettet).map(|(o, ..)| o.clone()).collect()
        };
        Ok(Ordbokdelta { ord: endret(false), slettede: endret(true), server_tid: klokke() })
    })
}

pub fn legg_til_ord(adresse: String, token: String, ord: String) -> Ordutfall {
    utfall(konto_kall(&adresse, &token, |k| {
        let ord = ord.trim();
        if ord.is_empty() || ord.chars().count() > 100 || ord.contains('\n') {
            return Err(Apifeil::Avvist(format!("«{ord}» kan ikke stå i ordboken")));
        }
        k.ordbok.insert(ord.to_lowercase(), (ord.into(), klokke(), false));
        Ok(())
    }))
}

pub fn slett_ord(adresse: String, token: String, ord: String) -> Ordutfall {
    utfall(konto_kall(&adresse, &token, |k| match k.ordbok.get_mut(&ord.trim().to_lowercase()) {
        Some(o) if !o.2 => {
            (o.1, o.2) = (klokke(), true);
            Ok(())
        }
        _ => Err(Apifeil::IkkeFunnet(format!("«{ord}» står ikke i ordboken"))),
    }))
}

// ---- Summary templates ----

fn egen_mal(id: &str, kropp: &str) -> Value {
    let mut v = json::parse(kropp).unwrap_or_default();
    v.set("id", id.into());
    v
}

/// The fixed templates and the account's own.
fn alle_maler(k: &Konto) -> Vec<Referatmal> {
    let faste = FASTE_MALER.iter().map(|(id, navn, beskrivelse)| Referatmal { id: id.to_string(), navn: navn.to_string(), beskrivelse: beskrivelse.to_string() });
    let egne = k.maler.iter().map(|(id, (kropp, _))| {
        let v = egen_mal(id, kropp);
        Referatmal { id: id.clone(), navn: v.str_of("navn").unwrap_or(id).into(), beskrivelse: v.str_of("beskrivelse").unwrap_or("").into() }
    });
    faste.chain(egne).collect()
}

fn finn_mal(k: &Konto, id: &str) -> Result<Referatmal, Apifeil> {
    alle_maler(k).into_iter().find(|m| m.id == id).ok_or_else(|| Apifeil::IkkeFunnet(format!("referatmalen {id} finnes ikke")))
}

/// The answer as the server sends it: 200 with a JSON body, or the error's status (none when no
/// server answered) with `{"feil": …}`.
fn malsvar(svar: Result<Value, Apifeil>) -> Referatmalsvar {
    match svar {
        Ok(v) => Referatmalsvar { status: Some(200), kropp: v.to_string() },
        Err(e) => Referatmalsvar { status: status_for(&e), kropp: Value::object([("feil", e.to_string().into())]).to_string() },
    }
}

/// Own templates changed after `server_tid`, deleted ones, the fixed choice and the server time.
pub fn hent_egne_referatmaler(adresse: String, token: String, server_tid: i64) -> Referatmalsvar {
    malsvar(konto_kall(&adresse, &token, |k| {
        let maler = k.maler.iter().filter(|(_, (_, t))| *t > server_tid).map(|(id, (kropp, _))| egen_mal(id, kropp));
        let slettede = k.slettede_maler.iter().filter(|(_, t)| *t > server_tid).map(|(id, _)| Value::from(id.as_str()));
        Ok(Value::object([
            ("maler", Value::Array(maler.collect())),
            ("slettede", Value::Array(slettede.collect())),
            ("fastReferatmal", k.fast_mal.as_deref().into()),
            ("serverTid", klokke().into()),
        ]))
    }))
}

/// Saves an own template: a JSON object with a `navn` (and maybe `beskrivelse`).
pub fn lagre_egen_referatmal(adresse: String, token: String, id: String, kropp: String) -> Referatmalsvar {
    malsvar(konto_kall(&adresse, &token, |k| {
        let id = id.trim();
        let mal = json::parse(&kropp).ok().filter(|v| v.str_of("navn").is_some_and(|n| !n.trim().is_empty()));
        let (false, Some(mal)) = (id.is_empty() || FASTE_MALER.iter().any(|m| m.0 == id), mal) else {
            return Err(Apifeil::Avvist("malen trenger en ledig id og et JSON-objekt med navn".into()));
        };
        k.slettede_maler.retain(|(x, _)| x != id);
        k.maler.insert(id.into(), (mal.to_string(), klokke()));
        Ok(egen_mal(id, &kropp))
    }))
}

pub fn slett_egen_referatmal(adresse: String, token: String, id: String) -> Referatmalsvar {
    malsvar(konto_kall(&adresse, &token, |k| {
        k.maler.remove(&id).ok_or_else(|| Apifeil::IkkeFunnet(format!("referatmalen {id} finnes ikke")))?;
        if k.fast_mal.as_ref() == Some(&id) {
            k.fast_mal = None;
        }
        k.slettede_maler.push((id.clone(), klokke()));
        Ok(Value::object([("id", id.into())]))
    }))
}

/// Chooses the template summaries get by default (a fixed or own id; empty clears it).
pub fn endre_fast_referatmal(adresse: String, token: String, verdi: String) -> Referatmalsvar {
    malsvar(konto_kall(&adresse, &token, |k| {
        k.fast_mal = match verdi.trim() {
            "" => None,
            id => Some(finn_mal(k, id)?.id),
        };
        Ok(Value::object([("fastReferatmal", k.fast_mal.as_deref().into())]))
    }))
}

// ---- Error reports, inbox, waiting ----

pub fn sett_appbygg(bygg: String, systemversjon: String) -> bool {
    let gyldig = !bygg.trim().is_empty();
    if gyldig {
        innstillinger().appbygg = Some((bygg, systemversjon));
    }
    gyldig
}

/// Error reports go to `<lagersti>/feilrapporter.log` (the folder is made); false when it cannot be.
pub fn sett_feilrapporter(lagersti: String, app_versjon: String, os: String) -> bool {
    let gyldig = !lagersti.trim().is_empty() && std::fs::create_dir_all(&lagersti).is_ok();
    if gyldig {
        innstillinger().feilrapporter = Some((lagersti, app_versjon, os));
    }
    gyldig
}

pub fn sett_feilrapporter_paa(paa: bool) {
    innstillinger().rapporter_paa = paa;
}

/// The last error this thread's calls stopped on (status 0 and no text before the first).
pub fn siste_feil() -> Feildetaljer {
    SISTE_FEIL.with(|s| s.borrow().clone())
}

pub fn send_innboks(adresse: String, token: String, slag: Innboksslag, tekst: String, detaljer: String, app_versjon: String, os: String) -> Result<(), Apifeil> {
    konto_kall(&adresse, &token, |k| {
        if tekst.trim().is_empty() {
            return Err(Apifeil::Avvist("meldingen er tom".into()));
        }
        k.innboks.push(format!("{slag:?}\t{tekst}\t{detaljer}\t{app_versjon}\t{os}"));
        Ok(())
    })
}

/// The longest pause the library waits before a retry (1–600 s).
pub fn sett_tidsavbrudd_sekunder(sekunder: u32) -> bool {
    let gyldig = (1..=600).contains(&sekunder);
    if gyldig {
        innstillinger().tidsavbrudd = sekunder;
    }
    gyldig
}

pub fn sett_ventemottaker(mottaker: Ventemottaker) {
    let forrige = MOTTAKER.lock().unwrap_or_else(|e| e.into_inner()).replace(Arc::new(mottaker));
    drop(forrige);
}

pub fn fjern_ventemottaker() {
    let forrige = MOTTAKER.lock().unwrap_or_else(|e| e.into_inner()).take();
    drop(forrige);
}

/// The pause after a 429: what the server asked for, else 1, 2, 4 … s (at most 60); None once
/// `maks_forsok_ved_for_mange_kall` tries are used.
pub fn pause_etter_for_mange_kall(forsok: u32, vent_sekunder: Option<u32>) -> Option<u32> {
    (forsok <= maks_forsok_ved_for_mange_kall()).then(|| vent_sekunder.unwrap_or(1 << forsok.saturating_sub(1).min(5)).min(60))
}

pub fn maks_forsok_ved_for_mange_kall() -> u32 {
    3
}
