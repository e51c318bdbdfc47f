/*
 * Mirrors record types from a native core library in C# and converts each one to and from a
 * big-endian byte stream. Each record is paired with a converter class that exposes a shared
 * INSTANCE, and the converters call each other for nested fields and arrays. Read, AllocationSize
 * and Write all walk a record's fields in one fixed order. Data crossing the boundary is read back
 * only if the C# order matches the order the native side uses.
 */
#pragma warning disable 8981
#pragma warning disable 1591


namespace uniffi.pelmelor_core;
/// <summary>
/// A positional record, so two values with equal start, slutt and taler compare equal.
/// </summary>
public record Talerintervall(
    double start, 
    double slutt, 
    string taler
) {
}

/// <summary>
/// The static INSTANCE is how other converters reach this one. The class keeps no other state, so
/// one shared object serves every call.
/// </summary>
class FfiConverterTypeTalerintervall: FfiConverterRustBuffer<Talerintervall>{
    public static FfiConverterTypeTalerintervall INSTANCE = new FfiConverterTypeTalerintervall();

    /// <summary>
    /// C# evaluates named arguments left to right as written, so the stream is consumed as start,
    /// slutt, then taler. Reordering these arguments changes which bytes land in which field.
    /// </summary>
    public override Talerintervall Read(BigEndianStream stream) {
        
        return new Talerintervall (
            start: FfiConverterDouble.INSTANCE.Read(stream),
            slutt: FfiConverterDouble.INSTANCE.Read(stream),
            taler: FfiConverterString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Returns the byte count Write will emit, as the sum of each field converter's size. It must
    /// stay in step with Write whenever a field is added or reordered.
    /// </summary>
    public override int AllocationSize(Talerintervall value) {
        return 
            FfiConverterDouble.INSTANCE.AllocationSize(value.start) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.slutt) +
            FfiConverterString.INSTANCE.AllocationSize(value.taler);
    }

    /// <summary>
    /// The write order must match Read exactly, or a round trip puts bytes in the wrong fields.
    /// </summary>
    public override void Write(Talerintervall value, BigEndianStream stream) {
            FfiConverterDouble.INSTANCE.Write(value.start, stream);
            FfiConverterDouble.INSTANCE.Write(value.slutt, stream);
            FfiConverterString.INSTANCE.Write(value.taler, stream);
    }
}


/// <summary>
/// Holds a nested OrdTiming array, so one segment's encoding also carries the encoding of every
/// word entry in it.
/// </summary>
public record TekstSegment(
    double start, 
    double slutt, 
    string tekst, 
    OrdTiming[] ord
) {
}

class FfiConverterTypeTekstSegment: FfiConverterRustBuffer<TekstSegment>{
    public static FfiConverterTypeTekstSegment INSTANCE = new FfiConverterTypeTekstSegment();

    /// <summary>
    /// The ord array is read last, through the sequence converter, after the two doubles and the
    /// string.
    /// </summary>
    public override TekstSegment Read(BigEndianStream stream) {
        
        return new TekstSegment (
            start: FfiConverterDouble.INSTANCE.Read(stream),
            slutt: FfiConverterDouble.INSTANCE.Read(stream),
            tekst: FfiConverterString.INSTANCE.Read(stream),
            ord: FfiConverterSequenceTypeOrdTiming.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The ord term is computed by the sequence converter over the whole array, so this size grows
    /// with the number of OrdTiming entries.
    /// </summary>
    public override int AllocationSize(TekstSegment value) {
        return 
            FfiConverterDouble.INSTANCE.AllocationSize(value.start) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.slutt) +
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterSequenceTypeOrdTiming.INSTANCE.AllocationSize(value.ord);
    }

    public override void Write(TekstSegment value, BigEndianStream stream) {
            FfiConverterDouble.INSTANCE.Write(value.start, stream);
            FfiConverterDouble.INSTANCE.Write(value.slutt, stream);
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
            FfiConverterSequenceTypeOrdTiming.INSTANCE.Write(value.ord, stream);
    }
}


/// <summary>
/// Unlike the records above, the text field comes first here, ahead of the two doubles.
/// </summary>
public record Tidsstemplet(
    string tekst, 
    double t0, 
    double t1
) {
}

class FfiConverterTypeTidsstemplet: FfiConverterRustBuffer<Tidsstemplet>{
    public static FfiConverterTypeTidsstemplet INSTANCE = new FfiConverterTypeTidsstemplet();

