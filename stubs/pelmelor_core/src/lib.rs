//! Stand-in for the native pelmelor_core library (libpelmelor_core.so), which the C# bindings in
//! src/pelmelor_core/ load. ffi.rs and types.rs are generated from those bindings; the
//! function modules hold the behaviour. This file is regenerated too: a new module file
//! in src/ is declared here on the next run.

pub mod types;
mod ffi;
pub mod konto_skjerm;
pub mod maler;
pub mod notater_ord_lyd;
pub mod prompter;
pub mod referat;
pub mod transkript_talere;
