/*
 * Converts optional values, arrays and two further types to and from RustBuffer bytes, passing
 * each inner value to the single INSTANCE of its own converter. An option is one tag byte, 0 for
 * null and 1 for a value, followed by the value when present. A sequence is a 4-byte signed count
 * followed by its items in order. Punkt is two doubles and Venteart is a 4-byte integer offset by
 * one. Every class derives FfiConverterRustBuffer, so Lift and Lower go through an allocated
 * RustBuffer, and each outer AllocationSize is built from the inner sizes so LowerIntoRustBuffer
 * reserves enough room.
 */
using System;
using System.Linq;

namespace uniffi.pelmelor_core;

// The option and sequence converters that the generated chunks lack, and the converters of the
// record Punkt and the flat enum Venteart, in the generated style.

class FfiConverterOptionalString: FfiConverterRustBuffer<string?> {
    /// <summary>
    /// The converter keeps no state, so this one shared object serves every call.
    /// </summary>
    public static FfiConverterOptionalString INSTANCE = new FfiConverterOptionalString();

    /// <summary>
    /// Reads the tag byte first. Only 0 means null; any other value, not just 1, counts as present
    /// and is followed by the string's own encoding.
    /// </summary>
    public override string? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterString.INSTANCE.Read(stream);
    }

    /// <summary>
    /// Size is the tag byte plus the string converter's estimate. For null only the tag is
    /// reserved, so a lowered null is a one-byte buffer holding 0.
    /// </summary>
    public override int AllocationSize(string? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterString.INSTANCE.AllocationSize((string)value);
        }
    }

    /// <summary>
    /// Writes in the order Read expects: the tag byte, then the string as FfiConverterString writes
    /// it.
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
/// An optional byte takes two bytes when present and one when null: 7 becomes 01 07 and null
/// becomes 00.
/// </summary>
class FfiConverterOptionalUInt8: FfiConverterRustBuffer<byte?> {
    public static FfiConverterOptionalUInt8 INSTANCE = new FfiConverterOptionalUInt8();

    public override byte? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        // The inner read checks that one byte remains, so tag 1 at the very end of the buffer
        // throws InternalException.
        return FfiConverterUInt8.INSTANCE.Read(stream);
    }

    /// <summary>
    /// For a value the result is always 2: 1 for the tag and 1 for the byte.
    /// </summary>
    public override int AllocationSize(byte? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterUInt8.INSTANCE.AllocationSize((byte)value);
        }
    }

    public override void Write(byte? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterUInt8.INSTANCE.Write((byte)value, stream);
        }
    }
}

/// <summary>
/// An optional ushort: 0x1234 is written as 01 12 34, three bytes, matching the 1 + 2 reserved
/// here.
/// </summary>
class FfiConverterOptionalUInt16: FfiConverterRustBuffer<ushort?> {
    public static FfiConverterOptionalUInt16 INSTANCE = new FfiConverterOptionalUInt16();

    /// <summary>
    /// After a nonzero tag, the next two bytes are combined high byte first.
    /// </summary>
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
/// An optional uint takes 5 bytes when present. A value of 0 is still written as tag 1 plus four
/// zero bytes, which stays distinct from null's single 00.
/// </summary>
class FfiConverterOptionalUInt32: FfiConverterRustBuffer<uint?> {
    public static FfiConverterOptionalUInt32 INSTANCE = new FfiConverterOptionalUInt32();

    /// <summary>
    /// Reading null consumes only the tag byte, so whatever follows in the stream belongs to the
    /// next field.
    /// </summary>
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
/// An optional long reserves and writes 9 bytes when present; -1 becomes 01 followed by eight FF
/// bytes.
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

    /// <summary>
    /// The cast to long comes after the null check, so unwrapping the nullable cannot throw here.
    /// </summary>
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
/// An optional float is 5 bytes when present. NaN is still a value and gets tag 1, because only
/// null maps to tag 0.
/// </summary>
class FfiConverterOptionalFloat: FfiConverterRustBuffer<float?> {
    public static FfiConverterOptionalFloat INSTANCE = new FfiConverterOptionalFloat();

