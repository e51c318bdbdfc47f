/*
 * Converts between C# values and the big-endian wire format carried in RustBuffers for the speech
 * engine's error, optional values, sequences and enums. Lift reads from a returned buffer, which
 * the base class frees and rejects when bytes are left over. Lower sizes a fresh buffer with
 * AllocationSize before Write fills it, so each AllocationSize must cover at least what its Write
 * emits. Optional values put a presence byte before the value, sequences a 4-byte count before
 * their items, and enums and error kinds travel as 4-byte numbers counted from 1.
 */
using System;
using System.Linq;

// The converters that the records, enums and calls of uniffi.pelmelor_tale use, and the error
// that Last and the Transkriber calls lift.
namespace uniffi.pelmelor_tale;

/// <summary>
/// The error of the speech engine. The private constructor means only the four nested kinds can be
/// created, so every instance matches one case in the converter.
/// </summary>
public class Talefeil: UniffiException {
    // Each variant is a nested class
    private Talefeil(string message): base(message) {
    }
    /// <summary>
    /// Wire tag 1 in FfiConverterTypeTalefeil; as with the other kinds, the message is its only
    /// payload.
    /// </summary>
    public class ModellKunneIkkeLastes : Talefeil {
        public ModellKunneIkkeLastes(string message): base(message) {
        }
    }
    /// <summary>
    /// Wire tag 2.
    /// </summary>
    public class Lydfil : Talefeil {
        public Lydfil(string message): base(message) {
        }
    }
    /// <summary>
    /// Wire tag 3.
    /// </summary>
    public class Transkribering : Talefeil {
        public Transkribering(string message): base(message) {
        }
    }
    /// <summary>
    /// Wire tag 4.
    /// </summary>
    public class Avbrutt : Talefeil {
        public Avbrutt(string message): base(message) {
        }
    }
}

/// <summary>
/// Because it is also a CallStatusErrorHandler, RustCallWithError hands it the error_buf of a
/// failed call. Lift then reads the error and frees the buffer, and the caller throws the Talefeil
/// it returns.
/// </summary>
internal class FfiConverterTypeTalefeil : FfiConverterRustBuffer<Talefeil>, CallStatusErrorHandler<Talefeil> {
    public static FfiConverterTypeTalefeil INSTANCE = new FfiConverterTypeTalefeil();

    public override Talefeil Read(BigEndianStream stream) {
        // The first 4 bytes pick the kind, and the message string follows directly after them.
        var value = stream.ReadInt();
        switch (value) {
            case 1: return new Talefeil.ModellKunneIkkeLastes(FfiConverterString.INSTANCE.Read(stream));
            case 2: return new Talefeil.Lydfil(FfiConverterString.INSTANCE.Read(stream));
            case 3: return new Talefeil.Transkribering(FfiConverterString.INSTANCE.Read(stream));
            case 4: return new Talefeil.Avbrutt(FfiConverterString.INSTANCE.Read(stream));
            // A tag outside 1 to 4 becomes an InternalException rather than a Talefeil, so code
            // that catches only Talefeil will not see it.
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeTalefeil.Read()", value));
        }
    }

    public override int AllocationSize(Talefeil value) {
        // 4 bytes for the tag plus the string converter's estimate for the message. For example,
        // with an estimate of 20 bytes for the message, 24 bytes are allocated.
        return 4 + FfiConverterString.INSTANCE.AllocationSize(value.Message);
    }

    /// <summary>
    /// The tag numbers here must stay identical to those in Read. The message follows the tag, so
    /// a written error reads back whole.
    /// </summary>
    public override void Write(Talefeil value, BigEndianStream stream) {
        switch (value) {
            case Talefeil.ModellKunneIkkeLastes variant: {
                stream.WriteInt(1);
                break;
            }
            case Talefeil.Lydfil variant: {
                stream.WriteInt(2);
                break;
            }
            case Talefeil.Transkribering variant: {
                stream.WriteInt(3);
                break;
            }
            case Talefeil.Avbrutt variant: {
                stream.WriteInt(4);
                break;
            }
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeTalefeil.Write()", value));
        }
        // Written for every kind after the switch, so no case may return early or the reader would
        // find no message after the tag.
        FfiConverterString.INSTANCE.Write(value.Message, stream);
    }
}

