//! Stand-in for part of the native pelmelor_core library: the functions of `konto_skjerm`.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.
//!
//! Conventions of this module: plan names are the snake_case names of `Plan` ("gratis", "prove",
//! "pro_maned", "pro_aar", "team", "sky_lokal_maned", "sky_lokal_aar"); weekdays are ISO (1 is
//! Monday, 7 Sunday); cloud quota renews on the first of each month (UTC).

mod tid;

use std::collections::{BTreeSet, HashMap};

use crate::types::*;
use tid::DAG;

/// Cloud seconds left at or under which the quota box says the minutes are soon used up.
const SNART_SEK: i64 = 10 * 60;
/// Share of the quota used from which the quota box gives a mild warning.
const MILD_ANDEL: f64 = 0.8;

fn plan_fra(plan: &str) -> Plan {
    match plan.trim().to_lowercase().as_str() {
        "prove" => Plan::Prove,
        "pro_maned" => Plan::ProManed,
        "pro_aar" => Plan::ProAar,
        "team" => Plan::Team,
        "sky_lokal_maned" => Plan::SkyLokalManed,
        "sky_lokal_aar" => Plan::SkyLokalAar,
        _ => Plan::Gratis,
    }
}

fn ordtall(tekst: &str) -> u32 {
    tekst.split_whitespace().filter(|o| o.chars().any(char::is_alphanumeric)).count() as u32
}

fn flertall(antall: u32, en: &str, flere: &str) -> String {
    if antall == 1 { format!("1 {en}") } else { format!("{antall} {flere}") }
}

fn minutter_opp(sekunder: i64) -> u32 {
    (sekunder.max(0) as u64).div_ceil(60) as u32
}

/// Keeps `v` within `lo..=hi`; `lo` wins when the range is empty.
fn inni(v: f64, lo: f64, hi: f64) -> f64 {
    v.min(hi).max(lo)
}

// ---------------------------------------------------------------- surfaces, team, greeting

pub fn flater_alle() -> Vec<Tellendeflate> {
    vec![Tellendeflate::Datamaskin, Tellendeflate::Telefon, Tellendeflate::Utvidelse]
}

/// Something to draw when at least one known surface is among the missing keys.
pub fn flater_har_noe_aa_tegne(manglende: Vec<String>) -> bool {
    flater_alle().into_iter().any(|f| manglende.contains(&flater_nokkel(f)))
}

pub fn flater_mangler(manglende: Vec<String>, flate: Tellendeflate) -> bool {
    manglende.contains(&flater_nokkel(flate))
}

pub fn flater_nokkel(flate: Tellendeflate) -> String {
    match flate {
        Tellendeflate::Datamaskin => "datamaskin",
        Tellendeflate::Telefon => "telefon",
        Tellendeflate::Utvidelse => "utvidelse",
    }
    .into()
}

/// A team counts as active while its subscription is active or in trial.
pub fn har_aktivt_team(team_status: String) -> bool {
    matches!(team_status.trim().to_lowercase().as_str(), "active" | "trialing" | "aktiv")
}

pub fn hilsen_velg(time: u8) -> Hilsen {
    match time {
        5..=9 => Hilsen::Morgen,
        10..=11 => Hilsen::Formiddag,
        12..=17 => Hilsen::Ettermiddag,
        _ => Hilsen::Kveld,
    }
}

// ---------------------------------------------------------------- dictation insights

fn dagsett(oppforinger: &[Dikteringsoppforing], offset: i32) -> BTreeSet<i64> {
    oppforinger.iter().map(|o| tid::dag(o.unix, offset)).collect()
}

/// Index of the largest count, the first one on a tie; None when all are zero.
fn storst(tall: &[u32]) -> Option<usize> {
    let maks = *tall.iter().max()?;
    (maks > 0).then(|| tall.iter().position(|&t| t == maks).unwrap())
}

/// One bucket per day start: a bucket ends at the next start (a 23 or 25 hour day) or after 24 hours.
pub fn innsikt_dagboetter(oppforinger: Vec<Dikteringsoppforing>, dagstarter: Vec<i64>) -> Vec<Dagboette> {
    dagstarter
        .iter()
        .enumerate()
        .map(|(i, &start)| {
            let slutt = match dagstarter.get(i + 1) {
                Some(&neste) if neste > start && neste - start <= DAG + 3600 => neste,
                _ => start + DAG,
            };
            let dag: Vec<_> = oppforinger.iter().filter(|o| (start..slutt).contains(&o.unix)).collect();
            Dagboette { dag_unix: start, antall: dag.len() as u32, ord: dag.iter().map(|o| ordtall(&o.tekst)).sum() }
        })
        .collect()
}

/// Consecutive days with dictation ending today, or yesterday when today has none yet.
pub fn innsikt_gjeldende_rekke(oppforinger: Vec<Dikteringsoppforing>, naa: i64, offset_sekunder: i32) -> u32 {
    let dager = dagsett(&oppforinger, offset_sekunder);
    let idag = tid::dag(naa, offset_sekunder);
    let mut dag = if dager.contains(&idag) { idag } else { idag - 1 };
    let mut rekke = 0;
    while dager.contains(&dag) {
        rekke += 1;
        dag -= 1;
    }
    rekke
}

pub fn innsikt_lengste_rekke(oppforinger: Vec<Dikteringsoppforing>, offset_sekunder: i32) -> u32 {
    let (mut lengste, mut rekke, mut forrige) = (0, 0, None);
    for dag in dagsett(&oppforinger, offset_sekunder) {
        rekke = if forrige == Some(dag - 1) { rekke + 1 } else { 1 };
        lengste = lengste.max(rekke);
        forrige = Some(dag);
    }
    lengste
}

/// Words dictated on the last `dager` local days, today included.
pub fn innsikt_ord_siste_dager(oppforinger: Vec<Dikteringsoppforing>, dager: u32, naa: i64, offset_sekunder: i32) -> u32 {
    let idag = tid::dag(naa, offset_sekunder);
    oppforinger
        .iter()
        .filter(|o| (idag - dager as i64 + 1..=idag).contains(&tid::dag(o.unix, offset_sekunder)))
        .fold(0u32, |sum, o| sum.saturating_add(ordtall(&o.tekst)))
}

pub fn innsikt_ord_totalt(oppforinger: Vec<Dikteringsoppforing>) -> u32 {
    oppforinger.iter().fold(0u32, |sum, o| sum.saturating_add(ordtall(&o.tekst)))
}

/// A word is a whitespace-separated piece with at least one letter or digit.
pub fn innsikt_ordtelling(tekst: String) -> u32 {
    ordtall(&tekst)
}

