//! Audio for the stand-ins of pelmelor_tale and pelmelor_taler (pelmelor_taler includes this file
//! by path): reading a WAV or raw PCM16 file as mono samples, and finding its loud stretches by the
//! RMS level of short windows.

use std::ops::Range;

/// The sample rate of raw PCM16 files and of float samples handed over as they are.
pub const RATE: u32 = 16_000;
/// The length of a window, in seconds.
const VINDU: f64 = 0.02;
/// The RMS level from which a window counts as sound (-40 dBFS).
pub const TERSKEL: f32 = 0.01;
/// Quiet shorter than this inside a stretch does not end it, in seconds.
const MINSTE_PAUSE: f64 = 0.3;
/// Loud stretches shorter than this are clicks, not speech, in seconds.
const MINSTE_STREKK: f64 = 0.1;

/// The mono samples of a file and its sample rate. A WAV file (RIFF with a `fmt ` and a `data`
/// chunk) must hold 16-bit PCM, its channels are averaged; raw PCM16 is little-endian mono at `RATE`.
pub fn les(sti: &str, wav: bool) -> Result<(Vec<f32>, u32), String> {
    let b = std::fs::read(sti).map_err(|e| format!("kunne ikke lese {sti}: {e}"))?;
    if !wav {
        return Ok((pcm16(&b, 1), RATE));
    }
    if b.len() < 12 || &b[0..4] != b"RIFF" || &b[8..12] != b"WAVE" {
        return Err(format!("{sti} er ikke en WAV-fil"));
    }
    let tall = |d: &[u8], i: usize, n: usize| d[i..i + n].iter().rev().fold(0u32, |s, &x| s << 8 | x as u32);
    let (mut pos, mut fmt) = (12, None);
    while pos + 8 <= b.len() {
        let len = tall(&b, pos + 4, 4) as usize;
        let del = &b[pos + 8..(pos + 8).saturating_add(len).min(b.len())];
        match &b[pos..pos + 4] {
            b"fmt " if del.len() >= 16 => fmt = Some((tall(del, 0, 2), tall(del, 2, 2), tall(del, 4, 4), tall(del, 14, 2))),
            b"data" => {
                return match fmt {
                    Some((1 | 0xFFFE, kanaler @ 1.., rate @ 1.., 16)) => Ok((pcm16(del, kanaler as usize), rate)),
                    _ => Err(format!("{sti}: bare 16-bits PCM med et gyldig fmt-hode kan leses")),
                };
            }
            _ => {}
        }
        pos += 8 + len + len % 2;
    }
    Err(format!("{sti} har ingen data-del"))
}

fn pcm16(b: &[u8], kanaler: usize) -> Vec<f32> {
    let sample = |s: &[u8]| i16::from_le_bytes([s[0], s[1]]) as f32 / 32768.0;
    b.chunks_exact(2 * kanaler).map(|ramme| ramme.chunks_exact(2).map(sample).sum::<f32>() / kanaler as f32).collect()
}

pub fn rms(x: &[f32]) -> f32 {
    if x.is_empty() {
        return 0.0;
    }
    (x.iter().map(|v| v * v).sum::<f32>() / x.len() as f32).sqrt()
}

/// Samples in one window.
pub fn vindu(rate: u32) -> usize {
    ((rate as f64 * VINDU) as usize).max(1)
}

/// The loud stretches of the samples, as sample ranges in time order: windows at or above
/// `TERSKEL`, joined across pauses shorter than `MINSTE_PAUSE`, at least `MINSTE_STREKK` long.
pub fn strekk(x: &[f32], rate: u32) -> Vec<Range<usize>> {
    let (n, pause) = (vindu(rate), (MINSTE_PAUSE * rate as f64) as usize);
    let mut ut: Vec<Range<usize>> = Vec::new();
    for (i, del) in x.chunks(n).enumerate() {
        if rms(del) < TERSKEL {
            continue;
        }
        let r = i * n..i * n + del.len();
        match ut.last_mut() {
            Some(siste) if r.start - siste.end < pause => siste.end = r.end,
            _ => ut.push(r),
        }
    }
    ut.retain(|r| r.len() as f64 >= MINSTE_STREKK * rate as f64);
    ut
}
