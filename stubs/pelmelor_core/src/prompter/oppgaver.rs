//! The task list of a summary in markdown: the items under the template's task headings.

/// The text of a list item ("- [ ] Kari sender tilbudet" gives "Kari sender tilbudet"), if the line is one.
pub(super) fn punkt(linje: &str) -> Option<&str> {
    let l = linje.trim();
    let resten = if let Some(r) = l.strip_prefix("- ").or(l.strip_prefix("* ")).or(l.strip_prefix("+ ")) {
        r
    } else {
        let siffer = l.len() - l.trim_start_matches(|c: char| c.is_ascii_digit()).len();
        if siffer == 0 { return None; }
        l[siffer..].strip_prefix(". ").or(l[siffer..].strip_prefix(") "))?
    };
    let resten = ["[ ]", "[x]", "[X]"].iter().find_map(|m| resten.strip_prefix(m)).unwrap_or(resten).trim();
    (!resten.is_empty()).then_some(resten)
}

pub(super) fn er_avkrysset(linje: &str) -> bool {
    let l = linje.trim();
    l.starts_with("- [x]") || l.starts_with("- [X]")
}

/// Line numbers and lines of the items under a heading that is one of `overskrifter` (lower case).
pub(super) fn linjer<'a>(markdown: &'a str, overskrifter: &[String]) -> Vec<(usize, &'a str)> {
    let mut i_oppgaver = false;
    let mut ut = Vec::new();
    for (nr, linje) in markdown.lines().enumerate() {
        if linje.trim_start().starts_with('#') {
            let overskrift = linje.trim().trim_start_matches('#').trim().trim_end_matches(':').to_lowercase();
            i_oppgaver = overskrifter.contains(&overskrift);
        } else if i_oppgaver && punkt(linje).is_some() {
            ut.push((nr, linje));
        }
    }
    ut
}

pub(super) fn trenger(markdown: &str, overskrifter: &[String]) -> bool {
    let linjer = linjer(markdown, overskrifter);
    let mut sett = std::collections::HashSet::new();
    linjer.iter().any(|(_, l)| {
        let l = l.trim();
        let ny = sett.insert(punkt(l).unwrap_or("").to_lowercase());
        !ny || !(l.starts_with("- [ ] ") || l.starts_with("- [x] ") || l.starts_with("- [X] "))
    })
}

/// The markdown with the task items replaced by the items of the model's answer; an answer without
/// items, or markdown without a task list, leaves the markdown as it is. Items that were ticked stay ticked.
pub(super) fn flett(markdown: &str, svar: &str, overskrifter: &[String]) -> String {
    let gamle = linjer(markdown, overskrifter);
    let nye: Vec<&str> = svar.lines().filter_map(punkt).collect();
    if gamle.is_empty() || nye.is_empty() {
        return markdown.to_string();
    }
    let avkrysset = |tekst: &str| gamle.iter().any(|(_, l)| er_avkrysset(l) && punkt(l).is_some_and(|p| p.to_lowercase() == tekst.to_lowercase()));
    let mut ut = Vec::new();
    for (nr, linje) in markdown.lines().enumerate() {
        if nr == gamle[0].0 {
            ut.extend(nye.iter().map(|t| format!("- [{}] {t}", if avkrysset(t) { "x" } else { " " })));
        } else if !gamle.iter().any(|(g, _)| *g == nr) {
            ut.push(linje.to_string());
        }
    }
    ut.join("\n")
}