/// Words per dictation, rounded to the nearest whole word.
pub fn innsikt_snitt_ord(oppforinger: Vec<Dikteringsoppforing>) -> u32 {
    let antall = oppforinger.len() as u64;
    let ord: u64 = oppforinger.iter().map(|o| ordtall(&o.tekst) as u64).sum();
    if antall == 0 { 0 } else { ((ord + antall / 2) / antall) as u32 }
}

/// Local hour (0-23) with the most dictations; the earliest on a tie.
pub fn innsikt_travleste_time(oppforinger: Vec<Dikteringsoppforing>, offset_sekunder: i32) -> Option<u8> {
    let mut tall = [0u32; 24];
    for o in &oppforinger {
        tall[((o.unix + offset_sekunder as i64).rem_euclid(DAG) / 3600) as usize] += 1;
    }
    storst(&tall).map(|t| t as u8)
}

/// ISO weekday (1 Monday … 7 Sunday) with the most dictations; the earliest on a tie.
pub fn innsikt_travleste_ukedag(oppforinger: Vec<Dikteringsoppforing>, offset_sekunder: i32) -> Option<u8> {
    let mut tall = [0u32; 7];
    for o in &oppforinger {
        tall[tid::ukedag(tid::dag(o.unix, offset_sekunder)) as usize - 1] += 1;
    }
    storst(&tall).map(|d| d as u8 + 1)
}

// ---------------------------------------------------------------- invitations

/// One flag per invitation ticket: the first `igjen` are still free to give away.
pub fn invitasjon_billetter(igjen: i64) -> Vec<bool> {
    (0..invitasjon_totalt()).map(|i| i < igjen).collect()
}

/// Finished summaries: cloud rows that are done and had speech, and local meetings with a
/// summary that are not already counted as one of those cloud rows.
pub fn invitasjon_ferdige_referater(sky: Vec<Skyrad>, lokale: Vec<Enhetsmote>) -> u32 {
    let ferdige: Vec<&str> = sky
        .iter()
        .filter(|r| matches!(r.status.to_lowercase().as_str(), "ferdig" | "done" | "completed") && !r.ingen_tale)
        .map(|r| r.id.as_str())
        .collect();
    let lokale = lokale.iter().filter(|m| {
        m.ferdig
            && m.referat.as_deref().is_some_and(|r| !r.trim().is_empty())
            && !m.sky_id.as_deref().is_some_and(|id| ferdige.contains(&id))
    });
    (ferdige.len() + lokale.count()) as u32
}

pub fn invitasjon_hint_skal_vises(grunnlag: Hintgrunnlag, ferdige_referater: u32) -> bool {
    grunnlag.igjen.unwrap_or(0) > 0
        && !grunnlag.eier_lokal
        && !grunnlag.opptatt
        && !grunnlag.vist_foer
        && !grunnlag.annet_hint
        && ferdige_referater >= invitasjon_minste_referater()
}

pub fn invitasjon_hintnokkel() -> String {
    "invitasjon-hint-vist".into()
}

pub fn invitasjon_minste_referater() -> u32 {
    3
}

pub fn invitasjon_totalt() -> i64 {
    5
}

/// The terms page of the invitations in the given language: Norwegian for "nb", "nn" and "no",
/// English otherwise.
pub fn invitasjon_vilkaarslenke(sprak: String) -> String {
    let kode = sprak.trim().to_lowercase();
    let sti = match kode.split(['-', '_']).next().unwrap_or("") {
        "nb" | "nn" | "no" => "no/vilkaar/invitasjon",
        _ => "en/terms/invitations",
    };
    format!("https://pelmelor.com/{sti}")
}

/// The gift is shown once the server has answered, and not to those who own the local app.
pub fn invitasjon_vis_gaven(har_svar: bool, eier_lokal: bool) -> bool {
    har_svar && !eier_lokal
}

// ---------------------------------------------------------------- calendar

pub fn kalender_arbeidstid_dekker(arbeidstid: Arbeidstid, time: u8, ukedag: u8) -> bool {
    (!arbeidstid.bare_ukedager || (1..=5).contains(&ukedag)) && (arbeidstid.fra_time..arbeidstid.til_time).contains(&time)
}

/// Hours are kept within a day (from 0-23, to 1-24) and the span is at least one hour.
pub fn kalender_arbeidstid_ny(fra_time: i32, til_time: i32, bare_ukedager: bool) -> Arbeidstid {
    let fra = fra_time.clamp(0, 23);
    Arbeidstid { fra_time: fra as u8, til_time: til_time.clamp(fra + 1, 24) as u8, bare_ukedager }
}

pub fn kalender_arbeidstid_standard() -> Arbeidstid {
    Arbeidstid { fra_time: 8, til_time: 17, bare_ukedager: true }
}

/// An override on the event decides; otherwise the main switch must be on, the event must have
/// other participants, and it must fall within working hours.
pub fn kalender_skal_tas_opp(time: u8, ukedag: u8, har_andre_deltakere: bool, overstyring: Opptaksoverstyring, hovedbryter: bool, arbeidstid: Arbeidstid) -> bool {
    match overstyring {
        Opptaksoverstyring::Alltid => true,
        Opptaksoverstyring::Aldri => false,
        Opptaksoverstyring::Ingen => hovedbryter && har_andre_deltakere && kalender_arbeidstid_dekker(arbeidstid, time, ukedag),
    }
}

pub fn kalender_velg_overskrift(forste_start: Lokaldato, naa: Lokaldato) -> Kalenderoverskrift {
    let dag = |d: &Lokaldato| tid::dager_fra_dato(d.aar as i64, d.maaned, d.dag);
    match dag(&forste_start) - dag(&naa) {
        ..=0 => Kalenderoverskrift::IDag,
        1 => Kalenderoverskrift::IMorgen,
        _ => Kalenderoverskrift::Kommende,
    }
}

/// The title of the accepted, busy event that overlaps the recording the most (the earliest on a
/// tie); events without a title are skipped.
pub fn kalender_velg_tittel(kandidater: Vec<Kalenderhendelse>, opptak_start: i64, opptak_slutt: i64) -> Option<String> {
    kandidater
        .iter()
        .filter(|h| !h.ledig && !h.avslaatt && !h.tittel.trim().is_empty())
        .map(|h| (h.slutt.min(opptak_slutt) - h.start.max(opptak_start), h))
        .filter(|(overlapp, _)| *overlapp > 0)
        .max_by_key(|(overlapp, h)| (*overlapp, -h.start))
        .map(|(_, h)| h.tittel.trim().to_string())
}

// ---------------------------------------------------------------- account

/// Whole days left until `til_unix`, a started day counting as one; 0 once it has passed.
pub fn konto_dager_igjen(til_unix: f64, naa_unix: f64) -> u32 {
    ((til_unix - naa_unix) / DAG as f64).ceil().max(0.0) as u32
}

/// Decimal gigabytes (10^9 bytes).
pub fn konto_gigabyte(byte: u64) -> f64 {
    byte as f64 / 1e9
}

