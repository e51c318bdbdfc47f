/*
 * Converts result records, an error hierarchy, a stop-reason enum and optional values to and from
 * the big-endian byte buffers that cross the uniffi boundary. Each converter has a shared INSTANCE
 * and implements Read, AllocationSize and Write by composing smaller converters such as
 * FfiConverterString and FfiConverterUInt32, one per field. Records are encoded as their fields
 * back to back with no tag or length of their own, so Read must consume fields in exactly the
 * order Write produces them. Enums and error variants start with a four-byte one-based integer
 * tag, and optionals start with a one-byte presence flag.
 */
namespace uniffi.pelmelor_sprakmodell;

using System;
using System.Runtime.CompilerServices;

/// <summary>
/// Immutable value passed across the boundary; FfiConverterTypeSprakresultat encodes these eight
/// fields in this same order, so adding or moving a field means changing all three converter
/// methods at the same position.
/// </summary>
public record Sprakresultat(
    string tekst, 
    Stoppgrunn stoppgrunn, 
    uint prompttokens, 
    uint kuttedeTokens, 
    uint svartokens, 
    double lastesekunder, 
    double promptsekunder, 
    double genereringssekunder
) {
}

internal class FfiConverterTypeSprakresultat: FfiConverterRustBuffer<Sprakresultat> {
    public static FfiConverterTypeSprakresultat INSTANCE = new FfiConverterTypeSprakresultat();

    /// <summary>
    /// Fields are read strictly in sequence, and C# evaluates arguments in the order they are
    /// written, so swapping two lines changes which bytes feed which field even though named
    /// arguments label them.
    /// </summary>
    public override Sprakresultat Read(BigEndianStream stream) {
        return new Sprakresultat(
            tekst: FfiConverterString.INSTANCE.Read(stream), 
            stoppgrunn: FfiConverterTypeStoppgrunn.INSTANCE.Read(stream), 
            prompttokens: FfiConverterUInt32.INSTANCE.Read(stream), 
            kuttedeTokens: FfiConverterUInt32.INSTANCE.Read(stream), 
            svartokens: FfiConverterUInt32.INSTANCE.Read(stream), 
            lastesekunder: FfiConverterDouble.INSTANCE.Read(stream), 
            promptsekunder: FfiConverterDouble.INSTANCE.Read(stream), 
            genereringssekunder: FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Sprakresultat value) {
        // Sums each field's encoded size so the caller can size the buffer before calling Write;
        // the stop reason always adds 4 bytes, as FfiConverterTypeStoppgrunn reports.
        return FfiConverterString.INSTANCE.AllocationSize(value.tekst) + FfiConverterTypeStoppgrunn.INSTANCE.AllocationSize(value.stoppgrunn) + FfiConverterUInt32.INSTANCE.AllocationSize(value.prompttokens) + FfiConverterUInt32.INSTANCE.AllocationSize(value.kuttedeTokens) + FfiConverterUInt32.INSTANCE.AllocationSize(value.svartokens) + FfiConverterDouble.INSTANCE.AllocationSize(value.lastesekunder) + FfiConverterDouble.INSTANCE.AllocationSize(value.promptsekunder) + FfiConverterDouble.INSTANCE.AllocationSize(value.genereringssekunder);
    }

    /// <summary>
    /// Must mirror the order in Read: if one field drifts, every later field is decoded from the
    /// wrong bytes without an error.
    /// </summary>
    public override void Write(Sprakresultat value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.tekst, stream);
        FfiConverterTypeStoppgrunn.INSTANCE.Write(value.stoppgrunn, stream);
        FfiConverterUInt32.INSTANCE.Write(value.prompttokens, stream);
        FfiConverterUInt32.INSTANCE.Write(value.kuttedeTokens, stream);
        FfiConverterUInt32.INSTANCE.Write(value.svartokens, stream);
        FfiConverterDouble.INSTANCE.Write(value.lastesekunder, stream);
        FfiConverterDouble.INSTANCE.Write(value.promptsekunder, stream);
        FfiConverterDouble.INSTANCE.Write(value.genereringssekunder, stream);
    }
}


/// <summary>
/// Encoded as a string followed by a boolean, with nothing between or after them.
/// </summary>
public record Svar(
    string tekst, 
    bool stoppetPaaTaket
) {
}

internal class FfiConverterTypeSvar: FfiConverterRustBuffer<Svar> {
    public static FfiConverterTypeSvar INSTANCE = new FfiConverterTypeSvar();

    public override Svar Read(BigEndianStream stream) {
        return new Svar(
            tekst: FfiConverterString.INSTANCE.Read(stream), 
            stoppetPaaTaket: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Svar value) {
        return FfiConverterString.INSTANCE.AllocationSize(value.tekst) + FfiConverterBoolean.INSTANCE.AllocationSize(value.stoppetPaaTaket);
    }

    public override void Write(Svar value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.tekst, stream);
        FfiConverterBoolean.INSTANCE.Write(value.stoppetPaaTaket, stream);
    }
}


