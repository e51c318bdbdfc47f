/*
 * Converts strings and several record types between C# values and the byte form that crosses the
 * boundary to Rust code in a RustBuffer. Each record converter reads and writes its fields one
 * after another in a fixed order. Its AllocationSize adds up the size of each field so a buffer
 * can be sized before writing. Strings passed on their own fill a whole buffer, while strings
 * inside a record carry a length count in front. Records can nest: Arkivsvar holds an array of
 * Arkivkilde, handled by a sequence converter.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using System.Threading.Channels;
using System.Numerics;

namespace uniffi.pelmelor_api;

using System;
using System.IO;
using System.Text;

/// <summary>
/// A string passed on its own uses the whole RustBuffer, with the buffer's len as its size. Inside
/// a larger stream, the string's bytes instead follow a 4-byte length count.
/// </summary>
class FfiConverterString: FfiConverter<string, RustBuffer> {
    /// <summary>
    /// Shared instance that the record converters below call for each plain string field.
    /// </summary>
    public static FfiConverterString INSTANCE = new FfiConverterString();

    /// <summary>
    /// Reads exactly value.len bytes and decodes them as UTF-8. The finally frees the buffer even
    /// if decoding throws, so the caller must not use the buffer afterwards.
    /// </summary>
    public override String Lift(RustBuffer value) {
	try {
	    byte[] byteArr = value.AsStream().ReadBytes(Convert.ToInt32(value.len));
	    return Encoding.UTF8.GetString(byteArr);
	} finally {
	    RustBuffer.Free(value);
	}
    }

    public override String Read(BigEndianStream stream) {
        // The length is a count of UTF-8 bytes, not characters, and must match what Write put in
        // front of the data.
        int length = stream.ReadInt();
        byte[] byteArr = stream.ReadBytes(length);
        return Encoding.UTF8.GetString(byteArr);
    }

    public override RustBuffer Lower(String value) {
	// No length count is written here, because Lift later takes the size from the buffer's len
	// instead.
	byte[] byteArr = Encoding.UTF8.GetBytes(value);
	RustBuffer buffer = RustBuffer.Alloc(byteArr.Length);
	buffer.AsWriteableStream().WriteBytes(byteArr);
	return buffer;
    }

    public override int AllocationSize(String value) {
	// Example: "hei" is 3 UTF-8 bytes, giving 7, and "ø" is 2 bytes, giving 6. Using string.Length
	// here would undercount non-ASCII text.
	int sizeForLength = 4;
	int sizeForString = Encoding.UTF8.GetByteCount(value);
	return sizeForLength + sizeForString;
    }

    public override void Write(String value, BigEndianStream stream) {
	byte[] byteArr = Encoding.UTF8.GetBytes(value);
        // The count written is the encoded byte length, which Read uses to know how many bytes to
        // take.
        stream.WriteInt(byteArr.Length);
        stream.WriteBytes(byteArr);
    }
}


public record Abonnementsvisning(
    string administreres
    , string? kilde = null
    , bool? fornyes = null
    , double? utloper = null
    , string? miljo = null
) {
    
}
/// <summary>
/// Handles the five fields in declaration order, and every field here goes through the optional
/// converters, including administreres. Read, Write and AllocationSize must keep the same order and
/// the same converter for each field, or the byte layout stops lining up.
/// </summary>
class FfiConverterTypeAbonnementsvisning: FfiConverterRustBuffer<Abonnementsvisning> {
    public static FfiConverterTypeAbonnementsvisning INSTANCE = new FfiConverterTypeAbonnementsvisning();

    public override Abonnementsvisning Read(BigEndianStream stream) {
        return new Abonnementsvisning(
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalDouble.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The total is the sum of each field's own size and is used to size the buffer before Write
    /// runs.
    /// </summary>
    public override int AllocationSize(Abonnementsvisning value) {
        return 
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.administreres) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.kilde) +
            FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.fornyes) +
            FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.utloper) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.miljo);
    }

    public override void Write(Abonnementsvisning value, BigEndianStream stream) {
            FfiConverterOptionalString.INSTANCE.Write(value.administreres, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.kilde, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.fornyes, stream);
            FfiConverterOptionalDouble.INSTANCE.Write(value.utloper, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.miljo, stream);
    }
}


public record Aitall(
    long brukt
    , long cap
    , bool unlimited
) {
    
}
/// <summary>
/// Handles brukt, cap and then unlimited. Changing the order in any one of the three methods shifts
/// every field after it.
/// </summary>
class FfiConverterTypeAitall: FfiConverterRustBuffer<Aitall> {
    public static FfiConverterTypeAitall INSTANCE = new FfiConverterTypeAitall();

    public override Aitall Read(BigEndianStream stream) {
        return new Aitall(
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Aitall value) {
        return 
            FfiConverterInt64.INSTANCE.AllocationSize(value.brukt) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.cap) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.unlimited);
    }

    public override void Write(Aitall value, BigEndianStream stream) {
            FfiConverterInt64.INSTANCE.Write(value.brukt, stream);
            FfiConverterInt64.INSTANCE.Write(value.cap, stream);
            FfiConverterBoolean.INSTANCE.Write(value.unlimited, stream);
    }
}


public record Arkivkilde(
    string moteId
    , string tittel
    , double dato
) {
    
}
/// <summary>
/// Strings here use the length-counted stream form from FfiConverterString.Read and Write rather
/// than whole-buffer Lift and Lower. This is what lets several of them sit in one stream.
/// </summary>
class FfiConverterTypeArkivkilde: FfiConverterRustBuffer<Arkivkilde> {
    public static FfiConverterTypeArkivkilde INSTANCE = new FfiConverterTypeArkivkilde();

    public override Arkivkilde Read(BigEndianStream stream) {
        return new Arkivkilde(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Arkivkilde value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.moteId) +
            FfiConverterString.INSTANCE.AllocationSize(value.tittel) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.dato);
    }

    public override void Write(Arkivkilde value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.moteId, stream);
            FfiConverterString.INSTANCE.Write(value.tittel, stream);
            FfiConverterDouble.INSTANCE.Write(value.dato, stream);
    }
}


public record Arkivsvar(
    string svar
    , Arkivkilde[] kilder
) {
    
}


/// <summary>
/// The svar string comes first, then the kilder array through FfiConverterSequenceTypeArkivkilde.
/// Both directions and the size sum must follow that order.
/// </summary>
class FfiConverterTypeArkivsvar: FfiConverterRustBuffer<Arkivsvar> {
    public static FfiConverterTypeArkivsvar INSTANCE = new FfiConverterTypeArkivsvar();

    public override Arkivsvar Read(BigEndianStream stream) {
        return new Arkivsvar(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterSequenceTypeArkivkilde.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Arkivsvar value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.svar) +
            FfiConverterSequenceTypeArkivkilde.INSTANCE.AllocationSize(value.kilder);
    }

    public override void Write(Arkivsvar value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.svar, stream);
            FfiConverterSequenceTypeArkivkilde.INSTANCE.Write(value.kilder, stream);
    }
}


public record Avspillingsvalg(
    string? lyd
    , string? video
    , bool klar = true
) {
    
}
/// <summary>
/// The lyd and video fields are optional strings. The klar default of true only applies when C#
/// code builds the record, since Read always takes klar from the stream.
/// </summary>
class FfiConverterTypeAvspillingsvalg: FfiConverterRustBuffer<Avspillingsvalg> {
    public static FfiConverterTypeAvspillingsvalg INSTANCE = new FfiConverterTypeAvspillingsvalg();

    public override Avspillingsvalg Read(BigEndianStream stream) {
        return new Avspillingsvalg(
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Avspillingsvalg value) {
        return 
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.lyd) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.video) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.klar);
    }

    public override void Write(Avspillingsvalg value, BigEndianStream stream) {
            FfiConverterOptionalString.INSTANCE.Write(value.lyd, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.video, stream);
            FfiConverterBoolean.INSTANCE.Write(value.klar, stream);
    }
}
