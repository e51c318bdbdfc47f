/*
 * Converts several library types between their C# form and the big-endian bytes carried in a
 * RustBuffer, and connects Ventemottaker receivers to native code. Kjopsstart and
 * Kontoslettingssvar travel as a 4-byte variant number followed by that variant's fields in order.
 * Plain enums travel as a 4-byte number one higher than the C# value, and optionals put one flag
 * byte before the inner value. Each converter's AllocationSize must cover at least what its Write
 * emits, and its Read must consume fields in the order Write produced them. Ventemottaker objects
 * cross as 8-byte handles kept in a shared handle map, and the library calls back into them
 * through the vtable that UniffiCallbackInterfaceVentemottaker.Register installs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace uniffi.pelmelor_api;

/// <summary>
/// Kjopsstart crosses as a 4-byte variant tag, 1 for Betaling and 2 for Portal, followed by that
/// variant's string fields.
/// </summary>
class FfiConverterTypeKjopsstart: FfiConverterRustBuffer<Kjopsstart> {
    public static FfiConverterTypeKjopsstart INSTANCE = new FfiConverterTypeKjopsstart();

    /// <summary>
    /// The tag is read first and decides how many strings follow; any tag other than 1 or 2 raises
    /// InternalException rather than picking a variant.
    /// </summary>
    public override Kjopsstart Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
                return new Kjopsstart.Betaling(
                    FfiConverterString.INSTANCE.Read(stream)
                );
            case 2:
                // The two strings are read as url, then melding, the same order Write puts them
                // in, since the stream carries no field names.
                return new Kjopsstart.Portal(
                    FfiConverterString.INSTANCE.Read(stream),
                    FfiConverterString.INSTANCE.Read(stream)
                );
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeKjopsstart.Read()", value));
        }
    }

    /// <summary>
    /// The size is the 4-byte tag plus the string converter's estimate for each field; it may
    /// exceed the bytes actually written, because LowerIntoRustBuffer sets the buffer length from
    /// the stream position after writing.
    /// </summary>
    public override int AllocationSize(Kjopsstart value) {
        switch (value) {
            case Kjopsstart.Betaling variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.@url);
            case Kjopsstart.Portal variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.@url)
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.@melding);
            // Reached for any value that neither pattern matches, including null, since a null
            // never matches a type pattern.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeKjopsstart.AllocationSize()", value));
        }
    }

    /// <summary>
    /// Writes the layout Read expects: the tag, then url, then melding for Portal.
    /// </summary>
    public override void Write(Kjopsstart value, BigEndianStream stream) {
        switch (value) {
            case Kjopsstart.Betaling variant_value:
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(variant_value.@url, stream);
                break;
            case Kjopsstart.Portal variant_value:
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(variant_value.@url, stream);
                FfiConverterString.INSTANCE.Write(variant_value.@melding, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeKjopsstart.Write()", value));
        }
    }
}

/// <summary>
/// What deleting an account answers: deleted at once, or planned for a deadline (seconds since
/// 1970) that the account can still be restored before.
/// </summary>
public record Kontoslettingssvar {
    public record Slettet: Kontoslettingssvar {}
    public record Planlagt(double fristUnix): Kontoslettingssvar {}
}

/// <summary>
/// Kontoslettingssvar uses the same tag layout: 1 for Slettet with no payload, 2 for Planlagt
/// followed by fristUnix as an 8-byte double.
/// </summary>
class FfiConverterTypeKontoslettingssvar: FfiConverterRustBuffer<Kontoslettingssvar> {
    public static FfiConverterTypeKontoslettingssvar INSTANCE = new FfiConverterTypeKontoslettingssvar();

    /// <summary>
    /// Tag 1 consumes only its 4 bytes, since Slettet has no fields; tag 2 reads one double after
    /// the tag.
    /// </summary>
    public override Kontoslettingssvar Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
                return new Kontoslettingssvar.Slettet();
            case 2:
                return new Kontoslettingssvar.Planlagt(
                    FfiConverterDouble.INSTANCE.Read(stream)
                );
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeKontoslettingssvar.Read()", value));
        }
    }

    /// <summary>
    /// Example: Slettet needs 4 bytes, Planlagt needs 4 + 8 = 12.
    /// </summary>
    public override int AllocationSize(Kontoslettingssvar value) {
        switch (value) {
            case Kontoslettingssvar.Slettet:
                return 4;
            case Kontoslettingssvar.Planlagt variant_value:
                return 4
                    + FfiConverterDouble.INSTANCE.AllocationSize(variant_value.@fristUnix);
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeKontoslettingssvar.AllocationSize()", value));
        }
    }

    public override void Write(Kontoslettingssvar value, BigEndianStream stream) {
        switch (value) {
            case Kontoslettingssvar.Slettet:
                stream.WriteInt(1);
                break;
            case Kontoslettingssvar.Planlagt variant_value:
                stream.WriteInt(2);
                // fristUnix goes out as the raw bits of the double, big-endian, so fractional
                // seconds survive the round trip.
                FfiConverterDouble.INSTANCE.Write(variant_value.@fristUnix, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeKontoslettingssvar.Write()", value));
        }
    }
}

/// <summary>
/// Ordutfall is a plain enum carried as a 4-byte number one higher than its C# value, so the member
/// with value 0 goes over the wire as 1.
/// </summary>
class FfiConverterTypeOrdutfall: FfiConverterRustBuffer<Ordutfall> {
    public static FfiConverterTypeOrdutfall INSTANCE = new FfiConverterTypeOrdutfall();

    public override Ordutfall Read(BigEndianStream stream) {
        // Subtracting 1 undoes the shift added in Write; for example, wire value 3 becomes C#
        // value 2.
        var value = stream.ReadInt() - 1;
        // Enum.IsDefined rejects numbers with no matching member, so an unknown wire value fails
        // here instead of yielding an out-of-range enum.
        if (Enum.IsDefined(typeof(Ordutfall), value)) {
            return (Ordutfall)value;
        } else {
            // The message shows the already shifted number, so a wire value of 0 is reported as
            // -1.
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeOrdutfall.Read()", value));
        }
    }

    public override int AllocationSize(Ordutfall value) {
        return 4;
    }

    /// <summary>
    /// Adds the 1 that Read subtracts; the size is a fixed 4 bytes for every member.
    /// </summary>
    public override void Write(Ordutfall value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Same shifted 4-byte layout as Ordutfall, applied to Plassholderstatus.
/// </summary>
class FfiConverterTypePlassholderstatus: FfiConverterRustBuffer<Plassholderstatus> {
    public static FfiConverterTypePlassholderstatus INSTANCE = new FfiConverterTypePlassholderstatus();

    public override Plassholderstatus Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Plassholderstatus), value)) {
            return (Plassholderstatus)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypePlassholderstatus.Read()", value));
        }
    }

    public override int AllocationSize(Plassholderstatus value) {
        return 4;
    }

    public override void Write(Plassholderstatus value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Same shifted 4-byte layout again, applied to Slettesvar.
/// </summary>
class FfiConverterTypeSlettesvar: FfiConverterRustBuffer<Slettesvar> {
    public static FfiConverterTypeSlettesvar INSTANCE = new FfiConverterTypeSlettesvar();

    public override Slettesvar Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Slettesvar), value)) {
            return (Slettesvar)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSlettesvar.Read()", value));
        }
    }

    public override int AllocationSize(Slettesvar value) {
        return 4;
    }

    public override void Write(Slettesvar value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}

// The callback interface Ventemottaker: a receiver handed to the library is kept in a handle map,
// and the library calls it back through the vtable that Register hands over.
class UniffiCallbackInterfaceVentemottaker {
    /// <summary>
    /// Called by native code through the vtable with the handle the receiver got when it was
    /// lowered; both integers are lifted, a plain pass-through for these types, before the
    /// receiver's own Venter runs.
    /// </summary>
    static void Venter(ulong handle, uint sekunder, ushort status, IntPtr uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err) {
        try {
            // Get throws InternalException for a handle no longer in the map, for example after
            // UniffiFree removed it; that exception is caught below like any other.
            var uniffiObject = FfiConverterTypeVentemottaker.INSTANCE.handleMap.Get(handle);
            uniffiObject.Venter(FfiConverterUInt32.INSTANCE.Lift(sekunder), FfiConverterUInt16.INSTANCE.Lift(status));
        } catch (Exception e) {
            // Any exception, from the lookup or from the receiver, is reported back with code 2,
            // which the runtime's status check reads as a panic, and the exception text travels in
            // error_buf as a lowered string.
            _uniffi_out_err.code = 2;
            _uniffi_out_err.error_buf = FfiConverterString.INSTANCE.Lower(e.ToString());
        }
    }

    /// <summary>
    /// Same pattern as Venter for a callback without arguments: look up the receiver by handle,
    /// call it, and turn any exception into a code 2 status.
    /// </summary>
    static void Ferdig(ulong handle, IntPtr uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err) {
        try {
            var uniffiObject = FfiConverterTypeVentemottaker.INSTANCE.handleMap.Get(handle);
            uniffiObject.Ferdig();
        } catch (Exception e) {
            _uniffi_out_err.code = 2;
            _uniffi_out_err.error_buf = FfiConverterString.INSTANCE.Lower(e.ToString());
        }
    }

    /// <summary>
    /// Called by the library when it gives up a handle; removing the entry drops the map's
    /// reference to the receiver. A handle that is already gone is ignored, since Remove then just
    /// returns false.
    /// </summary>
    static void UniffiFree(ulong handle) {
        FfiConverterTypeVentemottaker.INSTANCE.handleMap.Remove(handle);
    }

    // The delegates stay referenced here, so the collector never frees what native code calls.
    static _UniFFILib.UniffiCallbackInterfaceVentemottakerMethod0 _m0_Venter = new _UniFFILib.UniffiCallbackInterfaceVentemottakerMethod0(Venter);
    static _UniFFILib.UniffiCallbackInterfaceVentemottakerMethod1 _m1_Ferdig = new _UniFFILib.UniffiCallbackInterfaceVentemottakerMethod1(Ferdig);
    static _UniFFILib.UniffiCallbackInterfaceFree _callback_interface_free = new _UniFFILib.UniffiCallbackInterfaceFree(UniffiFree);

    /// <summary>
    /// Must run before the library calls any Ventemottaker method, because the vtable it installs
    /// is how those calls reach the static methods above.
    /// </summary>
    public static void Register() {
        // The library keeps the vtable's address, so it lives in unmanaged memory that is never
        // freed or moved.
        unsafe {
            // NativeMemory.Alloc returns uninitialised memory sized for the vtable struct, so the
            // next statement fills every field before the pointer is handed over.
            var vtable = (_UniFFILib.UniffiVTableCallbackInterfaceVentemottaker*)NativeMemory.Alloc((nuint)sizeof(_UniFFILib.UniffiVTableCallbackInterfaceVentemottaker));
            *vtable = new _UniFFILib.UniffiVTableCallbackInterfaceVentemottaker {
                venter = Marshal.GetFunctionPointerForDelegate(_m0_Venter),
                ferdig = Marshal.GetFunctionPointerForDelegate(_m1_Ferdig),
                uniffiFree = Marshal.GetFunctionPointerForDelegate(_callback_interface_free),
            };
            // The function pointers inside the vtable point at the static delegate fields, which
            // is why those fields must stay referenced for as long as the library may call them.
            _UniFFILib.uniffi_pelmelor_api_fn_init_callback_vtable_ventemottaker(ref *vtable);
        }
    }
}

/// <summary>
/// Lowers a receiver to a ulong handle rather than copying it: native code holds only the number,
/// and calls find the object again through handleMap.
/// </summary>
class FfiConverterTypeVentemottaker: FfiConverter<Ventemottaker, ulong> {
    public static FfiConverterTypeVentemottaker INSTANCE = new FfiConverterTypeVentemottaker();

    /// <summary>
    /// Shared with UniffiCallbackInterfaceVentemottaker, which looks receivers up and removes them
    /// here; each Insert, TryGet and Remove takes the map's lock.
    /// </summary>
    public ConcurrentHandleMap<Ventemottaker> handleMap = new ConcurrentHandleMap<Ventemottaker>();

    /// <summary>
    /// Each call inserts a new entry under the next counter value, so lowering the same receiver
    /// twice gives two distinct handles, for example 1 and then 2, each removed separately by
    /// UniffiFree.
    /// </summary>
    public override ulong Lower(Ventemottaker value) {
        return handleMap.Insert(value);
    }

    /// <summary>
    /// Lift leaves the entry in place; an unknown handle throws InternalException.
    /// </summary>
    public override Ventemottaker Lift(ulong value) {
        return handleMap.Get(value);
    }

    /// <summary>
    /// The handle is read as 8 bytes, matching AllocationSize, and then looked up as in Lift.
    /// </summary>
    public override Ventemottaker Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(Ventemottaker value) {
        return 8;
    }

    /// <summary>
    /// Writing goes through Lower, so every Write also adds a new handle to the map.
    /// </summary>
    public override void Write(Ventemottaker value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}

/// <summary>
/// Optional string layout: one flag byte, 0 for null, followed by the string only when present.
/// </summary>
class FfiConverterOptionalString: FfiConverterRustBuffer<string?> {
    public static FfiConverterOptionalString INSTANCE = new FfiConverterOptionalString();

    public override string? Read(BigEndianStream stream) {
        // Any nonzero flag is taken as present, although Write only ever produces 1.
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterString.INSTANCE.Read(stream);
    }

    /// <summary>
    /// Null costs 1 byte; a string costs 1 plus the string converter's estimate.
    /// </summary>
    public override int AllocationSize(string? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterString.INSTANCE.AllocationSize((string)value);
        }
    }

    /// <summary>
    /// The cast only satisfies the nullable check; the value is non-null in this branch.
    /// </summary>
    public override void Write(string? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterString.INSTANCE.Write((string)value, stream);
        }
    }
}

/// <summary>
/// Same flag-byte layout for bool?: null takes 1 byte, and true or false takes 2, the flag plus one
/// byte holding 1 or 0.
/// </summary>
class FfiConverterOptionalBoolean: FfiConverterRustBuffer<bool?> {
    public static FfiConverterOptionalBoolean INSTANCE = new FfiConverterOptionalBoolean();

    public override bool? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterBoolean.INSTANCE.Read(stream);
    }

    public override int AllocationSize(bool? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterBoolean.INSTANCE.AllocationSize((bool)value);
        }
    }

    public override void Write(bool? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterBoolean.INSTANCE.Write((bool)value, stream);
        }
    }
}

/// <summary>
/// double? example: null is 1 byte, while 2.5 is 1 + 8 = 9 bytes, the flag followed by the double's
/// big-endian bits.
/// </summary>
class FfiConverterOptionalDouble: FfiConverterRustBuffer<double?> {
    public static FfiConverterOptionalDouble INSTANCE = new FfiConverterOptionalDouble();

    public override double? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterDouble.INSTANCE.Read(stream);
    }

    public override int AllocationSize(double? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterDouble.INSTANCE.AllocationSize((double)value);
        }
    }

    public override void Write(double? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterDouble.INSTANCE.Write((double)value, stream);
        }
    }
}

/// <summary>
/// long? writes the flag byte and then 8 big-endian bytes, 9 in all when present.
/// </summary>
class FfiConverterOptionalInt64: FfiConverterRustBuffer<long?> {
    public static FfiConverterOptionalInt64 INSTANCE = new FfiConverterOptionalInt64();

    public override long? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterInt64.INSTANCE.Read(stream);
    }

    public override int AllocationSize(long? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterInt64.INSTANCE.AllocationSize((long)value);
        }
    }

    public override void Write(long? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterInt64.INSTANCE.Write((long)value, stream);
        }
    }
}

/// <summary>
/// ushort? takes 3 bytes when present, the flag plus 2, and 1 byte when null.
/// </summary>
class FfiConverterOptionalUInt16: FfiConverterRustBuffer<ushort?> {
    public static FfiConverterOptionalUInt16 INSTANCE = new FfiConverterOptionalUInt16();

    public override ushort? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterUInt16.INSTANCE.Read(stream);
    }

    public override int AllocationSize(ushort? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterUInt16.INSTANCE.AllocationSize((ushort)value);
        }
    }

    public override void Write(ushort? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterUInt16.INSTANCE.Write((ushort)value, stream);
        }
    }
}

/// <summary>
/// uint? takes 5 bytes when present, the flag plus 4, and 1 byte when null.
/// </summary>
class FfiConverterOptionalUInt32: FfiConverterRustBuffer<uint?> {
    public static FfiConverterOptionalUInt32 INSTANCE = new FfiConverterOptionalUInt32();

    public override uint? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterUInt32.INSTANCE.Read(stream);
    }

    public override int AllocationSize(uint? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterUInt32.INSTANCE.AllocationSize((uint)value);
        }
    }

    public override void Write(uint? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterUInt32.INSTANCE.Write((uint)value, stream);
        }
    }
}

/// <summary>
/// Abonnementsvisning? wraps FfiConverterTypeAbonnementsvisning behind the same flag byte; its size
/// is that converter's estimate plus 1.
/// </summary>
class FfiConverterOptionalTypeAbonnementsvisning: FfiConverterRustBuffer<Abonnementsvisning?> {
    public static FfiConverterOptionalTypeAbonnementsvisning INSTANCE = new FfiConverterOptionalTypeAbonnementsvisning();

    public override Abonnementsvisning? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        // The inner converter reads from the same stream, so its bytes follow the flag directly
        // with nothing between them.
        return FfiConverterTypeAbonnementsvisning.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Abonnementsvisning? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeAbonnementsvisning.INSTANCE.AllocationSize((Abonnementsvisning)value);
        }
    }

    public override void Write(Abonnementsvisning? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeAbonnementsvisning.INSTANCE.Write((Abonnementsvisning)value, stream);
        }
    }
}

/// <summary>
/// Aitall? follows the flag-byte pattern around FfiConverterTypeAitall.
/// </summary>
class FfiConverterOptionalTypeAitall: FfiConverterRustBuffer<Aitall?> {
    public static FfiConverterOptionalTypeAitall INSTANCE = new FfiConverterOptionalTypeAitall();

    public override Aitall? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeAitall.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Aitall? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeAitall.INSTANCE.AllocationSize((Aitall)value);
        }
    }

    public override void Write(Aitall? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeAitall.INSTANCE.Write((Aitall)value, stream);
        }
    }
}

/// <summary>
/// Avspillingsvalg? follows the flag-byte pattern around FfiConverterTypeAvspillingsvalg.
/// </summary>
class FfiConverterOptionalTypeAvspillingsvalg: FfiConverterRustBuffer<Avspillingsvalg?> {
    public static FfiConverterOptionalTypeAvspillingsvalg INSTANCE = new FfiConverterOptionalTypeAvspillingsvalg();

    public override Avspillingsvalg? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeAvspillingsvalg.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Avspillingsvalg? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeAvspillingsvalg.INSTANCE.AllocationSize((Avspillingsvalg)value);
        }
    }

    public override void Write(Avspillingsvalg? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeAvspillingsvalg.INSTANCE.Write((Avspillingsvalg)value, stream);
        }
    }
}

/// <summary>
/// Forbrukstall? follows the flag-byte pattern around FfiConverterTypeForbrukstall.
/// </summary>
class FfiConverterOptionalTypeForbrukstall: FfiConverterRustBuffer<Forbrukstall?> {
    public static FfiConverterOptionalTypeForbrukstall INSTANCE = new FfiConverterOptionalTypeForbrukstall();

    public override Forbrukstall? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeForbrukstall.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Forbrukstall? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeForbrukstall.INSTANCE.AllocationSize((Forbrukstall)value);
        }
    }

    public override void Write(Forbrukstall? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeForbrukstall.INSTANCE.Write((Forbrukstall)value, stream);
        }
    }
}

/// <summary>
/// Gavepost? follows the flag-byte pattern around FfiConverterTypeGavepost.
/// </summary>
class FfiConverterOptionalTypeGavepost: FfiConverterRustBuffer<Gavepost?> {
    public static FfiConverterOptionalTypeGavepost INSTANCE = new FfiConverterOptionalTypeGavepost();

    public override Gavepost? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeGavepost.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Gavepost? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeGavepost.INSTANCE.AllocationSize((Gavepost)value);
        }
    }

    public override void Write(Gavepost? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeGavepost.INSTANCE.Write((Gavepost)value, stream);
        }
    }
}

/// <summary>
/// Invitasjonssvar? follows the flag-byte pattern around FfiConverterTypeInvitasjonssvar; a null
/// costs a single 0 byte.
/// </summary>
class FfiConverterOptionalTypeInvitasjonssvar: FfiConverterRustBuffer<Invitasjonssvar?> {
    public static FfiConverterOptionalTypeInvitasjonssvar INSTANCE = new FfiConverterOptionalTypeInvitasjonssvar();

    public override Invitasjonssvar? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeInvitasjonssvar.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Invitasjonssvar? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeInvitasjonssvar.INSTANCE.AllocationSize((Invitasjonssvar)value);
        }
    }

    public override void Write(Invitasjonssvar? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeInvitasjonssvar.INSTANCE.Write((Invitasjonssvar)value, stream);
        }
    }
}
