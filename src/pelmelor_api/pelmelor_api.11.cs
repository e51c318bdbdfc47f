/*
 * Converts nullable values and arrays between C# objects and a byte stream, with one converter
 * class for each carried type. Each optional converter writes a one-byte presence tag and, only
 * when a value is present, passes the body to the matching non-optional converter. Each sequence
 * converter writes a 4-byte element count, then every element through the element type's
 * converter. Converters reach one another through their static INSTANCE fields, so nested shapes
 * chain together: an optional string array is a tag, then a count, then the strings. In every
 * class, Read must consume exactly the bytes Write produced, in the same order, and AllocationSize
 * must count exactly those bytes.
 */
using System.Collections.Generic;
using System.Buffers;
using System.Linq;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace uniffi.pelmelor_api {
/// <summary>
/// Encodes a Kontofastmal that may be null as a tag byte. Only when the tag is 1 do the bytes from
/// FfiConverterTypeKontofastmal follow. The optional classes below repeat this layout for their own
/// types.
/// </summary>
internal class FfiConverterOptionalTypeKontofastmal: FfiConverterRustBuffer<Kontofastmal?> {
    public override Kontofastmal? Read(BigEndianStream stream) {
        // Any tag other than 0 counts as present, so only a 0 byte yields null. The tag is
        // consumed in both cases, which leaves the stream at the start of the body or of the next
        // field.
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeKontofastmal.INSTANCE.Read(stream);
    }

    /// <summary>
    /// Counts the same bytes Write emits. A null costs only the tag, so the result is 1. A value
    /// whose inner converter reports 12 bytes gives 13.
    /// </summary>
    public override int AllocationSize(Kontofastmal? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeKontofastmal.INSTANCE.AllocationSize(value);
        }
    }

    /// <summary>
    /// Writes 0 alone for null, or 1 followed by the inner encoding. Read depends on the tag coming
    /// before the body.
    /// </summary>
    public override void Write(Kontofastmal? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeKontofastmal.INSTANCE.Write(value, stream);
        }
    }

    /// <summary>
    /// Shared instance that other converters and callers reuse. The class keeps no per-call state,
    /// so one object serves every call.
    /// </summary>
    public static FfiConverterOptionalTypeKontofastmal INSTANCE = new FfiConverterOptionalTypeKontofastmal();
}

/// <summary>
/// Uses the same tag-then-body layout for Laastfelt, with FfiConverterTypeLaastfelt supplying the
/// body.
/// </summary>
internal class FfiConverterOptionalTypeLaastfelt: FfiConverterRustBuffer<Laastfelt?> {
    public override Laastfelt? Read(BigEndianStream stream) {
        // Reading the tag before delegating leaves the inner converter positioned at the first
        // byte of the Laastfelt body.
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeLaastfelt.INSTANCE.Read(stream);
    }

    /// <summary>
    /// The added 1 is the tag byte, which Write emits whether the value is present or not.
    /// </summary>
    public override int AllocationSize(Laastfelt? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeLaastfelt.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Laastfelt? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            // The tag must be written before the body, because Read checks it before it calls the
            // inner reader.
            stream.WriteByte(1);
            FfiConverterTypeLaastfelt.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalTypeLaastfelt INSTANCE = new FfiConverterOptionalTypeLaastfelt();
}

/// <summary>
/// Uses the tag-then-body layout for Lagringstall, with FfiConverterTypeLagringstall supplying the
/// body.
/// </summary>
internal class FfiConverterOptionalTypeLagringstall: FfiConverterRustBuffer<Lagringstall?> {
    public override Lagringstall? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeLagringstall.INSTANCE.Read(stream);
    }

    /// <summary>
    /// Gives 1 for null and one more than the inner size otherwise. For example, an inner size of 8
    /// gives 9.
    /// </summary>
    public override int AllocationSize(Lagringstall? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeLagringstall.INSTANCE.AllocationSize(value);
        }
    }

    /// <summary>
    /// A null writes one byte and no body, so Read must stop after the tag for that case.
    /// </summary>
    public override void Write(Lagringstall? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeLagringstall.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalTypeLagringstall INSTANCE = new FfiConverterOptionalTypeLagringstall();
}

