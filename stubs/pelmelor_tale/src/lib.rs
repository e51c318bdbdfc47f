//! Stand-in for the native pelmelor_tale library (libpelmelor_tale.so), which the C# bindings in
//! src/pelmelor_tale/ load. ffi.rs and types.rs are generated from those bindings; the
//! function modules hold the behaviour. This file is regenerated too: a new module file
//! in src/ is declared here on the next run.

pub mod types;
mod ffi;
pub mod motor;
