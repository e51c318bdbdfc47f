//! Numbers for the number guard: numbers written in digits, and the Norwegian and English
//! number words of a transcript, each as its plain digits ("1 500", "1.500" and "1500" alike).

use std::collections::HashSet;

/// Numbers in digits, as written and as plain digits. Digit groups joined by `.`, `,` or `:`, or
/// by a space before a group of three ("1 500"), are one number.
pub fn i_tekst(tekst: &str) -> Vec<(String, String)> {
    let c: Vec<char> = tekst.chars().collect();
    let mut ut = Vec::new();
    let mut i = 0;
    while i < c.len() {
        if !c[i].is_ascii_digit() {
            i += 1;
            continue;
        }
        let start = i;
        loop {
            while i < c.len() && c[i].is_ascii_digit() {
                i += 1;
            }
            let gruppe = c.get(i + 1..).map_or(0, |r| r.iter().take_while(|d| d.is_ascii_digit()).count());
            let skille = i + 1 < c.len() && c[i + 1].is_ascii_digit() && (matches!(c[i], '.' | ',' | ':') || (c[i] == ' ' && gruppe == 3));
            if !skille {
                break;
            }
            i += 1;
        }
        let skrevet: String = c[start..i].iter().collect();
        let sifre = normalisert(&skrevet);
        ut.push((skrevet, sifre));
    }
    ut
}

/// The numbers a transcript has: in digits (whole, and each digit group), and in words.
pub fn kjente(transkript: &str) -> HashSet<String> {
    let mut kjente = HashSet::new();
    for (skrevet, sifre) in i_tekst(transkript) {
        kjente.insert(sifre);
        kjente.extend(skrevet.split(|c: char| !c.is_ascii_digit()).filter(|g| !g.is_empty()).map(normalisert));
    }
    // "to tusen fem hundre" = 2500: hundreds multiply the running number, thousands the total.
    let (mut total, mut naa, mut i_tall) = (0u64, 0u64, false);
    for w in transkript.to_lowercase().split(|c: char| !c.is_alphanumeric()).filter(|w| !w.is_empty()) {
        match verdi(w) {
            Some(100) => naa = naa.max(1) * 100,
            Some(1000) => (total, naa) = ((total + naa).max(1) * 1000, 0),
            Some(v) => naa += v,
            None if i_tall && (w == "og" || w == "and") => continue,
            None => {
                (total, naa, i_tall) = (0, 0, false);
                continue;
            }
        }
        i_tall = true;
        kjente.insert((total + naa).to_string());
        kjente.extend(verdi(w).map(|v| v.to_string()));
    }
    kjente
}

/// Plain digits without leading zeros ("0" for zero).
fn normalisert(skrevet: &str) -> String {
    let sifre: String = skrevet.chars().filter(char::is_ascii_digit).collect();
    let uten = sifre.trim_start_matches('0');
    if uten.is_empty() { "0".to_string() } else { uten.to_string() }
}

const ENERE: [(&str, u64); 43] = [
    ("null", 0), ("en", 1), ("ett", 1), ("ei", 1), ("to", 2), ("tre", 3), ("fire", 4), ("fem", 5), ("seks", 6),
    ("sju", 7), ("syv", 7), ("åtte", 8), ("ni", 9), ("ti", 10), ("elleve", 11), ("tolv", 12), ("tretten", 13),
    ("fjorten", 14), ("femten", 15), ("seksten", 16), ("sytten", 17), ("atten", 18), ("nitten", 19),
    ("zero", 0), ("one", 1), ("two", 2), ("three", 3), ("four", 4), ("five", 5), ("six", 6), ("seven", 7),
    ("eight", 8), ("nine", 9), ("ten", 10), ("eleven", 11), ("twelve", 12), ("thirteen", 13), ("fourteen", 14),
    ("fifteen", 15), ("sixteen", 16), ("seventeen", 17), ("eighteen", 18), ("nineteen", 19),
];

const TIERE: [(&str, u64); 18] = [
    ("tjue", 20), ("tyve", 20), ("tretti", 30), ("tredve", 30), ("førti", 40), ("femti", 50), ("seksti", 60),
    ("sytti", 70), ("åtti", 80), ("nitti", 90), ("twenty", 20), ("thirty", 30), ("forty", 40), ("fifty", 50),
    ("sixty", 60), ("seventy", 70), ("eighty", 80), ("ninety", 90),
];

const STORE: [(&str, u64); 4] = [("hundre", 100), ("hundred", 100), ("tusen", 1000), ("thousand", 1000)];

/// A number word's value; a Norwegian tens word may have its ones written on ("tjuefem" = 25).
fn verdi(w: &str) -> Option<u64> {
    let slaa_opp = |liste: &[(&str, u64)], w: &str| liste.iter().find(|(o, _)| *o == w).map(|(_, v)| *v);
    [&ENERE[..], &TIERE, &STORE].iter().find_map(|l| slaa_opp(l, w)).or_else(|| {
        TIERE.iter().find_map(|(o, v)| {
            let ener = slaa_opp(&ENERE, w.strip_prefix(o)?)?;
            (1..10).contains(&ener).then_some(v + ener)
        })
    })
}
