//! The prompt languages: code, Norwegian name and English name, and the rules built from them.

/// (code, name in Norwegian, name in English), in the order `kjente_koder` lists them.
pub(super) const SPRAAK: [(&str, &str, &str); 9] = [
    ("nb", "norsk bokmål", "Norwegian Bokmål"),
    ("nn", "nynorsk", "Norwegian Nynorsk"),
    ("en", "engelsk", "English"),
    ("sv", "svensk", "Swedish"),
    ("da", "dansk", "Danish"),
    ("de", "tysk", "German"),
    ("fr", "fransk", "French"),
    ("es", "spansk", "Spanish"),
    ("fi", "finsk", "Finnish"),
];

/// Finds a language by code ("nb", "en-GB", "no" for bokmål) or by its Norwegian or English name.
pub(super) fn finn(kode: &str) -> Option<(&'static str, &'static str, &'static str)> {
    let kode = kode.trim().to_lowercase();
    let forste = kode.split(['-', '_']).next().unwrap_or("");
    let forste = if forste == "no" { "nb" } else { forste };
    SPRAAK.iter().copied().find(|(k, nb, en)| *k == forste || *nb == kode || en.to_lowercase() == kode)
}

pub(super) fn navn(kode: &str) -> Option<&'static str> {
    finn(kode).map(|(_, nb, _)| nb)
}

/// "på engelsk"; for an unknown code the language of the transcript.
pub(super) fn paa(kode: &str) -> String {
    match navn(kode) {
        Some(navn) => format!("på {navn}"),
        None => "på samme språk som transkripsjonen".to_string(),
    }
}

/// The language rule of a prompt. With `egen` (the user's own template) the template's headings are
/// kept as the user wrote them; otherwise they are written in the language too.
pub(super) fn regel(kode: &str, egen: bool) -> String {
    let paa = paa(kode);
    if egen {
        format!("Skriv innholdet {paa}, men behold overskriftene fra malen nøyaktig slik de står.")
    } else {
        format!("Skriv hele svaret {paa}, også overskriftene.")
    }
}

/// The sharper rule after an answer came back in the language `funnet` instead of `forventet`.
pub(super) fn skjerping(funnet: &str, forventet: &str, egen: bool) -> String {
    let funnet = navn(funnet).map_or("et annet språk".to_string(), |n| n.to_string());
    format!("Forrige svar var på {funnet}, men det var feil. {}", regel(forventet, egen))
}
