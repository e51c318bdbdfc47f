//! Inline Markdown of one block: **bold**, *italic* (or _), `code`, ~~struck~~, [links](url),
//! <url> and inline HTML tags, with \ escapes. A marker without its closing partner is text.

use crate::types::InlineBit;

#[derive(Clone, Default, PartialEq)]
struct Stil {
    fet: bool,
    kursiv: bool,
    kode: bool,
    gjennomstreket: bool,
    html: bool,
    lenke: Option<String>,
}

pub fn tolk(tekst: &str) -> Vec<InlineBit> {
    let mut biter = Vec::new();
    les(&tekst.chars().collect::<Vec<_>>(), Stil::default(), &mut biter);
    biter
}

fn legg_til(biter: &mut Vec<InlineBit>, tekst: &str, s: &Stil) {
    if tekst.is_empty() {
        return;
    }
    if let Some(siste) = biter.last_mut() {
        let lik = Stil { fet: siste.fet, kursiv: siste.kursiv, kode: siste.kode, gjennomstreket: siste.gjennomstreket, html: siste.html, lenke: siste.lenke.clone() };
        if lik == *s {
            siste.tekst.push_str(tekst);
            return;
        }
    }
    biter.push(InlineBit { tekst: tekst.to_string(), fet: s.fet, kursiv: s.kursiv, kode: s.kode, gjennomstreket: s.gjennomstreket, html: s.html, lenke: s.lenke.clone() });
}

fn finn(t: &[char], fra: usize, merke: &str) -> Option<usize> {
    let m: Vec<char> = merke.chars().collect();
    (fra..t.len()).find(|&i| t[i..].starts_with(&m))
}

fn les(t: &[char], mut stil: Stil, biter: &mut Vec<InlineBit>) {
    let tekst = |a: usize, b: usize| t[a..b].iter().collect::<String>();
    let mut i = 0;
    while i < t.len() {
        let rest = &t[i..];
        // An escaped character is plain text.
        if t[i] == '\\' && i + 1 < t.len() {
            legg_til(biter, &t[i + 1].to_string(), &stil);
            i += 2;
            continue;
        }
        if t[i] == '`' {
            if let Some(slutt) = finn(t, i + 1, "`") {
                legg_til(biter, &tekst(i + 1, slutt), &Stil { kode: true, ..stil.clone() });
                i = slutt + 1;
                continue;
            }
        }
        if t[i] == '[' {
            if let Some(midt) = finn(t, i + 1, "](") {
                if let Some(slutt) = finn(t, midt + 2, ")") {
                    les(&t[i + 1..midt], Stil { lenke: Some(tekst(midt + 2, slutt)), ..stil.clone() }, biter);
                    i = slutt + 1;
                    continue;
                }
            }
        }
        if t[i] == '<' && rest.get(1).is_some_and(|c| c.is_ascii_alphabetic() || *c == '/') {
            if let Some(slutt) = finn(t, i + 1, ">") {
                let innhold = tekst(i + 1, slutt);
                if innhold.starts_with("http://") || innhold.starts_with("https://") {
                    legg_til(biter, &innhold, &Stil { lenke: Some(innhold.clone()), ..stil.clone() });
                } else {
                    legg_til(biter, &tekst(i, slutt + 1), &Stil { html: true, ..stil.clone() });
                }
                i = slutt + 1;
                continue;
            }
        }
        // Emphasis markers switch a style on when a closing marker follows, and off again.
        let merke = ["**", "__", "~~", "*", "_"].into_iter().find(|m| rest.starts_with(&m.chars().collect::<Vec<_>>()));
        if let Some(m) = merke {
            let flagg = match m {
                "**" | "__" => &mut stil.fet,
                "~~" => &mut stil.gjennomstreket,
                _ => &mut stil.kursiv,
            };
            if *flagg || finn(t, i + m.len(), m).is_some() {
                *flagg = !*flagg;
                i += m.len();
                continue;
            }
        }
        legg_til(biter, &t[i].to_string(), &stil);
        i += 1;
    }
}