/// <summary>
/// Uses the tag-then-body layout for Lokalkjop, with FfiConverterTypeLokalkjop supplying the body.
/// </summary>
internal class FfiConverterOptionalTypeLokalkjop: FfiConverterRustBuffer<Lokalkjop?> {
    public override Lokalkjop? Read(BigEndianStream stream) {
        // Returns null after consuming only the tag byte. Nothing of a Lokalkjop body is read in
        // that case.
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeLokalkjop.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Lokalkjop? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeLokalkjop.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Lokalkjop? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeLokalkjop.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalTypeLokalkjop INSTANCE = new FfiConverterOptionalTypeLokalkjop();
}

/// <summary>
/// Uses the tag-then-body layout for Motedeling, with FfiConverterTypeMotedeling supplying the
/// body.
/// </summary>
internal class FfiConverterOptionalTypeMotedeling: FfiConverterRustBuffer<Motedeling?> {
    public override Motedeling? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeMotedeling.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Motedeling? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeMotedeling.INSTANCE.AllocationSize(value);
        }
    }

    /// <summary>
    /// The branch order matters. Writing the body without the leading 1 would make Read treat its
    /// first byte as the tag.
    /// </summary>
    public override void Write(Motedeling? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeMotedeling.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalTypeMotedeling INSTANCE = new FfiConverterOptionalTypeMotedeling();
}

/// <summary>
/// Uses the tag-then-body layout for SkyForLokal, with FfiConverterTypeSkyForLokal supplying the
/// body.
/// </summary>
internal class FfiConverterOptionalTypeSkyForLokal: FfiConverterRustBuffer<SkyForLokal?> {
    public override SkyForLokal? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeSkyForLokal.INSTANCE.Read(stream);
    }

    /// <summary>
    /// Size is the tag plus the inner size. It must change in step with Write if the tag format
    /// ever changes.
    /// </summary>
    public override int AllocationSize(SkyForLokal? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeSkyForLokal.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(SkyForLokal? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeSkyForLokal.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalTypeSkyForLokal INSTANCE = new FfiConverterOptionalTypeSkyForLokal();
}

/// <summary>
/// Uses the tag-then-body layout for Skyopptak, with FfiConverterTypeSkyopptak supplying the body.
/// </summary>
internal class FfiConverterOptionalTypeSkyopptak: FfiConverterRustBuffer<Skyopptak?> {
    public override Skyopptak? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeSkyopptak.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Skyopptak? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeSkyopptak.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Skyopptak? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeSkyopptak.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalTypeSkyopptak INSTANCE = new FfiConverterOptionalTypeSkyopptak();
}

/// <summary>
/// Uses the tag-then-body layout for Teammedlemskap, with FfiConverterTypeTeammedlemskap supplying
/// the body.
/// </summary>
internal class FfiConverterOptionalTypeTeammedlemskap: FfiConverterRustBuffer<Teammedlemskap?> {
    public override Teammedlemskap? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        // Reached only for a nonzero tag. The inner converter then reads the Teammedlemskap body
        // from the current position.
        return FfiConverterTypeTeammedlemskap.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Teammedlemskap? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterTypeTeammedlemskap.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Teammedlemskap? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterTypeTeammedlemskap.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalTypeTeammedlemskap INSTANCE = new FfiConverterOptionalTypeTeammedlemskap();
}

/// <summary>
/// Uses the tag-then-body layout for Bropart. Unlike the converters above, it casts the value to
/// Bropart before delegating, which turns the nullable parameter into the plain type the inner
/// converter takes.
/// </summary>
internal class FfiConverterOptionalTypeBropart: FfiConverterRustBuffer<Bropart?> {
    public override Bropart? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterTypeBropart.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Bropart? value) {
        if (value == null) {
            return 1;
        } else {
            // The null branch has already returned, so the cast only ever receives a present
            // value.
            return 1 + FfiConverterTypeBropart.INSTANCE.AllocationSize((Bropart)value);
        }
    }

    public override void Write(Bropart? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            // Writes the tag before the cast and delegation, as the other optional converters do,
            // so the layout stays the same.
            FfiConverterTypeBropart.INSTANCE.Write((Bropart)value, stream);
        }
    }

    public static FfiConverterOptionalTypeBropart INSTANCE = new FfiConverterOptionalTypeBropart();
}

