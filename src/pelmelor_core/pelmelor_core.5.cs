/*
 * Marshals four immutable records to and from a big-endian byte stream held in a RustBuffer for
 * calls across the native boundary. Mallagerfil is the base record, and the other three each embed
 * one, so their converters hand that part to FfiConverterTypeMallagerfil. Every converter has
 * three methods: AllocationSize sizes the buffer, Write fills it, and Read rebuilds the record.
 * All three must visit the fields in one fixed order that matches the native layout, because no
 * field carries a tag or name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

#pragma warning disable 8625

namespace uniffi.pelmelor_core {
/// <summary>
/// Positional record. Its compiler-made equality compares each field with the default comparer, so
/// two instances with equal contents in separate arrays or dictionaries are still unequal. The
/// nullable strings are the only fields that may hold null.
/// </summary>
public record Mallagerfil (
    Egenmal[] levende,
    string[] urene,
    string[] gravsteiner,
    string[] serverslettinger,
    string[] serverenKanHa,
    Dictionary<string, Malavvisning> avviste,
    Int64 serverTid,
    string? fast,
    bool fastVenter,
    bool kontoHarValg,
    bool fastHentet,
    string? fastPaaEnheten,
    string? konto,
    string? gammelFast,
    Int64 fastGenerasjon,
    bool laast,
    bool laastFraArkiv
) {
}

class FfiConverterTypeMallagerfil: FfiConverterRustBuffer<Mallagerfil> {
    /// <summary>
    /// One shared stateless instance, reused by this class's own methods and by the converters of
    /// the records that embed Mallagerfil.
    /// </summary>
    public static FfiConverterTypeMallagerfil INSTANCE = new FfiConverterTypeMallagerfil();

    /// <summary>
    /// C# evaluates named arguments in the order they are written, not the order of the parameters.
    /// That written order is therefore the stream order, and moving one argument shifts every later
    /// read while still compiling.
    /// </summary>
    public override Mallagerfil Read(BigEndianStream stream) {
        return new Mallagerfil(
            levende: FfiConverterSequenceTypeEgenmal.INSTANCE.Read(stream),
            urene: FfiConverterSequenceString.INSTANCE.Read(stream),
            gravsteiner: FfiConverterSequenceString.INSTANCE.Read(stream),
            serverslettinger: FfiConverterSequenceString.INSTANCE.Read(stream),
            serverenKanHa: FfiConverterSequenceString.INSTANCE.Read(stream),
            avviste: FfiConverterDictionaryStringTypeMalavvisning.INSTANCE.Read(stream),
            serverTid: FfiConverterInt64.INSTANCE.Read(stream),
            fast: FfiConverterOptionalString.INSTANCE.Read(stream),
            fastVenter: FfiConverterBoolean.INSTANCE.Read(stream),
            kontoHarValg: FfiConverterBoolean.INSTANCE.Read(stream),
            fastHentet: FfiConverterBoolean.INSTANCE.Read(stream),
            fastPaaEnheten: FfiConverterOptionalString.INSTANCE.Read(stream),
            konto: FfiConverterOptionalString.INSTANCE.Read(stream),
            gammelFast: FfiConverterOptionalString.INSTANCE.Read(stream),
            fastGenerasjon: FfiConverterInt64.INSTANCE.Read(stream),
            laast: FfiConverterBoolean.INSTANCE.Read(stream),
            laastFraArkiv: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Adds up the encoded size of each field so the buffer can be sized before Write runs. It must
    /// cover exactly the fields Write emits, or the buffer comes out too small or too large.
    /// </summary>
    public override int AllocationSize(Mallagerfil value) {
        return 
            FfiConverterSequenceTypeEgenmal.INSTANCE.AllocationSize(value.levende) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.urene) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.gravsteiner) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.serverslettinger) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.serverenKanHa) +
            FfiConverterDictionaryStringTypeMalavvisning.INSTANCE.AllocationSize(value.avviste) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.serverTid) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.fast) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.fastVenter) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.kontoHarValg) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.fastHentet) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.fastPaaEnheten) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.konto) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.gammelFast) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.fastGenerasjon) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.laast) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.laastFraArkiv)
        ;
    }

    public override void Write(Mallagerfil value, BigEndianStream stream) {
            // The order here must match Read line for line. For example, swapping the two Int64
            // writes would put the value of fastGenerasjon into serverTid on the other side
            // without any error.
            FfiConverterSequenceTypeEgenmal.INSTANCE.Write(value.levende, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.urene, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.gravsteiner, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.serverslettinger, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.serverenKanHa, stream);
            FfiConverterDictionaryStringTypeMalavvisning.INSTANCE.Write(value.avviste, stream);
            FfiConverterInt64.INSTANCE.Write(value.serverTid, stream);
            // A null fast is passed straight to the optional converter, which encodes absence
            // itself, so callers need not replace null with an empty string.
            FfiConverterOptionalString.INSTANCE.Write(value.fast, stream);
            FfiConverterBoolean.INSTANCE.Write(value.fastVenter, stream);
            FfiConverterBoolean.INSTANCE.Write(value.kontoHarValg, stream);
            FfiConverterBoolean.INSTANCE.Write(value.fastHentet, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.fastPaaEnheten, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.konto, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.gammelFast, stream);
            FfiConverterInt64.INSTANCE.Write(value.fastGenerasjon, stream);
            FfiConverterBoolean.INSTANCE.Write(value.laast, stream);
            FfiConverterBoolean.INSTANCE.Write(value.laastFraArkiv, stream);
    }
}


/// <summary>
/// Pairs a Mallagerfil with a flag read just after it. It has the same reference-based equality for
/// the nested arrays.
/// </summary>
public record Mallagerlesing (
    Mallagerfil fil,
    bool noeFaltBort
) {
}

class FfiConverterTypeMallagerlesing: FfiConverterRustBuffer<Mallagerlesing> {
    public static FfiConverterTypeMallagerlesing INSTANCE = new FfiConverterTypeMallagerlesing();

    public override Mallagerlesing Read(BigEndianStream stream) {
        return new Mallagerlesing(
            fil: FfiConverterTypeMallagerfil.INSTANCE.Read(stream),
            noeFaltBort: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Mallagerlesing value) {
        return 
            FfiConverterTypeMallagerfil.INSTANCE.AllocationSize(value.fil) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.noeFaltBort)
        ;
    }

    public override void Write(Mallagerlesing value, BigEndianStream stream) {
            // The Mallagerfil fields are written back to back and then directly followed by the
            // flag, which matches the order in Read.
            FfiConverterTypeMallagerfil.INSTANCE.Write(value.fil, stream);
            FfiConverterBoolean.INSTANCE.Write(value.noeFaltBort, stream);
    }
}


/// <summary>
/// Carries a Mallagerfil together with one Egenmal, encoded in that order.
/// </summary>
public record Mallagring (
    Mallagerfil fil,
    Egenmal mal
) {
}

class FfiConverterTypeMallagring: FfiConverterRustBuffer<Mallagring> {
    public static FfiConverterTypeMallagring INSTANCE = new FfiConverterTypeMallagring();

    public override Mallagring Read(BigEndianStream stream) {
        return new Mallagring(
            fil: FfiConverterTypeMallagerfil.INSTANCE.Read(stream),
            mal: FfiConverterTypeEgenmal.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The total is the sum of the two nested sizes and adds no bytes for framing, which matches
    /// Write.
    /// </summary>
    public override int AllocationSize(Mallagring value) {
        return 
            FfiConverterTypeMallagerfil.INSTANCE.AllocationSize(value.fil) +
            FfiConverterTypeEgenmal.INSTANCE.AllocationSize(value.mal)
        ;
    }

    public override void Write(Mallagring value, BigEndianStream stream) {
            FfiConverterTypeMallagerfil.INSTANCE.Write(value.fil, stream);
            FfiConverterTypeEgenmal.INSTANCE.Write(value.mal, stream);
    }
}


/// <summary>
/// Combines a Malrunde, a Malsteg and a Mallagerfil.
/// </summary>
public record Malneste (
    Malrunde runde,
    Malsteg steg,
    Mallagerfil fil
) {
}

class FfiConverterTypeMalneste: FfiConverterRustBuffer<Malneste> {
    public static FfiConverterTypeMalneste INSTANCE = new FfiConverterTypeMalneste();

    /// <summary>
    /// Unlike the other two wrappers, this one puts fil last, so its two leading values are decoded
    /// before any Mallagerfil field.
    /// </summary>
    public override Malneste Read(BigEndianStream stream) {
        return new Malneste(
            runde: FfiConverterTypeMalrunde.INSTANCE.Read(stream),
            steg: FfiConverterTypeMalsteg.INSTANCE.Read(stream),
            fil: FfiConverterTypeMallagerfil.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Malneste value) {
        return 
            FfiConverterTypeMalrunde.INSTANCE.AllocationSize(value.runde) +
            FfiConverterTypeMalsteg.INSTANCE.AllocationSize(value.steg) +
            FfiConverterTypeMallagerfil.INSTANCE.AllocationSize(value.fil)
        ;
    }

    public override void Write(Malneste value, BigEndianStream stream) {
            // The order runde, steg, fil must stay the same as in Read and AllocationSize.
            FfiConverterTypeMalrunde.INSTANCE.Write(value.runde, stream);
            FfiConverterTypeMalsteg.INSTANCE.Write(value.steg, stream);
            FfiConverterTypeMallagerfil.INSTANCE.Write(value.fil, stream);
    }
}

}
#pragma warning restore 8625
