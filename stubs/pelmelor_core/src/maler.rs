//! Stand-in for part of the native pelmelor_core library: the functions of `maler`: the
//! summary templates (the built-in ones, the account's own templates and their editor, the
//! template store with the account's fixed template, its sync with the cloud, and the guard).
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.
//!
//! Forms chosen here: an own template in JSON is `{"id","navn","seksjoner":[{"overskrift",
//! "instruks","oppgaver"}],"createdAt","updatedAt"}` (the store file adds `"lokal"`); a
//! template's sections as text (`MoteMal::seksjoner`) are `## Overskrift` blocks, a task section
//! ending with the task instruction. Field keys (`Malfeil::Ugyldig`, the editor) are `navn`,
//! `seksjoner`, `seksjoner.<i>.<overskrift|instruks|oppgaver>`, `konto`, `maler`, `id`, `fil`.
//! Times (`naa`, `hentet_ved`) are seconds.

mod json;
mod tekst;
mod vakt;

use self::json::{normaliser_id, FORMATVERSJON};
use self::tekst::{er_innebygd, grenser, problemer};
pub(crate) use self::tekst::STANDARD;
use crate::types::*;

fn ugyldig(felt: &str) -> Malfeil {
    Malfeil::Ugyldig { felt: felt.into() }
}

fn legg_til(liste: &mut Vec<String>, id: &str) {
    if !liste.iter().any(|x| x == id) {
        liste.push(id.to_string());
    }
}

fn fjern(liste: &mut Vec<String>, id: &str) {
    liste.retain(|x| x != id);
}

fn pos(fil: &Mallagerfil, id: &str) -> Option<usize> {
    let id = normaliser_id(id);
    fil.levende.iter().position(|m| m.id == id)
}

fn trimmet(seksjoner: &[Malseksjon]) -> Vec<Malseksjon> {
    seksjoner.iter().map(|s| Malseksjon { overskrift: s.overskrift.trim().into(), instruks: s.instruks.trim().into(), oppgaver: s.oppgaver }).collect()
}

fn samme_innhold(mal: &Egenmal, navn: &str, seksjoner: &[Malseksjon]) -> bool {
    mal.navn.trim() == navn.trim() && trimmet(&mal.seksjoner) == trimmet(seksjoner)
}

fn konto_av(konto: &str) -> Option<String> {
    Some(referatmallager_normaliser_konto(konto.to_string())).filter(|k| !k.is_empty())
}

/// A store that is locked, or that belongs to another account than the editor started with, takes no change.
fn sjekk_skrivbar(fil: &Mallagerfil, startkonto: &str) -> Result<(), Malfeil> {
    if fil.laast || fil.laast_fra_arkiv {
        return Err(ugyldig("fil"));
    }
    if konto_av(startkonto) != fil.konto.as_deref().and_then(konto_av) {
        return Err(ugyldig("konto"));
    }
    Ok(())
}

/// Puts template `i` on the device (`lokal`) or on the account: leaving the account leaves a
/// tombstone and takes the account's fixed template along; an id the account has deleted is not reused.
fn plasser(fil: &mut Mallagerfil, i: usize, lokal: bool, ny_id: &str) {
    let (id, var_lokal) = (fil.levende[i].id.clone(), fil.levende[i].lokal);
    fil.levende[i].lokal = lokal;
    if lokal {
        fjern(&mut fil.urene, &id);
        fil.avviste.remove(&id);
        if !var_lokal && fil.serveren_kan_ha.contains(&id) {
            legg_til(&mut fil.gravsteiner, &id);
        }
        if fil.fast.as_deref() == Some(id.as_str()) {
            fil.fast = None;
            fil.fast_venter = true;
            fil.fast_generasjon += 1;
            fil.fast_paa_enheten = Some(id);
        }
        return;
    }
    let mut id = id;
    let brukt = fil.gravsteiner.contains(&id) || fil.serverslettinger.contains(&id);
    if var_lokal && brukt && !normaliser_id(ny_id).is_empty() {
        let ny = normaliser_id(ny_id);
        if fil.fast_paa_enheten.as_deref() == Some(id.as_str()) {
            fil.fast_paa_enheten = Some(ny.clone());
        }
        fil.levende[i].id = ny.clone();
        id = ny;
    }
    legg_til(&mut fil.urene, &id);
    fil.avviste.remove(&id);
}

fn skymal(fil: &Mallagerfil, m: &Egenmal) -> Skymal {
    let paa_kontoen = !m.lokal && fil.serveren_kan_ha.contains(&m.id);
    let grunn = if m.lokal {
        Some(Skymalgrunn::BarePaaEnheten)
    } else if !paa_kontoen {
        Some(Skymalgrunn::IkkeLagretPaaKontoen)
    } else {
        None
    };
    Skymal { id: m.id.clone(), navn: m.navn.clone(), paa_kontoen, grunn }
}

/// The recording picker; `lokal`: the device makes the summary, so every own template goes.
fn velger(fil: &Mallagerfil, motekonto: &str, valgt: &str, lokal: bool) -> Opptaksvelger {
    let egne = if lokal { fil.levende.clone() } else { referatmallager_egne_for_mote(fil.clone(), motekonto.into()) };
    let fast = if lokal { Some(referatmallager_gjeldende_fast(fil.clone())) } else { referatmallager_fast_for_mote(fil.clone(), motekonto.into()) };
    let egne: Vec<Skymal> = egne.iter().map(|m| skymal(fil, m)).collect();
    let valgt = normaliser_id(valgt);
    let egen = |id: &str| egne.iter().find(|m| m.id == id);
    let vist = if er_innebygd(&valgt) || egen(&valgt).is_some() { Some(valgt) } else { fast.clone() };
    let sendt = vist.clone().filter(|id| lokal || er_innebygd(id) || egen(id).is_some_and(|m| m.paa_kontoen));
    let fast_paa_enheten = fil.fast_paa_enheten.is_some() && fast == fil.fast_paa_enheten;
    Opptaksvelger { egne, fast, vist, sendt, fast_paa_enheten }
}

