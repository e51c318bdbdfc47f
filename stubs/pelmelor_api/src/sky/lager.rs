//! The stand-in's store: accounts and everything they keep, in process memory behind one Mutex.

use std::collections::{BTreeMap, HashMap, HashSet, VecDeque};
use std::sync::{LazyLock, Mutex, MutexGuard};
use std::sync::atomic::{AtomicI64, Ordering};
use std::time::{Instant, SystemTime, UNIX_EPOCH};

use crate::types::*;

use super::tekst;

/// Templates every account has.
pub const FASTE_MALER: [(&str, &str, &str); 3] = [
    ("standard", "Standard", "Hovedpunktene og oppgavene"),
    ("kort", "Kort", "De to første punktene"),
    ("punkter", "Punkter", "Hovedpunktene som liste"),
];

#[derive(Default)]
pub struct Lager {
    pub kontoer: HashMap<String, Konto>,
    /// Issued access tokens: token → (account, expiry in Unix seconds).
    pub tokener: HashMap<String, (String, i64)>,
    /// Codes waiting for sign-in: account → (code, code verifier).
    pub koder: HashMap<String, (String, String)>,
    /// Accounts made so far, to order them (the first of a domain owns its team).
    pub opprettet: u64,
}

#[derive(Default)]
pub struct Konto {
    pub epost: String,
    pub nr: u64,
    pub intro_fullfort: Option<String>,
    pub vis_tittel_i_varsler: Option<bool>,
    pub fast_mal: Option<String>,
    pub flater: HashSet<String>,
    pub moter: HashMap<String, Mote>,
    pub slettede_moter: Vec<String>,
    /// Notes: id → (note, server time of the change).
    pub notater: HashMap<String, (Notatlinje, i64)>,
    /// Deleted notes: (id, Unix seconds, server time).
    pub slettede_notater: Vec<(String, f64, i64)>,
    pub utforte_oppgaver: HashSet<String>,
    /// Word list: lower-case word → (word, server time, deleted).
    pub ordbok: BTreeMap<String, (String, i64, bool)>,
    /// Own templates: id → (JSON body, server time); deleted ones as (id, server time).
    pub maler: BTreeMap<String, (String, i64)>,
    pub slettede_maler: Vec<(String, i64)>,
    /// Files by their key (the last part of their URLs).
    pub filer: HashMap<String, Fil>,
    pub bro: Brodokument,
    /// Live dictation: session → (last number, text).
    pub live: HashMap<String, (u64, String)>,
    pub innboks: Vec<String>,
    pub lokal_sek: i64,
    pub sky_sek: i64,
    pub ai_kall: i64,
    pub ai_tekst_kall: i64,
    /// Archive questions asked: (day number, count).
    pub arkivsporsmal: (i64, u32),
    /// When the latest rate-limited calls were let through.
    pub ai_tider: VecDeque<Instant>,
}

pub struct Mote {
    pub detalj: Motedetalj,
    /// Shared by link: (URL, with recording).
    pub lenke: Option<(String, bool)>,
    /// Shared with the team: with recording.
    pub team: Option<bool>,
}

pub struct Fil {
    pub mote_id: String,
    pub slag: String,
    /// The container of a recording (m4a, wav, …); empty for other files.
    pub beholder: String,
    pub byte: i64,
    pub data: Option<Vec<u8>>,
    pub bekreftet: bool,
}

static LAGER: LazyLock<Mutex<Lager>> = LazyLock::new(Default::default);
static KLOKKE: AtomicI64 = AtomicI64::new(0);

pub fn lager() -> MutexGuard<'static, Lager> {
    LAGER.lock().unwrap_or_else(|e| e.into_inner())
}

/// Unix time in seconds.
pub fn naa_s() -> f64 {
    SystemTime::now().duration_since(UNIX_EPOCH).map(|d| d.as_secs_f64()).unwrap_or(0.0)
}

/// The server clock in milliseconds; every reading is later than the one before.
pub fn klokke() -> i64 {
    let naa = (naa_s() * 1000.0) as i64;
    let forrige = KLOKKE.fetch_max(naa, Ordering::SeqCst);
    if forrige >= naa { KLOKKE.fetch_add(1, Ordering::SeqCst) + 1 } else { naa }
}

/// `2025-01-31T12:00:00Z` for Unix seconds.
pub fn iso_tid(sek: i64) -> String {
    let (dager, rest) = (sek.div_euclid(86_400), sek.rem_euclid(86_400));
    let z = dager + 719_468;
    let era = z.div_euclid(146_097);
    let doe = z - era * 146_097;
    let yoe = (doe - doe / 1460 + doe / 36_524 - doe / 146_096) / 365;
    let doy = doe - (365 * yoe + yoe / 4 - yoe / 100);
    let mp = (5 * doy + 2) / 153;
    let d = doy - (153 * mp + 2) / 5 + 1;
    let m = if mp < 10 { mp + 3 } else { mp - 9 };
    let y = yoe + era * 400 + (m <= 2) as i64;
    format!("{y:04}-{m:02}-{d:02}T{:02}:{:02}:{:02}Z", rest / 3600, rest / 60 % 60, rest % 60)
}

/// The team of an address: its mail domain.
pub fn domene(epost: &str) -> &str {
    epost.rsplit_once('@').map_or(epost, |(_, d)| d)
}

