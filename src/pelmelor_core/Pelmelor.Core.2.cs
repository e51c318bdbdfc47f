/*
 * Defines four records and, for each, a converter that moves it across the Rust boundary as bytes
 * in a UniFFI RustBuffer. Each converter walks its record's fields in declared order and hands
 * every field to the shared converter for that field's type. Read, AllocationSize and Write must
 * agree on that order, because the stream carries no field names or separators. Malutkast also
 * nests an array of Malseksjon values through a sequence converter.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography;
using System.Diagnostics.CodeAnalysis;

namespace uniffi.pelmelor_core;

/// <summary>
/// sistSynket and sistStartet are nullable, and their optional converter encodes null distinctly
/// from 0, so the two values stay apart across the boundary.
/// </summary>
public record Malsynker (
    long? sistSynket,
    bool sisteFeilet,
    long? sistStartet,
    bool fastFeilet,
    long generasjon
);



class FfiConverterTypeMalsynker: FfiConverterRustBuffer<Malsynker> {
    /// <summary>
    /// The converter keeps no instance state, so this single shared instance can serve every call.
    /// </summary>
    public static FfiConverterTypeMalsynker INSTANCE = new FfiConverterTypeMalsynker();

    /// <summary>
    /// Fields are consumed as sistSynket, sisteFeilet, sistStartet, fastFeilet, generasjon.
    /// sisteFeilet and fastFeilet are both booleans, so swapping them here but not in Write raises
    /// no error and silently exchanges their values.
    /// </summary>
    public override Malsynker Read(BigEndianStream stream) {
        return new Malsynker(
            sistSynket: FfiConverterOptionalInt64.INSTANCE.Read(stream),
            sisteFeilet: FfiConverterBoolean.INSTANCE.Read(stream),
            sistStartet: FfiConverterOptionalInt64.INSTANCE.Read(stream),
            fastFeilet: FfiConverterBoolean.INSTANCE.Read(stream),
            generasjon: FfiConverterInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The total is the sum of each field's own size. It must cover exactly the bytes Write emits,
    /// so any field added to Write needs a matching term here.
    /// </summary>
    public override int AllocationSize(Malsynker value) {
        return 
            FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.sistSynket) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.sisteFeilet) +
            FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.sistStartet) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.fastFeilet) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.generasjon);
    }

    /// <summary>
    /// Write must use the same order as Read, because nothing in the stream marks where one field
    /// ends.
    /// </summary>
    public override void Write(Malsynker value, BigEndianStream stream) {
            FfiConverterOptionalInt64.INSTANCE.Write(value.sistSynket, stream);
            FfiConverterBoolean.INSTANCE.Write(value.sisteFeilet, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.sistStartet, stream);
            FfiConverterBoolean.INSTANCE.Write(value.fastFeilet, stream);
            FfiConverterInt64.INSTANCE.Write(value.generasjon, stream);
    }
}


/// <summary>
/// Record equality compares these arrays and dictionaries by reference, so two results whose
/// collections hold equal contents but are separate objects are not equal.
/// </summary>
public record Malsynkresultat (
    string[] sendt,
    string[] slettet,
    Dictionary<string, string> avviste,
    string[] malgrense,
    Dictionary<string, string> hoppetOver,
    bool hentet,
    bool feilet,
    ushort? stoppet,
    bool utenforFase
);



class FfiConverterTypeMalsynkresultat: FfiConverterRustBuffer<Malsynkresultat> {
    public static FfiConverterTypeMalsynkresultat INSTANCE = new FfiConverterTypeMalsynkresultat();

    /// <summary>
    /// sendt, slettet and malgrense are all string arrays, so misordering them between Read and
    /// Write gives no parse error, only swapped contents; the same holds for the two dictionaries.
    /// </summary>
    public override Malsynkresultat Read(BigEndianStream stream) {
        return new Malsynkresultat(
            sendt: FfiConverterSequenceString.INSTANCE.Read(stream),
            slettet: FfiConverterSequenceString.INSTANCE.Read(stream),
            avviste: FfiConverterDictionaryStringString.INSTANCE.Read(stream),
            malgrense: FfiConverterSequenceString.INSTANCE.Read(stream),
            hoppetOver: FfiConverterDictionaryStringString.INSTANCE.Read(stream),
            hentet: FfiConverterBoolean.INSTANCE.Read(stream),
            feilet: FfiConverterBoolean.INSTANCE.Read(stream),
            stoppet: FfiConverterOptionalUInt16.INSTANCE.Read(stream),
            utenforFase: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The sum runs over all nine fields. The collection terms grow with their contents, so the
    /// size is worked out for each value rather than being fixed.
    /// </summary>
    public override int AllocationSize(Malsynkresultat value) {
        return 
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.sendt) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.slettet) +
            FfiConverterDictionaryStringString.INSTANCE.AllocationSize(value.avviste) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.malgrense) +
            FfiConverterDictionaryStringString.INSTANCE.AllocationSize(value.hoppetOver) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.hentet) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.feilet) +
            FfiConverterOptionalUInt16.INSTANCE.AllocationSize(value.stoppet) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.utenforFase);
    }

    /// <summary>
    /// hentet and feilet come before the optional stoppet, and utenforFase follows it; this
    /// position is the only thing that tells these booleans apart on the wire.
    /// </summary>
    public override void Write(Malsynkresultat value, BigEndianStream stream) {
            FfiConverterSequenceString.INSTANCE.Write(value.sendt, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.slettet, stream);
            FfiConverterDictionaryStringString.INSTANCE.Write(value.avviste, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.malgrense, stream);
            FfiConverterDictionaryStringString.INSTANCE.Write(value.hoppetOver, stream);
            FfiConverterBoolean.INSTANCE.Write(value.hentet, stream);
            FfiConverterBoolean.INSTANCE.Write(value.feilet, stream);
            FfiConverterOptionalUInt16.INSTANCE.Write(value.stoppet, stream);
            FfiConverterBoolean.INSTANCE.Write(value.utenforFase, stream);
    }
}


public record Maltekst (
    string tekst,
    bool kortet,
    bool kappet,
    bool overTak
);



class FfiConverterTypeMaltekst: FfiConverterRustBuffer<Maltekst> {
    public static FfiConverterTypeMaltekst INSTANCE = new FfiConverterTypeMaltekst();

    /// <summary>
    /// tekst is read first, then three booleans in the fixed order kortet, kappet, overTak.
    /// </summary>
    public override Maltekst Read(BigEndianStream stream) {
        return new Maltekst(
            tekst: FfiConverterString.INSTANCE.Read(stream),
            kortet: FfiConverterBoolean.INSTANCE.Read(stream),
            kappet: FfiConverterBoolean.INSTANCE.Read(stream),
            overTak: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Maltekst value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.kortet) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.kappet) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.overTak);
    }

    public override void Write(Maltekst value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
            FfiConverterBoolean.INSTANCE.Write(value.kortet, stream);
            FfiConverterBoolean.INSTANCE.Write(value.kappet, stream);
            FfiConverterBoolean.INSTANCE.Write(value.overTak, stream);
    }
}


/// <summary>
/// Copying the record with a with-expression is shallow, so the copy shares the same seksjoner
/// array instead of getting its own.
/// </summary>
public record Malutkast (
    string navn,
    Malseksjon[] seksjoner,
    bool lokal
);



class FfiConverterTypeMalutkast: FfiConverterRustBuffer<Malutkast> {
    public static FfiConverterTypeMalutkast INSTANCE = new FfiConverterTypeMalutkast();

    /// <summary>
    /// lokal is read only after the whole seksjoner sequence has been consumed, so a sequence that
    /// is misread shifts lokal as well.
    /// </summary>
    public override Malutkast Read(BigEndianStream stream) {
        return new Malutkast(
            navn: FfiConverterString.INSTANCE.Read(stream),
            seksjoner: FfiConverterSequenceTypeMalseksjon.INSTANCE.Read(stream),
            lokal: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Malutkast value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.navn) +
            FfiConverterSequenceTypeMalseksjon.INSTANCE.AllocationSize(value.seksjoner) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.lokal);
    }

    /// <summary>
    /// The sequence sits between navn and lokal, so Write and AllocationSize must agree on its
    /// exact size for the buffer to hold lokal.
    /// </summary>
    public override void Write(Malutkast value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.navn, stream);
            FfiConverterSequenceTypeMalseksjon.INSTANCE.Write(value.seksjoner, stream);
            FfiConverterBoolean.INSTANCE.Write(value.lokal, stream);
    }
}