class FfiConverterOptionalString: FfiConverterRustBuffer<string?> {
    public static FfiConverterOptionalString INSTANCE = new FfiConverterOptionalString();

    public override string? Read(BigEndianStream stream) {
        // Only a 0 byte means absent; any other value is read as present.
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterString.INSTANCE.Read(stream);
    }

    public override int AllocationSize(string? value) {
        if (value == null) {
            return 1;
        } else {
            // One presence byte plus the string's own size.
            return 1 + FfiConverterString.INSTANCE.AllocationSize((string)value);
        }
    }

    public override void Write(string? value, BigEndianStream stream) {
        if (value == null) {
            // Null is the single byte 0 with nothing after it, which is why AllocationSize returns
            // 1 for it.
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterString.INSTANCE.Write((string)value, stream);
        }
    }
}

class FfiConverterOptionalUInt64: FfiConverterRustBuffer<ulong?> {
    public static FfiConverterOptionalUInt64 INSTANCE = new FfiConverterOptionalUInt64();

    public override ulong? Read(BigEndianStream stream) {
        // Same layout as the optional string, with a fixed 8-byte value when present.
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterUInt64.INSTANCE.Read(stream);
    }

    public override int AllocationSize(ulong? value) {
        if (value == null) {
            return 1;
        } else {
            // A present value takes 1 + 8 = 9 bytes; an absent one takes 1.
            return 1 + FfiConverterUInt64.INSTANCE.AllocationSize((ulong)value);
        }
    }

    public override void Write(ulong? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterUInt64.INSTANCE.Write((ulong)value, stream);
        }
    }
}

class FfiConverterOptionalFloat: FfiConverterRustBuffer<float?> {
    public static FfiConverterOptionalFloat INSTANCE = new FfiConverterOptionalFloat();

    public override float? Read(BigEndianStream stream) {
        // An absent float costs 1 byte, a present one 1 + 4 = 5 bytes.
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterFloat.INSTANCE.Read(stream);
    }

    public override int AllocationSize(float? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterFloat.INSTANCE.AllocationSize((float)value);
        }
    }

    public override void Write(float? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterFloat.INSTANCE.Write((float)value, stream);
        }
    }
}

class FfiConverterSequenceFloat: FfiConverterRustBuffer<float[]> {
    public static FfiConverterSequenceFloat INSTANCE = new FfiConverterSequenceFloat();