/// <summary>
/// Keeps a missing array apart from an empty one. Null is the single byte 0. An empty array is 1
/// followed by a four-byte count of zero, five bytes in total. The plain sequence converter alone
/// cannot make this distinction.
/// </summary>
internal class FfiConverterOptionalSequenceString: FfiConverterRustBuffer<string[]?> {
    public override string[]? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        // FfiConverterSequenceString reads its own count, so this method consumes only the tag.
        return FfiConverterSequenceString.INSTANCE.Read(stream);
    }

    public override int AllocationSize(string[]? value) {
        if (value == null) {
            return 1;
        } else {
            // For an array of two strings that the sequence converter sizes at 15 bytes, the
            // result is 16.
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

    public static FfiConverterOptionalSequenceString INSTANCE = new FfiConverterOptionalSequenceString();
}

/// <summary>
/// Wraps FfiConverterSequenceTypeChattur in a presence tag, so a null Chattur array survives the
/// round trip instead of coming back empty.
/// </summary>
internal class FfiConverterOptionalSequenceTypeChattur: FfiConverterRustBuffer<Chattur[]?> {
    public override Chattur[]? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterSequenceTypeChattur.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Chattur[]? value) {
        if (value == null) {
            return 1;
        } else {
            // The inner size already includes the four-byte count, so only the tag byte is added
            // here.
            return 1 + FfiConverterSequenceTypeChattur.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Chattur[]? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterSequenceTypeChattur.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalSequenceTypeChattur INSTANCE = new FfiConverterOptionalSequenceTypeChattur();
}

/// <summary>
/// Wraps FfiConverterSequenceTypeLaastpost in a presence tag, so null and an empty Laastpost array
/// encode differently.
/// </summary>
internal class FfiConverterOptionalSequenceTypeLaastpost: FfiConverterRustBuffer<Laastpost[]?> {
    public override Laastpost[]? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterSequenceTypeLaastpost.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Laastpost[]? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterSequenceTypeLaastpost.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Laastpost[]? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterSequenceTypeLaastpost.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalSequenceTypeLaastpost INSTANCE = new FfiConverterOptionalSequenceTypeLaastpost();
}

/// <summary>
/// Wraps FfiConverterSequenceTypeMedieobjekt in a presence tag, so null and an empty Medieobjekt
/// array encode differently.
/// </summary>
internal class FfiConverterOptionalSequenceTypeMedieobjekt: FfiConverterRustBuffer<Medieobjekt[]?> {
    public override Medieobjekt[]? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterSequenceTypeMedieobjekt.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Medieobjekt[]? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterSequenceTypeMedieobjekt.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Medieobjekt[]? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterSequenceTypeMedieobjekt.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalSequenceTypeMedieobjekt INSTANCE = new FfiConverterOptionalSequenceTypeMedieobjekt();
}

/// <summary>
/// Wraps FfiConverterSequenceTypeMotesegment in a presence tag, so null and an empty Motesegment
/// array encode differently.
/// </summary>
internal class FfiConverterOptionalSequenceTypeMotesegment: FfiConverterRustBuffer<Motesegment[]?> {
    public override Motesegment[]? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterSequenceTypeMotesegment.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Motesegment[]? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterSequenceTypeMotesegment.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Motesegment[]? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterSequenceTypeMotesegment.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalSequenceTypeMotesegment INSTANCE = new FfiConverterOptionalSequenceTypeMotesegment();
}

/// <summary>
/// Wraps FfiConverterSequenceTypeOrdretting in a presence tag. Null is one zero byte, and any
/// array, including an empty one, starts with 1.
/// </summary>
internal class FfiConverterOptionalSequenceTypeOrdretting: FfiConverterRustBuffer<Ordretting[]?> {
    public override Ordretting[]? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterSequenceTypeOrdretting.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Ordretting[]? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterSequenceTypeOrdretting.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Ordretting[]? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterSequenceTypeOrdretting.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalSequenceTypeOrdretting INSTANCE = new FfiConverterOptionalSequenceTypeOrdretting();
}

/// <summary>
/// Wraps FfiConverterSequenceTypeOrdtid in a presence tag. Null is one zero byte, and any array,
/// including an empty one, starts with 1.
/// </summary>
internal class FfiConverterOptionalSequenceTypeOrdtid: FfiConverterRustBuffer<Ordtid[]?> {
    public override Ordtid[]? Read(BigEndianStream stream) {
        if (stream.ReadByte() == 0) {
            return null;
        }
        return FfiConverterSequenceTypeOrdtid.INSTANCE.Read(stream);
    }

    public override int AllocationSize(Ordtid[]? value) {
        if (value == null) {
            return 1;
        } else {
            return 1 + FfiConverterSequenceTypeOrdtid.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Ordtid[]? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterSequenceTypeOrdtid.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalSequenceTypeOrdtid INSTANCE = new FfiConverterOptionalSequenceTypeOrdtid();
}

/// <summary>
/// A null dictionary is the single byte 0. A present dictionary, even an empty one, is 1 followed
/// by whatever FfiConverterDictionaryStringString writes.
/// </summary>
internal class FfiConverterOptionalDictionaryStringString: FfiConverterRustBuffer<Dictionary<string, string>?> {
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
            // Adds the tag byte to whatever size the dictionary converter reports for its own
            // encoding.
            return 1 + FfiConverterDictionaryStringString.INSTANCE.AllocationSize(value);
        }
    }

    public override void Write(Dictionary<string, string>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteByte(0);
        } else {
            stream.WriteByte(1);
            FfiConverterDictionaryStringString.INSTANCE.Write(value, stream);
        }
    }

    public static FfiConverterOptionalDictionaryStringString INSTANCE = new FfiConverterOptionalDictionaryStringString();
}

/// <summary>
/// Encodes a string array as a 4-byte count followed by each string, in index order, through
/// FfiConverterString.
/// </summary>
internal class FfiConverterSequenceString: FfiConverterRustBuffer<string[]> {
    public override string[] Read(BigEndianStream stream) {
        // The count comes first so the array can be created at its final size before any element
        // is read.
        var length = stream.ReadInt();
        // A zero count returns a new empty array and reads nothing further, because the count
        // alone was the whole encoding.
        if (length == 0) {
            return new string[] {};
        }

        // A negative count makes this array creation throw, so a bad length fails here before any
        // element is read.
        var result = new string[length];
        // Elements are read strictly in order, and each read moves the stream past its string.
        // Element i therefore starts where element i-1 ended.
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterString.INSTANCE.Read(stream);
        }
        return result;
    }

    /// <summary>
    /// Reports 4 bytes for the count plus each string's own size. For three strings sized 6, 2 and
    /// 9 bytes, the result is 4 + 17 = 21.
    /// </summary>
    public override int AllocationSize(string[] value) {
        const int sizeForLength = 4;
        // Null is sized as a bare count, which matches Write, because Write encodes null as an
        // empty sequence.
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterString.INSTANCE.AllocationSize;
        // Enumerable.Sum over int is checked, so a total above int.MaxValue throws instead of
        // wrapping around.
        return sizeForLength + value.Sum(item => allocationSizeFn(item));
    }

    public override void Write(string[] value, BigEndianStream stream) {
        // Null becomes count 0 with no elements, so it reads back as an empty array, not as null.
        // Keeping null requires FfiConverterOptionalSequenceString.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        // The count is written before the items, in the order Read expects.
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterString.INSTANCE.Write;
        // Each element must go to the same stream in index order, because Read fills the array by
        // position.
        value.ForEach(item =>  { writerFn(item, stream); });
    }

    public static FfiConverterSequenceString INSTANCE = new FfiConverterSequenceString();
}