fn regenmeny(fil: &Mallagerfil, motekonto: &str, summary_template: &str, lokal: bool) -> Regenmeny {
    let v = velger(fil, motekonto, "", lokal);
    let valgt = Some(normaliser_id(summary_template)).filter(|id| er_innebygd(id) || v.egne.iter().any(|m| m.id == *id));
    Regenmeny { egne: v.egne, fast: v.fast, valgt }
}

fn los_blant(egne: &[Egenmal], id: &str) -> LostMal {
    match egne.iter().find(|m| m.id == id) {
        Some(m) => LostMal { mal: egenmal_som_mote_mal(m.clone()), egen: true },
        None => LostMal { mal: motemal_finn_mal(id.into()), egen: false },
    }
}

// Own templates.

pub fn egenmal_arkvalg(valgt: String, egne: Vec<Egenmal>) -> Option<String> {
    let id = normaliser_id(&valgt);
    if er_innebygd(&id) {
        return Some(id);
    }
    egne.into_iter().find(|m| !id.is_empty() && normaliser_id(&m.id) == id).map(|m| m.id)
}

pub fn egenmal_finnes(id: String, egne: Vec<Egenmal>) -> bool {
    egne.iter().any(|m| m.id == id)
}

pub fn egenmal_grenser() -> Malgrenser {
    grenser()
}

pub fn egenmal_hake(summary_template: String, fast: String) -> String {
    let valgt = normaliser_id(&summary_template);
    if valgt.is_empty() { fast } else { valgt }
}

pub fn egenmal_kopi(mal: MoteMal) -> Vec<Malseksjon> {
    tekst::fra_tekst(&mal.seksjoner)
}

pub fn egenmal_normaliser_id(id: String) -> String {
    normaliser_id(&id)
}

pub fn egenmal_oppgaveinstruks() -> String {
    tekst::OPPGAVEINSTRUKS.into()
}

pub fn egenmal_rens(json: String) -> Result<RensetMal, Malfeil> {
    let verdi = stubffi::json::parse(&json).map_err(|_| ugyldig("json"))?;
    json::mal_fra_json(&verdi)
}

pub fn egenmal_repareres_ved_lesing(summary_template: String) -> bool {
    normaliser_id(&summary_template) != summary_template
}

pub fn egenmal_som_mote_mal(mal: Egenmal) -> MoteMal {
    let overskrifter: Vec<&str> = mal.seksjoner.iter().map(|s| s.overskrift.trim()).collect();
    MoteMal { id: mal.id, navn: mal.navn, beskrivelse: overskrifter.join(", "), seksjoner: tekst::til_tekst(&mal.seksjoner) }
}

// The editor.

pub fn malredigering_bare_byttet(start: Egenmal, navn: String, seksjoner: Vec<Malseksjon>, lokal: bool) -> bool {
    samme_innhold(&start, &navn, &seksjoner) && lokal != start.lokal
}

pub fn malredigering_erstatter_annen_enhet(start: Egenmal, naa: Egenmal, navn: String, seksjoner: Vec<Malseksjon>) -> bool {
    !start.id.is_empty() && naa.id == start.id && naa.updated_at != start.updated_at && !samme_innhold(&naa, &navn, &seksjoner)
}

pub fn malredigering_gjor_kontoens_faste_lokal(start: Egenmal, lokal: bool, fast: String) -> bool {
    malredigering_maa_bekreftes(start.clone(), lokal) && normaliser_id(&start.id) == normaliser_id(&fast)
}

pub fn malredigering_kan_lagre(navn: String, seksjoner: Vec<Malseksjon>) -> bool {
    problemer(&navn, &seksjoner).is_empty()
}

pub fn malredigering_kopi(mal: MoteMal, navn: String, lokal_modus: bool) -> Malutkast {
    Malutkast { navn, seksjoner: tekst::fra_tekst(&mal.seksjoner), lokal: lokal_modus }
}

pub fn malredigering_lagringsvei(start: Egenmal, navn: String, seksjoner: Vec<Malseksjon>, lokal: bool, avvist: bool) -> Lagringsvei {
    if start.id.is_empty() {
        Lagringsvei::Lagre
    } else if malredigering_bare_byttet(start.clone(), navn.clone(), seksjoner.clone(), lokal) {
        Lagringsvei::ByttPlass
    } else if malredigering_uendret(start, navn, seksjoner, lokal) && !(avvist && !lokal) {
        Lagringsvei::Ingen
    } else {
        Lagringsvei::Lagre
    }
}

pub fn malredigering_les_felt(felt: String) -> Malfelt {
    let deler: Vec<&str> = felt.trim().split('.').collect();
    let del = |d: Option<&&str>| match d {
        None => Some(Malfeltdel::Hele),
        Some(&"overskrift") => Some(Malfeltdel::Overskrift),
        Some(&"instruks") => Some(Malfeltdel::Instruks),
        Some(&"oppgaver") => Some(Malfeltdel::Oppgaver),
        _ => None,
    };
    match deler.as_slice() {
        ["navn"] => Malfelt::Navn,
        ["seksjoner", i, rest @ ..] if rest.len() <= 1 => match (i.parse::<u32>(), del(rest.first())) {
            (Ok(indeks), Some(del)) => Malfelt::Seksjon { indeks, del },
            _ => Malfelt::Ukjent,
        },
        _ => Malfelt::Ukjent,
    }
}

