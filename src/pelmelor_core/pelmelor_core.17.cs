/*
 * Converts nullable values and arrays to and from a big-endian byte stream, each class working for
 * the FfiConverterRustBuffer base. Every optional converter writes a one-byte presence tag and,
 * when a value is present, hands the payload to the matching element converter's shared INSTANCE.
 * Every sequence converter writes a four-byte element count and then each element through the
 * element converter. AllocationSize mirrors Write byte for byte, so a buffer can be sized before
 * anything is written, and Read consumes fields in the same order Write produced them. Nested
 * shapes such as an optional string array are built by chaining these converters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

#pragma warning disable 8625

namespace uniffi.pelmelor_core;

/// <summary>
/// Encodes an optional LokalLisens as a tag byte, 0 when absent, or 1 followed by the bytes the
/// LokalLisens converter writes.
/// </summary>
internal class FfiConverterOptionalTypeLokalLisens: FfiConverterRustBuffer<LokalLisens?> {
    /// <summary>
    /// Stateless singleton: other converters reach this class through INSTANCE, so one object
    /// serves every call and needs no locking.
    /// </summary>
    public static FfiConverterOptionalTypeLokalLisens INSTANCE = new FfiConverterOptionalTypeLokalLisens();

    /// <summary>
    /// Reads the tag first and returns null without touching the stream further when it is 0.
    /// </summary>
    public override LokalLisens? Read(BigEndianStream stream) {
        // Only a tag of exactly 0 means absent; any other byte, not just 1, is taken as present
        // and the payload is decoded.
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeLokalLisens.INSTANCE.Read(stream);
    }

    /// <summary>
    /// The size must equal what Write emits, one tag byte plus the payload. For example, if the
    /// inner converter reports 12 bytes the result is 13, and null gives 1.
    /// </summary>
    public override int AllocationSize(LokalLisens? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeLokalLisens.INSTANCE.AllocationSize(value);
        }
    }

    /// <summary>
    /// The tag goes out before the payload because Read expects it there; reversing them would make
    /// Read take the first payload byte for the tag.
    /// </summary>
    public override void Write(LokalLisens? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeLokalLisens.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Same tag-then-payload layout for an optional Lokaldato, delegating the payload to the Lokaldato
/// converter.
/// </summary>
internal class FfiConverterOptionalTypeLokaldato: FfiConverterRustBuffer<Lokaldato?> {
    public static FfiConverterOptionalTypeLokaldato INSTANCE = new FfiConverterOptionalTypeLokaldato();

    /// <summary>
    /// A 0 tag yields null; otherwise the Lokaldato converter consumes the bytes after the tag.
    /// </summary>
    public override Lokaldato? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeLokaldato.INSTANCE.Read(stream);
    }

    /// <summary>
    /// Null costs the tag byte alone; a value costs 1 plus the Lokaldato converter's own size.
    /// </summary>
    public override int AllocationSize(Lokaldato? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeLokaldato.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Lokaldato? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeLokaldato.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional Lokalfelt, using the same one-byte presence tag ahead of the Lokalfelt encoding.
/// </summary>
internal class FfiConverterOptionalTypeLokalfelt: FfiConverterRustBuffer<Lokalfelt?> {
    public static FfiConverterOptionalTypeLokalfelt INSTANCE = new FfiConverterOptionalTypeLokalfelt();

    public override Lokalfelt? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeLokalfelt.INSTANCE.Read(stream);
    }

    /// <summary>
    /// The extra 1 here covers the tag that Write emits ahead of the Lokalfelt bytes.
    /// </summary>
    public override int AllocationSize(Lokalfelt? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeLokalfelt.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Lokalfelt? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeLokalfelt.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional Lokalkonto, with the tag byte followed by the Lokalkonto converter's payload when
/// present.
/// </summary>
internal class FfiConverterOptionalTypeLokalkonto: FfiConverterRustBuffer<Lokalkonto?> {
    public static FfiConverterOptionalTypeLokalkonto INSTANCE = new FfiConverterOptionalTypeLokalkonto();

    public override Lokalkonto? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeLokalkonto.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Lokalkonto? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeLokalkonto.INSTANCE.AllocationSize(value);
        }
    }

    /// <summary>
    /// The Lokalkonto payload is written only after a tag of 1, so a null value occupies a single
    /// byte.
    /// </summary>
    public override void Write(Lokalkonto? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeLokalkonto.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional LostMal, with a presence tag and the LostMal converter's payload after it.
/// </summary>
internal class FfiConverterOptionalTypeLostMal: FfiConverterRustBuffer<LostMal?> {
    public static FfiConverterOptionalTypeLostMal INSTANCE = new FfiConverterOptionalTypeLostMal();

    public override LostMal? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeLostMal.INSTANCE.Read(stream);
    }

    /// <summary>
    /// The size stays in step with Write: 1 for null, or 1 plus the LostMal payload size.
    /// </summary>
    public override int AllocationSize(LostMal? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeLostMal.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(LostMal? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeLostMal.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional Mallagerfil, with the same tag layout and the Mallagerfil converter handling the
/// payload.
/// </summary>
internal class FfiConverterOptionalTypeMallagerfil: FfiConverterRustBuffer<Mallagerfil?> {
    public static FfiConverterOptionalTypeMallagerfil INSTANCE = new FfiConverterOptionalTypeMallagerfil();

    /// <summary>
    /// Reading stops after the tag for a 0; nothing more is consumed for an absent Mallagerfil.
    /// </summary>
    public override Mallagerfil? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeMallagerfil.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Mallagerfil? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeMallagerfil.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Mallagerfil? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeMallagerfil.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional Malrunde, with a presence tag ahead of the Malrunde encoding.
/// </summary>
internal class FfiConverterOptionalTypeMalrunde: FfiConverterRustBuffer<Malrunde?> {
    public static FfiConverterOptionalTypeMalrunde INSTANCE = new FfiConverterOptionalTypeMalrunde();

    public override Malrunde? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeMalrunde.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Malrunde? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeMalrunde.INSTANCE.AllocationSize(value);
        }
    }

    /// <summary>
    /// The tag and payload order here must match Read above; both sides treat the first byte as the
    /// presence flag.
    /// </summary>
    public override void Write(Malrunde? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeMalrunde.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional Motepeker, tagged the same way, with the payload written by the Motepeker converter.
/// </summary>
internal class FfiConverterOptionalTypeMotepeker: FfiConverterRustBuffer<Motepeker?> {
    public static FfiConverterOptionalTypeMotepeker INSTANCE = new FfiConverterOptionalTypeMotepeker();

    public override Motepeker? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeMotepeker.INSTANCE.Read(stream);
    }

    /// <summary>
    /// A present Motepeker needs one byte more than the Motepeker converter reports, for the tag.
    /// </summary>
    public override int AllocationSize(Motepeker? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeMotepeker.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Motepeker? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeMotepeker.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional Motevent, with the presence tag then the Motevent converter's bytes.
/// </summary>
internal class FfiConverterOptionalTypeMotevent: FfiConverterRustBuffer<Motevent?> {
    public static FfiConverterOptionalTypeMotevent INSTANCE = new FfiConverterOptionalTypeMotevent();

    public override Motevent? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeMotevent.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Motevent? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeMotevent.INSTANCE.AllocationSize(value);
        }
    }

    /// <summary>
    /// A null Motevent is written as the single byte 0 and nothing else.
    /// </summary>
    public override void Write(Motevent? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeMotevent.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional Skyforbruk, tag first, then the Skyforbruk payload when present.
/// </summary>
internal class FfiConverterOptionalTypeSkyforbruk: FfiConverterRustBuffer<Skyforbruk?> {
    public static FfiConverterOptionalTypeSkyforbruk INSTANCE = new FfiConverterOptionalTypeSkyforbruk();

    public override Skyforbruk? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeSkyforbruk.INSTANCE.Read(stream);
    }

    /// <summary>
    /// The size adds one tag byte to the Skyforbruk payload size, or is just 1 for null.
    /// </summary>
    public override int AllocationSize(Skyforbruk? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeSkyforbruk.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Skyforbruk? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeSkyforbruk.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional Butikk. Unlike the converters above, this one and the next four unwrap the value with
/// .Value before passing it to the inner converter.
/// </summary>
internal class FfiConverterOptionalTypeButikk: FfiConverterRustBuffer<Butikk?> {
    public static FfiConverterOptionalTypeButikk INSTANCE = new FfiConverterOptionalTypeButikk();

    /// <summary>
    /// The inner converter's result is returned directly as the optional Butikk when the tag is
    /// non-zero.
    /// </summary>
    public override Butikk? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeButikk.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Butikk? value) {
        if (value == null) {
            return 1;
        } else {
            // .Value is read only in the non-null branch, so the unwrap always happens after the
            // null check has passed.
            return 1 + FfiConverterTypeButikk.INSTANCE.AllocationSize(value.Value);
        }
    }

    public override void Write(Butikk? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            // The unwrapped Butikk is written after the 1 tag, the same order Read uses.
            FfiConverterTypeButikk.INSTANCE.Write(value.Value, stream);
        }
    }
}
/// <summary>
/// Optional Kvoteknapp, unwrapped with .Value before delegating, with the same tag layout.
/// </summary>
internal class FfiConverterOptionalTypeKvoteknapp: FfiConverterRustBuffer<Kvoteknapp?> {
    public static FfiConverterOptionalTypeKvoteknapp INSTANCE = new FfiConverterOptionalTypeKvoteknapp();

    public override Kvoteknapp? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeKvoteknapp.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Kvoteknapp? value) {
        if (value == null) {
            return 1;
        } else {
            // The size comes from the unwrapped Kvoteknapp plus the one tag byte.
            return 1 + FfiConverterTypeKvoteknapp.INSTANCE.AllocationSize(value.Value);
        }
    }

    public override void Write(Kvoteknapp? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeKvoteknapp.INSTANCE.Write(value.Value, stream);
        }
    }
}
/// <summary>
/// Optional Kvotestoppgrunn, with a tag byte then the unwrapped value's encoding.
/// </summary>
internal class FfiConverterOptionalTypeKvotestoppgrunn: FfiConverterRustBuffer<Kvotestoppgrunn?> {
    public static FfiConverterOptionalTypeKvotestoppgrunn INSTANCE = new FfiConverterOptionalTypeKvotestoppgrunn();

    public override Kvotestoppgrunn? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeKvotestoppgrunn.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Kvotestoppgrunn? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeKvotestoppgrunn.INSTANCE.AllocationSize(value.Value);
        }
    }

    /// <summary>
    /// The unwrap in the else branch follows the null test, so only present values reach the inner
    /// converter.
    /// </summary>
    public override void Write(Kvotestoppgrunn? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeKvotestoppgrunn.INSTANCE.Write(value.Value, stream);
        }
    }
}
/// <summary>
/// Optional Malsynkgrunn, encoded as a presence tag followed by the unwrapped value's encoding.
/// </summary>
internal class FfiConverterOptionalTypeMalsynkgrunn: FfiConverterRustBuffer<Malsynkgrunn?> {
    public static FfiConverterOptionalTypeMalsynkgrunn INSTANCE = new FfiConverterOptionalTypeMalsynkgrunn();

    public override Malsynkgrunn? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeMalsynkgrunn.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Malsynkgrunn? value) {
        if (value == null) {
            return 1;
        } else {
            // One tag byte plus whatever the Malsynkgrunn converter reports for the unwrapped
            // value.
            return 1 + FfiConverterTypeMalsynkgrunn.INSTANCE.AllocationSize(value.Value);
        }
    }

    public override void Write(Malsynkgrunn? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeMalsynkgrunn.INSTANCE.Write(value.Value, stream);
        }
    }
}
/// <summary>
/// Optional Skymalgrunn, with a presence tag and the unwrapped value written by the Skymalgrunn
/// converter.
/// </summary>
internal class FfiConverterOptionalTypeSkymalgrunn: FfiConverterRustBuffer<Skymalgrunn?> {
    public static FfiConverterOptionalTypeSkymalgrunn INSTANCE = new FfiConverterOptionalTypeSkymalgrunn();

    public override Skymalgrunn? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeSkymalgrunn.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Skymalgrunn? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeSkymalgrunn.INSTANCE.AllocationSize(value.Value);
        }
    }

    /// <summary>
    /// Writes 0 for null; otherwise writes 1 and then the unwrapped Skymalgrunn.
    /// </summary>
    public override void Write(Skymalgrunn? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeSkymalgrunn.INSTANCE.Write(value.Value, stream);
        }
    }
}
/// <summary>
/// Optional string array, a tag byte wrapped around the count-prefixed string sequence. Absent and
/// empty stay distinct here: null is the single byte 0, while an empty array is the byte 1 plus a
/// four-byte count of 0, five bytes in all.
/// </summary>
internal class FfiConverterOptionalSequenceString: FfiConverterRustBuffer<string[]?> {
    public static FfiConverterOptionalSequenceString INSTANCE = new FfiConverterOptionalSequenceString();

    /// <summary>
    /// A non-zero tag hands the rest of the stream to the sequence converter, which reads the count
    /// and then each string.
    /// </summary>
    public override string[]? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterSequenceString.INSTANCE.Read(stream);
    }

    public override int AllocationSize(string[]? value) {
        if (value == null) {
            return 1;
        } else {
            // Both costs are counted: 1 for the tag plus the sequence size, which already includes
            // its own four-byte count.
            return 1 + FfiConverterSequenceString.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(string[]? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterSequenceString.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional DiarisertSegment array, with a tag byte and then the count-prefixed DiarisertSegment
/// sequence.
/// </summary>
internal class FfiConverterOptionalSequenceTypeDiarisertSegment: FfiConverterRustBuffer<DiarisertSegment[]?> {
    public static FfiConverterOptionalSequenceTypeDiarisertSegment INSTANCE = new FfiConverterOptionalSequenceTypeDiarisertSegment();

    public override DiarisertSegment[]? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Read(stream);
    }

    public override int AllocationSize(DiarisertSegment[]? value) {
        if (value == null) {
            return 1;
        } else {
            // The tag byte is added on top of the sequence converter's size, which covers the
            // count and every segment.
            return 1 + FfiConverterSequenceTypeDiarisertSegment.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(DiarisertSegment[]? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional Laastmote array, tagged the same way around the Laastmote sequence encoding.
/// </summary>
internal class FfiConverterOptionalSequenceTypeLaastmote: FfiConverterRustBuffer<Laastmote[]?> {
    public static FfiConverterOptionalSequenceTypeLaastmote INSTANCE = new FfiConverterOptionalSequenceTypeLaastmote();

    public override Laastmote[]? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterSequenceTypeLaastmote.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Laastmote[]? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterSequenceTypeLaastmote.INSTANCE.AllocationSize(value);
        }
    }

    /// <summary>
    /// Only a non-null array reaches the sequence converter, so its own null handling is never used
    /// through this path.
    /// </summary>
    public override void Write(Laastmote[]? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterSequenceTypeLaastmote.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional OrdTiming array, a presence tag followed by the OrdTiming sequence.
/// </summary>
internal class FfiConverterOptionalSequenceTypeOrdTiming: FfiConverterRustBuffer<OrdTiming[]?> {
    public static FfiConverterOptionalSequenceTypeOrdTiming INSTANCE = new FfiConverterOptionalSequenceTypeOrdTiming();

    public override OrdTiming[]? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterSequenceTypeOrdTiming.INSTANCE.Read(stream);
    }

    public override int AllocationSize(OrdTiming[]? value) {
        if (value == null) {
            return 1;
        } else {
            // One tag byte plus the sequence size, which is four count bytes plus each OrdTiming's
            // size.
            return 1 + FfiConverterSequenceTypeOrdTiming.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(OrdTiming[]? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterSequenceTypeOrdTiming.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Optional string-to-string dictionary, a presence tag followed by the dictionary converter's
/// encoding.
/// </summary>
internal class FfiConverterOptionalDictionaryStringString: FfiConverterRustBuffer<Dictionary<string, string>?> {
    public static FfiConverterOptionalDictionaryStringString INSTANCE = new FfiConverterOptionalDictionaryStringString();

    public override Dictionary<string, string>? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterDictionaryStringString.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Dictionary<string, string>? value) {
        if (value == null) {
            return 1;
        } else {
            // Adds the tag byte to whatever the dictionary converter reports for the entries.
            return 1 + FfiConverterDictionaryStringString.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Dictionary<string, string>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            // An empty dictionary still gets a 1 tag, so on the wire it differs from null.
            stream.WriteByte(1);
            FfiConverterDictionaryStringString.INSTANCE.Write(value, stream);
        }
    }
}
/// <summary>
/// Encodes a UInt32 array as a four-byte element count followed by each element in index order
/// through the UInt32 converter.
/// </summary>
internal class FfiConverterSequenceUInt32: FfiConverterRustBuffer<UInt32[]> {
    public static FfiConverterSequenceUInt32 INSTANCE = new FfiConverterSequenceUInt32();

    public override UInt32[] Read(BigEndianStream stream) {
        // The count comes before any element, and it fixes how many elements the loop below
        // consumes.
        var length = stream.ReadInt();
        // A zero count returns an empty array at once and reads nothing further.
        if (length == 0) {
            return [];
        }
        // A negative count makes this allocation throw OverflowException before any element is
        // read.
        var result = new UInt32[length];
        // The element reader is bound to a delegate once, outside the loop, and reused for every
        // element.
        Func<BigEndianStream, UInt32> reader = FfiConverterUInt32.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            // Elements are filled in index order, the same order Write sends them.
            result[i] = reader(stream);
        }
        return result;
    }

    public override int AllocationSize(UInt32[] value) {
        // Four bytes for the count, matching the single WriteInt call in Write.
        const int sizeForLength = 4;
        // A null array is sized as the count alone, in line with Write, which emits just a 0 count
        // for null.
        if (value == null) return sizeForLength;
        Func<UInt32, int> sizeFn = FfiConverterUInt32.INSTANCE.AllocationSize;
        // Each element is sized by the UInt32 converter and summed; three elements of n bytes each
        // give 4 + 3n. Enumerable.Sum over ints throws OverflowException if the total exceeds int
        // range.
        var sizeForItems = value.Sum(item => sizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(UInt32[] value, BigEndianStream stream) {
        // Null is written as a count of 0, so Read gives back an empty array rather than null;
        // null does not survive a round trip.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        // The count is written before the items, matching the order Read expects.
        stream.WriteInt(value.Length);
        Action<UInt32, BigEndianStream> writer = FfiConverterUInt32.INSTANCE.Write;
        // Every item is passed to the UInt32 writer along with the shared stream.
        value.ForEach(item => writer(item, stream));
    }
}
/// <summary>
/// Same count-then-elements layout for Int64 arrays, with each element handled by the Int64
/// converter.
/// </summary>
internal class FfiConverterSequenceInt64: FfiConverterRustBuffer<Int64[]> {
    public static FfiConverterSequenceInt64 INSTANCE = new FfiConverterSequenceInt64();

    public override Int64[] Read(BigEndianStream stream) {
        // The count is read first; 0 short-circuits to an empty array.
        var length = stream.ReadInt();
        if (length == 0) {
            return [];
        }
        var result = new Int64[length];
        Func<BigEndianStream, Int64> reader = FfiConverterInt64.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result[i] = reader(stream);
        }
        return result;
    }

    public override int AllocationSize(Int64[] value) {
        const int sizeForLength = 4;
        if (value == null) return sizeForLength;
        Func<Int64, int> sizeFn = FfiConverterInt64.INSTANCE.AllocationSize;
        // The size is 4 plus the sum of the Int64 converter's per-element sizes.
        var sizeForItems = value.Sum(item => sizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Int64[] value, BigEndianStream stream) {
        // A null Int64 array becomes a 0 count, and Read turns that back into an empty array.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        Action<Int64, BigEndianStream> writer = FfiConverterInt64.INSTANCE.Write;
        value.ForEach(item => writer(item, stream));
    }
}
/// <summary>
/// Count-prefixed float arrays, with each element encoded by the float converter.
/// </summary>
internal class FfiConverterSequenceFloat: FfiConverterRustBuffer<float[]> {
    public static FfiConverterSequenceFloat INSTANCE = new FfiConverterSequenceFloat();

    public override float[] Read(BigEndianStream stream) {
        // The four-byte count decides how many floats the loop reads.
        var length = stream.ReadInt();
        if (length == 0) {
            return [];
        }
        var result = new float[length];
        Func<BigEndianStream, float> reader = FfiConverterFloat.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result[i] = reader(stream);
        }
        return result;
    }

    public override int AllocationSize(float[] value) {
        const int sizeForLength = 4;
        if (value == null) return sizeForLength;
        Func<float, int> sizeFn = FfiConverterFloat.INSTANCE.AllocationSize;
        // The per-float sizes are summed and added to the four count bytes.
        var sizeForItems = value.Sum(item => sizeFn(item));
        return sizeForLength + sizeForItems;
    }

    /// <summary>
    /// Writes the count, then each float in order; null is sent as an empty sequence.
    /// </summary>
    public override void Write(float[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        Action<float, BigEndianStream> writer = FfiConverterFloat.INSTANCE.Write;
        value.ForEach(item => writer(item, stream));
    }
}
/// <summary>
/// Count-prefixed double arrays, with each element encoded by the double converter.
/// </summary>
internal class FfiConverterSequenceDouble: FfiConverterRustBuffer<double[]> {
    public static FfiConverterSequenceDouble INSTANCE = new FfiConverterSequenceDouble();

    public override double[] Read(BigEndianStream stream) {
        // A count of 0 returns an empty array without entering the loop.
        var length = stream.ReadInt();
        if (length == 0) {
            return [];
        }
        var result = new double[length];
        Func<BigEndianStream, double> reader = FfiConverterDouble.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result[i] = reader(stream);
        }
        return result;
    }

    public override int AllocationSize(double[] value) {
        const int sizeForLength = 4;
        if (value == null) return sizeForLength;
        Func<double, int> sizeFn = FfiConverterDouble.INSTANCE.AllocationSize;
        // The total is the count's four bytes plus each double's size from the double converter.
        var sizeForItems = value.Sum(item => sizeFn(item));
        return sizeForLength + sizeForItems;
    }

    /// <summary>
    /// Null and empty double arrays are both written as a bare count of 0.
    /// </summary>
    public override void Write(double[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        Action<double, BigEndianStream> writer = FfiConverterDouble.INSTANCE.Write;
        value.ForEach(item => writer(item, stream));
    }
}
/// <summary>
/// Count-prefixed bool arrays, with each element encoded by the Boolean converter.
/// </summary>
internal class FfiConverterSequenceBoolean: FfiConverterRustBuffer<bool[]> {
    public static FfiConverterSequenceBoolean INSTANCE = new FfiConverterSequenceBoolean();

    public override bool[] Read(BigEndianStream stream) {
        // The count comes first, then that many Boolean reads fill the result.
        var length = stream.ReadInt();
        if (length == 0) {
            return [];
        }
        var result = new bool[length];
        Func<BigEndianStream, bool> reader = FfiConverterBoolean.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result[i] = reader(stream);
        }
        return result;
    }

    public override int AllocationSize(bool[] value) {
        const int sizeForLength = 4;
        if (value == null) return sizeForLength;
        Func<bool, int> sizeFn = FfiConverterBoolean.INSTANCE.AllocationSize;
        // The per-element bool sizes from the Boolean converter are added to the four count bytes.
        var sizeForItems = value.Sum(item => sizeFn(item));
        return sizeForLength + sizeForItems;
    }

    /// <summary>
    /// Writes the element count, then each bool; a null array is written as a count of 0.
    /// </summary>
    public override void Write(bool[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        Action<bool, BigEndianStream> writer = FfiConverterBoolean.INSTANCE.Write;
        value.ForEach(item => writer(item, stream));
    }
}
/// <summary>
/// Count-prefixed string arrays; other converters in this file, such as the optional string array,
/// delegate to this one.
/// </summary>
internal class FfiConverterSequenceString: FfiConverterRustBuffer<string[]> {
    public static FfiConverterSequenceString INSTANCE = new FfiConverterSequenceString();

    public override string[] Read(BigEndianStream stream) {
        // Reads the four-byte count; the string converter then consumes each element's own
        // encoding in turn.
        var length = stream.ReadInt();
        if (length == 0) {
            return [];
        }
        var result = new string[length];
        Func<BigEndianStream, string> reader = FfiConverterString.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result[i] = reader(stream);
        }
        return result;
    }

    public override int AllocationSize(string[] value) {
        const int sizeForLength = 4;
        if (value == null) return sizeForLength;
        Func<string, int> sizeFn = FfiConverterString.INSTANCE.AllocationSize;
        // Each string is sized separately, so the total depends on every element's contents rather
        // than a fixed width per item.
        var sizeForItems = value.Sum(item => sizeFn(item));
        return sizeForLength + sizeForItems;
    }

    /// <summary>
    /// Null is sent as a 0 count and comes back as an empty array, so a caller wanting to keep null
    /// must go through the optional wrapper.
    /// </summary>
    public override void Write(string[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        Action<string, BigEndianStream> writer = FfiConverterString.INSTANCE.Write;
        // Each string is written through the string converter in array order, after the count.
        value.ForEach(item => writer(item, stream));
    }
}