/// <summary>
/// Because the base constructor is private, only classes nested inside Sprakmodellfeil can derive
/// from it directly.
/// </summary>
public class Sprakmodellfeil: UniffiException {
    // Each variant is a nested class
    private Sprakmodellfeil(string message): base(message) {
    }
    public class ModellKunneIkkeLastes : Sprakmodellfeil {
        public ModellKunneIkkeLastes(string message): base(message) {
        }
    }
    public class Mal : Sprakmodellfeil {
        public Mal(string message): base(message) {
        }
    }
    public class Generering : Sprakmodellfeil {
        public Generering(string message): base(message) {
        }
    }
    public class Avbrutt : Sprakmodellfeil {
        public Avbrutt(string message): base(message) {
        }
    }
}

internal class FfiConverterTypeSprakmodellfeil : FfiConverterRustBuffer<Sprakmodellfeil>, CallStatusErrorHandler<Sprakmodellfeil> { 
    public static FfiConverterTypeSprakmodellfeil INSTANCE = new FfiConverterTypeSprakmodellfeil();

    public override Sprakmodellfeil Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        // The leading int picks the variant: 1 ModellKunneIkkeLastes, 2 Mal, 3 Generering, 4
        // Avbrutt, and each of these is followed by a string message; any other tag, including 0,
        // throws InternalException without reading further.
        switch (value) {
            case 1: return new Sprakmodellfeil.ModellKunneIkkeLastes(FfiConverterString.INSTANCE.Read(stream));
            case 2: return new Sprakmodellfeil.Mal(FfiConverterString.INSTANCE.Read(stream));
            case 3: return new Sprakmodellfeil.Generering(FfiConverterString.INSTANCE.Read(stream));
            case 4: return new Sprakmodellfeil.Avbrutt(FfiConverterString.INSTANCE.Read(stream));
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeSprakmodellfeil.Read()", value));
        }
    }

    public override int AllocationSize(Sprakmodellfeil value) {
        // The 4 is the size of the integer tag, and the message string's size is added to it.
        return 4 + FfiConverterString.INSTANCE.AllocationSize(value.Message);
    }

    public override void Write(Sprakmodellfeil value, BigEndianStream stream) {
        // These tag numbers must stay the same as the ones Read maps back to variants.
        switch (value) {
            case Sprakmodellfeil.ModellKunneIkkeLastes variant: {
                stream.WriteInt(1);
                break;
            }
            case Sprakmodellfeil.Mal variant: {
                stream.WriteInt(2);
                break;
            }
            case Sprakmodellfeil.Generering variant: {
                stream.WriteInt(3);
                break;
            }
            case Sprakmodellfeil.Avbrutt variant: {
                stream.WriteInt(4);
                break;
            }
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeSprakmodellfeil.Write()", value));
        }
    }
}

// Stoppgrunn itself is declared in pelmelor_sprakmodell.3.cs (Eog, Tak, Dekodefeil). Its member
// order fixes the wire numbering, so inserting or reordering members remaps stop reasons.

internal class FfiConverterTypeStoppgrunn: FfiConverterRustBuffer<Stoppgrunn> {
    public static FfiConverterTypeStoppgrunn INSTANCE = new FfiConverterTypeStoppgrunn();

    public override Stoppgrunn Read(BigEndianStream stream) {
        // Wire values are one-based, so the engine's 1 becomes Eog (0) and Dekodefeil (2)
        // travels as 3.
        var value = stream.ReadInt() - 1;
        // Range check after the shift: a wire 0 becomes -1, and any number past the last member is
        // also undefined, so both throw instead of producing an unnamed enum value.
        if (!Enum.IsDefined(typeof(Stoppgrunn), value)) {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeStoppgrunn.Read()", value));
        }

        return (Stoppgrunn)value;
    }

    public override int AllocationSize(Stoppgrunn value) {
        // Fixed size, because every stop reason is a single four-byte tag with no payload.
        return 4;
    }

    public override void Write(Stoppgrunn value, BigEndianStream stream) {
        // Shifts back to one-based numbering so that Read's subtraction undoes it.
        stream.WriteInt((int)value + 1);
    }
}



/// <summary>
/// Encodes a uint? as a presence byte and writes the value only when it is present.
/// </summary>
internal class FfiConverterOptionalUInt32: FfiConverterRustBuffer<uint?> {
    public static FfiConverterOptionalUInt32 INSTANCE = new FfiConverterOptionalUInt32();

    public override uint? Read(BigEndianStream stream) {
        // Any nonzero flag counts as present; only 0 means null.
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterUInt32.INSTANCE.Read(stream);
    }

    public override int AllocationSize(uint? value) {
        // Example: null takes 1 byte, while a value takes 1 plus whatever FfiConverterUInt32
        // reports for it.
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
/// Uses the same presence-byte layout as FfiConverterOptionalUInt32, wrapping FfiConverterString
/// instead.
/// </summary>
internal class FfiConverterOptionalString: FfiConverterRustBuffer<string?> {
    public static FfiConverterOptionalString INSTANCE = new FfiConverterOptionalString();

    public override string? Read(BigEndianStream stream) {
        // Only the flag byte tells null apart from a present string; the string's own encoding
        // follows only when the flag is nonzero.
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterString.INSTANCE.Read(stream);
    }

    public override int AllocationSize(string? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterString.INSTANCE.AllocationSize((string)value);
        }
    }

    public override void Write(string? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterString.INSTANCE.Write((string)value, stream);
        }
    }
}