pub fn konto_kvote_oppbrukt(kvote: Kvote) -> bool {
    !kvote.ubegrenset && kvote.brukt >= kvote.tak
}

/// Share of the quota used, 0 to 1; 0 for an unlimited quota, 1 for a quota of nothing.
pub fn konto_kvoteandel(kvote: Kvote) -> f64 {
    match (kvote.ubegrenset, kvote.tak) {
        (true, _) => 0.0,
        (false, 0) => 1.0,
        (false, tak) => (kvote.brukt as f64 / tak as f64).min(1.0),
    }
}

pub fn konto_nadesetning(nedtelling: Slettenedtelling, dato: String) -> String {
    match nedtelling {
        Slettenedtelling::Passert => "Nådeperioden er over, og dataene dine i skyen slettes nå.".into(),
        Slettenedtelling::Dager { antall: 0 } => format!("Dataene dine i skyen slettes i dag, {dato}."),
        Slettenedtelling::Dager { antall: 1 } => format!("Dataene dine i skyen slettes i morgen, {dato}."),
        Slettenedtelling::Dager { antall } => format!("Dataene dine i skyen slettes om {antall} dager, {dato}."),
    }
}

pub fn konto_planetikett(plan: String) -> String {
    etikett(plan_fra(&plan))
}

fn etikett(plan: Plan) -> String {
    match plan {
        Plan::Gratis => "Gratis",
        Plan::Prove => "Prøveperiode",
        Plan::ProManed => "Pro, månedlig",
        Plan::ProAar => "Pro, årlig",
        Plan::Team => "Team",
        Plan::SkyLokalManed => "Sky for lokal, månedlig",
        Plan::SkyLokalAar => "Sky for lokal, årlig",
    }
    .into()
}

/// The account's entitlement. A trial that has ended leaves the free plan; trial and grace days
/// are only given while they run. `administreres` names the store that bills the plan
/// ("app_store" or "google_play"), if any: such plans show neither upgrade nor customer portal.
pub fn konto_rettighet(plan: String, prove_slutter: Option<f64>, har_fakturering: bool, sky: Kvote, sky_tilgjengelig: bool, lokal: Kvote, ai: Kvote, lagring: Kvote, nade_til: Option<f64>, er_teameier: bool, naa_unix: f64, administreres: String) -> Rettighet {
    let prove = prove_slutter.filter(|&t| t > naa_unix);
    let plan = match plan_fra(&plan) {
        Plan::Prove if prove.is_none() => Plan::Gratis,
        p => p,
    };
    let provedager = prove.filter(|_| plan == Plan::Prove).map(|t| konto_dager_igjen(t, naa_unix));
    let nadedager = nade_til.filter(|&t| t > naa_unix).map(|t| konto_dager_igjen(t, naa_unix));
    let butikk = match administreres.trim().to_lowercase().as_str() {
        "app_store" | "apple" => Some(Butikk::AppStore),
        "google_play" | "google" => Some(Butikk::GooglePlay),
        _ => None,
    };
    Rettighet {
        planetikett: etikett(plan),
        plan,
        provedager,
        har_fakturering,
        sky,
        lokal,
        ai,
        lagring,
        sky_tilgjengelig,
        nadedager,
        vis_oppgradering: butikk.is_none() && (matches!(plan, Plan::Gratis | Plan::Prove) || nadedager.is_some()),
        vis_kundeportal: har_fakturering && butikk.is_none() && (plan != Plan::Team || er_teameier),
        butikk,
    }
}

/// Local calendar days from now until the deletion deadline, each moment at its own offset.
pub fn konto_slettenedtelling(frist_unix: f64, naa_unix: f64, frist_offset_sekunder: i32, naa_offset_sekunder: i32) -> Slettenedtelling {
    if frist_unix <= naa_unix {
        return Slettenedtelling::Passert;
    }
    let dager = tid::dag(frist_unix.floor() as i64, frist_offset_sekunder) - tid::dag(naa_unix.floor() as i64, naa_offset_sekunder);
    Slettenedtelling::Dager { antall: dager.max(0) as u32 }
}

// ---------------------------------------------------------------- short meetings

pub fn kortmote_antall_ord(transkript: String) -> u32 {
    ordtall(&transkript)
}

pub fn kortmote_for_kort_til_referat(transkript: String) -> bool {
    ordtall(&transkript) < kortmote_minste_ord_for_referat()
}

pub fn kortmote_minste_ord_for_referat() -> u32 {
    30
}

/// The "too short" notice shows when there is no summary and the transcript is too short for one.
pub fn kortmote_vis_for_kort(referat: String, transkript: String) -> bool {
    referat.trim().is_empty() && kortmote_for_kort_til_referat(transkript)
}

// ---------------------------------------------------------------- quota stop

fn betalt(plan: Plan) -> bool {
    !matches!(plan, Plan::Gratis | Plan::Prove)
}

fn sky_igjen(sky: &Skyforbruk) -> i64 {
    (sky.tak_sekunder - sky.brukt_sekunder).max(0)
}

fn fornyes(naa_unix: f64) -> (u8, u8) {
    let (_, maaned, dag) = tid::dato(tid::neste_maaned(naa_unix) / DAG);
    (dag as u8, maaned as u8)
}

/// How close the quota is to used up; none while it is far from it.
fn kvoteart(sky: &Skyforbruk) -> Option<Kvoteboksart> {
    let igjen = sky_igjen(sky);
    let brukt_andel = if sky.tak_sekunder > 0 { sky.brukt_sekunder as f64 / sky.tak_sekunder as f64 } else { 1.0 };
    if igjen == 0 || sky.over_plan.as_ref().is_some_and(|o| !o.is_empty()) {
        Some(Kvoteboksart::BruktOpp)
    } else if igjen <= SNART_SEK {
        Some(Kvoteboksart::Snart)
    } else {
        (brukt_andel >= MILD_ANDEL).then_some(Kvoteboksart::Mild)
    }
}

/// A quota box of the given kind; `navn` starts its dismiss key, which holds the month so that a
/// dismissed box comes back after the renewal.
fn kvoteboks(konto: &Kvotekonto, sky: &Skyforbruk, art: Kvoteboksart, naa_unix: f64, kan_kjope: bool, navn: &str) -> Kvoteboks {
    let igjen = sky_igjen(sky);
    let over = sky.over_plan.as_ref().map_or(0, Vec::len) as u32;
    let knapp = kvotestopp_forbruksknapp(konto.clone(), kan_kjope);
    let naar = match knapp {
        Some(Kvoteknapp::Pro) => Kvotenaar::Pro,
        Some(Kvoteknapp::Sky) => Kvotenaar::Sky,
        None if igjen > 0 => Kvotenaar::KontoHarMinutter,
        None => Kvotenaar::Fornyes { maaned: kvotestopp_fornyes_maaned(naa_unix) },
    };
    let prove = plan_fra(&konto.plan) == Plan::Prove;
    let (aar, maaned, _) = tid::utc_dato(naa_unix);
    Kvoteboks {
        art,
        antall: if over > 0 { over } else { sky.venter.len() as u32 },
        naar,
        knapp,
        fortsett_lokalt: konto.har_lokal,
        prove_linje: prove && knapp.is_some(),
        mild_minutter: (igjen / 60) as u32,
        prove,
        uten_skyminutter: sky.tak_sekunder <= 0,
        lukkenokkel: format!("{navn}-{aar}-{maaned:02}"),
        over_plan: over > 0,
    }
}

