/*
 * Converts records and enums to and from a big-endian byte stream, one converter class per type.
 * Each record converter handles its fields in one fixed order and hands each field to the
 * converter for that field's type. Read must consume fields in the same order that Write emits
 * them. AllocationSize adds up the same per-field sizes, so a buffer can be sized before writing.
 * Enum converters put every value on the wire as a 4-byte integer shifted up by one.
 */
using System;
using System.Runtime.CompilerServices;

namespace uniffi.pelmelor_core;



/// <summary>
/// Field order on the wire is start (Int64), then antall (UInt32), then sekunder (Double); Read,
/// AllocationSize and Write must all keep this order.
/// </summary>
class FfiConverterTypeUkebotte: FfiConverterRustBuffer<Ukebotte> {
    /// <summary>
    /// Shared instance that callers reach for this type; the class itself keeps no per-call state.
    /// </summary>
    public static FfiConverterTypeUkebotte INSTANCE = new FfiConverterTypeUkebotte();

    /// <summary>
    /// C# evaluates constructor arguments left to right, so the stream is consumed in the order
    /// start, antall, sekunder, which mirrors Write.
    /// </summary>
    public override Ukebotte Read(BigEndianStream stream) {
        return new Ukebotte(
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Must equal the byte count Write produces for the same value, or a buffer sized from this
    /// result will not match what is written.
    /// </summary>
    public override int AllocationSize(Ukebotte value) {
        return (
            FfiConverterInt64.INSTANCE.AllocationSize(value.start) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.antall) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.sekunder)
        );
    }

    public override void Write(Ukebotte value, BigEndianStream stream) {
        FfiConverterInt64.INSTANCE.Write(value.start, stream);
        FfiConverterUInt32.INSTANCE.Write(value.antall, stream);
        FfiConverterDouble.INSTANCE.Write(value.sekunder, stream);
    }
}

/// <summary>
/// Record with positional fields, so two instances with the same ukedag and sekunder compare equal.
/// </summary>
public record Ukedagstall(
    byte ukedag
    , double sekunder
) {
}

class FfiConverterTypeUkedagstall: FfiConverterRustBuffer<Ukedagstall> {
    public static FfiConverterTypeUkedagstall INSTANCE = new FfiConverterTypeUkedagstall();

    /// <summary>
    /// Reads the single byte for ukedag first, then the double; swapping these would misalign every
    /// later field in the stream.
    /// </summary>
    public override Ukedagstall Read(BigEndianStream stream) {
        return new Ukedagstall(
            FfiConverterUInt8.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Ukedagstall value) {
        return (
            FfiConverterUInt8.INSTANCE.AllocationSize(value.ukedag) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.sekunder)
        );
    }

    public override void Write(Ukedagstall value, BigEndianStream stream) {
        FfiConverterUInt8.INSTANCE.Write(value.ukedag, stream);
        FfiConverterDouble.INSTANCE.Write(value.sekunder, stream);
    }
}

/// <summary>
/// Three floats followed by a bool, in declaration order.
/// </summary>
public record Vadsvar(
    float rms
    , float stoygulv
    , float terskel
    , bool erTale
) {
}

class FfiConverterTypeVadsvar: FfiConverterRustBuffer<Vadsvar> {
    public static FfiConverterTypeVadsvar INSTANCE = new FfiConverterTypeVadsvar();

    /// <summary>
    /// The three float reads differ only by position, so reordering them here or in Write would
    /// silently swap rms, stoygulv and terskel without raising any error.
    /// </summary>
    public override Vadsvar Read(BigEndianStream stream) {
        return new Vadsvar(
            FfiConverterFloat.INSTANCE.Read(stream),
            FfiConverterFloat.INSTANCE.Read(stream),
            FfiConverterFloat.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Vadsvar value) {
        return (
            FfiConverterFloat.INSTANCE.AllocationSize(value.rms) +
            FfiConverterFloat.INSTANCE.AllocationSize(value.stoygulv) +
            FfiConverterFloat.INSTANCE.AllocationSize(value.terskel) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.erTale)
        );
    }

    public override void Write(Vadsvar value, BigEndianStream stream) {
        FfiConverterFloat.INSTANCE.Write(value.rms, stream);
        FfiConverterFloat.INSTANCE.Write(value.stoygulv, stream);
        FfiConverterFloat.INSTANCE.Write(value.terskel, stream);
        FfiConverterBoolean.INSTANCE.Write(value.erTale, stream);
    }
}

/// <summary>
/// Record equality compares the logg array by reference, so two values whose arrays hold the same
/// strings are still unequal unless they share the array.
/// </summary>
public record Vaktvalg(
    bool andreBeholdes
    , string[] logg
) {
}

class FfiConverterTypeVaktvalg: FfiConverterRustBuffer<Vaktvalg> {
    public static FfiConverterTypeVaktvalg INSTANCE = new FfiConverterTypeVaktvalg();

    public override Vaktvalg Read(BigEndianStream stream) {
        return new Vaktvalg(
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterSequenceString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The sequence size depends on the element count and the string contents, so it is computed
    /// for each value rather than being fixed.
    /// </summary>
    public override int AllocationSize(Vaktvalg value) {
        return (
            FfiConverterBoolean.INSTANCE.AllocationSize(value.andreBeholdes) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.logg)
        );
    }

    public override void Write(Vaktvalg value, BigEndianStream stream) {
        FfiConverterBoolean.INSTANCE.Write(value.andreBeholdes, stream);
        FfiConverterSequenceString.INSTANCE.Write(value.logg, stream);
    }
}

/// <summary>
/// Two Int64 fields, bredde then hoyde.
/// </summary>
public record Videomal(
    long bredde
    , long hoyde
) {
}

class FfiConverterTypeVideomal: FfiConverterRustBuffer<Videomal> {
    public static FfiConverterTypeVideomal INSTANCE = new FfiConverterTypeVideomal();

