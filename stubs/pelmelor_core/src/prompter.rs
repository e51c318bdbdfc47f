//! Stand-in for part of the native pelmelor_core library: the functions of `prompter`.
//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.
//!
//! The prompts with which the app asks a language model for summaries, insight, chat answers and
//! tidied text. The model is asked to answer a summary in markdown: "# Tittel", then the template's
//! headings as "## Overskrift", tasks as "- [ ] oppgave". Word counts are whitespace-separated words.

mod mal;
mod oppgaver;
mod sprak;

use std::collections::{HashMap, HashSet};

use crate::maler::STANDARD;
use crate::types::*;
use stubffi::json;

const TITTEL_TAK: i64 = 12;
const CHAT_RESERVE_ORD: i64 = 300;
const TELEFONTAK: i64 = 150;
const INGEN_INNSIKT: &str = "Ingen innsikt";
const FORMAT: &str = "Begynn med en kort tittel på formen «# Tittel». Bruk overskriftene fra malen på formen «## Overskrift», i samme rekkefølge. Skriv oppgaver som «- [ ] oppgave».";

fn ordtall(tekst: &str) -> i64 {
    tekst.split_whitespace().count() as i64
}

/// Summary instruction for a template; `samle` for the reduce step over the notes of the parts.
fn referat_instruks(spraak: &str, lost: &LostMal, tak: Option<i64>, samle: bool) -> String {
    let start = if samle {
        "Du får notater fra alle delene av et langt møte. Slå dem sammen til ett referat av hele møtet."
    } else {
        "Skriv et referat av møtet ut fra transkripsjonen."
    };
    let mal = iphone_prompter_maltekst(lost.clone(), tak).tekst;
    format!("{start} {FORMAT}\nMal «{}»:\n{mal}\n{}", lost.mal.navn, sprak::regel(spraak, lost.egen))
}

fn del_instruks(spraak: &str, innsikt: bool) -> String {
    let hva = if innsikt {
        format!("innsikt fra denne delen: uenigheter, risikoer og ubesvarte spørsmål. Finner du ingen, svar bare «{INGEN_INNSIKT}».")
    } else {
        "notater om det viktigste i denne delen: temaer, beslutninger og oppgaver, med navn på hvem som sa hva der det er kjent.".to_string()
    };
    format!("Du får én del av en lang transkripsjon. Skriv korte {hva} Bruk punktliste. {}", sprak::regel(spraak, false))
}

fn innsikt_instruks(spraak: &str, samle: bool) -> String {
    let start = if samle {
        "Du får innsikt fra alle delene av et langt møte. Slå den sammen til én punktliste uten gjentakelser."
    } else {
        "Trekk ut innsikt fra møtet som ikke står rett i et referat: stemningen, uenigheter, risikoer, ubesvarte spørsmål og hva som bør følges opp. Skriv en kort punktliste."
    };
    format!("{start} Finner du ingen innsikt, svar bare «{INGEN_INNSIKT}». {}", sprak::regel(spraak, false))
}

fn chat_instruks(er_utdrag: bool) -> String {
    let grunnlag = if er_utdrag {
        "utdraget fra møtet. Utdraget er bare en del av møtet; si fra hvis svaret ikke står der."
    } else {
        "transkripsjonen av møtet. Si fra hvis svaret ikke står der."
    };
    format!("Svar kort på spørsmålet ut fra {grunnlag}")
}

// Choosing the chat context.

fn nokkelord(tekst: &str) -> HashSet<String> {
    tekst.split_whitespace()
        .map(|o| o.trim_matches(|c: char| !c.is_alphanumeric()).to_lowercase())
        .filter(|o| o.chars().count() >= 3)
        .collect()
}

/// The sentences of the transcript, line by line.
fn setninger(tekst: &str) -> Vec<String> {
    let mut ut = Vec::new();
    for linje in tekst.lines() {
        let mut naa = String::new();
        for o in linje.split_whitespace() {
            if !naa.is_empty() { naa.push(' '); }
            naa.push_str(o);
            if o.ends_with(['.', '?', '!']) { ut.push(std::mem::take(&mut naa)); }
        }
        if !naa.is_empty() { ut.push(naa); }
    }
    ut
}

