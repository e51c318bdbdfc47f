//! Word corrections against the user's dictionary: a sound key, the correction of a text, its
//! undo, and word timings brought back in line with a text that was changed.

use crate::types::*;

/// A key for how a word sounds: lower case letters only, spellings that sound alike made equal
/// and doubled letters made single.
pub fn lydnokkel(ord: &str) -> String {
    const LIKE: [(&str, &str); 17] = [
        ("sch", "s"), ("skj", "s"), ("sj", "s"), ("ph", "f"), ("th", "t"), ("ck", "k"), ("ch", "k"), ("qu", "kv"),
        ("hv", "v"), ("hj", "j"), ("gj", "j"), ("aa", "å"), ("dt", "t"), ("c", "k"), ("q", "k"), ("w", "v"), ("z", "s"),
    ];
    let mut nokkel: String = ord.to_lowercase().chars().filter(|c| c.is_alphabetic()).collect();
    nokkel = nokkel.replace('x', "ks");
    for (fra, til) in LIKE {
        nokkel = nokkel.replace(fra, til);
    }
    let mut ut = String::new();
    for c in nokkel.chars() {
        if !ut.ends_with(c) {
            ut.push(c);
        }
    }
    ut
}

fn avstand(a: &str, b: &str) -> usize {
    let b: Vec<char> = b.chars().collect();
    let mut rad: Vec<usize> = (0..=b.len()).collect();
    for (i, ca) in a.chars().enumerate() {
        let mut forrige = rad[0];
        rad[0] = i + 1;
        for j in 0..b.len() {
            let neste = (forrige + (ca != b[j]) as usize).min(rad[j] + 1).min(rad[j + 1] + 1);
            forrige = rad[j + 1];
            rad[j + 1] = neste;
        }
    }
    rad[b.len()]
}

/// Words of a text as (char offset, word): runs of letters and digits, with - and ' inside.
fn ord_i(tegn: &[char]) -> Vec<(usize, String)> {
    let mut ord = Vec::new();
    let mut i = 0;
    while i < tegn.len() {
        if tegn[i].is_alphanumeric() {
            let fra = i;
            while i < tegn.len() && (tegn[i].is_alphanumeric() || (matches!(tegn[i], '-' | '\'') && tegn.get(i + 1).is_some_and(|c| c.is_alphanumeric()))) {
                i += 1;
            }
            ord.push((fra, tegn[fra..i].iter().collect()));
        } else {
            i += 1;
        }
    }
    ord
}

/// Each word that is not in the dictionary, sounds like a dictionary term (sound keys at most
/// `terskel` edits apart; the closest, the first on a tie) and is not a real word by `ordliste`
/// becomes that term. The corrections give their place in the corrected text.
pub fn rett(tekst: &str, ordbok: &[String], terskel: i64, ordliste: &EkteOrd) -> Rettet {
    let tegn: Vec<char> = tekst.chars().collect();
    let termer: Vec<(&String, String)> = ordbok.iter().map(|t| (t, lydnokkel(t))).filter(|(_, k)| !k.is_empty()).collect();
    let (mut ut, mut rettinger, mut lest) = (String::new(), Vec::new(), 0);
    for (fra, ord) in ord_i(&tegn) {
        if terskel < 0 || ordbok.iter().any(|t| t.to_lowercase() == ord.to_lowercase()) {
            continue;
        }
        let nokkel = lydnokkel(&ord);
        let beste = termer
            .iter()
            .map(|(t, k)| (avstand(&nokkel, k), *t))
            .filter(|(d, _)| *d as i64 <= terskel)
            .min_by_key(|(d, _)| *d);
        let Some((_, term)) = beste else { continue };
        if ordliste.er_ekte_ord(ord.clone()) {
            continue;
        }
        ut.extend(&tegn[lest..fra]);
        rettinger.push(Retting { fra: ord.clone(), til: term.clone(), start: ut.chars().count() as i64, segment: None });
        ut.push_str(term);
        lest = fra + ord.chars().count();
    }
    ut.extend(&tegn[lest..]);
    Rettet { tekst: ut, rettinger }
}

/// Puts the corrected word back in its segment, if it is still there, drops the correction and
/// moves the later corrections of that segment by the change in length.
pub fn angre(retting: &Retting, mut segmenter: Vec<IphoneSegment>, rettinger: Vec<Retting>) -> Option<Angret> {
    let nr = usize::try_from(retting.segment?).ok()?;
    let posisjon = rettinger.iter().position(|r| r == retting)?;
    let segment = segmenter.get_mut(nr)?;
    let tegn: Vec<char> = segment.tekst.chars().collect();
    let fra = usize::try_from(retting.start).ok()?;
    let til = fra + retting.til.chars().count();
    if til > tegn.len() || tegn[fra..til].iter().collect::<String>() != retting.til {
        return None;
    }
    segment.tekst = format!("{}{}{}", tegn[..fra].iter().collect::<String>(), retting.fra, tegn[til..].iter().collect::<String>());
    *segment = med_reparerte_ord(segment.clone());
    let endring = retting.fra.chars().count() as i64 - retting.til.chars().count() as i64;
    let rettinger = rettinger
        .into_iter()
        .enumerate()
        .filter(|(i, _)| *i != posisjon)
        .map(|(_, mut r)| {
            if r.segment == retting.segment && r.start > retting.start {
                r.start += endring;
            }
            r
        })
        .collect();
    Some(Angret { segmenter, rettinger })
}

/// Word timings that match the text again. Timings that start with a space begin a word and the
/// others continue it (recognizer pieces); with one timing per word of the text each gets its
/// word, otherwise the words share the timed stretch by their length. Absent timings stay absent.
pub fn med_reparerte_ord(mut segment: IphoneSegment) -> IphoneSegment {
    let Some(ord) = segment.ord.take() else { return segment };
    let mut hele: Vec<OrdTiming> = Vec::new();
    let har_mellomrom = ord.iter().any(|o| o.tekst.starts_with(char::is_whitespace));
    for o in ord {
        match hele.last_mut() {
            Some(forrige) if har_mellomrom && !o.tekst.starts_with(char::is_whitespace) => {
                forrige.tekst.push_str(&o.tekst);
                forrige.slutt = o.slutt;
            }
            _ => hele.push(o),
        }
    }
    let ordene: Vec<&str> = segment.tekst.split_whitespace().collect();
    segment.ord = Some(if hele.len() == ordene.len() {
        hele.into_iter().zip(&ordene).map(|(o, w)| OrdTiming { tekst: w.to_string(), ..o }).collect()
    } else {
        let (start, slutt) = match (hele.first(), hele.last()) {
            (Some(f), Some(l)) => (f.start, l.slutt),
            _ => (segment.start, segment.slutt.unwrap_or(segment.start)),
        };
        let lengde: usize = ordene.iter().map(|w| w.chars().count()).sum();
        let mut brukt = 0;
        let tid = |n: usize| start + (slutt - start) * n as f64 / lengde.max(1) as f64;
        ordene
            .iter()
            .map(|w| {
                let fra = brukt;
                brukt += w.chars().count();
                OrdTiming { tekst: w.to_string(), start: tid(fra), slutt: tid(brukt) }
            })
            .collect()
    });
    segment
}
