/*
 * Defines data records and converter classes that move each record across the FFI boundary as
 * bytes in a big-endian stream. Each converter reads fields in declaration order through the
 * per-type converters, sums their sizes to get the buffer size, and writes the fields back in that
 * same order. The layout is purely positional, with no names or tags. Read, AllocationSize and
 * Write of one converter must therefore list the same fields, types and order, or every later
 * field is misread.
 */
namespace uniffi.pelmelor_core;

public record Chatforsok(bool tenk, bool tilfeldig, long mestSvar) {
}

/// <summary>
/// Serializes Chatforsok as two booleans followed by a 64-bit integer, 1 + 1 + 8 = 10 bytes in
/// total.
/// </summary>
class FfiConverterTypeChatforsok: FfiConverterRustBuffer<Chatforsok> {
    /// <summary>
    /// The converter holds no per-call state, so this one shared instance serves every call.
    /// </summary>
    public static FfiConverterTypeChatforsok INSTANCE = new FfiConverterTypeChatforsok();

    /// <summary>
    /// Named arguments are evaluated in the order they are written, and each Read advances the
    /// stream. Reordering these lines would change what is read from the buffer even though the
    /// constructor would still bind the parameters by name.
    /// </summary>
    public override Chatforsok Read(BigEndianStream stream) {
        return new Chatforsok(
            tenk: FfiConverterBoolean.INSTANCE.Read(stream),
            tilfeldig: FfiConverterBoolean.INSTANCE.Read(stream),
            mestSvar: FfiConverterInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Must equal exactly what Write emits for the same value, because it sizes the buffer before
    /// writing.
    /// </summary>
    public override int AllocationSize(Chatforsok value) {
        return
            FfiConverterBoolean.INSTANCE.AllocationSize(value.tenk) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.tilfeldig) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.mestSvar);
    }

    /// <summary>
    /// The order here must mirror Read, since the reader recovers fields only by position.
    /// </summary>
    public override void Write(Chatforsok value, BigEndianStream stream) {
        FfiConverterBoolean.INSTANCE.Write(value.tenk, stream);
        FfiConverterBoolean.INSTANCE.Write(value.tilfeldig, stream);
        FfiConverterInt64.INSTANCE.Write(value.mestSvar, stream);
    }
}



public record Chatkontekst(string tekst, bool erUtdrag) {
}

/// <summary>
/// The string's encoded size depends on its content, so the buffer size for this record varies with
/// tekst.
/// </summary>
class FfiConverterTypeChatkontekst: FfiConverterRustBuffer<Chatkontekst> {
    public static FfiConverterTypeChatkontekst INSTANCE = new FfiConverterTypeChatkontekst();

    public override Chatkontekst Read(BigEndianStream stream) {
        return new Chatkontekst(
            tekst: FfiConverterString.INSTANCE.Read(stream),
            erUtdrag: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The variable-length string plus one boolean.
    /// </summary>
    public override int AllocationSize(Chatkontekst value) {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.erUtdrag);
    }

    public override void Write(Chatkontekst value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.tekst, stream);
        FfiConverterBoolean.INSTANCE.Write(value.erUtdrag, stream);
    }
}



public record Dagboette(long dagUnix, uint antall, uint ord) {
}

/// <summary>
/// Fixed layout: a 64-bit dagUnix, then two unsigned 32-bit counts, 8 + 4 + 4 = 16 bytes per
/// record.
/// </summary>
class FfiConverterTypeDagboette: FfiConverterRustBuffer<Dagboette> {
    public static FfiConverterTypeDagboette INSTANCE = new FfiConverterTypeDagboette();

    public override Dagboette Read(BigEndianStream stream) {
        return new Dagboette(
            dagUnix: FfiConverterInt64.INSTANCE.Read(stream),
            antall: FfiConverterUInt32.INSTANCE.Read(stream),
            ord: FfiConverterUInt32.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Dagboette value) {
        return
            FfiConverterInt64.INSTANCE.AllocationSize(value.dagUnix) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.antall) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.ord);
    }

    /// <summary>
    /// antall is written before ord. Both are uint, so swapping them would still compile but would
    /// silently exchange their values on the other side.
    /// </summary>
    public override void Write(Dagboette value, BigEndianStream stream) {
        FfiConverterInt64.INSTANCE.Write(value.dagUnix, stream);
        FfiConverterUInt32.INSTANCE.Write(value.antall, stream);
        FfiConverterUInt32.INSTANCE.Write(value.ord, stream);
    }
}



