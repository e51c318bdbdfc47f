//! The wire format of the C# converters (`BigEndianStream`): integers and floats big-endian,
//! bool one byte, string i32 byte length + UTF-8, `Option` one byte 0/1 then the value, sequence
//! (and `Vec<u8>`) i32 count then items, map i32 count then key/value pairs. Records, enums and
//! errors get their impls in each library's generated `types.rs`.

use std::collections::HashMap;
use std::fmt;
use std::hash::Hash;

/// A value that has a serialized form on the wire.
pub trait Wire: Sized {
    fn write(&self, buf: &mut Vec<u8>);
    fn read(r: &mut Reader<'_>) -> Result<Self, WireError>;
}

/// Bytes that do not read as the expected value.
#[derive(Debug, Clone, PartialEq)]
pub struct WireError(pub String);

impl fmt::Display for WireError {
    fn fmt(&self, f: &mut fmt::Formatter<'_>) -> fmt::Result {
        f.write_str(&self.0)
    }
}

impl std::error::Error for WireError {}

/// Reads values off a byte slice, front to back.
pub struct Reader<'a> {
    bytes: &'a [u8],
    pos: usize,
}

impl<'a> Reader<'a> {
    pub fn new(bytes: &'a [u8]) -> Self {
        Reader { bytes, pos: 0 }
    }

    pub fn remaining(&self) -> usize {
        self.bytes.len() - self.pos
    }

    /// The next `n` bytes.
    pub fn take(&mut self, n: usize) -> Result<&'a [u8], WireError> {
        if self.remaining() < n {
            return Err(WireError(format!("{n} bytes wanted at {}, {} left", self.pos, self.remaining())));
        }
        let out = &self.bytes[self.pos..self.pos + n];
        self.pos += n;
        Ok(out)
    }

    fn array<const N: usize>(&mut self) -> Result<[u8; N], WireError> {
        Ok(self.take(N)?.try_into().expect("length checked"))
    }

    /// An i32 count or length; a negative one is an error.
    pub fn read_len(&mut self) -> Result<usize, WireError> {
        let n = i32::read(self)?;
        usize::try_from(n).map_err(|_| WireError(format!("negative length {n}")))
    }
}

/// Serializes a value.
pub fn to_bytes<T: Wire>(value: &T) -> Vec<u8> {
    let mut buf = Vec::new();
    value.write(&mut buf);
    buf
}

/// Reads a value that must fill `bytes` exactly.
pub fn from_bytes<T: Wire>(bytes: &[u8]) -> Result<T, WireError> {
    let mut r = Reader::new(bytes);
    let value = T::read(&mut r)?;
    if r.remaining() != 0 {
        return Err(WireError(format!("{} bytes left over", r.remaining())));
    }
    Ok(value)
}

/// Writes an i32 count or length.
pub fn write_len(len: usize, buf: &mut Vec<u8>) {
    i32::try_from(len).expect("length fits in i32").write(buf);
}

macro_rules! wire_number {
    ($($t:ty),*) => {$(
        impl Wire for $t {
            fn write(&self, buf: &mut Vec<u8>) {
                buf.extend_from_slice(&self.to_be_bytes());
            }
            fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
                Ok(<$t>::from_be_bytes(r.array()?))
            }
        }
    )*};
}
wire_number!(i8, i16, i32, i64, u8, u16, u32, u64, f32, f64);

impl Wire for bool {
    fn write(&self, buf: &mut Vec<u8>) {
        buf.push(*self as u8);
    }
    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        Ok(u8::read(r)? != 0)
    }
}

impl Wire for String {
    fn write(&self, buf: &mut Vec<u8>) {
        write_len(self.len(), buf);
        buf.extend_from_slice(self.as_bytes());
    }
    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        let n = r.read_len()?;
        let bytes = r.take(n)?;
        String::from_utf8(bytes.to_vec()).map_err(|e| WireError(format!("string is not UTF-8: {e}")))
    }
}

impl<T: Wire> Wire for Option<T> {
    fn write(&self, buf: &mut Vec<u8>) {
        match self {
            None => buf.push(0),
            Some(v) => {
                buf.push(1);
                v.write(buf);
            }
        }
    }
    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        match u8::read(r)? {
            0 => Ok(None),
            1 => Ok(Some(T::read(r)?)),
            b => Err(WireError(format!("option marker {b}"))),
        }
    }
}

/// Also `Vec<u8>` (C# `byte[]`): i32 length then the bytes.
impl<T: Wire> Wire for Vec<T> {
    fn write(&self, buf: &mut Vec<u8>) {
        write_len(self.len(), buf);
        for item in self {
            item.write(buf);
        }
    }
    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        let n = r.read_len()?;
        let mut out = Vec::with_capacity(n.min(r.remaining()));
        for _ in 0..n {
            out.push(T::read(r)?);
        }
        Ok(out)
    }
}

impl<K: Wire + Eq + Hash, V: Wire> Wire for HashMap<K, V> {
    fn write(&self, buf: &mut Vec<u8>) {
        write_len(self.len(), buf);
        for (k, v) in self {
            k.write(buf);
            v.write(buf);
        }
    }
    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {
        let n = r.read_len()?;
        let mut out = HashMap::with_capacity(n.min(r.remaining()));
        for _ in 0..n {
            let k = K::read(r)?;
            let v = V::read(r)?;
            out.insert(k, v);
        }
        Ok(out)
    }
}