pub fn malredigering_maa_bekreftes(start: Egenmal, lokal: bool) -> bool {
    !start.id.is_empty() && !start.lokal && lokal
}

pub fn malredigering_merke(felt: String, navn: String, seksjoner: Vec<Malseksjon>) -> Malfeilmerke {
    match felt.as_str() {
        "konto" => Malfeilmerke::AnnenKonto,
        "maler" => Malfeilmerke::ForMangeMaler,
        _ => problemer(&navn, &seksjoner)
            .into_iter()
            .find(|(f, _)| *f == felt || f.starts_with(&format!("{felt}.")))
            .map_or(Malfeilmerke::Ukjent, |(_, merke)| merke),
    }
}

pub fn malredigering_ny(lokal_modus: bool) -> Malutkast {
    Malutkast { navn: String::new(), seksjoner: vec![Malseksjon::default()], lokal: lokal_modus }
}

pub fn malredigering_uendret(start: Egenmal, navn: String, seksjoner: Vec<Malseksjon>, lokal: bool) -> bool {
    samme_innhold(&start, &navn, &seksjoner) && lokal == start.lokal
}

/// The indices of the sections that are still drafts: no heading, or no instruction (a task
/// section has the task instruction).
pub fn malredigering_utkast(seksjoner: Vec<Malseksjon>) -> Vec<u32> {
    let uferdig = |s: &Malseksjon| s.overskrift.trim().is_empty() || (s.instruks.trim().is_empty() && !s.oppgaver);
    (0..seksjoner.len() as u32).filter(|&i| uferdig(&seksjoner[i as usize])).collect()
}

pub fn malvakt_kjor(referat: String, lost: LostMal) -> Malvaktsvar {
    vakt::kjor(&referat, &lost)
}

// The built-in templates and styles.

pub fn motemal_alle_maler() -> Vec<MoteMal> {
    tekst::alle_maler()
}

pub fn motemal_alle_stiler() -> Vec<Stil> {
    tekst::alle_stiler()
}

/// The template with `id`, or the standard one.
pub fn motemal_finn_mal(id: String) -> MoteMal {
    let alle = tekst::alle_maler();
    let id = normaliser_id(&id);
    alle.iter().find(|m| m.id == id).unwrap_or(&alle[0]).clone()
}

/// The style with `id`, or the standard one.
pub fn motemal_finn_stil(id: String) -> Stil {
    let alle = tekst::alle_stiler();
    let id = normaliser_id(&id);
    alle.iter().find(|s| s.id == id).unwrap_or(&alle[0]).clone()
}

// The template store.

/// Keeps the fixed template of the app's older setting until it has been moved to the account.
pub fn referatmallager_bruk_gammel_mal(fil: Mallagerfil, gammel: String, flyttet: bool) -> Mallagerfil {
    let gammel = Some(normaliser_id(&gammel)).filter(|g| !g.is_empty() && !flyttet);
    Mallagerfil { gammel_fast: gammel, ..fil }
}

/// Another account's store is handed back to be archived (`forrige`); the new account's comes
/// from the archive when it is that account's, else it starts empty and its own file is to be read.
pub fn referatmallager_bytt_konto(fil: Mallagerfil, konto: String, arkiv: Mallagerfil) -> Malkontobytte {
    let konto = konto_av(&konto);
    let naa = fil.konto.as_deref().and_then(konto_av);
    if naa.is_none() || naa == konto {
        let fil = Mallagerfil { konto: konto.or(naa), ..fil };
        return Malkontobytte { fil, forrige: None, byttet: false, les_hovedfila: false };
    }
    let fra_arkiv = konto.is_some() && arkiv.konto.as_deref().and_then(konto_av) == konto;
    let ny = if fra_arkiv { Mallagerfil { laast_fra_arkiv: arkiv.laast, ..arkiv } } else { Mallagerfil { konto, ..Default::default() } };
    Malkontobytte { fil: ny, forrige: Some(fil), byttet: true, les_hovedfila: !fra_arkiv }
}

pub fn referatmallager_bytt_plass(fil: Mallagerfil, id: String, lokal: bool, naa: i64, startkonto: String, ny_id: String) -> Result<Mallagring, Malfeil> {
    sjekk_skrivbar(&fil, &startkonto)?;
    let mut fil = fil;
    let i = pos(&fil, &id).ok_or_else(|| ugyldig("id"))?;
    if fil.levende[i].lokal != lokal {
        fil.levende[i].updated_at = naa;
        plasser(&mut fil, i, lokal, &ny_id);
    }
    Ok(Mallagring { mal: fil.levende[i].clone(), fil })
}

/// The own templates a meeting of `motekonto` can use: all of them for the store's account, else
/// only those kept on the device.
pub fn referatmallager_egne_for_mote(fil: Mallagerfil, motekonto: String) -> Vec<Egenmal> {
    let alle = fil.konto.as_ref().is_none_or(|k| referatmallager_samme_konto(motekonto, k.clone()));
    fil.levende.into_iter().filter(|m| alle || m.lokal).collect()
}

/// Something fetched at `hentet_ved` is older than the store's latest own change.
pub fn referatmallager_er_foreldet(fil: Mallagerfil, hentet_ved: i64) -> bool {
    fil.levende.iter().any(|m| m.updated_at > hentet_ved)
}

pub fn referatmallager_er_lokal(fil: Mallagerfil, id: String) -> bool {
    pos(&fil, &id).is_some_and(|i| fil.levende[i].lokal)
}