pub fn iphone_chatkontekst_velg(transkript: String, referat: String, sporsmal: String, maks_ord: i64) -> Chatkontekst {
    let maks = maks_ord.max(0);
    if ordtall(&transkript) <= maks {
        return Chatkontekst { tekst: transkript.trim().to_string(), er_utdrag: false };
    }
    // The summary if it takes at most half the room, then the sentences that share most words with
    // the question, in the order of the transcript.
    let mut deler = Vec::new();
    let mut brukt = 0;
    if !referat.trim().is_empty() && ordtall(&referat) <= maks / 2 {
        deler.push(referat.trim().to_string());
        brukt = ordtall(&referat);
    }
    let sporsord = nokkelord(&sporsmal);
    let biter = setninger(&transkript);
    let mut rekke: Vec<usize> = (0..biter.len()).collect();
    rekke.sort_by_key(|&i| std::cmp::Reverse(nokkelord(&biter[i]).intersection(&sporsord).count()));
    let mut valgt = vec![false; biter.len()];
    for i in rekke {
        if brukt + ordtall(&biter[i]) <= maks {
            valgt[i] = true;
            brukt += ordtall(&biter[i]);
        }
    }
    let utdrag: Vec<&str> = biter.iter().zip(&valgt).filter(|(_, v)| **v).map(|(b, _)| b.as_str()).collect();
    if !utdrag.is_empty() {
        deler.push(utdrag.join("\n"));
    }
    Chatkontekst { tekst: deler.join("\n\n"), er_utdrag: true }
}

// The phone pipeline.

pub fn iphone_prompter_chat_maks_ord(maks_ord_per_bit: i64, sporsmal: String) -> i64 {
    (maks_ord_per_bit - CHAT_RESERVE_ORD - ordtall(&sporsmal)).max(0)
}

pub fn iphone_prompter_chat_melding(kontekst: String, sporsmal: String) -> String {
    format!("Fra møtet:\n{}\n\nSpørsmål: {}", kontekst.trim(), sporsmal.trim())
}

/// First a plain attempt, then one with sampling, then one that may think and has more room.
pub fn iphone_prompter_chatforsok() -> Vec<Chatforsok> {
    let mest = iphone_prompter_mest_svar(LokaltSteg::Chat { er_utdrag: false });
    vec![
        Chatforsok { tenk: false, tilfeldig: false, mest_svar: mest },
        Chatforsok { tenk: false, tilfeldig: true, mest_svar: mest },
        Chatforsok { tenk: true, tilfeldig: true, mest_svar: 2 * mest },
    ]
}

/// The words the prompt takes beside the transcript: the template text and the language rule.
pub fn iphone_prompter_ekstra_ord(spraak: String, lost: LostMal, tak: Option<i64>) -> i64 {
    let regel = sprak::regel(&spraak, lost.egen);
    ordtall(&iphone_prompter_maltekst(lost, tak).tekst) + ordtall(&regel)
}

/// Model units (about four characters each) of the text, word by word.
pub fn iphone_prompter_enheter(tekst: String) -> i64 {
    tekst.split_whitespace().map(|o| (o.chars().count() as i64 + 3) / 4).sum()
}

pub fn iphone_prompter_er_ingen_innsikt(svar: String) -> bool {
    let tekst: String = iphone_prompter_vasket_svar(svar).to_lowercase().chars()
        .map(|c| if c.is_alphabetic() { c } else { ' ' }).collect();
    let tekst = tekst.split_whitespace().collect::<Vec<_>>().join(" ");
    tekst.is_empty() || tekst == INGEN_INNSIKT.to_lowercase()
}