    public override float? Read(BigEndianStream stream) {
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

    /// <summary>
    /// The float follows the tag as its 32-bit pattern, so 1.0f gives 01 3F 80 00 00.
    /// </summary>
    public override void Write(float? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterFloat.INSTANCE.Write((float)value, stream);
        }
    }
}

/// <summary>
/// An optional double is 9 bytes when present; 1.0 gives 01 3F F0 00 00 00 00 00 00.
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
/// Options of these named types use the same tag scheme. Their size when present is 1 plus whatever
/// the inner converter's AllocationSize reports for that value.
/// </summary>
class FfiConverterOptionalTypeAngret: FfiConverterRustBuffer<Angret?> {
    public static FfiConverterOptionalTypeAngret INSTANCE = new FfiConverterOptionalTypeAngret();

    public override Angret? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeAngret.INSTANCE.Read(stream);
    }

    /// <summary>
    /// The inner converter is asked only about a non-null value, so it never has to deal with null
    /// itself.
    /// </summary>
    public override int AllocationSize(Angret? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeAngret.INSTANCE.AllocationSize((Angret)value);
        }
    }

    public override void Write(Angret? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeAngret.INSTANCE.Write((Angret)value, stream);
        }
    }
}

/// <summary>
/// Same tag layout for Egenmal; a null option adds exactly one byte to an enclosing buffer.
/// </summary>
class FfiConverterOptionalTypeEgenmal: FfiConverterRustBuffer<Egenmal?> {
    public static FfiConverterOptionalTypeEgenmal INSTANCE = new FfiConverterOptionalTypeEgenmal();

    public override Egenmal? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeEgenmal.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Egenmal? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeEgenmal.INSTANCE.AllocationSize((Egenmal)value);
        }
    }

    /// <summary>
    /// Tag 1 is written before the inner Write is called, so the inner bytes start right after the
    /// tag.
    /// </summary>
    public override void Write(Egenmal? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeEgenmal.INSTANCE.Write((Egenmal)value, stream);
        }
    }
}

/// <summary>
/// Option of Fastmerkevisning with the one-byte tag. Skipping the tag on either side would shift
/// every following byte by one.
/// </summary>
class FfiConverterOptionalTypeFastmerkevisning: FfiConverterRustBuffer<Fastmerkevisning?> {
    public static FfiConverterOptionalTypeFastmerkevisning INSTANCE = new FfiConverterOptionalTypeFastmerkevisning();

    public override Fastmerkevisning? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeFastmerkevisning.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Fastmerkevisning? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeFastmerkevisning.INSTANCE.AllocationSize((Fastmerkevisning)value);
        }
    }

    public override void Write(Fastmerkevisning? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeFastmerkevisning.INSTANCE.Write((Fastmerkevisning)value, stream);
        }
    }
}

/// <summary>
/// Option of Gavemote. The tag alone decides whether the inner converter runs at all, so Read and
/// Write must test the same condition.
/// </summary>
class FfiConverterOptionalTypeGavemote: FfiConverterRustBuffer<Gavemote?> {
    public static FfiConverterOptionalTypeGavemote INSTANCE = new FfiConverterOptionalTypeGavemote();

    public override Gavemote? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeGavemote.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Gavemote? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeGavemote.INSTANCE.AllocationSize((Gavemote)value);
        }
    }

    public override void Write(Gavemote? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeGavemote.INSTANCE.Write((Gavemote)value, stream);
        }
    }
}

/// <summary>
/// Option of Gavevisning. AllocationSize for null is 1, so a lowered null is a buffer with len 1.
/// </summary>
class FfiConverterOptionalTypeGavevisning: FfiConverterRustBuffer<Gavevisning?> {
    public static FfiConverterOptionalTypeGavevisning INSTANCE = new FfiConverterOptionalTypeGavevisning();

    public override Gavevisning? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeGavevisning.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Gavevisning? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeGavevisning.INSTANCE.AllocationSize((Gavevisning)value);
        }
    }

    public override void Write(Gavevisning? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeGavevisning.INSTANCE.Write((Gavevisning)value, stream);
        }
    }
}

