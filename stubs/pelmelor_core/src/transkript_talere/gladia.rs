//! The answer of a cloud transcription job (Gladia's JSON): waiting, failed, or done with the
//! utterances as text segments and as speaker segments.

use crate::types::*;
use stubffi::json::{self, Value};

pub fn tolk(data: &[u8]) -> Result<Utfall, Tolkefeil> {
    let tekst = std::str::from_utf8(data).map_err(|_| Tolkefeil::Tolking)?;
    let svar = json::parse(tekst).map_err(|_| Tolkefeil::Tolking)?;
    let transkripsjon = svar.get("result").and_then(|r| r.get("transcription")).or_else(|| svar.get("transcription"));
    match (svar.str_of("status"), transkripsjon) {
        (Some("queued" | "processing"), _) => Ok(Utfall::Venter),
        (Some("error"), _) => {
            let kode = svar.get("error_code").filter(|k| !k.is_null()).map(|k| format!(" (kode {})", k.as_str().map_or(k.to_string(), str::to_string)));
            Ok(Utfall::Feil { melding: format!("Transkripsjonen feilet{}", kode.unwrap_or_default()) })
        }
        (Some("done") | None, Some(t)) => ferdig(t).map(|resultat| Utfall::Ferdig { resultat }),
        _ => Err(Tolkefeil::Tolking),
    }
}

fn tall(v: &Value, nokkel: &str) -> Result<f64, Tolkefeil> {
    v.get(nokkel).and_then(Value::as_f64).ok_or(Tolkefeil::Tolking)
}

fn ferdig(t: &Value) -> Result<Tolket, Tolkefeil> {
    let ingen = Vec::new();
    let ytringer = t.get("utterances").map_or(Some(&ingen), Value::as_array).ok_or(Tolkefeil::Tolking)?;
    let (mut segmenter, mut diarisert) = (Vec::new(), Vec::new());
    for y in ytringer {
        let tekst = y.str_of("text").ok_or(Tolkefeil::Tolking)?.trim().to_string();
        let ord = match y.get("words").and_then(Value::as_array) {
            Some(ord) => Some(ord.iter().map(|o| {
                Ok(OrdTiming { tekst: o.str_of("word").ok_or(Tolkefeil::Tolking)?.trim().to_string(), start: tall(o, "start")?, slutt: tall(o, "end")? })
            }).collect::<Result<Vec<_>, _>>()?),
            None => None,
        };
        let taler = match y.get("speaker") {
            Some(Value::Number(n)) => format!("Taler {}", *n as i64 + 1),
            Some(Value::String(s)) => s.clone(),
            _ => String::new(),
        };
        let start = tall(y, "start")?;
        segmenter.push(TekstSegment { start, slutt: tall(y, "end")?, tekst: tekst.clone(), ord: ord.clone().unwrap_or_default() });
        diarisert.push(DiarisertSegment { start, taler, tekst, ord });
    }
    let tekst = match t.str_of("full_transcript") {
        Some(hel) => hel.trim().to_string(),
        None => segmenter.iter().map(|s| s.tekst.as_str()).filter(|s| !s.is_empty()).collect::<Vec<_>>().join(" "),
    };
    Ok(Tolket { tekst, segmenter, diarisert })
}