pub fn iphone_prompter_grenser() -> Lokalgrenser {
    Lokalgrenser {
        maks_ord_per_bit_apple: 1500,
        maks_ord_per_bit_lokal: 6000,
        minste_bit: 300,
        referattak: 800,
        tittel_tak: TITTEL_TAK,
        chat_reserve_ord: CHAT_RESERVE_ORD,
        tekstpuss_maks_ord_per_bit: 800,
        tekstpuss_maks_ord: 4000,
        tekstpuss_maks_ord_epost: 1500,
    }
}

/// The instruction for a step with the standard template and no cap.
pub fn iphone_prompter_instruks(steg: LokaltSteg, spraak: String) -> String {
    iphone_prompter_instruks_for(steg, spraak, mal::innebygd(STANDARD), None)
}

pub fn iphone_prompter_instruks_for(steg: LokaltSteg, spraak: String, lost: LostMal, tak: Option<i64>) -> String {
    match steg {
        LokaltSteg::Referat => referat_instruks(&spraak, &lost, tak, false),
        LokaltSteg::Delsammendrag => del_instruks(&spraak, false),
        LokaltSteg::Sammenslaaing => referat_instruks(&spraak, &lost, tak, true),
        LokaltSteg::Innsikt => innsikt_instruks(&spraak, false),
        LokaltSteg::InnsiktSammenslaaing => innsikt_instruks(&spraak, true),
        LokaltSteg::Tittel => format!(
            "Skriv en kort tittel på møtet, høyst {TITTEL_TAK} ord. Svar bare med tittelen. {}",
            sprak::regel(&spraak, false)
        ),
        LokaltSteg::Chat { er_utdrag } => format!("{} {}", chat_instruks(er_utdrag), iphone_promptsprak_chat_svar(spraak)),
    }
}

pub fn iphone_prompter_lokalt_system(instruksjon: String) -> String {
    format!(
        "Du er en språkmodell som kjører lokalt på enheten og hjelper med møter. Følg instruksen nøyaktig, og svar bare med det den ber om, uten innledning.\n\n{}",
        instruksjon.trim()
    )
}

pub fn iphone_prompter_lokalt_system_tenk(instruksjon: String) -> String {
    format!(
        "Du er en språkmodell som kjører lokalt på enheten og hjelper med møter. Tenk kort gjennom oppgaven i en <think>-blokk før du svarer. Etter blokken svarer du bare med det instruksen ber om, uten innledning.\n\n{}",
        instruksjon.trim()
    )
}

/// The template's sections as prompt text. Over the cap (in words) the instructions are cut to
/// their first sentence (`kortet`), and if that is still too long the last sections go (`kappet`).
pub fn iphone_prompter_maltekst(lost: LostMal, tak: Option<i64>) -> Maltekst {
    let mut seksjoner = mal::seksjoner(&lost);
    let full = mal::tekst(&seksjoner);
    let mut svar = Maltekst { tekst: full.clone(), kortet: false, kappet: false, over_tak: false };
    let Some(tak) = tak.filter(|t| ordtall(&full) > *t) else { return svar };
    svar.over_tak = true;
    for s in &mut seksjoner {
        s.instruks = mal::forste_setning(&s.instruks);
    }
    svar.tekst = mal::tekst(&seksjoner);
    svar.kortet = svar.tekst != full;
    while ordtall(&svar.tekst) > tak && !seksjoner.is_empty() {
        seksjoner.pop();
        svar.tekst = mal::tekst(&seksjoner);
        svar.kappet = true;
    }
    svar
}

