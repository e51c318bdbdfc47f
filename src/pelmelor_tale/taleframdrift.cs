using System;
using System.Runtime.InteropServices;

namespace uniffi.pelmelor_tale;

// The callback interface Taleframdrift: a receiver handed to the library is kept in a handle map,
// and the library calls it back through the vtable that Register hands over.
class UniffiCallbackInterfaceTaleframdrift {
    static void Framdrift(ulong handle, double andel, IntPtr uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err) {
        try {
            var uniffiObject = FfiConverterTypeTaleframdrift.INSTANCE.handleMap.Get(handle);
            uniffiObject.Framdrift(FfiConverterDouble.INSTANCE.Lift(andel));
        } catch (Exception e) {
            _uniffi_out_err.code = 2;
            _uniffi_out_err.error_buf = FfiConverterString.INSTANCE.Lower(e.ToString());
        }
    }

    static void UniffiFree(ulong handle) {
        FfiConverterTypeTaleframdrift.INSTANCE.handleMap.Remove(handle);
    }

    // The delegates stay referenced here, so the collector never frees what native code calls.
    static _UniFFILib.UniffiCallbackInterfaceTaleframdriftMethod0 _m0_Framdrift = new _UniFFILib.UniffiCallbackInterfaceTaleframdriftMethod0(Framdrift);
    static _UniFFILib.UniffiCallbackInterfaceFree _callback_interface_free = new _UniFFILib.UniffiCallbackInterfaceFree(UniffiFree);

    public static void Register() {
        // The library keeps the vtable's address, so it lives in unmanaged memory that is never
        // freed or moved.
        unsafe {
            var vtable = (_UniFFILib.UniffiVTableCallbackInterfaceTaleframdrift*)NativeMemory.Alloc((nuint)sizeof(_UniFFILib.UniffiVTableCallbackInterfaceTaleframdrift));
            *vtable = new _UniFFILib.UniffiVTableCallbackInterfaceTaleframdrift {
                framdrift = Marshal.GetFunctionPointerForDelegate(_m0_Framdrift),
                uniffiFree = Marshal.GetFunctionPointerForDelegate(_callback_interface_free),
            };
            _UniFFILib.uniffi_pelmelor_tale_fn_init_callback_vtable_taleframdrift(ref *vtable);
        }
    }
}

class FfiConverterTypeTaleframdrift: FfiConverter<Taleframdrift, ulong> {
    public static FfiConverterTypeTaleframdrift INSTANCE = new FfiConverterTypeTaleframdrift();

    public ConcurrentHandleMap<Taleframdrift> handleMap = new ConcurrentHandleMap<Taleframdrift>();

    public override ulong Lower(Taleframdrift value) {
        return handleMap.Insert(value);
    }

    public override Taleframdrift Lift(ulong value) {
        return handleMap.Get(value);
    }

    public override Taleframdrift Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(Taleframdrift value) {
        return 8;
    }

    public override void Write(Taleframdrift value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}
