//! The notes file: `{"notater": [...], "urene_ider": [...], "gravsteiner": [...]}`, each note
//! `{"id", "tekst", "opprettet", "varighet", "endret"}`, each tombstone `{"id", "slettet"}`.

use crate::types::{Gravstein, Notatlager, Talenotat};
use stubffi::json::{self, Value};

/// Reads entry by entry: the store of the good entries, and whether anything was left out.
/// An empty text is a new, empty store; a text that is no JSON object loses everything.
pub fn les(tekst: &str) -> (Notatlager, bool) {
    if tekst.trim().is_empty() {
        return (Notatlager::default(), false);
    }
    let dok = match json::parse(tekst) {
        Ok(dok @ Value::Object(_)) => dok,
        _ => return (Notatlager::default(), true),
    };
    let mut falt_bort = false;
    let lager = Notatlager {
        notater: poster(&dok, "notater", &mut falt_bort, |v| {
            Some(Talenotat {
                id: v.str_of("id")?.to_string(),
                tekst: v.str_of("tekst")?.to_string(),
                opprettet: v.get("opprettet")?.as_f64()?,
                varighet: v.get("varighet")?.as_f64()?,
                endret: v.get("endret")?.as_f64()?,
            })
        }),
        urene_ider: poster(&dok, "urene_ider", &mut falt_bort, |v| v.as_str().map(String::from)),
        gravsteiner: poster(&dok, "gravsteiner", &mut falt_bort, |v| {
            Some(Gravstein { id: v.str_of("id")?.to_string(), slettet: v.get("slettet")?.as_f64()? })
        }),
    };
    (lager, falt_bort)
}

/// The readable entries of the list under `nokkel` (none if it is missing); notes a loss.
fn poster<T>(dok: &Value, nokkel: &str, falt_bort: &mut bool, les: impl Fn(&Value) -> Option<T>) -> Vec<T> {
    let verdier = match dok.get(nokkel) {
        None => return Vec::new(),
        Some(Value::Array(a)) => a,
        Some(_) => {
            *falt_bort = true;
            return Vec::new();
        }
    };
    let lest: Vec<T> = verdier.iter().filter_map(les).collect();
    *falt_bort |= lest.len() < verdier.len();
    lest
}

pub fn skriv(lager: &Notatlager) -> String {
    let notater = lager.notater.iter().map(|n| {
        Value::object([
            ("id", n.id.as_str().into()),
            ("tekst", n.tekst.as_str().into()),
            ("opprettet", n.opprettet.into()),
            ("varighet", n.varighet.into()),
            ("endret", n.endret.into()),
        ])
    });
    let graver = lager.gravsteiner.iter().map(|g| Value::object([("id", g.id.as_str().into()), ("slettet", g.slettet.into())]));
    Value::object([
        ("notater", Value::Array(notater.collect())),
        ("urene_ider", lager.urene_ider.clone().into()),
        ("gravsteiner", Value::Array(graver.collect())),
    ])
    .to_pretty()
}