/// A log line of what the template guard did to an answer.
pub fn iphone_prompter_malvaktlinje(svar: Malvaktsvar, lost: LostMal, motor: String, tak: Option<i64>) -> String {
    let maltekst = iphone_prompter_maltekst(lost.clone(), tak);
    let mut linje = format!("Malvakt ({motor}): mal «{}»", lost.mal.navn);
    if lost.egen { linje.push_str(" (egen)"); }
    match tak {
        Some(t) => linje.push_str(&format!(", tak {t} ord")),
        None => linje.push_str(", uten tak"),
    }
    if maltekst.kortet { linje.push_str(", malen kortet"); }
    if maltekst.kappet { linje.push_str(", malen kappet"); }
    linje.push_str(&format!(", svar på {} ord: ", ordtall(&svar.tekst)));
    let tall = [
        ("ordrett", svar.ordrett), ("innhold", svar.innhold), ("oppgave", svar.oppgave), ("plass", svar.plass),
        ("lagt til", svar.lagt_til), ("innfelt", svar.innfelt), ("sammenslått", svar.sammenslatt),
    ];
    let mut endringer: Vec<String> = tall.iter().filter(|(_, n)| *n > 0).map(|(navn, n)| format!("{navn} {n}")).collect();
    if svar.innledning { endringer.push("innledning fjernet".to_string()); }
    if svar.urort || endringer.is_empty() {
        linje.push_str("urørt");
    } else {
        linje.push_str(&endringer.join(", "));
    }
    linje
}

pub fn iphone_prompter_med_skjerping(instruksjon: String, skjerping: String) -> String {
    if skjerping.trim().is_empty() {
        return instruksjon;
    }
    format!("{}\n\n{}", instruksjon.trim_end(), skjerping.trim())
}

/// The longest answer a step may give, in model units.
pub fn iphone_prompter_mest_svar(steg: LokaltSteg) -> i64 {
    match steg {
        LokaltSteg::Referat | LokaltSteg::Sammenslaaing => 1500,
        LokaltSteg::Delsammendrag => 500,
        LokaltSteg::Innsikt | LokaltSteg::InnsiktSammenslaaing => 800,
        LokaltSteg::Tittel => 40,
        LokaltSteg::Chat { .. } => 600,
    }
}

/// Transcript words per part: the base less what the prompt takes, never under the floor.
pub fn iphone_prompter_ord_per_bit(grunn: i64, spraak: String, lost: LostMal, gulv: i64, tak: Option<i64>) -> i64 {
    (grunn - iphone_prompter_ekstra_ord(spraak, lost, tak)).max(gulv)
}

/// The cap (in words) the phone puts on a template's text.
pub fn iphone_prompter_telefontak() -> i64 {
    TELEFONTAK
}

/// The language for the title: the one the detector finds in the summary, bokmål if it is none we know.
pub fn iphone_prompter_tittelspraak(referat: String, detektor: Spraakdetektor) -> String {
    if referat.trim().is_empty() {
        return "nb".to_string();
    }
    sprak::finn(&detektor.dominerende(referat)).map_or("nb", |(kode, _, _)| kode).to_string()
}

/// The answer without thinking blocks and code fences.
pub fn iphone_prompter_vasket_svar(tekst: String) -> String {
    let mut rest = tekst.as_str();
    let mut ut = String::new();
    while let Some(start) = rest.find("<think>") {
        ut.push_str(&rest[..start]);
        rest = match rest[start..].find("</think>") {
            Some(slutt) => &rest[start + slutt + "</think>".len()..],
            None => "",
        };
    }
    ut.push_str(rest);
    // A model that leaves out the opening tag still ends its thinking with the closing one.
    let ut = ut.rsplit("</think>").next().unwrap_or("");
    ut.lines().filter(|l| !l.trim_start().starts_with("```")).collect::<Vec<_>>().join("\n").trim().to_string()
}

// Prompt languages.

pub fn iphone_promptsprak_chat_svar(kode: String) -> String {
    match sprak::navn(&kode) {
        Some(navn) => format!("Svar på {navn}."),
        None => "Svar på samme språk som spørsmålet.".to_string(),
    }
}

/// The language requirement in English, for models that follow English instructions best.
pub fn iphone_promptsprak_engelsk_krav(kode: String) -> String {
    match sprak::finn(&kode) {
        Some((_, _, engelsk)) => format!("Write the entire response in {engelsk}."),
        None => "Write the response in the same language as the transcript.".to_string(),
    }
}

pub fn iphone_promptsprak_kjente_koder() -> Vec<String> {
    sprak::SPRAAK.iter().map(|(kode, _, _)| kode.to_string()).collect()
}