/// <summary>
/// Option of Kvoteboks, tagged the same way. A tag byte of 2 would also read as present, because
/// Read tests only for 0.
/// </summary>
class FfiConverterOptionalTypeKvoteboks: FfiConverterRustBuffer<Kvoteboks?> {
    public static FfiConverterOptionalTypeKvoteboks INSTANCE = new FfiConverterOptionalTypeKvoteboks();

    public override Kvoteboks? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeKvoteboks.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Kvoteboks? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeKvoteboks.INSTANCE.AllocationSize((Kvoteboks)value);
        }
    }

    public override void Write(Kvoteboks? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeKvoteboks.INSTANCE.Write((Kvoteboks)value, stream);
        }
    }
}

/// <summary>
/// Option of Laastlinje. The cast after the null test hands the inner converter the non-nullable
/// type it takes.
/// </summary>
class FfiConverterOptionalTypeLaastlinje: FfiConverterRustBuffer<Laastlinje?> {
    public static FfiConverterOptionalTypeLaastlinje INSTANCE = new FfiConverterOptionalTypeLaastlinje();

    public override Laastlinje? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeLaastlinje.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Laastlinje? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeLaastlinje.INSTANCE.AllocationSize((Laastlinje)value);
        }
    }

    public override void Write(Laastlinje? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeLaastlinje.INSTANCE.Write((Laastlinje)value, stream);
        }
    }
}

/// <summary>
/// An array is sent as a 4-byte signed count followed by each item in order; three items take 4
/// bytes plus the three items' sizes.
/// </summary>
class FfiConverterSequenceTypeOrdTiming: FfiConverterRustBuffer<OrdTiming[]> {
    public static FfiConverterSequenceTypeOrdTiming INSTANCE = new FfiConverterSequenceTypeOrdTiming();

    /// <summary>
    /// The array is sized from the count before any item is read. A count of 0 gives an empty
    /// array, never null, and a negative count makes the array creation throw OverflowException.
    /// </summary>
    public override OrdTiming[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new OrdTiming[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeOrdTiming.INSTANCE.Read(stream);
        }
        return result;
    }