pub fn kvoteboks_tekst_nb(boks: Kvoteboks) -> KvoteboksTekst {
    let overskrift = match boks.art {
        _ if boks.over_plan => format!("{} lengre enn planen din", flertall(boks.antall, "møte er", "møter er")),
        Kvoteboksart::BruktOpp if boks.uten_skyminutter => "Planen din har ingen skyminutter".into(),
        Kvoteboksart::BruktOpp if boks.prove => "Skyminuttene i prøveperioden er brukt opp".into(),
        Kvoteboksart::BruktOpp => "Skyminuttene er brukt opp".into(),
        Kvoteboksart::Snart => "Skyminuttene er snart brukt opp".into(),
        Kvoteboksart::Mild => format!("{} igjen", flertall(boks.mild_minutter, "skyminutt", "skyminutter")),
    };
    let mut linjer = Vec::new();
    if !boks.over_plan && boks.antall > 0 {
        linjer.push(format!("{} på behandling.", flertall(boks.antall, "møte venter", "møter venter")));
    }
    linjer.push(match boks.naar {
        Kvotenaar::Fornyes { maaned } => format!("Nye skyminutter kommer {}.", tid::dag_og_maaned(1, maaned)),
        Kvotenaar::Pro => "Oppgrader til Pro for flere skyminutter.".into(),
        Kvotenaar::Sky => "Legg til Sky for flere skyminutter.".into(),
        Kvotenaar::KontoHarMinutter => format!("Kontoen har fortsatt {} igjen.", flertall(boks.mild_minutter, "skyminutt", "skyminutter")),
    });
    if boks.prove_linje {
        linjer.push(kvotestopp_prove_linje_nb());
    }
    if boks.fortsett_lokalt {
        linjer.push("Du kan fortsatt behandle møter lokalt på denne maskinen.".into());
    }
    let pause = match boks.art {
        Kvoteboksart::BruktOpp if boks.fortsett_lokalt => "Møtene behandles lokalt til det er skyminutter igjen.",
        Kvoteboksart::BruktOpp => "Opptakene lagres, men behandlingen i skyen står på pause.",
        _ => "",
    };
    KvoteboksTekst { overskrift, tekst: linjer.join(" "), pause: pause.into() }
}

pub fn kvotestopp_er_laast(konto: Kvotekonto, mote_id: String) -> bool {
    konto.sky.and_then(|s| s.laaste).is_some_and(|l| l.iter().any(|m| m.id == mote_id))
}

pub fn kvotestopp_for_langt_nb() -> String {
    "Møtet er for langt til å behandles i skyen.".into()
}

/// The button that gives more minutes: Pro for the free plans, Sky for those who own the local
/// app; none when nothing can be bought here, for paid plans and for team- or store-run accounts.
pub fn kvotestopp_forbruksknapp(konto: Kvotekonto, kan_kjope: bool) -> Option<Kvoteknapp> {
    let styrt = konto.har_team || konto.administreres.as_deref().is_some_and(|a| !a.trim().is_empty());
    if !kan_kjope || styrt || betalt(plan_fra(&konto.plan)) {
        return None;
    }
    Some(if konto.har_lokal { Kvoteknapp::Sky } else { Kvoteknapp::Pro })
}

/// The month (1-12) in which the cloud quota next renews.
pub fn kvotestopp_fornyes_maaned(naa_unix: f64) -> u8 {
    fornyes(naa_unix).1
}

/// A quota stop is a 402 (or a 403 that names its reason); the message says which.
pub fn kvotestopp_grunn(status: u16, melding: String) -> Option<Kvotestoppgrunn> {
    if !matches!(status, 402 | 403) {
        return None;
    }
    let m = melding.to_lowercase().replace(['-', ' '], "_");
    let har = |ord: &[&str]| ord.iter().any(|o| m.contains(o));
    Some(if har(&["over_plan"]) {
        Kvotestoppgrunn::OverPlan
    } else if har(&["too_long", "for_langt", "duration"]) {
        Kvotestoppgrunn::ForLangt
    } else if har(&["storage", "lagring"]) {
        Kvotestoppgrunn::Lagring
    } else if har(&["plan"]) {
        Kvotestoppgrunn::Plan
    } else if har(&["quota", "kvote", "minutes", "minutter"]) || status == 402 {
        Kvotestoppgrunn::Kvote
    } else {
        return None;
    })
}

/// As `kvotestopp_grunn`, with the error's code field read before the message.
pub fn kvotestopp_grunn_med_felt(status: u16, melding: String, felt: String) -> Option<Kvotestoppgrunn> {
    kvotestopp_grunn(status, felt).or_else(|| kvotestopp_grunn(status, melding))
}

pub fn kvotestopp_knappetekst_nb(knapp: Kvoteknapp) -> String {
    match knapp {
        Kvoteknapp::Pro => "Oppgrader til Pro",
        Kvoteknapp::Sky => "Legg til Sky",
    }
    .into()
}

/// The quota box on the meeting list: none while the quota is far from used up.
pub fn kvotestopp_kvoteboks(konto: Kvotekonto, naa_unix: f64, kan_kjope: bool) -> Option<Kvoteboks> {
    let sky = konto.sky.as_ref()?;
    let art = kvoteart(sky)?;
    let navn = match art {
        Kvoteboksart::BruktOpp => "kvoteboks-brukt-opp",
        Kvoteboksart::Snart => "kvoteboks-snart",
        Kvoteboksart::Mild => "kvoteboks-mild",
    };
    Some(kvoteboks(&konto, sky, art, naa_unix, kan_kjope, navn))
}

