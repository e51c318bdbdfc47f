using System;
using System.Runtime.InteropServices;

namespace uniffi.pelmelor_taler;

// The callback interface Talerframdrift: a receiver handed to the library is kept in a handle map,
// and the library calls it back through the vtable that Register hands over.
class UniffiCallbackInterfaceTalerframdrift {
    static void Framdrift(ulong handle, double andel, IntPtr uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err) {
        try {
            var uniffiObject = FfiConverterTypeTalerframdrift.INSTANCE.handleMap.Get(handle);
            uniffiObject.Framdrift(FfiConverterDouble.INSTANCE.Lift(andel));
        } catch (Exception e) {
            _uniffi_out_err.code = 2;
            _uniffi_out_err.error_buf = FfiConverterString.INSTANCE.Lower(e.ToString());
        }
    }

    static void UniffiFree(ulong handle) {
        FfiConverterTypeTalerframdrift.INSTANCE.handleMap.Remove(handle);
    }

    // The delegates stay referenced here, so the collector never frees what native code calls.
    static _UniFFILib.UniffiCallbackInterfaceTalerframdriftMethod0 _m0_Framdrift = new _UniFFILib.UniffiCallbackInterfaceTalerframdriftMethod0(Framdrift);
    static _UniFFILib.UniffiCallbackInterfaceFree _callback_interface_free = new _UniFFILib.UniffiCallbackInterfaceFree(UniffiFree);

    public static void Register() {
        // The library keeps the vtable's address, so it lives in unmanaged memory that is never
        // freed or moved.
        unsafe {
            var vtable = (_UniFFILib.UniffiVTableCallbackInterfaceTalerframdrift*)NativeMemory.Alloc((nuint)sizeof(_UniFFILib.UniffiVTableCallbackInterfaceTalerframdrift));
            *vtable = new _UniFFILib.UniffiVTableCallbackInterfaceTalerframdrift {
                framdrift = Marshal.GetFunctionPointerForDelegate(_m0_Framdrift),
                uniffiFree = Marshal.GetFunctionPointerForDelegate(_callback_interface_free),
            };
            _UniFFILib.uniffi_pelmelor_taler_fn_init_callback_vtable_talerframdrift(ref *vtable);
        }
    }
}

class FfiConverterTypeTalerframdrift: FfiConverter<Talerframdrift, ulong> {
    public static FfiConverterTypeTalerframdrift INSTANCE = new FfiConverterTypeTalerframdrift();

    public ConcurrentHandleMap<Talerframdrift> handleMap = new ConcurrentHandleMap<Talerframdrift>();

    public override ulong Lower(Talerframdrift value) {
        return handleMap.Insert(value);
    }

    public override Talerframdrift Lift(ulong value) {
        return handleMap.Get(value);
    }

    public override Talerframdrift Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(Talerframdrift value) {
        return 8;
    }

    public override void Write(Talerframdrift value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}