pub fn iphone_promptsprak_navn(kode: String) -> Option<String> {
    sprak::navn(&kode).map(str::to_string)
}

pub fn iphone_promptsprak_paa(kode: String) -> String {
    sprak::paa(&kode)
}

pub fn iphone_promptsprak_regel(kode: String) -> String {
    sprak::regel(&kode, false)
}

pub fn iphone_promptsprak_regel_egen(kode: String) -> String {
    sprak::regel(&kode, true)
}

pub fn iphone_promptsprak_skjerping(funnet: String, forventet: String) -> String {
    sprak::skjerping(&funnet, &forventet, false)
}

pub fn iphone_promptsprak_skjerping_egen(funnet: String, forventet: String) -> String {
    sprak::skjerping(&funnet, &forventet, true)
}

// Polishing a note.

pub fn iphone_tekstpuss_instruks(stil: Tekstpussstil) -> String {
    match stil {
        Tekstpussstil::Notat => "Rydd i teksten som et notat: rett skrivefeil og tegnsetting, fjern fyllord og gjentakelser, og del den i korte avsnitt. Behold innholdet og språket. Svar bare med den ferdige teksten.",
        Tekstpussstil::Epost => "Skriv teksten om til en e-post: en kort hilsen, innholdet i klare avsnitt og en avslutning. Behold innholdet og språket, og legg ikke til noe som ikke står der. Svar bare med e-posten.",
    }
    .to_string()
}

/// The style a button asks for: e-mail when its label or id names e-mail, otherwise a note.
pub fn iphone_tekstpuss_stil(knapp: String) -> Tekstpussstil {
    let knapp = knapp.to_lowercase();
    if knapp.contains("post") || knapp.contains("mail") { Tekstpussstil::Epost } else { Tekstpussstil::Notat }
}

// Tidying the task list of a summary; the variants without a template use the standard one.

pub fn oppgaverydding_bruker(markdown: String) -> String {
    oppgaverydding_bruker_for(markdown, mal::innebygd(STANDARD))
}

pub fn oppgaverydding_bruker_for(markdown: String, lost: LostMal) -> String {
    let linjer = oppgaver::linjer(&markdown, &mal::oppgaveoverskrifter(&lost));
    let punkter: Vec<String> = linjer.iter().filter_map(|(_, l)| oppgaver::punkt(l)).map(|p| format!("- {p}")).collect();
    format!("Oppgavene fra møtereferatet:\n\n{}", punkter.join("\n"))
}

pub fn oppgaverydding_flett(markdown: String, svar: String) -> String {
    oppgaverydding_flett_for(markdown, svar, mal::innebygd(STANDARD))
}

pub fn oppgaverydding_flett_for(markdown: String, svar: String, lost: LostMal) -> String {
    oppgaver::flett(&markdown, &iphone_prompter_vasket_svar(svar), &mal::oppgaveoverskrifter(&lost))
}

pub fn oppgaverydding_system() -> String {
    "Du rydder i oppgavelisten fra et møtereferat. Slå sammen oppgaver som er like, skriv hver oppgave kort og konkret med ansvarlig først der det er kjent, og legg ikke til oppgaver. Svar bare med listen, én oppgave per linje på formen «- [ ] oppgave».".to_string()
}

/// Whether the task list needs tidying: items that repeat or are not written as «- [ ] oppgave».
pub fn oppgaverydding_trenger(markdown: String) -> bool {
    oppgaverydding_trenger_for(markdown, mal::innebygd(STANDARD))
}

pub fn oppgaverydding_trenger_for(markdown: String, lost: LostMal) -> bool {
    oppgaver::trenger(&markdown, &mal::oppgaveoverskrifter(&lost))
}

// Prompts for the cloud and the desktop.