/// The notice of a meeting that waits for quota or is longer than the plan; none otherwise.
pub fn kvotestopp_mote_venter(konto: Kvotekonto, mote_id: String, kan_kjope: bool) -> Option<Motevent> {
    let sky = konto.sky.as_ref()?;
    let knapp = kvotestopp_forbruksknapp(konto.clone(), kan_kjope);
    if sky.over_plan.as_ref().is_some_and(|o| o.contains(&mote_id)) {
        let art = match knapp {
            Some(_) => Venteart::OverPlan,
            None if betalt(plan_fra(&konto.plan)) => Venteart::OverPlanBetalt,
            None => Venteart::OverPlanNoytral,
        };
        return Some(Motevent { art, knapp, plass: false });
    }
    if !kvotestopp_venter(sky.venter.clone(), mote_id) {
        return None;
    }
    let igjen = sky_igjen(sky);
    let art = match (igjen > 0, sky.venter.len() > 1) {
        (false, _) => Venteart::Venter,
        (true, false) => Venteart::Snart,
        (true, true) => Venteart::SnartFlere,
    };
    Some(Motevent { art, knapp, plass: igjen > 0 })
}

pub fn kvotestopp_prove_linje_nb() -> String {
    "Prøveperioden har færre skyminutter enn Pro.".into()
}

pub fn kvotestopp_sperre_prove_nb() -> String {
    "Du har brukt opp skyminuttene i prøveperioden.".into()
}

/// The box of a meeting the quota stopped: always shown, always "used up" (an account without
/// cloud usage counts as one without cloud minutes).
pub fn kvotestopp_sperreboks(konto: Kvotekonto, naa_unix: f64, kan_kjope: bool) -> Kvoteboks {
    let sky = konto.sky.clone().unwrap_or_default();
    kvoteboks(&konto, &sky, Kvoteboksart::BruktOpp, naa_unix, kan_kjope, "kvotesperre")
}

pub fn kvotestopp_venter(venterliste: Vec<String>, mote_id: String) -> bool {
    venterliste.contains(&mote_id)
}

pub fn kvotestopp_venter_tekst_nb(art: Venteart) -> String {
    match art {
        Venteart::Venter => "Venter på flere skyminutter.",
        Venteart::Snart => "Behandles snart.",
        Venteart::SnartFlere => "Behandles snart, etter møtene foran i køen.",
        Venteart::OverPlan => "Lengre enn planen din. Oppgrader for å behandle hele møtet.",
        Venteart::OverPlanNoytral => "Lengre enn planen din tillater.",
        Venteart::OverPlanBetalt => "Lengre enn det planen din dekker for ett møte.",
    }
    .into()
}

/// As `kvotestopp_venter_tekst_nb`, with the renewal date for a meeting that waits for minutes.
pub fn kvotestopp_venter_tekst_paa_nb(art: Venteart, naa_unix: f64) -> String {
    match art {
        Venteart::Venter => {
            let (dag, maaned) = fornyes(naa_unix);
            format!("Venter på nye skyminutter {}.", tid::dag_og_maaned(dag, maaned))
        }
        art => kvotestopp_venter_tekst_nb(art),
    }
}

pub fn kvotestopp_venter_tittel_nb() -> String {
    "Venter på skyminutter".into()
}

// ---------------------------------------------------------------- locked meetings

/// When a locked meeting opens: its date (`YYYY-MM-DD`) if given, else the next renewal.
fn aapnes_unix(dato: Option<&str>, naa_unix: f64) -> i64 {
    dato.and_then(tid::les_dato).unwrap_or_else(|| tid::neste_maaned(naa_unix))
}

/// The box of a locked meeting. `laast.aapnes` says what opens it ("ny_maaned", "over_plan" or,
/// otherwise, an upgrade); `laast.vei` is the quota the meeting went through ("sky_for_lokal"
/// for the cloud minutes of local owners).
pub fn laastmote_boks(konto: Kvotekonto, laast: Laasing, naa_unix: f64, kan_kjope: bool) -> Laastboks {
    let art = match laast.aapnes.trim() {
        "ny_maaned" => Laastart::NyMaaned,
        "over_plan" => Laastart::OverPlan,
        _ => Laastart::Oppgradering,
    };
    let lengde_min = laast.lengde_sek.map_or(0, minutter_opp);
    let over_min = laast.overskudd_sek.map_or(0, minutter_opp);
    let dekket_min = lengde_min.saturating_sub(over_min);
    let aapnes = aapnes_unix(laast.aapnes_dato.as_deref(), naa_unix);
    let (_, maaned, dag) = tid::dato(aapnes.div_euclid(DAG));
    Laastboks {
        art,
        knapp: kvotestopp_forbruksknapp(konto.clone(), kan_kjope),
        forbruk: art != Laastart::OverPlan,
        sky_for_lokal: laast.vei.trim() == "sky_for_lokal",
        har_tall: laast.lengde_sek.is_some(),
        har_over: laast.overskudd_sek.is_some(),
        lengde_min,
        dekket_min,
        over_min,
        andel: if lengde_min > 0 { dekket_min as f64 / lengde_min as f64 } else { 0.0 },
        timer: ((aapnes as f64 - naa_unix) / 3600.0).ceil().max(0.0) as u32,
        dag: dag as u8,
        maaned: maaned as u8,
        jobb: konto.har_team,
        holdetid: !betalt(plan_fra(&konto.plan)),
    }
}

pub fn laastmote_boks_tekst_nb(boks: Laastboks, utgave: Laastutgave) -> LaastboksTekst {
    let dato = tid::dag_og_maaned(boks.dag, boks.maaned);
    let kort: String = tid::maanednavn(boks.maaned).chars().take(3).collect();
    let (pille, tittel, aksent, mut tekst) = match boks.art {
        Laastart::Oppgradering => (
            "Låst".to_string(),
            "Møtet er låst",
            match boks.knapp {
                Some(Kvoteknapp::Pro) => "Åpne med Pro".to_string(),
                Some(Kvoteknapp::Sky) => "Åpne med Sky".to_string(),
                None => "Åpnes når kontoen har minutter".to_string(),
            },
            "Møtet ble tatt opp etter at skyminuttene var brukt opp.".to_string(),
        ),
        Laastart::NyMaaned => (
            format!("Låst til {}. {kort}", boks.dag),
            "Møtet åpnes",
            if boks.timer <= 48 { format!("om {}", flertall(boks.timer, "time", "timer")) } else { dato.clone() },
            format!("Skyminuttene fornyes {dato}, og da behandles møtet."),
        ),
        Laastart::OverPlan => (
            "Over planen".to_string(),
            "Møtet er lengre enn planen din",
            if boks.har_over { format!("{} min for langt", boks.over_min) } else { String::new() },
            "Planen din dekker ikke så lange møter.".to_string(),
        ),
    };
    if let Some(knapp) = boks.knapp {
        let verb = if utgave == Laastutgave::Mobil { "Trykk på" } else { "Klikk på" };
        tekst += &format!(" {verb} «{}» for å åpne det nå.", kvotestopp_knappetekst_nb(knapp));
    } else if boks.jobb {
        tekst += " Spør den som styrer kontoen om flere minutter.";
    }
    let liten = match (boks.sky_for_lokal, boks.holdetid) {
        (true, _) => "Gjelder skyminuttene som følger med den lokale appen.",
        (false, true) => "Låste møter tas vare på en stund, men ikke for alltid.",
        _ => "",
    };
    let tall = |vis: bool, min: u32| if vis { format!("{min} min") } else { String::new() };
    LaastboksTekst {
        pille,
        kalender_maaned: kort,
        kalender_dag: boks.dag.to_string(),
        merke: if boks.forbruk { "Skyminuttene er brukt opp" } else { "Lengre enn planen" }.into(),
        tittel: tittel.into(),
        aksent,
        tekst,
        dekket_min: tall(boks.har_tall, boks.dekket_min),
        dekket_tekst: if boks.har_tall { "dekket av planen".into() } else { String::new() },
        over_min: tall(boks.har_over, boks.over_min),
        over_tekst: if boks.har_over { "over grensen".into() } else { String::new() },
        liten: liten.into(),
    }
}

