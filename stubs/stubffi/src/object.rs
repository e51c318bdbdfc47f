//! Engine objects (the C# classes that hold an `IntPtr`, such as `Talemotor`): an `Arc<T>` behind
//! a raw pointer. C# owns one reference per pointer it holds; `fn_clone_*` adds one, `fn_free_*`
//! drops one, and every method call gets a fresh clone that the call consumes.

use std::ffi::c_void;
use std::sync::Arc;

/// A new object: the pointer that the constructor export returns.
pub fn new_handle<T>(value: T) -> *const c_void {
    arc_to_handle(Arc::new(value))
}

/// An existing `Arc` as a pointer (for a result that hands out an object).
pub fn arc_to_handle<T>(arc: Arc<T>) -> *const c_void {
    Arc::into_raw(arc) as *const c_void
}

/// Takes over the reference that `ptr` carries (a method receiver or an object argument).
///
/// # Safety
/// `ptr` must come from `new_handle`/`arc_to_handle`/`clone_handle` for the same `T`, and its
/// reference must not be used again by the caller.
pub unsafe fn take_handle<T>(ptr: *const c_void) -> Arc<T> {
    assert!(!ptr.is_null(), "null object pointer");
    unsafe { Arc::from_raw(ptr as *const T) }
}

/// Borrows the object behind `ptr` without touching its count.
///
/// # Safety
/// `ptr` must be a live handle for `T`, and stay live for `'a`.
pub unsafe fn borrow_handle<'a, T>(ptr: *const c_void) -> &'a T {
    assert!(!ptr.is_null(), "null object pointer");
    unsafe { &*(ptr as *const T) }
}

/// `fn_clone_*`: one more reference; returns the same pointer.
///
/// # Safety
/// `ptr` must be a live handle for `T`.
pub unsafe fn clone_handle<T>(ptr: *const c_void) -> *const c_void {
    assert!(!ptr.is_null(), "null object pointer");
    unsafe { Arc::increment_strong_count(ptr as *const T) };
    ptr
}

/// `fn_free_*`: one reference less; the object is dropped with the last one.
///
/// # Safety
/// `ptr` must be a live handle for `T`, and its reference must not be used again.
pub unsafe fn free_handle<T>(ptr: *const c_void) {
    if !ptr.is_null() {
        unsafe { Arc::decrement_strong_count(ptr as *const T) };
    }
}