pub fn referatmallager_fast_for_mote(fil: Mallagerfil, motekonto: String) -> Option<String> {
    match &fil.konto {
        Some(k) if !referatmallager_samme_konto(motekonto, k.clone()) => None,
        _ => Some(referatmallager_gjeldende_fast(fil)),
    }
}

/// A waiting choice of fixed template can be sent once the account has the template it names.
pub fn referatmallager_fast_kan_sendes(fil: Mallagerfil) -> bool {
    let paa_kontoen = |id: &String| {
        er_innebygd(id)
            || pos(&fil, id).is_some_and(|i| !fil.levende[i].lokal && fil.serveren_kan_ha.contains(id) && !fil.urene.contains(id))
    };
    fil.fast_venter && !fil.laast && fil.konto.is_some() && fil.fast.as_ref().is_none_or(paa_kontoen)
}

/// The account's fixed template is an own template the store does not have (yet).
pub fn referatmallager_fast_mangler(fil: Mallagerfil) -> bool {
    fil.fast.as_ref().is_some_and(|id| !er_innebygd(id) && pos(&fil, id).is_none())
}

pub fn referatmallager_fastmerke(fil: Mallagerfil, lokal_modus: bool) -> Fastmerke {
    match &fil.fast_paa_enheten {
        _ if lokal_modus => Fastmerke::Enheten { til_konto: false },
        Some(id) => Fastmerke::Enheten { til_konto: fil.konto.is_some() && !referatmallager_er_lokal(fil.clone(), id.clone()) },
        None => Fastmerke::AlleMoter,
    }
}

/// The fixed-template badge of a recording: none when nothing was chosen, when the template is not
/// the meeting account's, or when the server makes the summary and the template is only on the device.
pub fn referatmallager_fastmerke_for_opptak(fil: Mallagerfil, lokal_modus: bool, server_lager_referatet: bool, motekonto: String) -> Option<Fastmerkevisning> {
    let mal = referatmallager_fast_for_mote(fil.clone(), motekonto)?;
    let bare_enheten = fil.fast_paa_enheten.as_ref() == Some(&mal) || referatmallager_er_lokal(fil.clone(), mal.clone());
    if (!fil.konto_har_valg && fil.fast_paa_enheten.is_none() && mal == STANDARD) || (server_lager_referatet && !lokal_modus && bare_enheten) {
        return None;
    }
    Some(Fastmerkevisning { merke: referatmallager_fastmerke(fil, lokal_modus), mal })
}

pub fn referatmallager_formatversjon() -> i64 {
    FORMATVERSJON
}

/// The fixed template in force: the device's, else the account's, else the older setting's
/// while the account has no choice, else the standard one; each only while it exists.
pub fn referatmallager_gjeldende_fast(fil: Mallagerfil) -> String {
    let gyldig = |id: &Option<String>| id.clone().filter(|id| er_innebygd(id) || pos(&fil, id).is_some());
    gyldig(&fil.fast_paa_enheten)
        .or_else(|| gyldig(&fil.fast))
        .or_else(|| gyldig(&fil.gammel_fast).filter(|_| !fil.konto_har_valg))
        .unwrap_or_else(|| STANDARD.into())
}

pub fn referatmallager_har_usendt(fil: Mallagerfil) -> bool {
    !fil.urene.is_empty() || !fil.gravsteiner.is_empty() || fil.fast_venter
}

/// Built in, or an own template that the account keeps (not only on the device, not refused).
pub fn referatmallager_kan_brukes_i_alle_moter(fil: Mallagerfil, id: String) -> bool {
    let id = normaliser_id(&id);
    er_innebygd(&id) || pos(&fil, &id).is_some_and(|i| !fil.levende[i].lokal && !fil.avviste.contains_key(&id))
}

pub fn referatmallager_kan_tilbys_i_alle_moter(fil: Mallagerfil, id: String, lokal_modus: bool, server_lager_referatet: bool) -> bool {
    let finnes = er_innebygd(&normaliser_id(&id)) || pos(&fil, &id).is_some();
    finnes && (lokal_modus || !server_lager_referatet || referatmallager_kan_brukes_i_alle_moter(fil, id))
}

pub fn referatmallager_kontoens_fast(fil: Mallagerfil) -> String {
    fil.fast.unwrap_or_else(|| STANDARD.into())
}

/// Saves template `id` (a new one, with `ny_id`, when the store has no `id`); one for the account
/// waits to be sent.
pub fn referatmallager_lagre(fil: Mallagerfil, id: String, navn: String, seksjoner: Vec<Malseksjon>, naa: i64, startkonto: String, ny_id: String, lokal: bool) -> Result<Mallagring, Malfeil> {
    sjekk_skrivbar(&fil, &startkonto)?;
    let (navn, seksjoner) = (navn.trim().to_string(), trimmet(&seksjoner));
    if let Some((felt, _)) = problemer(&navn, &seksjoner).into_iter().next() {
        return Err(ugyldig(&felt));
    }
    let mut fil = fil;
    let i = match pos(&fil, &id) {
        Some(i) => i,
        None => {
            let ny = normaliser_id(&ny_id);
            if fil.levende.len() as u32 >= grenser().maler_maks {
                return Err(ugyldig("maler"));
            }
            if ny.is_empty() || pos(&fil, &ny).is_some() {
                return Err(ugyldig("id"));
            }
            fil.levende.push(Egenmal { id: ny, created_at: naa, lokal, ..Default::default() });
            fil.levende.len() - 1
        }
    };
    let m = &mut fil.levende[i];
    (m.navn, m.seksjoner, m.updated_at) = (navn, seksjoner, naa);
    plasser(&mut fil, i, lokal, &ny_id);
    Ok(Mallagring { mal: fil.levende[i].clone(), fil })
}