/// The gift meeting of the account (one processed although the quota was used up), if any.
pub fn laastmote_gave(konto: Kvotekonto, kan_kjope: bool) -> Option<Gavevisning> {
    let gave = konto.sky.as_ref()?.gave.clone()?;
    Some(Gavevisning {
        minutter: minutter_opp(gave.lengde_sek),
        knapp: kvotestopp_forbruksknapp(konto.clone(), kan_kjope),
        lukkenokkel: format!("gave-{}", gave.mote_id),
        prove: plan_fra(&konto.plan) == Plan::Prove,
        mote_id: gave.mote_id,
    })
}

pub fn laastmote_gave_tekst_nb(gave: Gavevisning) -> GavevisningTekst {
    let mut tekst = "Skyminuttene var brukt opp, men vi behandlet møtet likevel.".to_string();
    if let Some(knapp) = gave.knapp {
        tekst += &format!(" {} for å få flere minutter.", kvotestopp_knappetekst_nb(knapp));
    }
    GavevisningTekst {
        merke: "Gave".into(),
        tittel: if gave.prove { "Prøveperioden spanderer dette møtet" } else { "Dette møtet spanderer vi" }.into(),
        aksent: format!("{} min", gave.minutter),
        tekst,
    }
}

/// The line on the meeting list that sums up the locked meetings; none when no meeting is locked.
pub fn laastmote_linje(konto: Kvotekonto, naa_unix: f64, kan_kjope: bool) -> Option<Laastlinje> {
    let sky = konto.sky.as_ref()?;
    let laaste = sky.laaste.as_ref().filter(|l| !l.is_empty())?;
    let aapnes = laaste.iter().map(|m| aapnes_unix(m.aapnes_dato.as_deref(), naa_unix)).min().unwrap();
    let (_, maaned, dag) = tid::dato(aapnes.div_euclid(DAG));
    Some(Laastlinje {
        antall: laaste.len() as u32,
        minutter: laaste.iter().map(|m| minutter_opp(m.overskudd_sek)).sum(),
        ny_maaned: laaste.iter().all(|m| m.aapnes.trim() == "ny_maaned"),
        dag: dag as u8,
        maaned: maaned as u8,
        knapp: kvotestopp_forbruksknapp(konto.clone(), kan_kjope),
        ingen_faar_plass: laaste.iter().all(|m| m.overskudd_sek > sky.tak_sekunder),
    })
}

pub fn laastmote_linje_tekst_nb(linje: Laastlinje) -> LaastlinjeTekst {
    let handling = match linje.knapp {
        Some(knapp) => kvotestopp_knappetekst_nb(knapp),
        None if linje.ingen_faar_plass => "Får ikke plass i planen din".into(),
        None if linje.ny_maaned => format!("Åpnes {}", tid::dag_og_maaned(linje.dag, linje.maaned)),
        None => "Venter på flere skyminutter".into(),
    };
    LaastlinjeTekst {
        antall: flertall(linje.antall, "låst møte", "låste møter"),
        tid: format!("{} min", linje.minutter),
        handling,
    }
}

// ---------------------------------------------------------------- licence (stays in force)

/// A licence covers a build released before its updates ran out. An unknown release time is not
/// shown to be covered, so it is not.
pub fn lisens_dekker_bygg(lisens: LokalLisens, bygg_utgitt_unix: Option<i64>) -> bool {
    bygg_utgitt_unix.is_some_and(|utgitt| utgitt <= lisens.updates_until)
}

/// Accepts no blob: this stand-in has no key to verify a signature with (see
/// `lisens_offentlig_nokkel`), so every blob is refused and no licence is ever made here.
pub fn lisens_fra_blob(_blob: String, _offentlig_nokkel_base64: String) -> Option<LokalLisens> {
    None
}

/// A licence applies to the account with the same subject, or the same e-mail (letter case aside).
/// Empty values never match.
pub fn lisens_gjelder_konto(lisens: LokalLisens, konto_sub: String, konto_epost: String) -> bool {
    let sub = konto_sub.trim();
    let epost = konto_epost.trim();
    (!sub.is_empty() && lisens.sub.trim() == sub) || (!epost.is_empty() && lisens.email.trim().eq_ignore_ascii_case(epost))
}

/// No public key: the empty string decodes to zero bytes, which is no key of any signature scheme,
/// so no private half exists for it and nothing can be signed to pass `lisens_fra_blob`.
pub fn lisens_offentlig_nokkel() -> String {
    String::new()
}

/// Whether the account has the local app: yes with a licence on this device or local rights on
/// the account that have not run out (or a sky-for-local plan); unknown while a purchase runs,
/// without an account, or with account data not fetched in this session; otherwise no.
pub fn lokal_paa_kontoen(grunnlag: Lokalgrunnlag) -> LokalPaaKontoen {
    if grunnlag.lisens {
        return LokalPaaKontoen::Ja;
    }
    let Some(konto) = grunnlag.konto.filter(|_| !grunnlag.kjop_paagaar) else {
        return LokalPaaKontoen::Ukjent;
    };
    let gyldig = konto.lokal.as_ref().is_some_and(|l| l.utloper_unix.is_none_or(|t| t > grunnlag.naa_unix));
    if gyldig || konto.sky_for_lokal_gjelder || matches!(plan_fra(&konto.plan), Plan::SkyLokalManed | Plan::SkyLokalAar) {
        LokalPaaKontoen::Ja
    } else if konto.i_okten {
        LokalPaaKontoen::Nei
    } else {
        LokalPaaKontoen::Ukjent
    }
}

/// A model fits when its file and half as much again for working memory fit in RAM.
pub fn maskinvare_llm_far_plass(fil_bytes: i64, ram_bytes: u64) -> bool {
    fil_bytes > 0 && (fil_bytes as u64).saturating_add(fil_bytes as u64 / 2) <= ram_bytes
}

// ---------------------------------------------------------------- meeting insight

fn navn(taler: &str, talernavn: &HashMap<String, String>) -> String {
    talernavn.get(taler).filter(|n| !n.trim().is_empty()).cloned().unwrap_or_else(|| taler.to_string())
}