public record Delta(string[] ord, string[] slettede, long serverTid) {
}

/// <summary>
/// Each string array is written whole before the next field starts. The reader therefore finds
/// serverTid only after consuming both sequences.
/// </summary>
class FfiConverterTypeDelta: FfiConverterRustBuffer<Delta> {
    public static FfiConverterTypeDelta INSTANCE = new FfiConverterTypeDelta();

    public override Delta Read(BigEndianStream stream) {
        return new Delta(
            ord: FfiConverterSequenceString.INSTANCE.Read(stream),
            slettede: FfiConverterSequenceString.INSTANCE.Read(stream),
            serverTid: FfiConverterInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The size grows with the number and length of strings in both arrays.
    /// </summary>
    public override int AllocationSize(Delta value) {
        return
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.ord) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.slettede) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.serverTid);
    }

    public override void Write(Delta value, BigEndianStream stream) {
        FfiConverterSequenceString.INSTANCE.Write(value.ord, stream);
        FfiConverterSequenceString.INSTANCE.Write(value.slettede, stream);
        FfiConverterInt64.INSTANCE.Write(value.serverTid, stream);
    }
}



public record DiarisertSegment(double start, string taler, string tekst, OrdTiming[]? ord) {
}

/// <summary>
/// The word timings go through an optional-sequence converter. A null ord and an empty array are
/// encoded differently and stay distinct after a round trip.
/// </summary>
class FfiConverterTypeDiarisertSegment: FfiConverterRustBuffer<DiarisertSegment> {
    public static FfiConverterTypeDiarisertSegment INSTANCE = new FfiConverterTypeDiarisertSegment();

    public override DiarisertSegment Read(BigEndianStream stream) {
        return new DiarisertSegment(
            start: FfiConverterDouble.INSTANCE.Read(stream),
            taler: FfiConverterString.INSTANCE.Read(stream),
            tekst: FfiConverterString.INSTANCE.Read(stream),
            ord: FfiConverterOptionalSequenceTypeOrdTiming.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Sums the fixed 8-byte double, the two variable strings and the optional sequence, so the
    /// size varies per segment.
    /// </summary>
    public override int AllocationSize(DiarisertSegment value) {
        return
            FfiConverterDouble.INSTANCE.AllocationSize(value.start) +
            FfiConverterString.INSTANCE.AllocationSize(value.taler) +
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterOptionalSequenceTypeOrdTiming.INSTANCE.AllocationSize(value.ord);
    }

    /// <summary>
    /// Writes in the same order that Read expects: start, speaker string, text, then the optional
    /// timings.
    /// </summary>
    public override void Write(DiarisertSegment value, BigEndianStream stream) {
        FfiConverterDouble.INSTANCE.Write(value.start, stream);
        FfiConverterString.INSTANCE.Write(value.taler, stream);
        FfiConverterString.INSTANCE.Write(value.tekst, stream);
        FfiConverterOptionalSequenceTypeOrdTiming.INSTANCE.Write(value.ord, stream);
    }
}



public record Dikteringsoppforing(string id, long unix, string tekst) {
}

/// <summary>
/// Uses a string, then a 64-bit integer, then a string. The integer sits between two
/// variable-length fields, so a mismatch in either string shifts its position.
/// </summary>
class FfiConverterTypeDikteringsoppforing: FfiConverterRustBuffer<Dikteringsoppforing> {
    public static FfiConverterTypeDikteringsoppforing INSTANCE = new FfiConverterTypeDikteringsoppforing();

    public override Dikteringsoppforing Read(BigEndianStream stream) {
        return new Dikteringsoppforing(
            id: FfiConverterString.INSTANCE.Read(stream),
            unix: FfiConverterInt64.INSTANCE.Read(stream),
            tekst: FfiConverterString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Dikteringsoppforing value) {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.unix) +
            FfiConverterString.INSTANCE.AllocationSize(value.tekst);
    }

    /// <summary>
    /// The field order matches Read: id, unix, tekst.
    /// </summary>
    public override void Write(Dikteringsoppforing value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.id, stream);
        FfiConverterInt64.INSTANCE.Write(value.unix, stream);
        FfiConverterString.INSTANCE.Write(value.tekst, stream);
    }
}



/// <summary>
/// Holds two unsigned 32-bit counts, antall and ord.
/// </summary>
public record Dikteringsperiode(uint antall, uint ord) {
}