/// <summary>
/// Uses the count-then-elements layout for Arkivkilde arrays, with each element handled by
/// FfiConverterTypeArkivkilde.
/// </summary>
internal class FfiConverterSequenceTypeArkivkilde: FfiConverterRustBuffer<Arkivkilde[]> {
    public override Arkivkilde[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        // With a zero count, the four bytes just read are the entire encoding, and the method
        // returns an empty array.
        if (length == 0) {
            return new Arkivkilde[] {};
        }

        var result = new Arkivkilde[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeArkivkilde.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Arkivkilde[] value) {
        const int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeArkivkilde.INSTANCE.AllocationSize;
        // Size is 4 plus the sum of the element sizes. For example, two elements sized 10 and 14
        // give 28.
        return sizeForLength + value.Sum(item => allocationSizeFn(item));
    }

    public override void Write(Arkivkilde[] value, BigEndianStream stream) {
        // Null is written like an empty array, so it reads back as an empty array, not as null.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeArkivkilde.INSTANCE.Write;
        value.ForEach(item =>  { writerFn(item, stream); });
    }

    public static FfiConverterSequenceTypeArkivkilde INSTANCE = new FfiConverterSequenceTypeArkivkilde();
}

/// <summary>
/// Uses the count-then-elements layout for Chattur arrays. FfiConverterOptionalSequenceTypeChattur
/// also uses this encoding as its body, placing its tag byte in front of it.
/// </summary>
internal class FfiConverterSequenceTypeChattur: FfiConverterRustBuffer<Chattur[]> {
    public override Chattur[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        if (length == 0) {
            return new Chattur[] {};
        }

        var result = new Chattur[length];
        for (int i = 0; i < length; i++) {
            // Each Chattur is read by FfiConverterTypeChattur, and the reads follow the order
            // Write used.
            result[i] = FfiConverterTypeChattur.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Chattur[] value) {
        const int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeChattur.INSTANCE.AllocationSize;
        // An empty array gives just 4 bytes, the count with no elements after it.
        return sizeForLength + value.Sum(item => allocationSizeFn(item));
    }

    public override void Write(Chattur[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeChattur.INSTANCE.Write;
        value.ForEach(item =>  { writerFn(item, stream); });
    }

    public static FfiConverterSequenceTypeChattur INSTANCE = new FfiConverterSequenceTypeChattur();
}

/// <summary>
/// Uses the count-then-elements layout for Laastpost arrays.
/// FfiConverterOptionalSequenceTypeLaastpost also uses it as the body behind its tag.
/// </summary>
internal class FfiConverterSequenceTypeLaastpost: FfiConverterRustBuffer<Laastpost[]> {
    public override Laastpost[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        if (length == 0) {
            return new Laastpost[] {};
        }

        var result = new Laastpost[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeLaastpost.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Laastpost[] value) {
        const int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeLaastpost.INSTANCE.AllocationSize;
        return sizeForLength + value.Sum(item => allocationSizeFn(item));
    }

    public override void Write(Laastpost[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        // Writing the length first lets Read size its array before it decodes any Laastpost.
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeLaastpost.INSTANCE.Write;
        value.ForEach(item =>  { writerFn(item, stream); });
    }

    public static FfiConverterSequenceTypeLaastpost INSTANCE = new FfiConverterSequenceTypeLaastpost();
}

/// <summary>
/// Uses the count-then-elements layout for Medieobjekt arrays.
/// FfiConverterOptionalSequenceTypeMedieobjekt also uses it as the body behind its tag.
/// </summary>
internal class FfiConverterSequenceTypeMedieobjekt: FfiConverterRustBuffer<Medieobjekt[]> {
    public override Medieobjekt[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        if (length == 0) {
            return new Medieobjekt[] {};
        }

        var result = new Medieobjekt[length];
        // The loop runs exactly count times, so the stream ends right after the last Medieobjekt.
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeMedieobjekt.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Medieobjekt[] value) {
        const int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeMedieobjekt.INSTANCE.AllocationSize;
        return sizeForLength + value.Sum(item => allocationSizeFn(item));
    }

    public override void Write(Medieobjekt[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeMedieobjekt.INSTANCE.Write;
        value.ForEach(item =>  { writerFn(item, stream); });
    }

    public static FfiConverterSequenceTypeMedieobjekt INSTANCE = new FfiConverterSequenceTypeMedieobjekt();
}

/// <summary>
/// Uses the count-then-elements layout for Motelinje arrays, with each element handled by
/// FfiConverterTypeMotelinje.
/// </summary>
internal class FfiConverterSequenceTypeMotelinje: FfiConverterRustBuffer<Motelinje[]> {
    public override Motelinje[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        if (length == 0) {
            return new Motelinje[] {};
        }

        var result = new Motelinje[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeMotelinje.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Motelinje[] value) {
        const int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        // The element sizer is bound once as a delegate and then called for every Motelinje inside
        // the Sum lambda.
        var allocationSizeFn = FfiConverterTypeMotelinje.INSTANCE.AllocationSize;
        return sizeForLength + value.Sum(item => allocationSizeFn(item));
    }

    public override void Write(Motelinje[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeMotelinje.INSTANCE.Write;
        value.ForEach(item =>  { writerFn(item, stream); });
    }

    public static FfiConverterSequenceTypeMotelinje INSTANCE = new FfiConverterSequenceTypeMotelinje();
}

/// <summary>
/// Uses the count-then-elements layout for Motesegment arrays.
/// FfiConverterOptionalSequenceTypeMotesegment also uses it as the body behind its tag.
/// </summary>
internal class FfiConverterSequenceTypeMotesegment: FfiConverterRustBuffer<Motesegment[]> {
    public override Motesegment[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        if (length == 0) {
            return new Motesegment[] {};
        }

        var result = new Motesegment[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeMotesegment.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Motesegment[] value) {
        const int sizeForLength = 4;
        // Null is sized as 4 bytes, which matches the zero count that Write emits for it.
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeMotesegment.INSTANCE.AllocationSize;
        return sizeForLength + value.Sum(item => allocationSizeFn(item));
    }

    public override void Write(Motesegment[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeMotesegment.INSTANCE.Write;
        // Each Motesegment is written in index order, which the position-by-position Read above
        // requires.
        value.ForEach(item =>  { writerFn(item, stream); });
    }

    public static FfiConverterSequenceTypeMotesegment INSTANCE = new FfiConverterSequenceTypeMotesegment();
}

}
