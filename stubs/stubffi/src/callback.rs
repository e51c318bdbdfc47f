//! Callback interfaces (C# objects that Rust calls back, such as `Ventemottaker`). C# hands over
//! one vtable per interface through `uniffi_<lib>_fn_init_callback_vtable_<name>` and passes each
//! object as a `u64` handle. The generated handle types in each library's `types.rs` call
//! through the stored vtable and call its `uniffiFree` on drop.

use std::sync::atomic::{AtomicPtr, Ordering};

use crate::{CALL_SUCCESS, RustCallStatus};

/// Where one interface's vtable is kept. C# keeps the vtable in memory it never frees.
pub struct VtableCell<T>(AtomicPtr<T>);

impl<T> VtableCell<T> {
    pub const fn new() -> Self {
        VtableCell(AtomicPtr::new(std::ptr::null_mut()))
    }

    pub fn set(&self, vtable: *const T) {
        self.0.store(vtable as *mut T, Ordering::Release);
    }

    pub fn is_set(&self) -> bool {
        !self.0.load(Ordering::Acquire).is_null()
    }

    /// The registered vtable; panics when C# has not registered one.
    pub fn get(&self) -> &'static T {
        let p = self.0.load(Ordering::Acquire);
        assert!(!p.is_null(), "callback vtable {} not registered", std::any::type_name::<T>());
        // SAFETY: C# passes a pointer to a vtable that lives for the rest of the process.
        unsafe { &*p }
    }
}

impl<T> Default for VtableCell<T> {
    fn default() -> Self {
        Self::new()
    }
}

/// Checks the status a callback method filled in; a failed callback panics with its message
/// (the panic surfaces in C# as the failure of the call that made the callback).
pub fn check_callback_status(status: RustCallStatus, what: &str) {
    if status.code == CALL_SUCCESS {
        return;
    }
    let message = String::from_utf8_lossy(&status.error_buf.into_vec()).into_owned();
    panic!("callback {what} failed (code {}): {message}", status.code);
}
