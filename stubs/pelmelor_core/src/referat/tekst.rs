//! Small text helpers of the `referat` functions: thinking blocks, markdown marks, words,
//! sentences, cutting and grapheme clusters.

/// The answer without its thinking: `<think>…</think>` (or `<thinking>…</thinking>`) blocks
/// removed, an unclosed block cut to the end, and all before a closing tag that has no opening
/// one (thinking that began before the answer) dropped.
pub fn uten_tenking(tekst: &str) -> String {
    let mut s = tekst.to_string();
    for (start, slutt) in [("<think>", "</think>"), ("<thinking>", "</thinking>")] {
        if let Some(i) = s.find(slutt).filter(|&i| !s[..i].contains(start)) {
            s.drain(..i + slutt.len());
        }
        while let Some(i) = s.find(start) {
            match s[i..].find(slutt) {
                Some(j) => s.replace_range(i..i + j + slutt.len(), ""),
                None => s.truncate(i),
            }
        }
    }
    s.trim().to_string()
}

/// Lower case, with single spaces.
pub fn normalisert(s: &str) -> String {
    s.split_whitespace().collect::<Vec<_>>().join(" ").to_lowercase()
}

pub fn ordtall(s: &str) -> usize {
    s.split_whitespace().count()
}

/// The text of a list point (`- `, `* `, `+ `, `• `, `1. `, `1) `), if the line is one.
pub fn punkt(l: &str) -> Option<&str> {
    if let Some(r) = ["- ", "* ", "+ ", "• "].iter().find_map(|p| l.strip_prefix(p)) {
        return Some(r.trim_start());
    }
    let r = l.trim_start_matches(|c: char| c.is_ascii_digit());
    (r.len() < l.len()).then(|| r.strip_prefix(". ").or_else(|| r.strip_prefix(") "))).flatten().map(str::trim_start)
}

/// A task box at the start of a point's text: whether it is ticked, and the task's text.
pub fn oppgave(r: &str) -> Option<(bool, &str)> {
    [("[ ]", false), ("[]", false), ("[x]", true), ("[X]", true)]
        .iter()
        .find_map(|(p, k)| r.strip_prefix(p).map(|t| (*k, t.trim_start())))
}

/// A line's leading marks (indentation, quote, point and task box) and the rest.
pub fn del_merke(linje: &str) -> (&str, &str) {
    let mut rest = linje.trim_start();
    rest = rest.strip_prefix("> ").unwrap_or(rest);
    rest = punkt(rest).unwrap_or(rest);
    rest = oppgave(rest).map_or(rest, |(_, t)| t);
    let rest = rest.trim();
    let start = rest.as_ptr() as usize - linje.as_ptr() as usize;
    (&linje[..start], rest)
}

/// A line's text without markdown marks: no leading marks, no `**`, `__`, `*` or backticks.
pub fn uten_markorer(l: &str) -> String {
    del_merke(l).1.replace("**", "").replace("__", "").replace(['*', '`'], "").trim().to_string()
}

/// Sentences of a line: cut after `.`, `!` or `?` where a capital letter or a digit follows the
/// space (so "3. mai" stays one).
pub fn setninger(tekst: &str) -> Vec<&str> {
    let mut ut = Vec::new();
    let mut start = 0;
    let mut forrige = ' ';
    for (i, c) in tekst.char_indices() {
        let neste = tekst[i..].trim_start().chars().next();
        if c.is_whitespace() && matches!(forrige, '.' | '!' | '?') && neste.is_some_and(|n| n.is_uppercase() || n.is_ascii_digit()) {
            ut.push(tekst[start..i].trim());
            start = i;
        }
        forrige = c;
    }
    ut.push(tekst[start..].trim());
    ut.retain(|s| !s.is_empty());
    ut
}

/// At most `maks` characters, cut after a whole word (a first word longer than that is cut
/// inside), with "…" at the end when cut and `ellipse`.
pub fn kutt(s: &str, maks: usize, ellipse: bool) -> String {
    if s.chars().count() <= maks {
        return s.to_string();
    }
    let rom = if ellipse { maks.saturating_sub(1) } else { maks };
    let mut ut = String::new();
    for w in s.split_whitespace() {
        let lengde = ut.chars().count() + usize::from(!ut.is_empty()) + w.chars().count();
        if lengde > rom {
            break;
        }
        if !ut.is_empty() {
            ut.push(' ');
        }
        ut.push_str(w);
    }
    if ut.is_empty() {
        ut = s.chars().take(rom).collect();
    }
    let ut = ut.trim_end_matches([',', ';', ':', ' ']).to_string();
    if ellipse { ut + "…" } else { ut }
}

/// A line cut into pieces of at most `maks` characters between words; a longer word is cut.
pub fn ordbiter(linje: &str, maks: usize) -> Vec<String> {
    let mut ut = Vec::new();
    let mut bit = String::new();
    let mut n = 0;
    for w in linje.split_whitespace() {
        let chars: Vec<char> = w.chars().collect();
        for del in chars.chunks(maks.max(1)) {
            if n > 0 && n + 1 + del.len() > maks {
                ut.push(std::mem::take(&mut bit));
                n = 0;
            }
            if n > 0 {
                bit.push(' ');
                n += 1;
            }
            bit.extend(del);
            n += del.len();
        }
    }
    if n > 0 {
        ut.push(bit);
    }
    ut
}

/// A line without its leading timestamp: `[00:01:02]`, `(01:02)` or `01:02` (with a dash after).
pub fn uten_tidsstempel(l: &str) -> &str {
    let er_tid = |t: &str| !t.is_empty() && t.contains(':') && t.chars().all(|c| c.is_ascii_digit() || ":.,-> ".contains(c));
    for (aapen, lukket) in [('[', ']'), ('(', ')')] {
        if let Some(r) = l.strip_prefix(aapen)
            && let Some((tid, rest)) = r.split_once(lukket)
            && er_tid(tid)
        {
            return rest.trim_start().trim_start_matches(['-', '–']).trim_start();
        }
    }
    match l.split_once(' ') {
        Some((tid, rest)) if er_tid(tid) => rest.trim_start().trim_start_matches(['-', '–']).trim_start(),
        _ => l,
    }
}

/// Grapheme clusters, close to what a reader counts as characters: combining marks, variation
/// selectors, skin tones, tag characters and what follows a zero-width joiner belong to the
/// character before; two regional indicators make one flag; CR LF is one.
pub fn klynger(s: &str) -> u64 {
    let tillegg = |u: u32| {
        matches!(u, 0x300..=0x36F | 0x483..=0x489 | 0x591..=0x5BD | 0x610..=0x61A | 0x64B..=0x65F
            | 0x1AB0..=0x1AFF | 0x1DC0..=0x1DFF | 0x200D | 0x20D0..=0x20FF | 0xFE00..=0xFE0F
            | 0xFE20..=0xFE2F | 0x1F3FB..=0x1F3FF | 0xE0020..=0xE007F)
    };
    let ri = |c: char| ('\u{1F1E6}'..='\u{1F1FF}').contains(&c);
    let (mut n, mut forrige, mut flagg_aapent) = (0, None::<char>, false);
    for c in s.chars() {
        let flaggpar = ri(c) && flagg_aapent;
        let henger_paa = forrige.is_some_and(|p| tillegg(c as u32) || p == '\u{200D}' || (p == '\r' && c == '\n')) || flaggpar;
        flagg_aapent = ri(c) && !flaggpar;
        if !henger_paa {
            n += 1;
        }
        forrige = Some(c);
    }
    n
}