pub fn referatmallager_lagre_fra_redigereren(fil: Mallagerfil, start: Egenmal, navn: String, seksjoner: Vec<Malseksjon>, lokal: bool, avvist: bool, naa: i64, startkonto: String, ny_id: String) -> Result<Mallagring, Malfeil> {
    match malredigering_lagringsvei(start.clone(), navn.clone(), seksjoner.clone(), lokal, avvist) {
        Lagringsvei::Ingen => {
            sjekk_skrivbar(&fil, &startkonto)?;
            let mal = referatmallager_mal(fil.clone(), start.id.clone()).unwrap_or(start);
            Ok(Mallagring { fil, mal })
        }
        Lagringsvei::ByttPlass => referatmallager_bytt_plass(fil, start.id, lokal, naa, startkonto, ny_id),
        Lagringsvei::Lagre => referatmallager_lagre(fil, start.id, navn, seksjoner, naa, startkonto, ny_id, lokal),
    }
}

pub fn referatmallager_les(json: String) -> Mallagerlesing {
    json::lager_fra_json(&json)
}

pub fn referatmallager_les_fra_me(json: String) -> Fastmalverdi {
    json::fast_fra_me(&json)
}

pub fn referatmallager_lokal_opptaksvelger(fil: Mallagerfil, motekonto: String, valgt: String) -> Opptaksvelger {
    velger(&fil, &motekonto, &valgt, true)
}

pub fn referatmallager_lokal_regenmeny(fil: Mallagerfil, motekonto: String, summary_template: String) -> Regenmeny {
    regenmeny(&fil, &motekonto, &summary_template, true)
}

/// The chosen template (the fixed one when none is chosen): an own one, else a built-in one.
pub fn referatmallager_los(fil: Mallagerfil, valgt: String) -> LostMal {
    let id = normaliser_id(&valgt);
    let id = if id.is_empty() { referatmallager_gjeldende_fast(fil.clone()) } else { id };
    los_blant(&fil.levende, &id)
}

/// As `los`, among the templates the meeting's account can use, falling back to its fixed one.
pub fn referatmallager_los_for_mote(fil: Mallagerfil, valgt: String, motekonto: String) -> LostMal {
    let egne = referatmallager_egne_for_mote(fil.clone(), motekonto.clone());
    let id = normaliser_id(&valgt);
    let brukbar = er_innebygd(&id) || egne.iter().any(|m| m.id == id);
    let id = if brukbar { id } else { referatmallager_fast_for_mote(fil, motekonto).unwrap_or_else(|| STANDARD.into()) };
    los_blant(&egne, &id)
}

pub fn referatmallager_mal(fil: Mallagerfil, id: String) -> Option<Egenmal> {
    pos(&fil, &id).map(|i| fil.levende[i].clone())
}

pub fn referatmallager_normaliser_konto(konto: String) -> String {
    konto.trim().to_lowercase()
}

/// The template to send with a recording the server summarises; none when the server could not use it.
pub fn referatmallager_opptaksvalg(fil: Mallagerfil, valgt: String, motekonto: String) -> Option<String> {
    velger(&fil, &motekonto, &valgt, false).sendt
}

pub fn referatmallager_opptaksvelger(fil: Mallagerfil, motekonto: String, valgt: String) -> Opptaksvelger {
    velger(&fil, &motekonto, &valgt, false)
}

pub fn referatmallager_regenmeny(fil: Mallagerfil, motekonto: String, summary_template: String) -> Regenmeny {
    regenmeny(&fil, &motekonto, &summary_template, false)
}

/// A meeting with no account belongs to the device and goes with any store.
pub fn referatmallager_samme_konto(mote: String, lager: String) -> bool {
    let mote = referatmallager_normaliser_konto(mote);
    mote.is_empty() || mote == referatmallager_normaliser_konto(lager)
}

/// Sets the fixed template: on the device in local mode or for a device template, else on the
/// account, waiting to be sent.
pub fn referatmallager_sett_fast(fil: Mallagerfil, id: String, lokal_modus: bool) -> Mallagerfil {
    let mut fil = fil;
    let id = Some(normaliser_id(&id)).filter(|id| !id.is_empty());
    if lokal_modus || id.as_ref().is_some_and(|id| referatmallager_er_lokal(fil.clone(), id.clone())) {
        fil.fast_paa_enheten = id;
    } else {
        fil.fast_paa_enheten = None;
        fil.fast = id;
        fil.fast_venter = true;
        fil.konto_har_valg = true;
        fil.fast_generasjon += 1;
    }
    fil
}

/// The file's JSON; none for a locked store, which another version wrote.
pub fn referatmallager_skriv(fil: Mallagerfil) -> Option<String> {
    (!fil.laast && !fil.laast_fra_arkiv).then(|| json::lager_til_json(&fil))
}

/// Removes template `id`; one the account may have leaves a tombstone until the account has deleted it.
pub fn referatmallager_slett(fil: Mallagerfil, id: String) -> Mallagerfil {
    let mut fil = fil;
    let Some(i) = pos(&fil, &id).filter(|_| !fil.laast) else { return fil };
    let mal = fil.levende.remove(i);
    fjern(&mut fil.urene, &mal.id);
    fil.avviste.remove(&mal.id);
    if !mal.lokal && fil.serveren_kan_ha.contains(&mal.id) {
        legg_til(&mut fil.gravsteiner, &mal.id);
    }
    if fil.fast.as_ref() == Some(&mal.id) {
        fil.fast = None;
        fil.fast_venter = true;
        fil.fast_generasjon += 1;
    }
    if fil.fast_paa_enheten.as_ref() == Some(&mal.id) {
        fil.fast_paa_enheten = None;
    }
    fil
}