    public override float[] Read(BigEndianStream stream) {
        // The count is a signed 4-byte value; a negative count makes the array allocation throw
        // OverflowException before any item is read.
        var length = stream.ReadInt();
        var result = new float[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterFloat.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(float[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        // Every float is 4 bytes, so 1000 samples need 4 + 1000 × 4 = 4004 bytes.
        var sizeForItems = value.Sum(item => FfiConverterFloat.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(float[] value, BigEndianStream stream) {
        if (value == null) {
            // A null array is written as an empty sequence, so it reads back as an empty array,
            // not as null.
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        // ForEach here is the array extension from the runtime helpers; items are written in array
        // order after the count.
        value.ForEach(item => FfiConverterFloat.INSTANCE.Write(item, stream));
    }
}

class FfiConverterSequenceTypeLydutsnitt: FfiConverterRustBuffer<Lydutsnitt[]> {
    public static FfiConverterSequenceTypeLydutsnitt INSTANCE = new FfiConverterSequenceTypeLydutsnitt();

    public override Lydutsnitt[] Read(BigEndianStream stream) {
        // Items are read back in the same order in which Write wrote them, one Lydutsnitt record
        // at a time.
        var length = stream.ReadInt();
        var result = new Lydutsnitt[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeLydutsnitt.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Lydutsnitt[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        // Unlike floats, record sizes may differ from item to item, so each item is sized
        // separately and the results are summed.
        var sizeForItems = value.Sum(item => FfiConverterTypeLydutsnitt.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Lydutsnitt[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeLydutsnitt.INSTANCE.Write(item, stream));
    }
}

class FfiConverterSequenceTypeOrdtid: FfiConverterRustBuffer<Ordtid[]> {
    public static FfiConverterSequenceTypeOrdtid INSTANCE = new FfiConverterSequenceTypeOrdtid();

    public override Ordtid[] Read(BigEndianStream stream) {
        // The layout is the same as the other sequences: a 4-byte count, then each Ordtid record
        // in turn.
        var length = stream.ReadInt();
        var result = new Ordtid[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeOrdtid.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Ordtid[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeOrdtid.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Ordtid[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeOrdtid.INSTANCE.Write(item, stream));
    }
}

class FfiConverterSequenceTypeBitsegment: FfiConverterRustBuffer<Bitsegment[]> {
    public static FfiConverterSequenceTypeBitsegment INSTANCE = new FfiConverterSequenceTypeBitsegment();

    /// <summary>
    /// The library returns transcription segments in this layout; a count that promises more bytes
    /// than the buffer holds fails inside the reads with InternalException.
    /// </summary>
    public override Bitsegment[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Bitsegment[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeBitsegment.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Bitsegment[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeBitsegment.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Bitsegment[] value, BigEndianStream stream) {
        // As with the other sequences, null is lowered as an empty list.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeBitsegment.INSTANCE.Write(item, stream));
    }
}

class FfiConverterTypeBitmodus: FfiConverterRustBuffer<Bitmodus> {
    public static FfiConverterTypeBitmodus INSTANCE = new FfiConverterTypeBitmodus();

    public override Bitmodus Read(BigEndianStream stream) {
        // The wire counts from 1 and the C# enum from 0, so a wire 1 becomes member 0. A wire 0
        // becomes -1 and passes only if Bitmodus defines that value.
        var value = stream.ReadInt() - 1;
        // IsDefined rejects numbers that name no member, so an unknown value from the library
        // fails here instead of becoming an enum value with no name.
        if (Enum.IsDefined(typeof(Bitmodus), value)) {
            return (Bitmodus)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeBitmodus.Read()", value));
        }
    }

    public override int AllocationSize(Bitmodus value) {
        return 4;
    }

    public override void Write(Bitmodus value, BigEndianStream stream) {
        // The inverse of Read: member 0 is written as 1. Read and Write must keep the same offset.
        stream.WriteInt((int)value + 1);
    }
}

class FfiConverterTypeLydformat: FfiConverterRustBuffer<Lydformat> {
    public static FfiConverterTypeLydformat INSTANCE = new FfiConverterTypeLydformat();

    public override Lydformat Read(BigEndianStream stream) {
        // The same offset of 1 as for Bitmodus applies to Lydformat, which AntallSamplesIFil
        // lowers.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Lydformat), value)) {
            return (Lydformat)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeLydformat.Read()", value));
        }
    }

    public override int AllocationSize(Lydformat value) {
        return 4;
    }

    public override void Write(Lydformat value, BigEndianStream stream) {
        // Any enum value is always written as a fixed 4 bytes, matching AllocationSize.
        stream.WriteInt((int)value + 1);
    }
}

class FfiConverterTypeTalemodus: FfiConverterRustBuffer<Talemodus> {
    public static FfiConverterTypeTalemodus INSTANCE = new FfiConverterTypeTalemodus();

    public override Talemodus Read(BigEndianStream stream) {
        // Values read from the wire are shifted down by 1 and then checked against the members of
        // Talemodus.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Talemodus), value)) {
            return (Talemodus)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeTalemodus.Read()", value));
        }
    }

    public override int AllocationSize(Talemodus value) {
        return 4;
    }

    public override void Write(Talemodus value, BigEndianStream stream) {
        // A Talemodus value with no named member is still written as its number plus 1, because
        // Write does no IsDefined check.
        stream.WriteInt((int)value + 1);
    }
}