impl Lager {
    /// The account a token belongs to; a token this store did not issue, that has run out, or
    /// whose account is gone gives SesjonUtlopt.
    pub fn innlogget(&mut self, token: &str) -> Result<String, Apifeil> {
        match self.tokener.get(token) {
            Some((epost, utlop)) if *utlop > naa_s() as i64 && self.kontoer.contains_key(epost) => Ok(epost.clone()),
            Some(_) => {
                self.tokener.remove(token);
                Err(Apifeil::SesjonUtlopt("innloggingen har gått ut".into()))
            }
            None => Err(Apifeil::SesjonUtlopt("ukjent token".into())),
        }
    }

    /// The account of a signed-in address (the caller checked the token under the same lock).
    pub fn konto(&mut self, epost: &str) -> &mut Konto {
        self.kontoer.get_mut(epost).expect("the token names an existing account")
    }

    /// The accounts of a team (one mail domain), oldest first.
    pub fn team(&self, epost: &str) -> Vec<&Konto> {
        let mut ut: Vec<&Konto> = self.kontoer.values().filter(|k| domene(&k.epost) == domene(epost)).collect();
        ut.sort_by_key(|k| k.nr);
        ut
    }

    /// A meeting shared with the team of `epost`, and its owner.
    pub fn teammote(&self, epost: &str, id: &str) -> Result<(&Konto, &Mote), Apifeil> {
        self.team(epost)
            .into_iter()
            .find_map(|k| k.moter.get(id).filter(|m| m.team.is_some()).map(|m| (k, m)))
            .ok_or_else(|| Apifeil::IkkeFunnet(format!("teammøtet {id} finnes ikke")))
    }
}

impl Konto {
    pub fn mote(&self, id: &str) -> Result<&Mote, Apifeil> {
        self.moter.get(id).ok_or_else(|| Apifeil::IkkeFunnet(format!("møtet {id} finnes ikke")))
    }

    pub fn mote_mut(&mut self, id: &str) -> Result<&mut Mote, Apifeil> {
        self.moter.get_mut(id).ok_or_else(|| Apifeil::IkkeFunnet(format!("møtet {id} finnes ikke")))
    }

    /// The confirmed file of a meeting of one kind, with its key.
    pub fn fil(&self, mote_id: &str, slag: &str) -> Option<(&String, &Fil)> {
        self.filer.iter().find(|(_, f)| f.bekreftet && f.mote_id == mote_id && f.slag == slag)
    }

    /// A meeting as the client gets it: sharing, media and playback filled in from the store.
    pub fn detalj(&self, m: &Mote) -> Motedetalj {
        let mut d = m.detalj.clone();
        if m.lenke.is_some() || m.team.is_some() {
            d.deling = Some(Motedeling { lenke: m.lenke.is_some(), team: m.team.is_some() });
        }
        let mut media: Vec<Medieobjekt> = self
            .filer
            .values()
            .filter(|f| f.bekreftet && f.mote_id == d.id)
            .map(|f| Medieobjekt { slag: f.slag.clone(), innholdstype: Some(super::innholdstype_for_slag(f.slag.clone())), byter: f.byte })
            .collect();
        media.sort_by(|a, b| a.slag.cmp(&b.slag));
        if !media.is_empty() {
            let url = |slag: &str| self.fil(&d.id, slag).map(|(n, _)| format!("{}{n}", super::FIL_URL));
            d.avspilling = Some(Avspillingsvalg { lyd: url("lyd"), video: url("video"), klar: true });
            d.media = Some(media);
        }
        d
    }

    /// The lines of a meeting: (speaker name, sentence), from its segments or else its transcript.
    pub fn linjer(m: &Motedetalj) -> Vec<(String, String)> {
        let navn = |etikett: &str| {
            m.metadata.talernavn.as_ref().and_then(|t| t.get(etikett)).cloned().unwrap_or_else(|| etikett.to_string())
        };
        match m.metadata.segmenter.as_ref().filter(|s| !s.is_empty()) {
            Some(segmenter) => segmenter
                .iter()
                .flat_map(|s| tekst::setninger(&s.tekst).into_iter().map(move |x| (navn(&s.taler), x)))
                .collect(),
            None => tekst::setninger(&m.metadata.transkript).into_iter().map(|x| (String::new(), x)).collect(),
        }
    }

    /// The tasks of the account: the task sentences of each meeting, newest meeting first.
    pub fn oppgaver(&self) -> Vec<Oppgave> {
        let mut moter: Vec<&Mote> = self.moter.values().collect();
        moter.sort_by(|a, b| b.detalj.dato.cmp(&a.detalj.dato).then(a.detalj.id.cmp(&b.detalj.id)));
        moter
            .into_iter()
            .flat_map(|m| {
                let d = &m.detalj;
                let linjer = Konto::linjer(d);
                let saker: Vec<String> = tekst::oppgaver(&linjer).into_iter().map(String::from).collect();
                saker.into_iter().enumerate().map(move |(i, s)| {
                    let id = format!("{}#{}", d.id, i + 1);
                    Oppgave {
                        utfort: self.utforte_oppgaver.contains(&id),
                        id,
                        mote_id: d.id.clone(),
                        motetittel: d.tittel.clone(),
                        motedato: d.dato as f64,
                        tekst: s,
                    }
                })
            })
            .collect()
    }

    /// Confirmed bytes in the cloud.
    pub fn lagret_byte(&self) -> i64 {
        self.filer.values().filter(|f| f.bekreftet).map(|f| f.byte).sum()
    }
}