/// Takes in the account's fixed template from its "me" document, unless a choice of the device's
/// still waits or the document is older than the store; moves the older setting's fixed template
/// to an account that has none.
pub fn referatmallager_ta_inn_fra_me(fil: Mallagerfil, verdi: Fastmalverdi, konto: String, hentet_ved: i64, gammel: String, flyttet: bool, lokal_modus: bool) -> Memottak {
    let mut ut = Memottak { fil, ..Default::default() };
    let annen = ut.fil.konto.as_deref().and_then(konto_av).is_some_and(|k| Some(k) != konto_av(&konto));
    if annen || lokal_modus {
        return ut;
    }
    let fil = &mut ut.fil;
    if fil.fast_venter || referatmallager_er_foreldet(fil.clone(), hentet_ved) {
        ut.runde = fil.fast_venter.then_some(Malsynkgrunn::FastVenter);
    } else if let Fastmalverdi::Verdi { id } = verdi {
        fil.fast = id.map(|id| normaliser_id(&id)).filter(|id| !id.is_empty());
        fil.konto_har_valg = fil.fast.is_some();
        fil.fast_hentet = true;
        if referatmallager_fast_mangler(fil.clone()) {
            ut.runde = Some(Malsynkgrunn::FastMangler);
        }
    }
    let gammel = Some(normaliser_id(&gammel)).filter(|g| !g.is_empty()).or(fil.gammel_fast.clone());
    if let (false, Some(gammel), true) = (flyttet, gammel, fil.fast_hentet) {
        if !fil.konto_har_valg && !fil.fast_venter {
            fil.fast = Some(gammel.clone());
            fil.fast_venter = true;
            fil.konto_har_valg = true;
            fil.fast_generasjon += 1;
            ut.flyttet = Some(gammel);
            ut.runde = Some(Malsynkgrunn::FastVenter);
        }
        fil.gammel_fast = None;
        ut.sett_flagg = true;
    }
    ut
}

pub fn referatmallager_tilbys_paa_malsiden(fil: Mallagerfil, id: String, merket: String, lokal_modus: bool, server_lager_referatet: bool) -> bool {
    normaliser_id(&id) != normaliser_id(&merket) && referatmallager_kan_tilbys_i_alle_moter(fil, id, lokal_modus, server_lager_referatet)
}

pub fn referatmallager_tom() -> Mallagerfil {
    Mallagerfil::default()
}

/// The file was written by a newer version (a format this one does not know).
pub fn referatmallager_ukjent_format(json: String) -> bool {
    json::versjon(&json).is_some_and(|v| v > FORMATVERSJON)
}

pub fn referatmallager_urene(fil: Mallagerfil) -> Vec<Egenmal> {
    fil.levende.iter().filter(|m| fil.urene.contains(&m.id)).cloned().collect()
}

pub fn referatmallager_venter_paa_sending(fil: Mallagerfil, id: String) -> bool {
    let id = normaliser_id(&id);
    fil.urene.contains(&id) || fil.gravsteiner.contains(&id)
}

// Sync with the cloud: a round goes through the phases tombstones, dirty templates, fetch, dirty
// templates again, fixed template; `neste` gives the step to send, `svar` takes its answer.

pub fn referatmalsynk_driftlinjer(resultat: Malsynkresultat) -> Vec<String> {
    let mut ut = Vec::new();
    let sortert = |m: &std::collections::HashMap<String, String>| {
        let mut v: Vec<(String, String)> = m.iter().map(|(a, b)| (a.clone(), b.clone())).collect();
        v.sort();
        v
    };
    if !resultat.sendt.is_empty() {
        ut.push(format!("Sendt til kontoen: {}", resultat.sendt.join(", ")));
    }
    if !resultat.slettet.is_empty() {
        ut.push(format!("Slettet fra kontoen: {}", resultat.slettet.join(", ")));
    }
    for (id, felt) in sortert(&resultat.avviste) {
        ut.push(format!("Avvist av kontoen: {id} ({felt})"));
    }
    if !resultat.malgrense.is_empty() {
        ut.push(format!("Kontoen har nådd grensen for antall maler: {}", resultat.malgrense.join(", ")));
    }
    for (id, grunn) in sortert(&resultat.hoppet_over) {
        ut.push(format!("Hoppet over {id}: {grunn}"));
    }
    if resultat.hentet {
        ut.push("Hentet malene fra kontoen".into());
    }
    if resultat.feilet {
        ut.push("Noe feilet og prøves igjen i neste runde".into());
    }
    if let Some(status) = resultat.stoppet {
        ut.push(format!("Runden stoppet på svar med status {status}"));
    }
    if resultat.utenfor_fase {
        ut.push("Fikk et svar som ikke hørte til runden".into());
    }
    ut
}

/// Records a finished round, unless a newer start or `glem` has made it stale.
pub fn referatmalsynk_etter_runde(synker: Malsynker, runde: Malrunde, naa: i64) -> Malsynker {
    if runde.generasjon != synker.generasjon {
        return synker;
    }
    let feilet = runde.resultat.feilet || runde.resultat.stoppet.is_some();
    Malsynker {
        sist_synket: if feilet { synker.sist_synket } else { Some(naa) },
        siste_feilet: feilet,
        fast_feilet: runde.fast_ventet,
        ..synker
    }
}

pub fn referatmalsynk_glem(synker: Malsynker) -> Malsynker {
    Malsynker { generasjon: synker.generasjon + 1, ..Default::default() }
}

pub fn referatmalsynk_kropp(mal: Egenmal) -> String {
    json::mal_til_json(&mal, false).to_string()
}

