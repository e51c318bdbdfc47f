/*
 * Declares the native boundary for the pelmelor_taler library: entry points for one native object
 * type, three standalone functions, buffer management and the polling protocol for native futures,
 * plus the structs and delegate shapes that cross the boundary. Entry points that report errors
 * take a UniffiRustCallStatus by reference, which the native side fills in instead of throwing, so
 * callers must inspect it after each such call. Native objects travel as nint pointers and
 * structured data as RustBuffer values, and whoever ends up holding one must release it exactly
 * once through the matching free entry point. Before any entry point is used, the static
 * constructor checks the library's contract version, then its checksums, then registers the
 * callback vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace uniffi.pelmelor_taler;

/// <summary>
/// Declarations for every native entry point in the "pelmelor_taler" library, all cdecl. Each
/// signature must match the native export exactly. A wrong width or a wrong parameter order is not
/// caught at bind time and corrupts the stack or reads garbage. Touching any member of this class
/// first runs the static constructor below, so the version and checksum checks happen before the
/// first real call.
/// </summary>
internal static class _UniFFILib {
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_fn_clone_talerskiller")]
    public static extern nint uniffi_pelmelor_taler_fn_clone_talerskiller(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Releases one reference to the native object. After this call the pointer must not be passed
    /// to any other entry point, including clone or free again, since the native memory may already
    /// be gone.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_fn_free_talerskiller")]
    public static extern void uniffi_pelmelor_taler_fn_free_talerskiller(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Creates the native object and returns a pointer to it. On failure the status is set and the
    /// returned pointer must not be used; on success the caller owns the pointer and must
    /// eventually free it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_fn_constructor_talerskiller_new")]
    public static extern nint uniffi_pelmelor_taler_fn_constructor_talerskiller_new(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes only the object pointer and returns nothing, so success or failure shows up solely in
    /// the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_fn_method_talerskiller_avbryt")]
    public static extern void uniffi_pelmelor_taler_fn_method_talerskiller_avbryt(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_fn_method_talerskiller_del_talere_fil")]
    public static extern RustBuffer uniffi_pelmelor_taler_fn_method_talerskiller_del_talere_fil(nint @ptr,RustBuffer @foresporsel,ulong @framdrift, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a plain ulong read from the object, so nothing needs freeing; the value is only
    /// meaningful when the status reports success.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_fn_method_talerskiller_generasjon")]
    public static extern ulong uniffi_pelmelor_taler_fn_method_talerskiller_generasjon(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Hands the native side a table of function pointers that it calls later, after this call has
    /// returned. The delegates behind those pointers must stay reachable for as long as native code
    /// may call them, or the garbage collector can reclaim them and native code would jump into
    /// freed memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_fn_init_callback_vtable_talerframdrift")]
    public static extern void uniffi_pelmelor_taler_fn_init_callback_vtable_talerframdrift(ref UniffiVTableCallbackInterfaceTalerframdrift @vtable
    );
    /// <summary>
    /// Standalone call taking three RustBuffers, a float and a uint, and returning a RustBuffer the
    /// caller must free. The argument order is part of the native contract: swapping two
    /// RustBuffers still binds and runs, but hands the native code the wrong data.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_fn_func_del_talere")]
    public static extern RustBuffer uniffi_pelmelor_taler_fn_func_del_talere(RustBuffer @segmentmodell,RustBuffer @innbyggingsmodell,RustBuffer @samples,float @terskel,uint @traader, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns its answer as an sbyte, the width UniFFI uses for a bool across the boundary; the
    /// caller converts it and treats it as meaningful only when the status reports success.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_fn_func_modeller_kan_lastes")]
    public static extern sbyte uniffi_pelmelor_taler_fn_func_modeller_kan_lastes(RustBuffer @segmentmodell,RustBuffer @innbyggingsmodell, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes three RustBuffers and returns nothing, so any failure is reported only through the
    /// status; a caller that ignores the status cannot tell that the call did not take effect.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_fn_func_pakk_ut")]
    public static extern void uniffi_pelmelor_taler_fn_func_pakk_ut(RustBuffer @arkiv,RustBuffer @filnavn,RustBuffer @mal, ref UniffiRustCallStatus _uniffi_out_err
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rustbuffer_alloc")]
    public static extern RustBuffer ffi_pelmelor_taler_rustbuffer_alloc(ulong @size, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Builds a native RustBuffer from memory described by a ForeignBytes value. That memory must
    /// stay valid and fixed in place until the call returns; the resulting buffer is owned by the
    /// caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rustbuffer_from_bytes")]
    public static extern RustBuffer ffi_pelmelor_taler_rustbuffer_from_bytes(ForeignBytes @bytes, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Releases a RustBuffer held by the caller. Each buffer must be freed once: freeing twice
    /// corrupts the native heap, never freeing leaks it, and a buffer already handed to another
    /// native function must not be freed here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rustbuffer_free")]
    public static extern void ffi_pelmelor_taler_rustbuffer_free(RustBuffer @buf, ref UniffiRustCallStatus _uniffi_out_err
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rustbuffer_reserve")]
    public static extern RustBuffer ffi_pelmelor_taler_rustbuffer_reserve(RustBuffer @buf,ulong @additional, ref UniffiRustCallStatus _uniffi_out_err
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_u8")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_u8(nint @handle,nint @callback,nint @callbackData
    );
    /// <summary>
    /// Asks the future to stop. The handle still has to be passed to free afterwards, because
    /// cancel does not release it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_u8")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_u8(nint @handle
    );
    /// <summary>
    /// Releases the future handle; after this it must not be polled, cancelled or completed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_u8")]
    public static extern void ffi_pelmelor_taler_rust_future_free_u8(nint @handle
    );
    /// <summary>
    /// Reads the result of a ready future whose value fits in a byte. Call it only after poll
    /// reported ready and before free; errors from the async work arrive in the status rather than
    /// in the return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_u8")]
    public static extern byte ffi_pelmelor_taler_rust_future_complete_u8(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same four-call sequence for an sbyte result; only the return width of complete differs from
    /// the u8 group.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_i8")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_i8(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_i8")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_i8(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_i8")]
    public static extern void ffi_pelmelor_taler_rust_future_free_i8(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_i8")]
    public static extern sbyte ffi_pelmelor_taler_rust_future_complete_i8(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Sixteen-bit variants: complete returns ushort here and short in the i16 group below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_u16")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_u16(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_u16")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_u16(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_u16")]
    public static extern void ffi_pelmelor_taler_rust_future_free_u16(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_u16")]
    public static extern ushort ffi_pelmelor_taler_rust_future_complete_u16(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_i16")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_i16(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_i16")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_i16(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_i16")]
    public static extern void ffi_pelmelor_taler_rust_future_free_i16(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_i16")]
    public static extern short ffi_pelmelor_taler_rust_future_complete_i16(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Thirty-two-bit variants: complete returns uint here and int in the i32 group below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_u32")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_u32(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_u32")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_u32(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_u32")]
    public static extern void ffi_pelmelor_taler_rust_future_free_u32(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_u32")]
    public static extern uint ffi_pelmelor_taler_rust_future_complete_u32(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_i32")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_i32(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_i32")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_i32(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_i32")]
    public static extern void ffi_pelmelor_taler_rust_future_free_i32(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_i32")]
    public static extern int ffi_pelmelor_taler_rust_future_complete_i32(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Sixty-four-bit variants: complete returns ulong here and long in the i64 group below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_u64")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_u64(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_u64")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_u64(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_u64")]
    public static extern void ffi_pelmelor_taler_rust_future_free_u64(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_u64")]
    public static extern ulong ffi_pelmelor_taler_rust_future_complete_u64(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_i64")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_i64(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_i64")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_i64(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_i64")]
    public static extern void ffi_pelmelor_taler_rust_future_free_i64(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_i64")]
    public static extern long ffi_pelmelor_taler_rust_future_complete_i64(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Floating point variants for float here and double below. Each handle must be driven through
    /// the group matching its result type, since the complete return type decides how the caller
    /// reads the value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_f32")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_f32(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_f32")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_f32(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_f32")]
    public static extern void ffi_pelmelor_taler_rust_future_free_f32(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_f32")]
    public static extern float ffi_pelmelor_taler_rust_future_complete_f32(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_f64")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_f64(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_f64")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_f64(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_f64")]
    public static extern void ffi_pelmelor_taler_rust_future_free_f64(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_f64")]
    public static extern double ffi_pelmelor_taler_rust_future_complete_f64(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Pointer variants: complete returns a pointer-sized nint, read only after poll reports ready.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_pointer")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_pointer(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_pointer")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_pointer(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_pointer")]
    public static extern void ffi_pelmelor_taler_rust_future_free_pointer(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_pointer")]
    public static extern nint ffi_pelmelor_taler_rust_future_complete_pointer(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// RustBuffer variants: the buffer returned by complete belongs to the caller and must be
    /// released with the rustbuffer free entry point after decoding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_rust_buffer")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_rust_buffer(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_rust_buffer")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_rust_buffer(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_rust_buffer")]
    public static extern void ffi_pelmelor_taler_rust_future_free_rust_buffer(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_rust_buffer")]
    public static extern RustBuffer ffi_pelmelor_taler_rust_future_complete_rust_buffer(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Void variants: complete returns nothing, so its only output is the status, which still has
    /// to be checked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_poll_void")]
    public static extern void ffi_pelmelor_taler_rust_future_poll_void(nint @handle,nint @callback,nint @callbackData
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_cancel_void")]
    public static extern void ffi_pelmelor_taler_rust_future_cancel_void(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_free_void")]
    public static extern void ffi_pelmelor_taler_rust_future_free_void(nint @handle
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_rust_future_complete_void")]
    public static extern void ffi_pelmelor_taler_rust_future_complete_void(nint @handle, ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Checksum getters, one for each exported function, method and constructor of the interface
    /// and one for the callback method. Each returns a ushort that uniffiCheckApiChecksums compares
    /// against the value these bindings expect; any difference stops initialization.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_checksum_func_del_talere")]
    public static extern ushort uniffi_pelmelor_taler_checksum_func_del_talere(
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_checksum_func_modeller_kan_lastes")]
    public static extern ushort uniffi_pelmelor_taler_checksum_func_modeller_kan_lastes(
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_checksum_func_pakk_ut")]
    public static extern ushort uniffi_pelmelor_taler_checksum_func_pakk_ut(
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_checksum_method_talerskiller_avbryt")]
    public static extern ushort uniffi_pelmelor_taler_checksum_method_talerskiller_avbryt(
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_checksum_method_talerskiller_del_talere_fil")]
    public static extern ushort uniffi_pelmelor_taler_checksum_method_talerskiller_del_talere_fil(
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_checksum_method_talerskiller_generasjon")]
    public static extern ushort uniffi_pelmelor_taler_checksum_method_talerskiller_generasjon(
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_checksum_constructor_talerskiller_new")]
    public static extern ushort uniffi_pelmelor_taler_checksum_constructor_talerskiller_new(
    );
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="uniffi_pelmelor_taler_checksum_method_talerframdrift_framdrift")]
    public static extern ushort uniffi_pelmelor_taler_checksum_method_talerframdrift_framdrift(
    );
    /// <summary>
    /// Returns the contract version the native library reports; uniffiCheckContractApiVersion
    /// compares it with the version these bindings expect.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("pelmelor_taler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ffi_pelmelor_taler_uniffi_contract_version")]
    public static extern uint ffi_pelmelor_taler_uniffi_contract_version(
    );
    
    /// <summary>
    /// Runs once, before the first use of any member. The version check comes first so a library
    /// built against another contract fails with a clear message before the checksum getters are
    /// relied on; the checksums then catch per-function differences, and registration comes last,
    /// so callback pointers only go to a library that passed both checks. If any step throws, .NET
    /// wraps it in a TypeInitializationException and every later access to this class throws again
    /// for the rest of the process.
    /// </summary>
    static _UniFFILib() {
        uniffiCheckContractApiVersion();
        uniffiCheckApiChecksums();
        UniffiCallbackInterfaceTalerframdrift.Register();
    }

    /// <summary>
    /// Compares the fixed version 29 with what the library reports. A library reporting 28 or 30,
    /// for example, throws UniffiContractVersionException naming both numbers; only an exact match
    /// passes, there is no accepted range.
    /// </summary>
    private static void uniffiCheckContractApiVersion() {
        // Get the bindings contract version from our ComponentInterface
        var bindingsContractVersion = 29;
        // Get the scaffolding contract version by calling the into the dylib
        var scaffoldingContractVersion = ffi_pelmelor_taler_uniffi_contract_version();
        if (bindingsContractVersion != scaffoldingContractVersion) {
            // The message embeds both versions so the mismatch can be diagnosed from the exception
            // text alone.
            throw new UniffiContractVersionException($"uniffi.pelmelor_taler: uniffi bindings expected version `{bindingsContractVersion}`, library returned `{scaffoldingContractVersion}`");
        }
    }
    /// <summary>
    /// Checks the eight checksum getters in a fixed order and throws
    /// UniffiContractChecksumException at the first mismatch, so getters after it are not checked.
    /// On a mismatch the getter is called a second time to build the message.
    /// </summary>
    private static void uniffiCheckApiChecksums() {
        // The expected constants must change together with the native library; editing one side
        // alone makes initialization fail here.
        if (uniffi_pelmelor_taler_checksum_func_del_talere() != 18186) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_taler: uniffi bindings expected function `uniffi_pelmelor_taler_checksum_func_del_talere` checksum `18186`, library returned `{uniffi_pelmelor_taler_checksum_func_del_talere()}`");
        }
        if (uniffi_pelmelor_taler_checksum_func_modeller_kan_lastes() != 12956) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_taler: uniffi bindings expected function `uniffi_pelmelor_taler_checksum_func_modeller_kan_lastes` checksum `12956`, library returned `{uniffi_pelmelor_taler_checksum_func_modeller_kan_lastes()}`");
        }
        if (uniffi_pelmelor_taler_checksum_func_pakk_ut() != 23282) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_taler: uniffi bindings expected function `uniffi_pelmelor_taler_checksum_func_pakk_ut` checksum `23282`, library returned `{uniffi_pelmelor_taler_checksum_func_pakk_ut()}`");
        }
        if (uniffi_pelmelor_taler_checksum_method_talerskiller_avbryt() != 3553) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_taler: uniffi bindings expected function `uniffi_pelmelor_taler_checksum_method_talerskiller_avbryt` checksum `3553`, library returned `{uniffi_pelmelor_taler_checksum_method_talerskiller_avbryt()}`");
        }
        if (uniffi_pelmelor_taler_checksum_method_talerskiller_del_talere_fil() != 37533) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_taler: uniffi bindings expected function `uniffi_pelmelor_taler_checksum_method_talerskiller_del_talere_fil` checksum `37533`, library returned `{uniffi_pelmelor_taler_checksum_method_talerskiller_del_talere_fil()}`");
        }
        if (uniffi_pelmelor_taler_checksum_method_talerskiller_generasjon() != 28312) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_taler: uniffi bindings expected function `uniffi_pelmelor_taler_checksum_method_talerskiller_generasjon` checksum `28312`, library returned `{uniffi_pelmelor_taler_checksum_method_talerskiller_generasjon()}`");
        }
        if (uniffi_pelmelor_taler_checksum_constructor_talerskiller_new() != 15728) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_taler: uniffi bindings expected function `uniffi_pelmelor_taler_checksum_constructor_talerskiller_new` checksum `15728`, library returned `{uniffi_pelmelor_taler_checksum_constructor_talerskiller_new()}`");
        }
        if (uniffi_pelmelor_taler_checksum_method_talerframdrift_framdrift() != 54732) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_taler: uniffi bindings expected function `uniffi_pelmelor_taler_checksum_method_talerframdrift_framdrift` checksum `54732`, library returned `{uniffi_pelmelor_taler_checksum_method_talerframdrift_framdrift()}`");
        }
    }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiCallbackInterfaceFree(
        ulong handle
    );

    /// <summary>
    /// Sequential layout is required because native code reads the two pointers by position:
    /// framdrift first, then uniffiFree. Reordering the fields, or leaving either as IntPtr.Zero,
    /// makes native code call the wrong function or a null address.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiVTableCallbackInterfaceTalerframdrift
    {
        /// <summary>
        /// Function pointer for a UniffiCallbackInterfaceTalerframdriftMethod0 delegate.
        /// </summary>
        public IntPtr framdrift;
        /// <summary>
        /// Function pointer for a UniffiCallbackInterfaceFree delegate.
        /// </summary>
        public IntPtr uniffiFree;
    }

    /// <summary>
    /// Shape of the framdrift slot. Native code passes the handle of the managed object, a double,
    /// a pointer to storage for a return value, and a status that the managed side fills in when
    /// its code fails, since a managed exception must not unwind into native frames.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiCallbackInterfaceTalerframdriftMethod0(
        ulong uniffiHandle,
        double andel,
        IntPtr uniffiOutReturn,
        ref UniffiRustCallStatus _uniffi_out_err
    );


    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiRustFutureContinuationCallback(
        ulong data,
        sbyte pollResult
    );

    /// <summary>
    /// Shape of the function native code calls to drop a future started on the managed side,
    /// identified by its handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureFree(
        ulong handle
    );

    /// <summary>
    /// Returned to native code for an async callback: the handle names the managed work and free
    /// points at a UniffiForeignFutureFree function. Field order matters for the same reason as in
    /// the vtable.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFuture {
        /// <summary>
        /// Identifies the managed work; native code passes it back when it calls free.
        /// </summary>
        public ulong handle;
        /// <summary>
        /// Function pointer to a UniffiForeignFutureFree delegate, which must stay callable until
        /// native code has used it.
        /// </summary>
        public IntPtr free;
    }

    /// <summary>
    /// Result of a managed-side async call that returns a byte. Sequential layout puts returnValue
    /// before callStatus, matching the native struct, and the value counts only when the status
    /// reports success.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU8 {
        public byte returnValue;
        public UniffiRustCallStatus callStatus;
    }
    /// <summary>
    /// Shape of the completion function native code supplies: managed code calls it once with the
    /// callbackData it received and the filled result struct to finish the pending native future.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteU8(
        ulong callbackData,
        UniffiForeignFutureStructU8 result
    );

    /// <summary>
    /// Same pairing of result struct and completion function for each return type below; only the
    /// type of returnValue changes, which also changes the padding before callStatus.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI8 {
        public sbyte returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteI8(
        ulong callbackData,
        UniffiForeignFutureStructI8 result
    );

    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU16 {
        public ushort returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteU16(
        ulong callbackData,
        UniffiForeignFutureStructU16 result
    );

    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI16 {
        public short returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteI16(
        ulong callbackData,
        UniffiForeignFutureStructI16 result
    );

    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU32 {
        public uint returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteU32(
        ulong callbackData,
        UniffiForeignFutureStructU32 result
    );

    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI32 {
        public int returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteI32(
        ulong callbackData,
        UniffiForeignFutureStructI32 result
    );

    /// <summary>
    /// For 64-bit results returnValue is eight bytes wide, so callStatus starts at an eight-byte
    /// offset; a wrong field type here shifts where native code looks for the status.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU64 {
        public ulong returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteU64(
        ulong callbackData,
        UniffiForeignFutureStructU64 result
    );

    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI64 {
        public long returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteI64(
        ulong callbackData,
        UniffiForeignFutureStructI64 result
    );

    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructF32 {
        public float returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteF32(
        ulong callbackData,
        UniffiForeignFutureStructF32 result
    );

    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructF64 {
        public double returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteF64(
        ulong callbackData,
        UniffiForeignFutureStructF64 result
    );

    /// <summary>
    /// returnValue is pointer-sized, so this struct's size differs between 32-bit and 64-bit
    /// processes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructPointer {
        public IntPtr returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompletePointer(
        ulong callbackData,
        UniffiForeignFutureStructPointer result
    );

    /// <summary>
    /// RustBuffer is itself a struct, so it is embedded inline before callStatus rather than
    /// referenced through a pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructRustBuffer {
        public RustBuffer returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteRustBuffer(
        ulong callbackData,
        UniffiForeignFutureStructRustBuffer result
    );

    /// <summary>
    /// Void results carry only the status, yet the completion function still has to be called so
    /// the native future finishes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructVoid {
        public UniffiRustCallStatus callStatus;
    }
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteVoid(
        ulong callbackData,
        UniffiForeignFutureStructVoid result
    );

}
