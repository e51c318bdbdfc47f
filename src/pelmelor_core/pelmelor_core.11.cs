/*
 * Defines six immutable records and, for each, a converter that moves the record across a byte
 * stream one field at a time. Read rebuilds a record by reading each field with the converter for
 * that field's type. Write emits the same fields in the same order. AllocationSize adds up the
 * per-field sizes so a buffer can be sized before writing. Records that hold other records or
 * arrays hand those fields to the converters for their types through each converter's shared
 * INSTANCE. Decoding works only while Read's field order matches Write's.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 8625

namespace uniffi.pelmelor_core;

/// <summary>
/// The positional parameter order is the order the converter below reads and writes, so reordering
/// parameters here means reordering both Read and Write to match.
/// </summary>
public record Synktilstand(
    long serverTid, 
    string[] usendteTillegg, 
    string[] usendteSletting, 
    string? konto
) {
}

class FfiConverterTypeSynktilstand: FfiConverterRustBuffer<Synktilstand> {
    /// <summary>
    /// Single shared instance through which this converter is used, both directly and by any
    /// converter that embeds a Synktilstand.
    /// </summary>
    public static FfiConverterTypeSynktilstand INSTANCE = new FfiConverterTypeSynktilstand();

    /// <summary>
    /// Constructor arguments are evaluated left to right, so the fields come off the stream in
    /// declaration order: the Int64 first, then the two string sequences, then the optional string.
    /// </summary>
    public override Synktilstand Read(BigEndianStream stream) {
      return new Synktilstand(
        FfiConverterInt64.INSTANCE.Read(stream),
        FfiConverterSequenceString.INSTANCE.Read(stream),
        FfiConverterSequenceString.INSTANCE.Read(stream),
        FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The result is the sum of each field's encoded size as reported by its own converter. It must
    /// agree with what Write emits, or a buffer sized from it would not match the bytes written.
    /// </summary>
    public override int AllocationSize(Synktilstand value) {
            return 
                FfiConverterInt64.INSTANCE.AllocationSize(value.serverTid) +
                FfiConverterSequenceString.INSTANCE.AllocationSize(value.usendteTillegg) +
                FfiConverterSequenceString.INSTANCE.AllocationSize(value.usendteSletting) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.konto);
    }

    public override void Write(Synktilstand value, BigEndianStream stream) {
                FfiConverterInt64.INSTANCE.Write(value.serverTid, stream);
                // usendteTillegg and usendteSletting have the same type, so swapping these two
                // writes would raise no error anywhere but would make Read return the two arrays
                // exchanged.
                FfiConverterSequenceString.INSTANCE.Write(value.usendteTillegg, stream);
                FfiConverterSequenceString.INSTANCE.Write(value.usendteSletting, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.konto, stream);
    }
}




public record Talenotat(
    string id, 
    string tekst, 
    double opprettet, 
    double varighet, 
    double endret
) {
}

class FfiConverterTypeTalenotat: FfiConverterRustBuffer<Talenotat> {
    public static FfiConverterTypeTalenotat INSTANCE = new FfiConverterTypeTalenotat();

    /// <summary>
    /// The two strings share a type, and so do the three doubles, so nothing in the stream tells
    /// them apart. Read relies purely on position: id before tekst, then opprettet, varighet and
    /// endret, matching Write.
    /// </summary>
    public override Talenotat Read(BigEndianStream stream) {
      return new Talenotat(
        FfiConverterString.INSTANCE.Read(stream),
        FfiConverterString.INSTANCE.Read(stream),
        FfiConverterDouble.INSTANCE.Read(stream),
        FfiConverterDouble.INSTANCE.Read(stream),
        FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Talenotat value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.id) +
                FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.opprettet) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.varighet) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.endret);
    }

    /// <summary>
    /// Write order mirrors Read exactly: id, tekst, opprettet, varighet, endret.
    /// </summary>
    public override void Write(Talenotat value, BigEndianStream stream) {
                FfiConverterString.INSTANCE.Write(value.id, stream);
                FfiConverterString.INSTANCE.Write(value.tekst, stream);
                FfiConverterDouble.INSTANCE.Write(value.opprettet, stream);
                FfiConverterDouble.INSTANCE.Write(value.varighet, stream);
                FfiConverterDouble.INSTANCE.Write(value.endret, stream);
    }
}




public record TalerDel(
    IphoneSegment segment, 
    long fra, 
    long tegn
) {
}

class FfiConverterTypeTalerDel: FfiConverterRustBuffer<TalerDel> {
    public static FfiConverterTypeTalerDel INSTANCE = new FfiConverterTypeTalerDel();

    /// <summary>
    /// The nested IphoneSegment is decoded in full by its own converter before fra and tegn are
    /// read, so its encoded length decides where the two Int64 fields begin.
    /// </summary>
    public override TalerDel Read(BigEndianStream stream) {
      return new TalerDel(
        FfiConverterTypeIphoneSegment.INSTANCE.Read(stream),
        FfiConverterInt64.INSTANCE.Read(stream),
        FfiConverterInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Adds the nested segment's full size, computed by its converter, to the sizes of the two
    /// Int64 fields.
    /// </summary>
    public override int AllocationSize(TalerDel value) {
            return 
                FfiConverterTypeIphoneSegment.INSTANCE.AllocationSize(value.segment) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.fra) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.tegn);
    }

    public override void Write(TalerDel value, BigEndianStream stream) {
                FfiConverterTypeIphoneSegment.INSTANCE.Write(value.segment, stream);
                FfiConverterInt64.INSTANCE.Write(value.fra, stream);
                FfiConverterInt64.INSTANCE.Write(value.tegn, stream);
    }
}




public record TalerSegment(
    double start, 
    double slutt, 
    string taler
) {
}

class FfiConverterTypeTalerSegment: FfiConverterRustBuffer<TalerSegment> {
    public static FfiConverterTypeTalerSegment INSTANCE = new FfiConverterTypeTalerSegment();

    /// <summary>
    /// start and slutt are both doubles and are distinguished only by being read first and second;
    /// the string taler follows them.
    /// </summary>
    public override TalerSegment Read(BigEndianStream stream) {
      return new TalerSegment(
        FfiConverterDouble.INSTANCE.Read(stream),
        FfiConverterDouble.INSTANCE.Read(stream),
        FfiConverterString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(TalerSegment value) {
            return 
                FfiConverterDouble.INSTANCE.AllocationSize(value.start) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.slutt) +
                FfiConverterString.INSTANCE.AllocationSize(value.taler);
    }

    public override void Write(TalerSegment value, BigEndianStream stream) {
                FfiConverterDouble.INSTANCE.Write(value.start, stream);
                FfiConverterDouble.INSTANCE.Write(value.slutt, stream);
                FfiConverterString.INSTANCE.Write(value.taler, stream);
    }
}




public record TalerSpor(
    DiarisertSegment[] segmenter
) {
}

class FfiConverterTypeTalerSpor: FfiConverterRustBuffer<TalerSpor> {
    public static FfiConverterTypeTalerSpor INSTANCE = new FfiConverterTypeTalerSpor();

    /// <summary>
    /// The record has a single array field, so its whole encoding is exactly the sequence encoding
    /// produced by the DiarisertSegment sequence converter.
    /// </summary>
    public override TalerSpor Read(BigEndianStream stream) {
      return new TalerSpor(
        FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(TalerSpor value) {
            return 
                FfiConverterSequenceTypeDiarisertSegment.INSTANCE.AllocationSize(value.segmenter);
    }

    public override void Write(TalerSpor value, BigEndianStream stream) {
                FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Write(value.segmenter, stream);
    }
}




public record TalerTaletid(
    string taler, 
    double sekunder, 
    double andel
) {
}

class FfiConverterTypeTalerTaletid: FfiConverterRustBuffer<TalerTaletid> {
    public static FfiConverterTypeTalerTaletid INSTANCE = new FfiConverterTypeTalerTaletid();

    /// <summary>
    /// Reads taler, sekunder and andel in the order Write emits them. sekunder and andel are both
    /// doubles and are told apart only by position.
    /// </summary>
    public override TalerTaletid Read(BigEndianStream stream) {
      return new TalerTaletid(
        FfiConverterString.INSTANCE.Read(stream),
        FfiConverterDouble.INSTANCE.Read(stream),
        FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(TalerTaletid value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.taler) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.sekunder) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.andel);
    }

    /// <summary>
    /// Same order as Read above; a change to one must be made in the other.
    /// </summary>
    public override void Write(TalerTaletid value, BigEndianStream stream) {
                FfiConverterString.INSTANCE.Write(value.taler, stream);
                FfiConverterDouble.INSTANCE.Write(value.sekunder, stream);
                FfiConverterDouble.INSTANCE.Write(value.andel, stream);
    }
}