pub fn referatmalsynk_neste(fil: Mallagerfil, runde: Malrunde) -> Malneste {
    let (mut fil, mut runde) = (fil, runde);
    let steg = loop {
        if konto_av(&runde.konto) != fil.konto.as_deref().and_then(konto_av) {
            runde.fase = Malfase::AnnenKonto;
        }
        let forst = runde.ko.first().cloned();
        match runde.fase {
            Malfase::Gravsteiner => match forst {
                Some(id) if fil.gravsteiner.contains(&id) => break Malsteg::Slett { id },
                Some(_) => drop(runde.ko.remove(0)),
                None => (runde.fase, runde.ko) = (Malfase::Urene, fil.urene.clone()),
            },
            Malfase::Urene | Malfase::UreneEtterHent => match forst {
                Some(id) => match pos(&fil, &id).map(|i| fil.levende[i].clone()) {
                    Some(mal) if !mal.lokal && fil.urene.contains(&id) => break Malsteg::Lagre { mal },
                    mal => {
                        runde.ko.remove(0);
                        if mal.is_none_or(|m| m.lokal) {
                            fjern(&mut fil.urene, &id);
                        }
                    }
                },
                None if runde.fase == Malfase::Urene => runde.fase = Malfase::VenterHent,
                None => runde.fase = Malfase::Fast,
            },
            Malfase::VenterHent => break Malsteg::Hent { server_tid: fil.server_tid },
            Malfase::Fast => {
                let venter = runde.send_fast && fil.fast_venter;
                let kan = venter && referatmallager_fast_kan_sendes(fil.clone());
                runde.fast_ventet |= venter && !kan;
                runde.fase = if kan { Malfase::VenterFast } else { Malfase::Ferdig };
            }
            Malfase::VenterFast => {
                let verdi = fil.fast.clone().unwrap_or_default();
                runde.fast_sendt = Some(verdi.clone());
                break Malsteg::SendFast { verdi };
            }
            Malfase::Ferdig => break Malsteg::Ferdig,
            Malfase::AnnenKonto => break Malsteg::AnnenKonto,
        }
    };
    Malneste { runde, steg, fil }
}

/// Whether a round starts now: at once for a sign-in, an edit or a fixed template that waits or
/// is missing; when something waits for a returning network or a stopped recording; otherwise at
/// most once per `strupetid`, unless the last round failed.
pub fn referatmalsynk_skal_starte(synker: Malsynker, fil: Mallagerfil, grunn: Malsynkgrunn, naa: i64) -> Malstart {
    use Malsynkgrunn::*;
    let strupet = synker.sist_startet.is_some_and(|t| naa - t < referatmalsynk_strupetid()) && !synker.siste_feilet;
    let starte = fil.konto.is_some() && !fil.laast && match grunn {
        Innlogging | Endring | FastVenter | FastMangler => true,
        NettTilbake | OpptakStoppet => referatmallager_har_usendt(fil.clone()) || synker.siste_feilet,
        Aktivering | Malside | Moteark => !strupet,
    };
    let synker = if starte { Malsynker { sist_startet: Some(naa), generasjon: synker.generasjon + 1, ..synker } } else { synker };
    Malstart { starte, synker }
}

pub fn referatmalsynk_start(fil: Mallagerfil, synker: Malsynker, konto: String, send_fast: bool) -> Option<Malrunde> {
    let konto = konto_av(&konto).filter(|_| !fil.laast)?;
    Some(Malrunde { konto, ko: fil.gravsteiner.clone(), send_fast, generasjon: synker.generasjon, ..Default::default() })
}

pub fn referatmalsynk_status(synker: Malsynker, fil: Mallagerfil) -> Malsynkstatus {
    if fil.avviste.values().any(|a| *a == Malavvisning::Malgrense) {
        Malsynkstatus::Malgrense
    } else if synker.siste_feilet || synker.fast_feilet {
        Malsynkstatus::Feil
    } else if synker.sist_synket.is_none() {
        Malsynkstatus::IkkeSynket
    } else {
        Malsynkstatus::Ok
    }
}

/// Seconds between two rounds that nothing urgent started.
pub fn referatmalsynk_strupetid() -> i64 {
    30
}

fn ta_inn_side(fil: &mut Mallagerfil, side: Malside) {
    for mal in side.maler {
        let id = mal.id.clone();
        if fil.urene.contains(&id) || fil.gravsteiner.contains(&id) {
            continue; // the device's own change wins until it is sent
        }
        legg_til(&mut fil.serveren_kan_ha, &id);
        fjern(&mut fil.serverslettinger, &id);
        match pos(fil, &id) {
            Some(i) if fil.levende[i].lokal => {}
            Some(i) => fil.levende[i] = mal,
            None => fil.levende.push(mal),
        }
    }
    for id in side.slettede {
        fjern(&mut fil.serveren_kan_ha, &id);
        fjern(&mut fil.gravsteiner, &id);
        legg_til(&mut fil.serverslettinger, &id);
        if !fil.urene.contains(&id) {
            fil.levende.retain(|m| m.id != id || m.lokal);
        }
    }
    fil.server_tid = side.server_tid;
}

