/*
 * Defines four immutable records (Rettighet, Retting, Rundtursteg, Rute), each with a converter
 * that moves it across the FFI boundary as a serialized buffer. Read rebuilds a record by pulling
 * its fields off a BigEndianStream. AllocationSize adds up what each field needs, and Write pushes
 * the same fields back out. The stream carries no field names or tags, so a converter's three
 * methods must visit the fields in one identical order. Nested values such as Plan, Kvote and
 * Butikk go through their own converters' INSTANCE fields.
 */
using System.Runtime.CompilerServices;

namespace uniffi.pelmelor_core {
/// <summary>
/// The parameter order here matches the order the converter reads and writes. butikk is the only
/// parameter with a default, so callers may leave it out, but it is still serialized as an optional
/// value at the end of the record.
/// </summary>
public record Rettighet(
    Plan @plan, 
    string @planetikett, 
    uint? @provedager, 
    bool @harFakturering, 
    Kvote @sky, 
    Kvote @lokal, 
    Kvote @ai, 
    Kvote @lagring, 
    bool @skyTilgjengelig, 
    uint? @nadedager, 
    bool @visOppgradering, 
    bool @visKundeportal, 
    Butikk? @butikk = null
) {
}

internal class FfiConverterTypeRettighet: FfiConverterRustBuffer<Rettighet> {
    /// <summary>
    /// A single shared converter instance. Other converters reach nested types through fields like
    /// this one rather than creating new instances.
    /// </summary>
    public static FfiConverterTypeRettighet INSTANCE = new FfiConverterTypeRettighet();

    public override Rettighet Read(BigEndianStream stream) {
        // C# evaluates named arguments in the order they are written, so the stream is consumed in
        // exactly this sequence. Moving one line would shift every later field onto the wrong
        // bytes.
        return new Rettighet(
            plan: FfiConverterTypePlan.INSTANCE.Read(stream),
            planetikett: FfiConverterString.INSTANCE.Read(stream),
            provedager: FfiConverterOptionalUInt32.INSTANCE.Read(stream),
            harFakturering: FfiConverterBoolean.INSTANCE.Read(stream),
            sky: FfiConverterTypeKvote.INSTANCE.Read(stream),
            lokal: FfiConverterTypeKvote.INSTANCE.Read(stream),
            ai: FfiConverterTypeKvote.INSTANCE.Read(stream),
            lagring: FfiConverterTypeKvote.INSTANCE.Read(stream),
            skyTilgjengelig: FfiConverterBoolean.INSTANCE.Read(stream),
            nadedager: FfiConverterOptionalUInt32.INSTANCE.Read(stream),
            visOppgradering: FfiConverterBoolean.INSTANCE.Read(stream),
            visKundeportal: FfiConverterBoolean.INSTANCE.Read(stream),
            butikk: FfiConverterOptionalTypeButikk.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Rettighet value) {
            // The total is the sum of each field's own size, including the optional and nested
            // ones. The terms must cover the same fields that Write emits, or the reported size
            // and the written bytes would disagree.
            return 
                FfiConverterTypePlan.INSTANCE.AllocationSize(value.@plan) +
                FfiConverterString.INSTANCE.AllocationSize(value.@planetikett) +
                FfiConverterOptionalUInt32.INSTANCE.AllocationSize(value.@provedager) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.@harFakturering) +
                FfiConverterTypeKvote.INSTANCE.AllocationSize(value.@sky) +
                FfiConverterTypeKvote.INSTANCE.AllocationSize(value.@lokal) +
                FfiConverterTypeKvote.INSTANCE.AllocationSize(value.@ai) +
                FfiConverterTypeKvote.INSTANCE.AllocationSize(value.@lagring) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.@skyTilgjengelig) +
                FfiConverterOptionalUInt32.INSTANCE.AllocationSize(value.@nadedager) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.@visOppgradering) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.@visKundeportal) +
                FfiConverterOptionalTypeButikk.INSTANCE.AllocationSize(value.@butikk)
        ;
    }

    /// <summary>
    /// The field order must mirror Read line for line. The four Kvote fields share one converter,
    /// so swapping any two of them would not be caught by type checking.
    /// </summary>
    public override void Write(Rettighet value, BigEndianStream stream) {
            FfiConverterTypePlan.INSTANCE.Write(value.@plan, stream);
            FfiConverterString.INSTANCE.Write(value.@planetikett, stream);
            FfiConverterOptionalUInt32.INSTANCE.Write(value.@provedager, stream);
            FfiConverterBoolean.INSTANCE.Write(value.@harFakturering, stream);
            FfiConverterTypeKvote.INSTANCE.Write(value.@sky, stream);
            FfiConverterTypeKvote.INSTANCE.Write(value.@lokal, stream);
            FfiConverterTypeKvote.INSTANCE.Write(value.@ai, stream);
            FfiConverterTypeKvote.INSTANCE.Write(value.@lagring, stream);
            FfiConverterBoolean.INSTANCE.Write(value.@skyTilgjengelig, stream);
            FfiConverterOptionalUInt32.INSTANCE.Write(value.@nadedager, stream);
            FfiConverterBoolean.INSTANCE.Write(value.@visOppgradering, stream);
            FfiConverterBoolean.INSTANCE.Write(value.@visKundeportal, stream);
            FfiConverterOptionalTypeButikk.INSTANCE.Write(value.@butikk, stream);
    }
}


