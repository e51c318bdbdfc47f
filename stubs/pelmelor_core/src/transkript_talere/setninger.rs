//! Speakers by time overlap, and segments cut at sentence ends so that each sentence can get its
//! own speaker.

use crate::types::OrdTiming;

/// A speaker turn: start, end and label.
pub type Tur<'a> = (f64, f64, &'a str);

/// The turn that overlaps [start, slutt] most; with no overlap the nearest one. The score
/// `min(ends) - max(starts)` is the overlap when positive and minus the gap otherwise.
pub fn beste_taler<'a>(start: f64, slutt: f64, turer: &[Tur<'a>]) -> Option<&'a str> {
    let mut beste: Option<(f64, &str)> = None;
    for &(a, b, taler) in turer {
        let poeng = slutt.min(b) - start.max(a);
        if beste.is_none_or(|(p, _)| poeng > p) {
            beste = Some((poeng, taler));
        }
    }
    beste.map(|(_, taler)| taler)
}

/// A run of sentences of one segment that went to one speaker. `tegn..slutt_tegn` are char
/// offsets in the segment's text.
#[derive(Debug, Clone)]
pub struct Del {
    pub tegn: usize,
    pub slutt_tegn: usize,
    pub tekst: String,
    pub start: f64,
    pub slutt: f64,
    pub ord: Option<Vec<OrdTiming>>,
    pub taler: String,
}

/// Trimmed char ranges of the sentences: a sentence ends after . ! ? or … that is followed by
/// whitespace or the end of the text.
fn setningsgrenser(tegn: &[char]) -> Vec<(usize, usize)> {
    let mut grenser = Vec::new();
    let mut fra = 0;
    for i in 0..tegn.len() {
        let ender = matches!(tegn[i], '.' | '!' | '?' | '…') && tegn.get(i + 1).is_none_or(|c| c.is_whitespace());
        if ender || i + 1 == tegn.len() {
            let (mut a, mut b) = (fra, i + 1);
            while a < b && tegn[a].is_whitespace() {
                a += 1;
            }
            while b > a && tegn[b - 1].is_whitespace() {
                b -= 1;
            }
            if a < b {
                grenser.push((a, b));
            }
            fra = i + 1;
        }
    }
    grenser
}

/// Splits one segment into sentences, gives each the speaker of `turer` it overlaps most (or
/// `standard` without turns) and joins neighbours with the same speaker again. A sentence is
/// never cut, even when it spans two turns. Times come from the words when there is one timing
/// per word, else from the sentence's share of the text; words follow their sentence.
pub fn per_setning(tekst: &str, start: f64, slutt: f64, ord: Option<&[OrdTiming]>, turer: &[Tur], standard: &str) -> Vec<Del> {
    let tegn: Vec<char> = tekst.chars().collect();
    let mut grenser = setningsgrenser(&tegn);
    if grenser.is_empty() {
        grenser.push((0, tegn.len()));
    }
    let antall_ord = |(a, b): (usize, usize)| tegn[a..b].iter().collect::<String>().split_whitespace().count();
    let samsvarer = ord.is_some_and(|o| o.len() == grenser.iter().map(|&g| antall_ord(g)).sum::<usize>());
    let andel = |i: usize| start + (slutt - start) * i as f64 / tegn.len().max(1) as f64;

    let mut brukt = 0;
    let mut setninger: Vec<Del> = Vec::new();
    for (n, &(a, b)) in grenser.iter().enumerate() {
        let (s0, s1, sine) = match ord {
            Some(o) if samsvarer => {
                let sine = &o[brukt..brukt + antall_ord((a, b))];
                brukt += sine.len();
                match (sine.first(), sine.last()) {
                    (Some(f), Some(l)) => (f.start, l.slutt, Some(sine.to_vec())),
                    _ => (andel(a), andel(b), Some(Vec::new())),
                }
            }
            _ => (andel(a), andel(b), None),
        };
        // The first and last sentence keep the segment's own start and end.
        let s0 = if n == 0 { start } else { s0 };
        let s1 = if n + 1 == grenser.len() { slutt } else { s1 };
        let taler = beste_taler(s0, s1, turer).unwrap_or(standard).to_string();
        let sine = sine.or_else(|| {
            // Timings that do not match the words one to one go to the sentence they start in.
            let neste = grenser.get(n + 1).map(|&(a, _)| andel(a));
            ord.map(|o| o.iter().filter(|w| (n == 0 || w.start >= s0) && neste.is_none_or(|t| w.start < t)).cloned().collect())
        });
        match setninger.last_mut() {
            Some(forrige) if forrige.taler == taler => {
                forrige.slutt_tegn = b;
                forrige.slutt = s1;
                if let (Some(alle), Some(nye)) = (forrige.ord.as_mut(), sine) {
                    alle.extend(nye);
                }
            }
            _ => setninger.push(Del { tegn: a, slutt_tegn: b, tekst: String::new(), start: s0, slutt: s1, ord: sine, taler }),
        }
    }
    for del in &mut setninger {
        del.tekst = tegn[del.tegn..del.slutt_tegn].iter().collect();
    }
    setninger
}