    /// <summary>
    /// Reads tekst before t0 and t1, matching the declared field order rather than the start-first
    /// layout of the other records.
    /// </summary>
    public override Tidsstemplet Read(BigEndianStream stream) {
        
        return new Tidsstemplet (
            tekst: FfiConverterString.INSTANCE.Read(stream),
            t0: FfiConverterDouble.INSTANCE.Read(stream),
            t1: FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Tidsstemplet value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.t0) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.t1);
    }

    public override void Write(Tidsstemplet value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
            FfiConverterDouble.INSTANCE.Write(value.t0, stream);
            FfiConverterDouble.INSTANCE.Write(value.t1, stream);
    }
}


/// <summary>
/// Both fields are uint and go through the UInt32 converter.
/// </summary>
public record Timerogminutter(
    uint timer, 
    uint minutter
) {
}

class FfiConverterTypeTimerogminutter: FfiConverterRustBuffer<Timerogminutter>{
    public static FfiConverterTypeTimerogminutter INSTANCE = new FfiConverterTypeTimerogminutter();

    public override Timerogminutter Read(BigEndianStream stream) {
        
        return new Timerogminutter (
            timer: FfiConverterUInt32.INSTANCE.Read(stream),
            minutter: FfiConverterUInt32.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// If each UInt32 takes 4 bytes, a value such as timer 2, minutter 30 sizes to 4 + 4 = 8 bytes,
    /// whatever the numbers are.
    /// </summary>
    public override int AllocationSize(Timerogminutter value) {
        return 
            FfiConverterUInt32.INSTANCE.AllocationSize(value.timer) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.minutter);
    }

    public override void Write(Timerogminutter value, BigEndianStream stream) {
            FfiConverterUInt32.INSTANCE.Write(value.timer, stream);
            FfiConverterUInt32.INSTANCE.Write(value.minutter, stream);
    }
}


/// <summary>
/// Top-level result combining the full text with two arrays, one of TekstSegment and one of
/// DiarisertSegment.
/// </summary>
public record Tolket(
    string tekst, 
    TekstSegment[] segmenter, 
    DiarisertSegment[] diarisert
) {
}

class FfiConverterTypeTolket: FfiConverterRustBuffer<Tolket>{
    public static FfiConverterTypeTolket INSTANCE = new FfiConverterTypeTolket();

    /// <summary>
    /// Reading one Tolket reads each TekstSegment in turn, and through it each OrdTiming, before it
    /// reads the DiarisertSegment array.
    /// </summary>
    public override Tolket Read(BigEndianStream stream) {
        
        return new Tolket (
            tekst: FfiConverterString.INSTANCE.Read(stream),
            segmenter: FfiConverterSequenceTypeTekstSegment.INSTANCE.Read(stream),
            diarisert: FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Tolket value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterSequenceTypeTekstSegment.INSTANCE.AllocationSize(value.segmenter) +
            FfiConverterSequenceTypeDiarisertSegment.INSTANCE.AllocationSize(value.diarisert);
    }

    public override void Write(Tolket value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
            FfiConverterSequenceTypeTekstSegment.INSTANCE.Write(value.segmenter, stream);
            FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Write(value.diarisert, stream);
    }
}


/// <summary>
/// The smallest record here, holding one start time and its text.
/// </summary>
public record Transkriptbit(
    double start, 
    string tekst
) {
}

class FfiConverterTypeTranskriptbit: FfiConverterRustBuffer<Transkriptbit>{
    public static FfiConverterTypeTranskriptbit INSTANCE = new FfiConverterTypeTranskriptbit();

    public override Transkriptbit Read(BigEndianStream stream) {
        
        return new Transkriptbit (
            start: FfiConverterDouble.INSTANCE.Read(stream),
            tekst: FfiConverterString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Transkriptbit value) {
        return 
            FfiConverterDouble.INSTANCE.AllocationSize(value.start) +
            FfiConverterString.INSTANCE.AllocationSize(value.tekst);
    }

    public override void Write(Transkriptbit value, BigEndianStream stream) {
            FfiConverterDouble.INSTANCE.Write(value.start, stream);
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
    }
}


/// <summary>
/// Mixes a long, a uint and a double. Its fields therefore span three different numeric widths.
/// </summary>
public record Ukebotte(
    long start, 
    uint antall, 
    double sekunder
) {
}