pub fn prompt_chat_bruker(historikk: Vec<ChatTur>, sporsmal: String) -> String {
    if historikk.is_empty() {
        return sporsmal.trim().to_string();
    }
    let turer: Vec<String> = historikk.iter().map(|t| {
        let rolle = match t.rolle { ChatRolle::Bruker => "Bruker", ChatRolle::Assistent => "Assistent" };
        format!("{rolle}: {}", t.tekst.trim())
    }).collect();
    format!("Samtalen så langt:\n{}\n\nNytt spørsmål: {}", turer.join("\n"), sporsmal.trim())
}

/// The summary and the transcript for the chat, cut at a word boundary to at most `maks` characters.
pub fn prompt_chat_grunnlag(transkript: String, sammendrag: String, maks: u32) -> ChatGrunnlag {
    let tekst = if sammendrag.trim().is_empty() {
        format!("Transkripsjon:\n{}", transkript.trim())
    } else {
        format!("Sammendrag:\n{}\n\nTranskripsjon:\n{}", sammendrag.trim(), transkript.trim())
    };
    if tekst.chars().count() <= maks as usize {
        return ChatGrunnlag { tekst, avkortet: false };
    }
    let kutt: String = tekst.chars().take(maks as usize).collect();
    let kutt = match kutt.rfind(char::is_whitespace) {
        Some(i) if i > 0 => &kutt[..i],
        _ => kutt.as_str(),
    };
    ChatGrunnlag { tekst: kutt.trim_end().to_string(), avkortet: true }
}

pub fn prompt_chat_system(kontekst: String, avkortet: bool) -> String {
    let avkortet = if avkortet { " Grunnlaget er avkortet fordi møtet er langt, så det kan mangle noe fra slutten av møtet; si fra om det." } else { "" };
    format!(
        "Du svarer på spørsmål om et møte. Bruk bare grunnlaget under, og si fra hvis svaret ikke står der. Svar på samme språk som spørsmålet.{avkortet}\n\n{}",
        kontekst.trim()
    )
}

pub fn prompt_innsikt_bruker(transkript: String) -> String {
    format!("Transkripsjon av møtet:\n\n{}", transkript.trim())
}

pub fn prompt_innsikt_map_bruker(del: String) -> String {
    format!("Del av transkripsjonen:\n\n{}", del.trim())
}

pub fn prompt_innsikt_map_system(spraak: String) -> String {
    format!("Du er en assistent som analyserer møter. {}", del_instruks(&spraak, true))
}

pub fn prompt_innsikt_reduce_bruker(notater: String) -> String {
    format!("Innsikt fra delene av møtet:\n\n{}", notater.trim())
}

pub fn prompt_innsikt_reduce_system(spraak: String) -> String {
    format!("Du er en assistent som analyserer møter. {}", innsikt_instruks(&spraak, true))
}

pub fn prompt_innsikt_system(spraak: String) -> String {
    format!("Du er en assistent som analyserer møter. {}\n{}", innsikt_instruks(&spraak, false), prompt_taler_regel())
}

pub fn prompt_opprydding_bruker(ratekst: String) -> String {
    format!("Diktert tekst:\n\n{}", ratekst.trim())
}

/// Tidying raw text in one of the styles (`motemal_finn_stil`; an unknown id gives the standard one).
pub fn prompt_opprydding_system(stil_id: String, spraak: String) -> String {
    let stil = crate::maler::motemal_finn_stil(stil_id).instruksjon.map(|i| format!(" {}", i.trim())).unwrap_or_default();
    format!(
        "Du rydder opp i diktert tekst. Rett tegnsetting, store bokstaver og feilhørte ord, og fjern fyllord, nøling og gjentakelser. Legg ikke til noe som ikke ble sagt.{stil} Skriv teksten {}. Svar bare med den ferdige teksten.",
        sprak::paa(&spraak)
    )
}

/// The word list as a prompt line, within `maks_tegn` characters; `None` when no term is left.
pub fn prompt_ordliste(termer: Vec<String>, maks_tegn: Option<u32>) -> Option<String> {
    let mut sett = HashSet::new();
    let mut tekst = String::new();
    for term in termer.iter().map(|t| t.trim()).filter(|t| !t.is_empty() && sett.insert(t.to_lowercase())) {
        let neste = if tekst.is_empty() { format!("Ord og navn som kan forekomme: {term}") } else { format!("{tekst}, {term}") };
        if maks_tegn.is_some_and(|m| neste.chars().count() + 1 > m as usize) {
            break;
        }
        tekst = neste;
    }
    (!tekst.is_empty()).then(|| format!("{tekst}."))
}

