/*
 * Defines five immutable records (Malrunde, Malrundesvar, Malseksjon, Malside, Malstart) and, for
 * each, a converter that carries it across the UniFFI boundary in a big-endian byte stream. Each
 * converter handles the record's fields in one fixed order by handing every field to the converter
 * for its type. Nested records reuse a converter from this file: Malrundesvar passes its runde to
 * the Malrunde converter. AllocationSize gives the byte count Write will produce, and Read must
 * take fields off the stream in exactly the order Write put them on.
 */
using System.Collections.Generic;
using static uniffi.pelmelor_core.PelmelorCoreMethods;

namespace uniffi.pelmelor_core {
/// <summary>
/// fastSendt is the only nullable field here, so it goes through the optional-string converter
/// rather than the plain string one.
/// </summary>
public record Malrunde (
    string konto, 
    Malfase fase, 
    string[] ko, 
    bool sendFast, 
    string? fastSendt, 
    bool fastVentet, 
    long generasjon, 
    Malsynkresultat resultat
) {

}
class FfiConverterTypeMalrunde: FfiConverterRustBuffer<Malrunde> {
    /// <summary>
    /// Shared instance that other converters, such as the one for Malrundesvar, call into rather
    /// than creating their own.
    /// </summary>
    public static FfiConverterTypeMalrunde INSTANCE = new FfiConverterTypeMalrunde();

    public override Malrunde Read(BigEndianStream stream) {
        // C# evaluates named arguments in the order they are written, not in parameter order, so
        // these calls read fields off the stream in exactly this sequence. Swapping two lines
        // would shift every later field onto the wrong bytes.
        return new Malrunde(
            konto: FfiConverterString.INSTANCE.Read(stream),
            fase: FfiConverterTypeMalfase.INSTANCE.Read(stream),
            ko: FfiConverterSequenceString.INSTANCE.Read(stream),
            sendFast: FfiConverterBoolean.INSTANCE.Read(stream),
            fastSendt: FfiConverterOptionalString.INSTANCE.Read(stream),
            fastVentet: FfiConverterBoolean.INSTANCE.Read(stream),
            generasjon: FfiConverterInt64.INSTANCE.Read(stream),
            resultat: FfiConverterTypeMalsynkresultat.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Malrunde value) {
        // The size is the plain sum of the eight field sizes, with nothing added for the record
        // itself. That only holds if Write emits exactly these fields and nothing else.
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.konto) +
            FfiConverterTypeMalfase.INSTANCE.AllocationSize(value.fase) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.ko) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.sendFast) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.fastSendt) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.fastVentet) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.generasjon) +
            FfiConverterTypeMalsynkresultat.INSTANCE.AllocationSize(value.resultat);
    }

    public override void Write(Malrunde value, BigEndianStream stream) {
            // The write order must match Read field for field: konto, fase, ko, sendFast,
            // fastSendt, fastVentet, generasjon, resultat. Adding a field means changing Read,
            // AllocationSize and Write together.
            FfiConverterString.INSTANCE.Write(value.konto, stream);
            FfiConverterTypeMalfase.INSTANCE.Write(value.fase, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.ko, stream);
            FfiConverterBoolean.INSTANCE.Write(value.sendFast, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.fastSendt, stream);
            FfiConverterBoolean.INSTANCE.Write(value.fastVentet, stream);
            FfiConverterInt64.INSTANCE.Write(value.generasjon, stream);
            FfiConverterTypeMalsynkresultat.INSTANCE.Write(value.resultat, stream);
    }
}






public record Malrundesvar (
    Mallagerfil fil, 
    Malrunde runde
) {

}
class FfiConverterTypeMalrundesvar: FfiConverterRustBuffer<Malrundesvar> {
    public static FfiConverterTypeMalrundesvar INSTANCE = new FfiConverterTypeMalrundesvar();

