//! The JSON forms: an own template (the store file and the cloud's body), the store file, a
//! page of templates from the cloud and the fixed template in the account's "me" document.

use std::collections::HashMap;

use stubffi::json::{self, Value};

use super::tekst::{grenser, problemer};
use crate::types::*;

pub const FORMATVERSJON: i64 = 2;

fn ugyldig(felt: &str) -> Malfeil {
    Malfeil::Ugyldig { felt: felt.into() }
}

fn strenger(v: Option<&Value>) -> Vec<String> {
    v.and_then(Value::as_array).map_or(Vec::new(), |a| a.iter().filter_map(|s| s.as_str().map(Into::into)).collect())
}

fn valgfri(v: &Value, nokkel: &str) -> Option<String> {
    v.str_of(nokkel).map(Into::into)
}

pub fn normaliser_id(id: &str) -> String {
    id.trim().to_lowercase()
}

pub fn mal_til_json(mal: &Egenmal, med_lokal: bool) -> Value {
    let seksjoner = mal.seksjoner.iter().map(|s| {
        Value::object([
            ("overskrift", s.overskrift.as_str().into()),
            ("instruks", s.instruks.as_str().into()),
            ("oppgaver", s.oppgaver.into()),
        ])
    });
    let mut v = Value::object([
        ("id", mal.id.as_str().into()),
        ("navn", mal.navn.as_str().into()),
        ("seksjoner", Value::Array(seksjoner.collect())),
        ("createdAt", mal.created_at.into()),
        ("updatedAt", mal.updated_at.into()),
    ]);
    if med_lokal {
        v.set("lokal", mal.lokal.into());
    }
    v
}

/// Trimmed and cut to the limits; empty sections dropped; only the first task section kept as one.
fn rens(raa: &Egenmal) -> Egenmal {
    let g = grenser();
    let kutt = |s: &str, maks: u32| s.trim().chars().take(maks as usize).collect::<String>().trim_end().to_string();
    let mut oppgaver = false;
    let seksjoner = raa.seksjoner.iter()
        .filter(|s| !(s.overskrift.trim().is_empty() && s.instruks.trim().is_empty()))
        .map(|s| {
            let forste = s.oppgaver && !oppgaver;
            oppgaver |= s.oppgaver;
            Malseksjon {
                overskrift: kutt(&s.overskrift, g.overskrift_maks),
                instruks: kutt(&s.instruks, g.instruks_maks),
                oppgaver: forste,
            }
        })
        .take(g.seksjoner_maks as usize)
        .collect();
    Egenmal { id: normaliser_id(&raa.id), navn: kutt(&raa.navn, g.navn_maks), seksjoner, ..raa.clone() }
}

pub fn mal_fra_json(v: &Value) -> Result<RensetMal, Malfeil> {
    v.as_object().ok_or_else(|| ugyldig("mal"))?;
    let tekst = |felt: &str| v.str_of(felt).map(String::from).ok_or_else(|| ugyldig(felt));
    let liste = v.get("seksjoner").and_then(Value::as_array).ok_or_else(|| ugyldig("seksjoner"))?;
    let mut seksjoner = Vec::new();
    for (i, s) in liste.iter().enumerate() {
        s.as_object().ok_or_else(|| ugyldig(&format!("seksjoner.{i}")))?;
        seksjoner.push(Malseksjon {
            overskrift: s.str_of("overskrift").unwrap_or_default().into(),
            instruks: s.str_of("instruks").unwrap_or_default().into(),
            oppgaver: s.get("oppgaver").and_then(Value::as_bool).unwrap_or(false),
        });
    }
    let tid = |felt: &str| v.get(felt).and_then(Value::as_i64).unwrap_or(0);
    let raa = Egenmal {
        id: tekst("id")?,
        navn: tekst("navn")?,
        seksjoner,
        created_at: tid("createdAt"),
        updated_at: tid("updatedAt"),
        lokal: v.get("lokal").and_then(Value::as_bool).unwrap_or(false),
    };
    let mal = rens(&raa);
    if mal.id.is_empty() {
        return Err(ugyldig("id"));
    }
    if let Some((felt, _)) = problemer(&mal.navn, &mal.seksjoner).into_iter().next() {
        return Err(ugyldig(&felt));
    }
    Ok(RensetMal { endret: mal != raa, mal })
}

fn avvisning_til_json(a: &Malavvisning) -> Value {
    match a {
        Malavvisning::Ugyldig { felt } => Value::object([("grunn", "ugyldig".into()), ("felt", felt.as_str().into())]),
        Malavvisning::Malgrense => Value::object([("grunn", "malgrense".into())]),
    }
}

fn avvisning_fra_json(v: &Value) -> Malavvisning {
    match v.str_of("grunn") {
        Some("malgrense") => Malavvisning::Malgrense,
        _ => Malavvisning::Ugyldig { felt: v.str_of("felt").unwrap_or("mal").into() },
    }
}