    /// <summary>
    /// A null array reserves only the 4-byte count. Otherwise the item sizes are added with
    /// Enumerable.Sum, which throws OverflowException if the total exceeds int.
    /// </summary>
    public override int AllocationSize(OrdTiming[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeOrdTiming.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    /// <summary>
    /// A null array is written as count 0, so Read returns it as an empty array rather than null.
    /// </summary>
    public override void Write(OrdTiming[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        // Uses the ForEach extension from the runtime, so the items are written in index order
        // right after the count.
        value.ForEach(item => FfiConverterTypeOrdTiming.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Same count-then-items layout for Retting: two items whose converter reports 12 bytes each
/// reserve 4 + 24 = 28 bytes.
/// </summary>
class FfiConverterSequenceTypeRetting: FfiConverterRustBuffer<Retting[]> {
    public static FfiConverterSequenceTypeRetting INSTANCE = new FfiConverterSequenceTypeRetting();

    /// <summary>
    /// Items are read back in the order they were written, so index i on the reading side matches
    /// index i on the writing side.
    /// </summary>
    public override Retting[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Retting[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeRetting.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Retting[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeRetting.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Retting[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeRetting.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Rundtursteg. An empty array is the four bytes 00 00 00 00, and AllocationSize gives
/// 4 for it, the same as for null.
/// </summary>
class FfiConverterSequenceTypeRundtursteg: FfiConverterRustBuffer<Rundtursteg[]> {
    public static FfiConverterSequenceTypeRundtursteg INSTANCE = new FfiConverterSequenceTypeRundtursteg();

    public override Rundtursteg[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Rundtursteg[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeRundtursteg.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Rundtursteg[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeRundtursteg.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Rundtursteg[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeRundtursteg.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Skymal. The count goes through WriteInt as a signed 32-bit value, which holds any C#
/// array Length.
/// </summary>
class FfiConverterSequenceTypeSkymal: FfiConverterRustBuffer<Skymal[]> {
    public static FfiConverterSequenceTypeSkymal INSTANCE = new FfiConverterSequenceTypeSkymal();

    public override Skymal[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Skymal[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeSkymal.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Skymal[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeSkymal.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Skymal[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeSkymal.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Skyrad. Nothing marks where one item ends, so each item's Read must consume exactly
/// what its Write produced.
/// </summary>
class FfiConverterSequenceTypeSkyrad: FfiConverterRustBuffer<Skyrad[]> {
    public static FfiConverterSequenceTypeSkyrad INSTANCE = new FfiConverterSequenceTypeSkyrad();

    public override Skyrad[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Skyrad[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeSkyrad.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Skyrad[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeSkyrad.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Skyrad[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeSkyrad.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Snippet. When this array is the whole buffer, any bytes left after the last item
/// make LiftFromRustBuffer throw InternalException.
/// </summary>
class FfiConverterSequenceTypeSnippet: FfiConverterRustBuffer<Snippet[]> {
    public static FfiConverterSequenceTypeSnippet INSTANCE = new FfiConverterSequenceTypeSnippet();

    public override Snippet[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Snippet[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeSnippet.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Snippet[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeSnippet.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Snippet[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeSnippet.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Statistikkdiktering; with one item the layout is 00 00 00 01 followed by that item's
/// bytes.
/// </summary>
class FfiConverterSequenceTypeStatistikkdiktering: FfiConverterRustBuffer<Statistikkdiktering[]> {
    public static FfiConverterSequenceTypeStatistikkdiktering INSTANCE = new FfiConverterSequenceTypeStatistikkdiktering();

    public override Statistikkdiktering[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Statistikkdiktering[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeStatistikkdiktering.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Statistikkdiktering[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeStatistikkdiktering.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Statistikkdiktering[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeStatistikkdiktering.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Statistikkmote. AllocationSize calls the item converter once per element, so its
/// work grows with the array length.
/// </summary>
class FfiConverterSequenceTypeStatistikkmote: FfiConverterRustBuffer<Statistikkmote[]> {
    public static FfiConverterSequenceTypeStatistikkmote INSTANCE = new FfiConverterSequenceTypeStatistikkmote();

    public override Statistikkmote[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Statistikkmote[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeStatistikkmote.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Statistikkmote[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeStatistikkmote.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Statistikkmote[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeStatistikkmote.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Stil in the same layout. For null, Write skips the items entirely and writes only
/// the zero count.
/// </summary>
class FfiConverterSequenceTypeStil: FfiConverterRustBuffer<Stil[]> {
    public static FfiConverterSequenceTypeStil INSTANCE = new FfiConverterSequenceTypeStil();

    public override Stil[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Stil[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeStil.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Stil[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeStil.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Stil[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeStil.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Talenotat; a count read from 00 00 00 02 allocates two slots and then reads two
/// items.
/// </summary>
class FfiConverterSequenceTypeTalenotat: FfiConverterRustBuffer<Talenotat[]> {
    public static FfiConverterSequenceTypeTalenotat INSTANCE = new FfiConverterSequenceTypeTalenotat();

    public override Talenotat[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Talenotat[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeTalenotat.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Talenotat[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeTalenotat.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Talenotat[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeTalenotat.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of TalerDel. Each item's size comes from FfiConverterTypeTalerDel, and 4 plus their
/// total is what LowerIntoRustBuffer allocates.
/// </summary>
class FfiConverterSequenceTypeTalerDel: FfiConverterRustBuffer<TalerDel[]> {
    public static FfiConverterSequenceTypeTalerDel INSTANCE = new FfiConverterSequenceTypeTalerDel();

    public override TalerDel[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new TalerDel[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeTalerDel.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(TalerDel[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeTalerDel.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(TalerDel[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeTalerDel.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of TalerSegment. Order is kept exactly, because Read fills indexes 0 to count minus 1
/// and Write walks the array from index 0.
/// </summary>
class FfiConverterSequenceTypeTalerSegment: FfiConverterRustBuffer<TalerSegment[]> {
    public static FfiConverterSequenceTypeTalerSegment INSTANCE = new FfiConverterSequenceTypeTalerSegment();

    public override TalerSegment[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new TalerSegment[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeTalerSegment.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(TalerSegment[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeTalerSegment.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(TalerSegment[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeTalerSegment.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of TalerSpor. Lifting reads the count, then each item, and finally frees the buffer the
/// array came in.
/// </summary>
class FfiConverterSequenceTypeTalerSpor: FfiConverterRustBuffer<TalerSpor[]> {
    public static FfiConverterSequenceTypeTalerSpor INSTANCE = new FfiConverterSequenceTypeTalerSpor();

    public override TalerSpor[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new TalerSpor[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeTalerSpor.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(TalerSpor[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeTalerSpor.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(TalerSpor[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeTalerSpor.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of TalerTaletid; a count read from FF FF FF FF is -1, which makes the array creation
/// throw before any item is read.
/// </summary>
class FfiConverterSequenceTypeTalerTaletid: FfiConverterRustBuffer<TalerTaletid[]> {
    public static FfiConverterSequenceTypeTalerTaletid INSTANCE = new FfiConverterSequenceTypeTalerTaletid();

    public override TalerTaletid[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new TalerTaletid[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeTalerTaletid.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(TalerTaletid[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeTalerTaletid.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(TalerTaletid[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeTalerTaletid.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Talerintervall. Nested inside another converter, it writes only its count and items,
/// with no outer length of its own.
/// </summary>
class FfiConverterSequenceTypeTalerintervall: FfiConverterRustBuffer<Talerintervall[]> {
    public static FfiConverterSequenceTypeTalerintervall INSTANCE = new FfiConverterSequenceTypeTalerintervall();

    public override Talerintervall[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Talerintervall[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeTalerintervall.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Talerintervall[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeTalerintervall.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Talerintervall[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeTalerintervall.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of TekstSegment. The whole array is read before the buffer is freed, because the stream
/// reads directly from native memory.
/// </summary>
class FfiConverterSequenceTypeTekstSegment: FfiConverterRustBuffer<TekstSegment[]> {
    public static FfiConverterSequenceTypeTekstSegment INSTANCE = new FfiConverterSequenceTypeTekstSegment();

    public override TekstSegment[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new TekstSegment[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeTekstSegment.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(TekstSegment[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeTekstSegment.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(TekstSegment[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeTekstSegment.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Punkt travels as two big-endian doubles, 16 bytes in total, with no tag or length.
/// </summary>
class FfiConverterTypePunkt: FfiConverterRustBuffer<Punkt> {
    public static FfiConverterTypePunkt INSTANCE = new FfiConverterTypePunkt();

    /// <summary>
    /// C# evaluates arguments left to right, so the first double read goes to the constructor's
    /// first parameter. Write puts x first, so that parameter must receive x.
    /// </summary>
    public override Punkt Read(BigEndianStream stream) {
        return new Punkt(
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Always 8 + 8 = 16 bytes, whatever the coordinates are.
    /// </summary>
    public override int AllocationSize(Punkt value) {
        return 
            FfiConverterDouble.INSTANCE.AllocationSize(value.x) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.y);
    }

    /// <summary>
    /// Writing x = 1.0 and y = 2.0 gives 3F F0 00 00 00 00 00 00 followed by 40 00 00 00 00 00 00
    /// 00.
    /// </summary>
    public override void Write(Punkt value, BigEndianStream stream) {
            FfiConverterDouble.INSTANCE.Write(value.x, stream);
            FfiConverterDouble.INSTANCE.Write(value.y, stream);
    }
}

/// <summary>
/// Venteart is sent as a 4-byte integer equal to the enum's integer value plus one.
/// </summary>
class FfiConverterTypeVenteart: FfiConverterRustBuffer<Venteart> {
    public static FfiConverterTypeVenteart INSTANCE = new FfiConverterTypeVenteart();

    public override Venteart Read(BigEndianStream stream) {
        // Subtracting 1 maps wire value 1 to enum value 0 and wire value 3 to 2. The result is
        // checked with Enum.IsDefined before the cast.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Venteart), value)) {
            return (Venteart)value;
        } else {
            // The message shows the value after the subtraction, so a wire value of 0 is reported
            // as -1.
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeVenteart.Read()", value));
        }
    }

    /// <summary>
    /// Fixed at 4 for every member: the size of the integer Write emits.
    /// </summary>
    public override int AllocationSize(Venteart value) {
        return 4;
    }

    /// <summary>
    /// Writes (int)value + 1 for whatever value it is given, so enum value 0 becomes 00 00 00 01.
    /// </summary>
    public override void Write(Venteart value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}