pub fn prompt_referat_bruker(transkript: String) -> String {
    format!("Transkripsjon av møtet:\n\n{}", transkript.trim())
}

pub fn prompt_referat_map_bruker(del: String) -> String {
    format!("Del av transkripsjonen:\n\n{}", del.trim())
}

pub fn prompt_referat_map_system(spraak: String) -> String {
    format!("Du er en assistent som skriver møtereferater. {}", del_instruks(&spraak, false))
}

pub fn prompt_referat_reduce_bruker(notater: String) -> String {
    format!("Notater fra delene av møtet:\n\n{}", notater.trim())
}

pub fn prompt_referat_reduce_system(spraak: String, mal_id: String) -> String {
    prompt_referat_reduce_system_for(spraak, mal::innebygd(&mal_id))
}

pub fn prompt_referat_reduce_system_for(spraak: String, lost: LostMal) -> String {
    format!("Du er en assistent som skriver møtereferater. {}", referat_instruks(&spraak, &lost, None, true))
}

/// The summary prompt with a built-in template; an unknown id gives the standard template.
pub fn prompt_referat_system(spraak: String, mal_id: String) -> String {
    prompt_referat_system_for(spraak, mal::innebygd(&mal_id))
}

pub fn prompt_referat_system_for(spraak: String, lost: LostMal) -> String {
    format!(
        "Du er en assistent som skriver møtereferater. {}\n{}",
        referat_instruks(&spraak, &lost, None, false),
        prompt_taler_regel()
    )
}

pub fn prompt_sprak_paa(spraak: String) -> String {
    sprak::paa(&spraak)
}

pub fn prompt_sprak_regel(spraak: String) -> String {
    sprak::regel(&spraak, false)
}

pub fn prompt_taler_regel() -> String {
    "Transkripsjonen er merket med hvem som snakker. Bruk navnene på talerne når du skriver hvem som sa noe eller skal gjøre noe, og finn ikke på navn som ikke står der.".to_string()
}

pub fn prompt_talerforslag_bruker(taler_transkript: String) -> String {
    format!("Transkripsjon med talere:\n\n{}", taler_transkript.trim())
}

/// The names of the model's JSON answer ({"Taler 1": "Kari"}) for the labels asked about; an answer
/// without a readable JSON object gives no names.
pub fn prompt_talerforslag_parse(svar: String, merkelapper: Vec<String>) -> HashMap<String, String> {
    let mut navn = HashMap::new();
    let (Some(start), Some(slutt)) = (svar.find('{'), svar.rfind('}')) else { return navn };
    let Some(objekt) = (start < slutt).then(|| json::parse(&svar[start..=slutt]).ok()).flatten() else { return navn };
    for (merke, verdi) in objekt.as_object().into_iter().flatten() {
        let Some(merkelapp) = merkelapper.iter().find(|m| m.trim().eq_ignore_ascii_case(merke.trim())) else { continue };
        let verdi = verdi.as_str().unwrap_or("").trim();
        if !verdi.is_empty() && !verdi.eq_ignore_ascii_case("ukjent") && verdi != merkelapp {
            navn.insert(merkelapp.clone(), verdi.to_string());
        }
    }
    navn
}

pub fn prompt_talerforslag_system() -> String {
    "Du får en transkripsjon der hver replikk er merket med en taler, for eksempel «Taler 1». Finn ut hva talerne heter ut fra det som blir sagt, for eksempel når noen presenterer seg eller blir tiltalt med navn. Svar bare med et JSON-objekt fra merkelapp til navn, for eksempel {\"Taler 1\": \"Kari\"}. Ta bare med talere du er sikker på, og finn ikke på navn.".to_string()
}