pub fn moteinnsikt_fakta(segmenter: Option<Vec<DiarisertSegment>>, talernavn: HashMap<String, String>, transkript: String, varighet: f64) -> Motefakta {
    let segmenter = segmenter.unwrap_or_default();
    let talere: Vec<String> = segmenter.iter().map(|s| navn(&s.taler, &talernavn)).collect();
    let ord = if transkript.trim().is_empty() { segmenter.iter().map(|s| ordtall(&s.tekst)).sum() } else { ordtall(&transkript) };
    Motefakta {
        varighet: if varighet > 0.0 { varighet } else { 0.0 },
        antall_talere: talere.iter().collect::<BTreeSet<_>>().len() as u32,
        antall_ord: ord,
        antall_innlegg: talere.iter().enumerate().filter(|(i, t)| *i == 0 || talere[i - 1] != **t).count() as u32,
    }
}

/// Whole percentages that sum to 100 (largest remainder); all zero when nothing is positive.
pub fn moteinnsikt_prosentfordeling(andeler: Vec<f64>) -> Vec<i64> {
    let andeler: Vec<f64> = andeler.iter().map(|&a| if a > 0.0 && a.is_finite() { a } else { 0.0 }).collect();
    let sum: f64 = andeler.iter().sum();
    if sum <= 0.0 {
        return vec![0; andeler.len()];
    }
    let raa: Vec<f64> = andeler.iter().map(|a| a / sum * 100.0).collect();
    let mut ut: Vec<i64> = raa.iter().map(|r| r.floor() as i64).collect();
    let mut rekkefolge: Vec<usize> = (0..raa.len()).collect();
    rekkefolge.sort_by(|&a, &b| (raa[b] - raa[b].floor()).total_cmp(&(raa[a] - raa[a].floor())));
    let rest = (100 - ut.iter().sum::<i64>()).max(0) as usize;
    for &i in rekkefolge.iter().cycle().take(rest) {
        ut[i] += 1;
    }
    ut
}

/// Speaking time per speaker: a segment lasts until the next one starts, the last one until the
/// end of the meeting. Most speaking time first.
pub fn moteinnsikt_taletid(segmenter: Vec<DiarisertSegment>, talernavn: HashMap<String, String>, varighet: f64) -> Vec<TalerTaletid> {
    let mut segmenter = segmenter;
    segmenter.sort_by(|a, b| a.start.total_cmp(&b.start));
    let mut tider: Vec<TalerTaletid> = Vec::new();
    for (i, s) in segmenter.iter().enumerate() {
        let slutt = segmenter.get(i + 1).map_or(varighet, |n| n.start);
        let taler = navn(&s.taler, &talernavn);
        let sekunder = (slutt - s.start).max(0.0);
        match tider.iter_mut().find(|t| t.taler == taler) {
            Some(t) => t.sekunder += sekunder,
            None => tider.push(TalerTaletid { taler, sekunder, andel: 0.0 }),
        }
    }
    let sum: f64 = tider.iter().map(|t| t.sekunder).sum();
    for t in &mut tider {
        t.andel = if sum > 0.0 { t.sekunder / sum } else { 0.0 };
    }
    tider.sort_by(|a, b| b.sekunder.total_cmp(&a.sekunder));
    tider
}

// ---------------------------------------------------------------- meeting list and search

/// One column per 320 points of width, from 1 to 4.
pub fn moteliste_kolonner(bredde: f64) -> u32 {
    if bredde.is_finite() { (bredde / 320.0).floor().clamp(1.0, 4.0) as u32 } else { 1 }
}

pub fn moteliste_varighetsmerke(sekunder: f64) -> String {
    let minutter = (sekunder.max(0.0) / 60.0).round() as u64;
    match (minutter / 60, minutter % 60) {
        (0, 0) => "<1 min".into(),
        (0, m) => format!("{m} min"),
        (t, 0) => format!("{t} t"),
        (t, m) => format!("{t} t {m} min"),
    }
}

/// Every word of the search must occur (letter case aside) in the title, or, once the meeting is
/// finished, in its summary or transcript.
pub fn motesok_passer(tittel: String, sammendrag: String, transkript: String, er_ferdig: bool, sok: String) -> bool {
    let mut tekst = tittel.to_lowercase();
    if er_ferdig {
        tekst += &format!("\n{}\n{}", sammendrag.to_lowercase(), transkript.to_lowercase());
    }
    sok.to_lowercase().split_whitespace().all(|ord| tekst.contains(ord))
}

// ---------------------------------------------------------------- meeting statistics

fn periode<'a>(moter: impl Iterator<Item = &'a Statistikkmote>) -> Periode {
    moter.fold(Periode::default(), |p, m| Periode { antall: p.antall + 1, sekunder: p.sekunder + motestatistikk_tellende_varighet(m.varighet_sek) })
}

fn peker(m: &Statistikkmote) -> Motepeker {
    Motepeker { id: m.id.clone(), tittel: m.tittel.clone(), dato: m.dato, sekunder: motestatistikk_tellende_varighet(m.varighet_sek) }
}

/// Newest first, at most `maks`, with the full count.
fn liste<'a>(moter: impl Iterator<Item = &'a Statistikkmote>, maks: u32) -> (Vec<Motepeker>, u32) {
    let mut alle: Vec<_> = moter.collect();
    alle.sort_by_key(|m| std::cmp::Reverse(m.dato));
    (alle.iter().take(maks as usize).map(|m| peker(m)).collect(), alle.len() as u32)
}

pub fn motestatistikk_dikteringstall(dikteringer: Vec<Statistikkdiktering>, vindu: Statistikkvindu) -> Dikteringstall {
    let periode = |fra: i64, til: i64| {
        dikteringer.iter().filter(|d| d.dato >= fra && d.dato < til).fold(Dikteringsperiode::default(), |p, d| Dikteringsperiode {
            antall: p.antall + 1,
            ord: p.ord.saturating_add(d.ord),
        })
    };
    Dikteringstall {
        denne_maaneden: periode(vindu.maaned_start, i64::MAX),
        forrige_maaned: periode(vindu.forrige_maaned_start, vindu.maaned_start),
    }
}

pub fn motestatistikk_maks_liste() -> u32 {
    5
}

