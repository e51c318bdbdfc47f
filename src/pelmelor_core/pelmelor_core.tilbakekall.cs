using System;
using System.Runtime.InteropServices;

namespace uniffi.pelmelor_core;

// The callback interface EkteOrd: an object handed to the library is kept in a handle map, and
// the library calls it back through the vtable that Register hands over.
class UniffiCallbackInterfaceEkteOrd {
    static void ErEkteOrd(ulong handle, RustBuffer ord, ref sbyte uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err) {
        try {
            var uniffiObject = FfiConverterTypeEkteOrd.INSTANCE.handleMap.Get(handle);
            var result = uniffiObject.ErEkteOrd(FfiConverterString.INSTANCE.Lift(ord));
            uniffiOutReturn = FfiConverterBoolean.INSTANCE.Lower(result);
        } catch (Exception e) {
            _uniffi_out_err.code = 2;
            _uniffi_out_err.error_buf = FfiConverterString.INSTANCE.Lower(e.ToString());
        }
    }

    static void UniffiFree(ulong handle) {
        FfiConverterTypeEkteOrd.INSTANCE.handleMap.Remove(handle);
    }

    // The delegates stay referenced here, so the collector never frees what native code calls.
    static _UniFFILib.UniffiCallbackInterfaceEkteOrdMethod0 _m0_ErEkteOrd = new _UniFFILib.UniffiCallbackInterfaceEkteOrdMethod0(ErEkteOrd);
    static _UniFFILib.UniffiCallbackInterfaceFree _callback_interface_free = new _UniFFILib.UniffiCallbackInterfaceFree(UniffiFree);

    public static void Register() {
        // The library keeps the vtable's address, so it lives in unmanaged memory that is never
        // freed or moved.
        unsafe {
            var vtable = (_UniFFILib.UniffiVTableCallbackInterfaceEkteOrd*)NativeMemory.Alloc((nuint)sizeof(_UniFFILib.UniffiVTableCallbackInterfaceEkteOrd));
            *vtable = new _UniFFILib.UniffiVTableCallbackInterfaceEkteOrd {
                erEkteOrd = Marshal.GetFunctionPointerForDelegate(_m0_ErEkteOrd),
                uniffiFree = Marshal.GetFunctionPointerForDelegate(_callback_interface_free),
            };
            _UniFFILib.uniffi_pelmelor_core_fn_init_callback_vtable_ekteord(ref *vtable);
        }
    }
}

class FfiConverterTypeEkteOrd: FfiConverter<EkteOrd, ulong> {
    public static FfiConverterTypeEkteOrd INSTANCE = new FfiConverterTypeEkteOrd();

    public ConcurrentHandleMap<EkteOrd> handleMap = new ConcurrentHandleMap<EkteOrd>();

    public override ulong Lower(EkteOrd value) {
        return handleMap.Insert(value);
    }

    public override EkteOrd Lift(ulong value) {
        return handleMap.Get(value);
    }

    public override EkteOrd Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(EkteOrd value) {
        return 8;
    }

    public override void Write(EkteOrd value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}

// The callback interface Spraakdetektor, in the same way; its string result goes back lowered
// into a RustBuffer that the library frees.
class UniffiCallbackInterfaceSpraakdetektor {
    static void Dominerende(ulong handle, RustBuffer tekst, ref RustBuffer uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err) {
        try {
            var uniffiObject = FfiConverterTypeSpraakdetektor.INSTANCE.handleMap.Get(handle);
            var result = uniffiObject.Dominerende(FfiConverterString.INSTANCE.Lift(tekst));
            uniffiOutReturn = FfiConverterString.INSTANCE.Lower(result);
        } catch (Exception e) {
            _uniffi_out_err.code = 2;
            _uniffi_out_err.error_buf = FfiConverterString.INSTANCE.Lower(e.ToString());
        }
    }

    static void UniffiFree(ulong handle) {
        FfiConverterTypeSpraakdetektor.INSTANCE.handleMap.Remove(handle);
    }

    // The delegates stay referenced here, so the collector never frees what native code calls.
    static _UniFFILib.UniffiCallbackInterfaceSpraakdetektorMethod0 _m0_Dominerende = new _UniFFILib.UniffiCallbackInterfaceSpraakdetektorMethod0(Dominerende);
    static _UniFFILib.UniffiCallbackInterfaceFree _callback_interface_free = new _UniFFILib.UniffiCallbackInterfaceFree(UniffiFree);

    public static void Register() {
        // The library keeps the vtable's address, so it lives in unmanaged memory that is never
        // freed or moved.
        unsafe {
            var vtable = (_UniFFILib.UniffiVTableCallbackInterfaceSpraakdetektor*)NativeMemory.Alloc((nuint)sizeof(_UniFFILib.UniffiVTableCallbackInterfaceSpraakdetektor));
            *vtable = new _UniFFILib.UniffiVTableCallbackInterfaceSpraakdetektor {
                dominerende = Marshal.GetFunctionPointerForDelegate(_m0_Dominerende),
                uniffiFree = Marshal.GetFunctionPointerForDelegate(_callback_interface_free),
            };
            _UniFFILib.uniffi_pelmelor_core_fn_init_callback_vtable_spraakdetektor(ref *vtable);
        }
    }
}

class FfiConverterTypeSpraakdetektor: FfiConverter<Spraakdetektor, ulong> {
    public static FfiConverterTypeSpraakdetektor INSTANCE = new FfiConverterTypeSpraakdetektor();

    public ConcurrentHandleMap<Spraakdetektor> handleMap = new ConcurrentHandleMap<Spraakdetektor>();

    public override ulong Lower(Spraakdetektor value) {
        return handleMap.Insert(value);
    }

    public override Spraakdetektor Lift(ulong value) {
        return handleMap.Get(value);
    }

    public override Spraakdetektor Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(Spraakdetektor value) {
        return 8;
    }

    public override void Write(Spraakdetektor value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}