/// <summary>
/// segment is the only nullable field. It goes through the optional Int64 converter, while start
/// always goes through the plain one.
/// </summary>
public record Retting(
    string @fra, 
    string @til, 
    long @start, 
    long? @segment
) {
}

internal class FfiConverterTypeRetting: FfiConverterRustBuffer<Retting> {
    public static FfiConverterTypeRetting INSTANCE = new FfiConverterTypeRetting();

    public override Retting Read(BigEndianStream stream) {
        // Reads fra, then til, then start, then segment, in the same order that Write emits them.
        return new Retting(
            fra: FfiConverterString.INSTANCE.Read(stream),
            til: FfiConverterString.INSTANCE.Read(stream),
            start: FfiConverterInt64.INSTANCE.Read(stream),
            segment: FfiConverterOptionalInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Both strings contribute their own sizes, so the total varies with text length and with
    /// whether segment is present.
    /// </summary>
    public override int AllocationSize(Retting value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.@fra) +
                FfiConverterString.INSTANCE.AllocationSize(value.@til) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.@start) +
                FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.@segment)
        ;
    }

    /// <summary>
    /// Must stay in step with Read. fra and til share a type, so swapping them would compile yet
    /// exchange the two values on the other side.
    /// </summary>
    public override void Write(Retting value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.@fra, stream);
            FfiConverterString.INSTANCE.Write(value.@til, stream);
            FfiConverterInt64.INSTANCE.Write(value.@start, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.@segment, stream);
    }
}


/// <summary>
/// Four strings followed by one flag. kreverApnetMote is the only non-string field and is always
/// serialized last.
/// </summary>
public record Rundtursteg(
    string @mal, 
    string @tittel, 
    string @tekst, 
    string @seksjon, 
    bool @kreverApnetMote
) {
}

internal class FfiConverterTypeRundtursteg: FfiConverterRustBuffer<Rundtursteg> {
    public static FfiConverterTypeRundtursteg INSTANCE = new FfiConverterTypeRundtursteg();

    public override Rundtursteg Read(BigEndianStream stream) {
        // Each of the four strings is read in turn before the boolean, matching the order in
        // Write.
        return new Rundtursteg(
            mal: FfiConverterString.INSTANCE.Read(stream),
            tittel: FfiConverterString.INSTANCE.Read(stream),
            tekst: FfiConverterString.INSTANCE.Read(stream),
            seksjon: FfiConverterString.INSTANCE.Read(stream),
            kreverApnetMote: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Four string sizes plus one boolean size. The strings make the total depend on the text
    /// carried.
    /// </summary>
    public override int AllocationSize(Rundtursteg value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.@mal) +
                FfiConverterString.INSTANCE.AllocationSize(value.@tittel) +
                FfiConverterString.INSTANCE.AllocationSize(value.@tekst) +
                FfiConverterString.INSTANCE.AllocationSize(value.@seksjon) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.@kreverApnetMote)
        ;
    }

    public override void Write(Rundtursteg value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.@mal, stream);
            FfiConverterString.INSTANCE.Write(value.@tittel, stream);
            FfiConverterString.INSTANCE.Write(value.@tekst, stream);
            FfiConverterString.INSTANCE.Write(value.@seksjon, stream);
            FfiConverterBoolean.INSTANCE.Write(value.@kreverApnetMote, stream);
    }
}


/// <summary>
/// No optional or string field, so every Rute passes through the same sequence of four double
/// conversions.
/// </summary>
public record Rute(
    double @x, 
    double @y, 
    double @bredde, 
    double @hoyde
) {
}

internal class FfiConverterTypeRute: FfiConverterRustBuffer<Rute> {
    public static FfiConverterTypeRute INSTANCE = new FfiConverterTypeRute();

    /// <summary>
    /// Reads x, y, bredde and hoyde in that order. Write must emit them identically, since all four
    /// share one type and a mix-up would not be detected.
    /// </summary>
    public override Rute Read(BigEndianStream stream) {
        return new Rute(
            x: FfiConverterDouble.INSTANCE.Read(stream),
            y: FfiConverterDouble.INSTANCE.Read(stream),
            bredde: FfiConverterDouble.INSTANCE.Read(stream),
            hoyde: FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Rute value) {
            return 
                FfiConverterDouble.INSTANCE.AllocationSize(value.@x) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.@y) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.@bredde) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.@hoyde)
        ;
    }

    public override void Write(Rute value, BigEndianStream stream) {
            // x and y are written first, followed by bredde and hoyde, in the same order Read
            // consumes them.
            FfiConverterDouble.INSTANCE.Write(value.@x, stream);
            FfiConverterDouble.INSTANCE.Write(value.@y, stream);
            FfiConverterDouble.INSTANCE.Write(value.@bredde, stream);
            FfiConverterDouble.INSTANCE.Write(value.@hoyde, stream);
    }
}
}