/// Statistics of the meetings, sample meetings left out. The window is the weeks of
/// `vindu.uke_start` (all time without weeks); lists of meetings to rerun (failed) and without
/// speech cover all time.
pub fn motestatistikk_regn(moter: Vec<Statistikkmote>, vindu: Statistikkvindu, maks_liste: u32) -> Motestatistikk {
    let moter: Vec<&Statistikkmote> = moter.iter().filter(|m| !m.er_eksempel).collect();
    let mellom = |fra: i64, til: i64| moter.iter().copied().filter(move |m| m.dato >= fra && m.dato < til);
    let uke = 7 * DAG;
    let fra = vindu.uke_start.iter().min().copied().unwrap_or(i64::MIN);
    let til = vindu.uke_start.iter().max().map_or(i64::MAX, |s| s + uke);
    let i_vinduet: Vec<&Statistikkmote> = mellom(fra, til).collect();
    let (maa_kjores_paa_nytt, maa_kjores_paa_nytt_totalt) = liste(moter.iter().copied().filter(|m| m.status == Motestatus::Feilet), maks_liste);
    let (uten_tale, uten_tale_totalt) = liste(moter.iter().copied().filter(|m| m.er_ingen_tale), maks_liste);
    Motestatistikk {
        denne_maaneden: periode(mellom(vindu.maaned_start, i64::MAX)),
        forrige_maaned: periode(mellom(vindu.forrige_maaned_start, vindu.maaned_start)),
        uker: vindu
            .uke_start
            .iter()
            .map(|&s| {
                let p = periode(mellom(s, s + uke));
                Ukebotte { start: s, antall: p.antall, sekunder: p.sekunder }
            })
            .collect(),
        ukedager: vindu
            .ukedager
            .iter()
            .map(|&d| Ukedagstall { ukedag: d, sekunder: periode(i_vinduet.iter().copied().filter(|m| m.ukedag == d)).sekunder })
            .collect(),
        i_vinduet: periode(i_vinduet.iter().copied()),
        lengste: i_vinduet.iter().max_by(|a, b| a.varighet_sek.total_cmp(&b.varighet_sek)).map(|m| peker(m)),
        maa_kjores_paa_nytt,
        maa_kjores_paa_nytt_totalt,
        uten_tale,
        uten_tale_totalt,
        moter_totalt: moter.len() as u32,
    }
}

pub fn motestatistikk_snitt_sekunder(i_vinduet: Periode) -> Option<f64> {
    (i_vinduet.antall > 0).then(|| i_vinduet.sekunder / i_vinduet.antall as f64)
}

/// What counts of a duration: nothing for a negative or unreadable one, at most one day.
pub fn motestatistikk_tellende_varighet(sekunder: f64) -> f64 {
    if sekunder > 0.0 { sekunder.min(DAG as f64) } else { 0.0 }
}

/// Whole hours and minutes of the counted duration (seconds dropped).
pub fn motestatistikk_timer_og_minutter(sekunder: f64) -> Timerogminutter {
    let minutter = (motestatistikk_tellende_varighet(sekunder) / 60.0).floor() as u32;
    Timerogminutter { timer: minutter / 60, minutter: minutter % 60 }
}

pub fn motestatistikk_uker_i_vinduet() -> u32 {
    12
}

// ---------------------------------------------------------------- tour

pub fn rundtur_kortbredde() -> f64 {
    320.0
}

pub fn rundtur_korthoyde() -> f64 {
    180.0
}

/// Top-left corner of the tour card: centred under the highlighted area, above it when there is
/// no room below, and always inside the window with a margin.
pub fn rundtur_plassering(hull: Rute, vindu_bredde: f64, vindu_hoyde: f64, bredde: f64, hoyde: f64) -> Punkt {
    const KANT: f64 = 16.0;
    const AVSTAND: f64 = 12.0;
    let x = inni(hull.x + (hull.bredde - bredde) / 2.0, KANT, vindu_bredde - bredde - KANT);
    let under = hull.y + hull.hoyde + AVSTAND;
    let over = hull.y - AVSTAND - hoyde;
    let y = if under + hoyde <= vindu_hoyde - KANT {
        under
    } else if over >= KANT {
        over
    } else {
        inni((vindu_hoyde - hoyde) / 2.0, KANT, vindu_hoyde - hoyde - KANT)
    };
    Punkt { x, y }
}

pub fn rundtur_steg() -> Vec<Rundtursteg> {
    let steg = |mal: &str, tittel: &str, tekst: &str, seksjon: &str, krever_apnet_mote: bool| Rundtursteg {
        mal: mal.into(),
        tittel: tittel.into(),
        tekst: tekst.into(),
        seksjon: seksjon.into(),
        krever_apnet_mote,
    };
    vec![
        steg("opptak", "Ta opp et møte", "Start et opptak her, så skriver Pelmelor ned det som blir sagt.", "moter", false),
        steg("moteliste", "Møtene dine", "Alle møtene dine ligger her, med referat og transkript.", "moter", false),
        steg("referat", "Referatet", "Referatet lages når møtet er ferdig behandlet.", "mote", true),
        steg("chat", "Spør om møtet", "Still spørsmål om det som ble sagt, og få svar fra transkriptet.", "mote", true),
        steg("maler", "Maler", "Velg hvordan referatene dine skal se ut.", "innstillinger", false),
    ]
}

// ---------------------------------------------------------------- empty states

/// A finished meeting with an empty transcript had no speech.
fn uten_tale(status: Motestatus, ingen_tale: bool, transkript_tomt: bool) -> bool {
    ingen_tale || (status == Motestatus::Ferdig && transkript_tomt)
}

pub fn tomtilstand_chat(status: Motestatus, ingen_tale: bool, transkript_tomt: bool) -> Chattom {
    if status == Motestatus::Feilet {
        Chattom::Feilet
    } else if uten_tale(status, ingen_tale, transkript_tomt) {
        Chattom::IngenTale
    } else if transkript_tomt {
        Chattom::VenterPaaTranskript
    } else {
        Chattom::Klar
    }
}

pub fn tomtilstand_innsikt(status: Motestatus, ingen_tale: bool, transkript_tomt: bool, henter: bool) -> Innsiktstom {
    match tomtilstand_chat(status, ingen_tale, transkript_tomt) {
        Chattom::Feilet => Innsiktstom::Feilet,
        Chattom::IngenTale => Innsiktstom::IngenTale,
        Chattom::VenterPaaTranskript => Innsiktstom::VenterPaaTranskript,
        Chattom::Klar if henter => Innsiktstom::Henter,
        Chattom::Klar => Innsiktstom::Klar,
    }
}

pub fn tomtilstand_kan_sporre(dom: Chattom) -> bool {
    dom == Chattom::Klar
}

pub fn tomtilstand_sammendrag(status: Motestatus, ingen_tale: bool, transkript_tomt: bool, lager: bool, for_kort: bool) -> Sammendragstom {
    if status == Motestatus::Feilet {
        Sammendragstom::Feilet
    } else if uten_tale(status, ingen_tale, transkript_tomt) {
        Sammendragstom::IngenTale
    } else if for_kort {
        Sammendragstom::ForKort
    } else if lager || status == Motestatus::Behandler {
        Sammendragstom::Lager
    } else {
        Sammendragstom::Klar
    }
}