    /// <summary>
    /// Reads the fil bytes first, then passes the same stream to the Malrunde converter, which
    /// reads its eight fields in turn.
    /// </summary>
    public override Malrundesvar Read(BigEndianStream stream) {
        return new Malrundesvar(
            fil: FfiConverterTypeMallagerfil.INSTANCE.Read(stream),
            runde: FfiConverterTypeMalrunde.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Malrundesvar value) {
        // Nested sizes add up: the total is the Mallagerfil size plus the full Malrunde sum.
        return 
            FfiConverterTypeMallagerfil.INSTANCE.AllocationSize(value.fil) +
            FfiConverterTypeMalrunde.INSTANCE.AllocationSize(value.runde);
    }

    public override void Write(Malrundesvar value, BigEndianStream stream) {
            FfiConverterTypeMallagerfil.INSTANCE.Write(value.fil, stream);
            FfiConverterTypeMalrunde.INSTANCE.Write(value.runde, stream);
    }
}






public record Malseksjon (
    string overskrift, 
    string instruks, 
    bool oppgaver
) {

}
class FfiConverterTypeMalseksjon: FfiConverterRustBuffer<Malseksjon> {
    public static FfiConverterTypeMalseksjon INSTANCE = new FfiConverterTypeMalseksjon();

    /// <summary>
    /// Both strings use the same converter, so only their position on the stream tells overskrift
    /// from instruks.
    /// </summary>
    public override Malseksjon Read(BigEndianStream stream) {
        return new Malseksjon(
            overskrift: FfiConverterString.INSTANCE.Read(stream),
            instruks: FfiConverterString.INSTANCE.Read(stream),
            oppgaver: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Malseksjon value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.overskrift) +
            FfiConverterString.INSTANCE.AllocationSize(value.instruks) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.oppgaver);
    }

    public override void Write(Malseksjon value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.overskrift, stream);
            FfiConverterString.INSTANCE.Write(value.instruks, stream);
            FfiConverterBoolean.INSTANCE.Write(value.oppgaver, stream);
    }
}






public record Malside (
    Egenmal[] maler, 
    string[] slettede, 
    long serverTid, 
    Dictionary<string, string> hoppetOver
) {

}
class FfiConverterTypeMalside: FfiConverterRustBuffer<Malside> {
    public static FfiConverterTypeMalside INSTANCE = new FfiConverterTypeMalside();

    /// <summary>
    /// The fields come off the stream in this order: the Egenmal sequence, the string sequence, the
    /// 64-bit serverTid, then the string-to-string dictionary.
    /// </summary>
    public override Malside Read(BigEndianStream stream) {
        return new Malside(
            maler: FfiConverterSequenceTypeEgenmal.INSTANCE.Read(stream),
            slettede: FfiConverterSequenceString.INSTANCE.Read(stream),
            serverTid: FfiConverterInt64.INSTANCE.Read(stream),
            hoppetOver: FfiConverterDictionaryStringString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Malside value) {
        return 
            FfiConverterSequenceTypeEgenmal.INSTANCE.AllocationSize(value.maler) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.slettede) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.serverTid) +
            FfiConverterDictionaryStringString.INSTANCE.AllocationSize(value.hoppetOver);
    }

    /// <summary>
    /// serverTid is written as a fixed-width 64-bit integer between the two sequences and the
    /// dictionary, matching its position in Read.
    /// </summary>
    public override void Write(Malside value, BigEndianStream stream) {
            FfiConverterSequenceTypeEgenmal.INSTANCE.Write(value.maler, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.slettede, stream);
            FfiConverterInt64.INSTANCE.Write(value.serverTid, stream);
            FfiConverterDictionaryStringString.INSTANCE.Write(value.hoppetOver, stream);
    }
}






public record Malstart (
    bool starte, 
    Malsynker synker
) {

}
class FfiConverterTypeMalstart: FfiConverterRustBuffer<Malstart> {
    public static FfiConverterTypeMalstart INSTANCE = new FfiConverterTypeMalstart();

    /// <summary>
    /// The boolean comes before the Malsynker value, so Write must keep the same order.
    /// </summary>
    public override Malstart Read(BigEndianStream stream) {
        return new Malstart(
            starte: FfiConverterBoolean.INSTANCE.Read(stream),
            synker: FfiConverterTypeMalsynker.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Malstart value) {
        return 
            FfiConverterBoolean.INSTANCE.AllocationSize(value.starte) +
            FfiConverterTypeMalsynker.INSTANCE.AllocationSize(value.synker);
    }

    public override void Write(Malstart value, BigEndianStream stream) {
            FfiConverterBoolean.INSTANCE.Write(value.starte, stream);
            FfiConverterTypeMalsynker.INSTANCE.Write(value.synker, stream);
    }
}




}