pub fn lager_til_json(fil: &Mallagerfil) -> String {
    let mut avviste: Vec<_> = fil.avviste.iter().collect();
    avviste.sort_by(|a, b| a.0.cmp(b.0));
    Value::object([
        ("versjon", FORMATVERSJON.into()),
        ("konto", fil.konto.clone().into()),
        ("maler", Value::Array(fil.levende.iter().map(|m| mal_til_json(m, true)).collect())),
        ("urene", fil.urene.clone().into()),
        ("gravsteiner", fil.gravsteiner.clone().into()),
        ("serverslettinger", fil.serverslettinger.clone().into()),
        ("serverenKanHa", fil.serveren_kan_ha.clone().into()),
        ("avviste", Value::object(avviste.into_iter().map(|(id, a)| (id.clone(), avvisning_til_json(a))))),
        ("serverTid", fil.server_tid.into()),
        ("fast", fil.fast.clone().into()),
        ("fastVenter", fil.fast_venter.into()),
        ("kontoHarValg", fil.konto_har_valg.into()),
        ("fastHentet", fil.fast_hentet.into()),
        ("fastPaaEnheten", fil.fast_paa_enheten.clone().into()),
        ("gammelFast", fil.gammel_fast.clone().into()),
        ("fastGenerasjon", fil.fast_generasjon.into()),
    ])
    .to_pretty()
}

pub fn versjon(json: &str) -> Option<i64> {
    json::parse(json).ok()?.get("versjon").and_then(Value::as_i64)
}

/// The store in `json`; templates that are no longer valid are dropped (`noe_falt_bort`).
pub fn lager_fra_json(json: &str) -> Mallagerlesing {
    let tom = |noe_falt_bort| Mallagerlesing { fil: Mallagerfil::default(), noe_falt_bort };
    if json.trim().is_empty() {
        return tom(false);
    }
    let Some(v) = json::parse(json).ok().filter(|v| v.as_object().is_some()) else { return tom(true) };
    if v.get("versjon").and_then(Value::as_i64).unwrap_or(1) > FORMATVERSJON {
        return Mallagerlesing { fil: Mallagerfil { laast: true, ..Default::default() }, noe_falt_bort: false };
    }
    let maler = v.get("maler").and_then(Value::as_array).cloned().unwrap_or_default();
    let levende: Vec<Egenmal> = maler.iter().filter_map(|m| mal_fra_json(m).ok().map(|r| r.mal)).collect();
    let avviste = v.get("avviste").and_then(Value::as_object).map_or(HashMap::new(), |o| {
        o.iter().map(|(id, a)| (id.clone(), avvisning_fra_json(a))).collect()
    });
    let flagg = |felt: &str| v.get(felt).and_then(Value::as_bool).unwrap_or(false);
    let tall = |felt: &str| v.get(felt).and_then(Value::as_i64).unwrap_or(0);
    let fil = Mallagerfil {
        urene: strenger(v.get("urene")),
        gravsteiner: strenger(v.get("gravsteiner")),
        serverslettinger: strenger(v.get("serverslettinger")),
        serveren_kan_ha: strenger(v.get("serverenKanHa")),
        avviste,
        server_tid: tall("serverTid"),
        fast: valgfri(&v, "fast"),
        fast_venter: flagg("fastVenter"),
        konto_har_valg: flagg("kontoHarValg"),
        fast_hentet: flagg("fastHentet"),
        fast_paa_enheten: valgfri(&v, "fastPaaEnheten"),
        konto: valgfri(&v, "konto"),
        gammel_fast: valgfri(&v, "gammelFast"),
        fast_generasjon: tall("fastGenerasjon"),
        laast: false,
        laast_fra_arkiv: false,
        levende,
    };
    Mallagerlesing { noe_falt_bort: fil.levende.len() < maler.len(), fil }
}

/// A page of templates: `{"maler": [...], "slettede": [...], "serverTid": n, "hoppetOver": {...}}`
/// or a bare array of templates. A template that is no template is skipped with its field.
pub fn side_fra_json(kropp: &str) -> Option<Malside> {
    let v = json::parse(kropp).ok()?;
    let maler = match &v {
        Value::Array(a) => a.clone(),
        Value::Object(_) => v.get("maler").and_then(Value::as_array).cloned().unwrap_or_default(),
        _ => return None,
    };
    let mut side = Malside {
        slettede: strenger(v.get("slettede")),
        server_tid: v.get("serverTid").and_then(Value::as_i64).unwrap_or(0),
        hoppet_over: v.get("hoppetOver").and_then(Value::as_object).map_or(HashMap::new(), |o| {
            o.iter().filter_map(|(k, g)| Some((k.clone(), g.as_str()?.to_string()))).collect()
        }),
        ..Default::default()
    };
    for m in &maler {
        match mal_fra_json(m) {
            Ok(r) => side.maler.push(Egenmal { lokal: false, ..r.mal }),
            Err(Malfeil::Ugyldig { felt }) => {
                side.hoppet_over.insert(m.str_of("id").unwrap_or("?").to_string(), felt);
            }
        }
    }
    Some(side)
}

/// The `fastReferatmal` of the "me" document: missing, `null`, an id, or `{"id": ...}`.
pub fn fast_fra_me(json: &str) -> Fastmalverdi {
    match json::parse(json).ok().as_ref().and_then(|v| v.get("fastReferatmal")) {
        None => Fastmalverdi::Mangler,
        Some(Value::String(id)) => Fastmalverdi::Verdi { id: Some(id.clone()) },
        Some(v) => Fastmalverdi::Verdi { id: valgfri(v, "id") },
    }
}

/// The value of `felt` in a JSON error body, if it has one.
pub fn felt_i(kropp: &str) -> Option<String> {
    json::parse(kropp).ok().and_then(|v| valgfri(&v, "felt"))
}

/// Whether a JSON error body says the account's template limit is reached.
pub fn er_malgrense(kropp: &str) -> bool {
    json::parse(kropp).ok().is_some_and(|v| v.str_of("feil") == Some("malgrense"))
}