pub fn referatmalsynk_svar(fil: Mallagerfil, runde: Malrunde, svar: Malsvar) -> Malrundesvar {
    let (mut fil, mut runde) = (fil, runde);
    let forst = runde.ko.first().cloned();
    let sender = matches!(runde.fase, Malfase::Urene | Malfase::UreneEtterHent);
    let r = &mut runde.resultat;
    let stopp = |r: &mut Malsynkresultat, status: u16| {
        r.stoppet = Some(status);
        Malfase::Ferdig
    };
    let mut fase = runde.fase;
    match svar {
        Malsvar::Nett => {
            r.feilet = true;
            fase = Malfase::Ferdig;
        }
        Malsvar::Slettet { id, utfall } if fase == Malfase::Gravsteiner && forst.as_ref() == Some(&id) => {
            runde.ko.remove(0);
            match utfall {
                Malsletteutfall::Ok => {
                    fjern(&mut fil.gravsteiner, &id);
                    fjern(&mut fil.serveren_kan_ha, &id);
                    r.slettet.push(id);
                }
                Malsletteutfall::Midlertidig => r.feilet = true,
                Malsletteutfall::Stopp { status } => fase = stopp(r, status),
            }
        }
        Malsvar::Lagret { sendt, utfall } if sender && forst.as_ref() == Some(&sendt.id) => {
            runde.ko.remove(0);
            let id = sendt.id.clone();
            match utfall {
                Mallagreutfall::Ok => {
                    legg_til(&mut fil.serveren_kan_ha, &id);
                    // A template changed while it was on its way stays dirty.
                    if pos(&fil, &id).is_some_and(|i| fil.levende[i].updated_at == sendt.updated_at) {
                        fjern(&mut fil.urene, &id);
                    }
                    r.sendt.push(id);
                }
                Mallagreutfall::Avvist { grunn } => {
                    fjern(&mut fil.urene, &id);
                    let felt = match &grunn {
                        Malavvisning::Ugyldig { felt } => felt.clone(),
                        Malavvisning::Malgrense => {
                            r.malgrense.push(id.clone());
                            "malgrense".into()
                        }
                    };
                    r.avviste.insert(id.clone(), felt);
                    fil.avviste.insert(id, grunn);
                }
                Mallagreutfall::Midlertidig => r.feilet = true,
                Mallagreutfall::Stopp { status } => fase = stopp(r, status),
            }
        }
        Malsvar::IkkeSendt { sendt } if sender && forst.as_ref() == Some(&sendt.id) => {
            runde.ko.remove(0);
            r.feilet = true;
        }
        Malsvar::Hentet { side } if fase == Malfase::VenterHent => {
            r.hoppet_over.extend(side.hoppet_over.clone());
            ta_inn_side(&mut fil, side);
            r.hentet = true;
            fase = Malfase::UreneEtterHent;
            runde.ko = fil.urene.clone();
        }
        Malsvar::HentFeilet { status } if fase == Malfase::VenterHent => {
            r.feilet = true;
            fase = match status {
                Some(s @ (401 | 403)) => stopp(r, s),
                _ => Malfase::Fast,
            };
        }
        Malsvar::FastSendt { utfall } if fase == Malfase::VenterFast => {
            let sendt = runde.fast_sendt.clone().unwrap_or_default();
            match utfall {
                Fastmalutfall::Lagret if fil.fast.clone().unwrap_or_default() == sendt => {
                    fil.fast_venter = false;
                    fil.fast_hentet = true;
                }
                Fastmalutfall::Lagret => {}
                Fastmalutfall::BareLokalt => {
                    fil.fast_paa_enheten = Some(sendt).filter(|s| !s.is_empty());
                    fil.fast_venter = false;
                }
                Fastmalutfall::UkjentMal => runde.fast_ventet = true,
                Fastmalutfall::ProvIgjen => {
                    runde.fast_ventet = true;
                    r.feilet = true;
                }
            }
            fase = Malfase::Ferdig;
        }
        _ => r.utenfor_fase = true,
    }
    runde.fase = fase;
    Malrundesvar { fil, runde }
}

/// The answer to a step's HTTP call: no status means no network (a template not sent at all).
pub fn referatmalsynk_svar_fra_http(steg: Malsteg, status: Option<u16>, kropp: String) -> Malsvar {
    let Some(s) = status else {
        return match steg {
            Malsteg::Lagre { mal } => Malsvar::IkkeSendt { sendt: mal },
            _ => Malsvar::Nett,
        };
    };
    let ok = (200..300).contains(&s);
    match steg {
        Malsteg::Slett { id } => Malsvar::Slettet {
            id,
            utfall: match s {
                _ if ok || s == 404 || s == 410 => Malsletteutfall::Ok,
                401 | 403 => Malsletteutfall::Stopp { status: s },
                _ => Malsletteutfall::Midlertidig,
            },
        },
        Malsteg::Lagre { mal } => Malsvar::Lagret {
            sendt: mal,
            utfall: match s {
                _ if ok => Mallagreutfall::Ok,
                409 => Mallagreutfall::Avvist { grunn: Malavvisning::Malgrense },
                400..500 if json::er_malgrense(&kropp) => Mallagreutfall::Avvist { grunn: Malavvisning::Malgrense },
                400 | 422 => Mallagreutfall::Avvist { grunn: Malavvisning::Ugyldig { felt: json::felt_i(&kropp).unwrap_or_else(|| "mal".into()) } },
                401 | 403 => Mallagreutfall::Stopp { status: s },
                _ => Mallagreutfall::Midlertidig,
            },
        },
        Malsteg::Hent { .. } => match json::side_fra_json(&kropp).filter(|_| ok) {
            Some(side) => Malsvar::Hentet { side },
            None => Malsvar::HentFeilet { status: Some(s) },
        },
        Malsteg::SendFast { .. } => Malsvar::FastSendt {
            utfall: match s {
                _ if ok => Fastmalutfall::Lagret,
                404 => Fastmalutfall::UkjentMal,
                400 | 403 | 422 => Fastmalutfall::BareLokalt,
                _ => Fastmalutfall::ProvIgjen,
            },
        },
        Malsteg::Ferdig | Malsteg::AnnenKonto => Malsvar::Nett,
    }
}
