//! Random values, SHA-256 and base64url for the stand-in's sign-in (std only).

use std::collections::hash_map::RandomState;
use std::hash::{BuildHasher, Hasher};
use std::sync::atomic::{AtomicU64, Ordering};
use std::time::{SystemTime, UNIX_EPOCH};

static TELLER: AtomicU64 = AtomicU64::new(0);

/// A random u64: std's RandomState seeds the hasher, which then takes the time, the process id
/// and a counter.
pub fn tilfeldig() -> u64 {
    let mut h = RandomState::new().build_hasher();
    h.write_u128(SystemTime::now().duration_since(UNIX_EPOCH).map(|d| d.as_nanos()).unwrap_or(0));
    h.write_u32(std::process::id());
    h.write_u64(TELLER.fetch_add(1, Ordering::Relaxed));
    h.finish()
}

/// `n` random bytes.
pub fn tilfeldige_byte(n: usize) -> Vec<u8> {
    (0..n.div_ceil(8)).flat_map(|_| tilfeldig().to_le_bytes()).take(n).collect()
}

/// `n` random characters picked from `alfabet`.
pub fn tilfeldig_tekst(alfabet: &[u8], n: usize) -> String {
    (0..n).map(|_| alfabet[(tilfeldig() % alfabet.len() as u64) as usize] as char).collect()
}

/// A random id: 16 hex digits.
pub fn ny_id() -> String {
    format!("{:016x}", tilfeldig())
}

const B64: &[u8; 64] = b"ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789-_";

/// base64url without padding.
pub fn base64url(data: &[u8]) -> String {
    let mut ut = String::with_capacity(data.len() * 4 / 3 + 3);
    for chunk in data.chunks(3) {
        let n = chunk.iter().enumerate().fold(0u32, |n, (i, &b)| n | (b as u32) << (16 - 8 * i));
        for i in 0..=chunk.len() {
            ut.push(B64[(n >> (18 - 6 * i) & 63) as usize] as char);
        }
    }
    ut
}

/// Reads base64url (padding allowed); None on any other character.
pub fn fra_base64url(tekst: &str) -> Option<Vec<u8>> {
    let mut ut = Vec::new();
    let (mut n, mut biter) = (0u32, 0);
    for c in tekst.trim_end_matches('=').bytes() {
        n = n << 6 | B64.iter().position(|&b| b == c)? as u32;
        biter += 6;
        if biter >= 8 {
            biter -= 8;
            ut.push((n >> biter) as u8);
        }
    }
    Some(ut)
}

const K: [u32; 64] = [
    0x428a2f98, 0x71374491, 0xb5c0fbcf, 0xe9b5dba5, 0x3956c25b, 0x59f111f1, 0x923f82a4, 0xab1c5ed5,
    0xd807aa98, 0x12835b01, 0x243185be, 0x550c7dc3, 0x72be5d74, 0x80deb1fe, 0x9bdc06a7, 0xc19bf174,
    0xe49b69c1, 0xefbe4786, 0x0fc19dc6, 0x240ca1cc, 0x2de92c6f, 0x4a7484aa, 0x5cb0a9dc, 0x76f988da,
    0x983e5152, 0xa831c66d, 0xb00327c8, 0xbf597fc7, 0xc6e00bf3, 0xd5a79147, 0x06ca6351, 0x14292967,
    0x27b70a85, 0x2e1b2138, 0x4d2c6dfc, 0x53380d13, 0x650a7354, 0x766a0abb, 0x81c2c92e, 0x92722c85,
    0xa2bfe8a1, 0xa81a664b, 0xc24b8b70, 0xc76c51a3, 0xd192e819, 0xd6990624, 0xf40e3585, 0x106aa070,
    0x19a4c116, 0x1e376c08, 0x2748774c, 0x34b0bcb5, 0x391c0cb3, 0x4ed8aa4a, 0x5b9cca4f, 0x682e6ff3,
    0x748f82ee, 0x78a5636f, 0x84c87814, 0x8cc70208, 0x90befffa, 0xa4506ceb, 0xbef9a3f7, 0xc67178f2,
];

/// SHA-256 (FIPS 180-4).
pub fn sha256(data: &[u8]) -> [u8; 32] {
    let mut h: [u32; 8] =
        [0x6a09e667, 0xbb67ae85, 0x3c6ef372, 0xa54ff53a, 0x510e527f, 0x9b05688c, 0x1f83d9ab, 0x5be0cd19];
    let mut melding = data.to_vec();
    melding.push(0x80);
    while melding.len() % 64 != 56 {
        melding.push(0);
    }
    melding.extend_from_slice(&((data.len() as u64) * 8).to_be_bytes());
    for blokk in melding.chunks(64) {
        let mut w = [0u32; 64];
        for i in 0..64 {
            w[i] = if i < 16 {
                u32::from_be_bytes([blokk[4 * i], blokk[4 * i + 1], blokk[4 * i + 2], blokk[4 * i + 3]])
            } else {
                let s0 = w[i - 15].rotate_right(7) ^ w[i - 15].rotate_right(18) ^ (w[i - 15] >> 3);
                let s1 = w[i - 2].rotate_right(17) ^ w[i - 2].rotate_right(19) ^ (w[i - 2] >> 10);
                w[i - 16].wrapping_add(s0).wrapping_add(w[i - 7]).wrapping_add(s1)
            };
        }
        let [mut a, mut b, mut c, mut d, mut e, mut f, mut g, mut hh] = h;
        for i in 0..64 {
            let s1 = e.rotate_right(6) ^ e.rotate_right(11) ^ e.rotate_right(25);
            let ch = (e & f) ^ (!e & g);
            let t1 = hh.wrapping_add(s1).wrapping_add(ch).wrapping_add(K[i]).wrapping_add(w[i]);
            let s0 = a.rotate_right(2) ^ a.rotate_right(13) ^ a.rotate_right(22);
            let t2 = s0.wrapping_add((a & b) ^ (a & c) ^ (b & c));
            (hh, g, f, e, d, c, b, a) = (g, f, e, d.wrapping_add(t1), c, b, a, t1.wrapping_add(t2));
        }
        for (x, y) in h.iter_mut().zip([a, b, c, d, e, f, g, hh]) {
            *x = x.wrapping_add(y);
        }
    }
    let mut ut = [0u8; 32];
    for (i, x) in h.iter().enumerate() {
        ut[4 * i..4 * i + 4].copy_from_slice(&x.to_be_bytes());
    }
    ut
}
