//! Calendar arithmetic for `konto_skjerm`: days since the Unix epoch, civil dates and month names.

pub const DAG: i64 = 86_400;

const MAANEDER: [&str; 12] = [
    "januar", "februar", "mars", "april", "mai", "juni",
    "juli", "august", "september", "oktober", "november", "desember",
];

/// The local day number of a Unix time (days since 1970-01-01 at the given UTC offset).
pub fn dag(unix: i64, offset_sekunder: i32) -> i64 {
    (unix + offset_sekunder as i64).div_euclid(DAG)
}

/// ISO weekday of a day number: 1 is Monday, 7 is Sunday (1970-01-01 was a Thursday).
pub fn ukedag(dag: i64) -> u8 {
    ((dag + 3).rem_euclid(7) + 1) as u8
}

/// Days since the epoch of a civil date (proleptic Gregorian calendar).
pub fn dager_fra_dato(aar: i64, maaned: u32, dag: u32) -> i64 {
    let y = if maaned <= 2 { aar - 1 } else { aar };
    let era = y.div_euclid(400);
    let yoe = y - era * 400;
    let m = maaned as i64;
    let doy = (153 * (if m > 2 { m - 3 } else { m + 9 }) + 2) / 5 + dag as i64 - 1;
    let doe = yoe * 365 + yoe / 4 - yoe / 100 + doy;
    era * 146_097 + doe - 719_468
}

/// The civil date (year, month 1-12, day 1-31) of a day number.
pub fn dato(dager: i64) -> (i64, u32, u32) {
    let z = dager + 719_468;
    let era = z.div_euclid(146_097);
    let doe = z - era * 146_097;
    let yoe = (doe - doe / 1460 + doe / 36_524 - doe / 146_096) / 365;
    let doy = doe - (365 * yoe + yoe / 4 - yoe / 100);
    let mp = (5 * doy + 2) / 153;
    let d = (doy - (153 * mp + 2) / 5 + 1) as u32;
    let m = if mp < 10 { mp + 3 } else { mp - 9 } as u32;
    (yoe + era * 400 + (m <= 2) as i64, m, d)
}

/// The UTC date of a Unix time in seconds.
pub fn utc_dato(unix: f64) -> (i64, u32, u32) {
    dato((unix / DAG as f64).floor() as i64)
}

/// Unix time of the first day of the month after the one `unix` falls in (UTC).
pub fn neste_maaned(unix: f64) -> i64 {
    let (aar, maaned, _) = utc_dato(unix);
    let (aar, maaned) = if maaned == 12 { (aar + 1, 1) } else { (aar, maaned + 1) };
    dager_fra_dato(aar, maaned, 1) * DAG
}

/// Unix time (00:00 UTC) of a date written `YYYY-MM-DD`, optionally followed by a time.
pub fn les_dato(tekst: &str) -> Option<i64> {
    let mut deler = tekst.get(..10)?.split('-');
    let aar = deler.next()?.parse().ok()?;
    let maaned: u32 = deler.next()?.parse().ok()?;
    let dag: u32 = deler.next()?.parse().ok()?;
    ((1..=12).contains(&maaned) && (1..=31).contains(&dag)).then(|| dager_fra_dato(aar, maaned, dag) * DAG)
}

/// Norwegian name of a month 1-12 ("mars"); an empty string outside that range.
pub fn maanednavn(maaned: u8) -> &'static str {
    MAANEDER.get((maaned as usize).wrapping_sub(1)).copied().unwrap_or("")
}

/// "1. april": a day and a month written out in bokmål.
pub fn dag_og_maaned(dag: u8, maaned: u8) -> String {
    format!("{dag}. {}", maanednavn(maaned))
}