    public override Videomal Read(BigEndianStream stream) {
        return new Videomal(
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Videomal value) {
        return (
            FfiConverterInt64.INSTANCE.AllocationSize(value.bredde) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.hoyde)
        );
    }

    public override void Write(Videomal value, BigEndianStream stream) {
        FfiConverterInt64.INSTANCE.Write(value.bredde, stream);
        FfiConverterInt64.INSTANCE.Write(value.hoyde, stream);
    }
}

/// <summary>
/// Either field may be null, and each one is encoded on its own through the optional-string
/// converter.
/// </summary>
public record Vindu(
    string? appId
    , string? tittel
) {
}

class FfiConverterTypeVindu: FfiConverterRustBuffer<Vindu> {
    public static FfiConverterTypeVindu INSTANCE = new FfiConverterTypeVindu();

    /// <summary>
    /// Null is kept separately for each field, so a value with only tittel set reads back with a
    /// null appId.
    /// </summary>
    public override Vindu Read(BigEndianStream stream) {
        return new Vindu(
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Vindu value) {
        return (
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.appId) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.tittel)
        );
    }

    public override void Write(Vindu value, BigEndianStream stream) {
        FfiConverterOptionalString.INSTANCE.Write(value.appId, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.tittel, stream);
    }
}

/// <summary>
/// Enum values travel as 1-based integers, so the wire value is always the member's numeric value
/// plus one.
/// </summary>
class FfiConverterTypeButikk: FfiConverterRustBuffer<Butikk> {
    public static FfiConverterTypeButikk INSTANCE = new FfiConverterTypeButikk();

    public override Butikk Read(BigEndianStream stream) {
        // Undoes the +1 from Write: a wire value of 1 becomes numeric value 0.
        var value = stream.ReadInt() - 1;
        // Rejects any integer with no named member, for example a wire value of 0, which maps to
        // -1, unless the enum defines -1. The exception stops an undefined value from being cast
        // into the enum.
        if (!Enum.IsDefined(typeof(Butikk), value)) {
            throw new InternalException(string.Format("invalid enum value '{0}' in FfiConverterTypeButikk.Read()", value));
        }
        return (Butikk)value;
    }

    /// <summary>
    /// Fixed at 4 because every value is written as a single int.
    /// </summary>
    public override int AllocationSize(Butikk value) {
        return 4;
    }

    public override void Write(Butikk value, BigEndianStream stream) {
        // Inverse of Read: numeric value 0 is written as 1.
        stream.WriteInt((int)value + 1);
    }
}
/// <summary>
/// Uses the same 1-based int encoding as the Butikk converter.
/// </summary>
class FfiConverterTypeChatRolle: FfiConverterRustBuffer<ChatRolle> {
    public static FfiConverterTypeChatRolle INSTANCE = new FfiConverterTypeChatRolle();

    public override ChatRolle Read(BigEndianStream stream) {
        // Shifts the wire value down by one before validating it.
        var value = stream.ReadInt() - 1;
        if (!Enum.IsDefined(typeof(ChatRolle), value)) {
            throw new InternalException(string.Format("invalid enum value '{0}' in FfiConverterTypeChatRolle.Read()", value));
        }
        return (ChatRolle)value;
    }

    public override int AllocationSize(ChatRolle value) {
        return 4;
    }

    public override void Write(ChatRolle value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}
/// <summary>
/// Uses the same 1-based int encoding; any wire value that does not map to a defined member throws
/// on Read.
/// </summary>
class FfiConverterTypeChattom: FfiConverterRustBuffer<Chattom> {
    public static FfiConverterTypeChattom INSTANCE = new FfiConverterTypeChattom();

    public override Chattom Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (!Enum.IsDefined(typeof(Chattom), value)) {
            throw new InternalException(string.Format("invalid enum value '{0}' in FfiConverterTypeChattom.Read()", value));
        }
        return (Chattom)value;
    }

    public override int AllocationSize(Chattom value) {
        return 4;
    }

    public override void Write(Chattom value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}
/// <summary>
/// Uses the same 1-based int encoding and validation as the other enum converters above.
/// </summary>
class FfiConverterTypeFastmalutfall: FfiConverterRustBuffer<Fastmalutfall> {
    public static FfiConverterTypeFastmalutfall INSTANCE = new FfiConverterTypeFastmalutfall();

    public override Fastmalutfall Read(BigEndianStream stream) {
        // A wire value of 1 becomes Fastmalutfall numeric value 0.
        var value = stream.ReadInt() - 1;
        if (!Enum.IsDefined(typeof(Fastmalutfall), value)) {
            throw new InternalException(string.Format("invalid enum value '{0}' in FfiConverterTypeFastmalutfall.Read()", value));
        }
        return (Fastmalutfall)value;
    }

    public override int AllocationSize(Fastmalutfall value) {
        return 4;
    }

    public override void Write(Fastmalutfall value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Base record with two nested cases, checked by type, for example with pattern matching. Mangler
/// carries no data. Verdi carries an id that may itself be null, which is a different state from
/// Mangler.
/// </summary>
public record Fastmalverdi {
    public record Mangler() : Fastmalverdi
    {
    }


    public record Verdi(
        string? id
    ) : Fastmalverdi
    {
    }

}
