/*
 * Holds five record types and, for each, a converter that moves it to and from a BigEndianStream
 * as a flat run of fields. Each converter's Read, AllocationSize and Write visit the record's
 * fields in the same fixed order. Each field is handed to the converter for its type, so nested
 * records, sequences, dictionaries and optional values are encoded by those converters in turn.
 * The encoding carries no field names or tags, so reader and writer must keep the same field order
 * for the bytes to decode correctly. The only shared state is the static INSTANCE on each
 * converter.
 */
namespace uniffi.pelmelor_api;

using System.Collections.Generic;
using System.Runtime.CompilerServices;

/// <summary>
/// Carries an array of Motelinje, an array of string ids and an unsigned 32-bit count, serialized
/// in that order by FfiConverterTypeMoteliste.
/// </summary>
public record Moteliste(
    Motelinje[] moter,
    string[] slettedeIder,
    uint uleselige
) {
}


/// <summary>
/// Encodes Moteliste as its three fields back to back, with no length prefix or tag of its own
/// around them.
/// </summary>
class FfiConverterTypeMoteliste: FfiConverterRustBuffer<Moteliste> {
    /// <summary>
    /// Other converters reach this one through this single static instance rather than constructing
    /// their own.
    /// </summary>
    public static FfiConverterTypeMoteliste INSTANCE = new FfiConverterTypeMoteliste();

    /// <summary>
    /// C# evaluates constructor arguments left to right, so the stream is consumed in exactly the
    /// order the record declares its fields.
    /// </summary>
    public override Moteliste Read(BigEndianStream stream) {
        return new Moteliste(
            FfiConverterSequenceTypeMotelinje.INSTANCE.Read(stream),
            FfiConverterSequenceString.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Adds up each field's encoded size from its own converter, so the result covers both array
    /// contents and the fixed 4-byte count.
    /// </summary>
    public override int AllocationSize(Moteliste value) {
        return (
            FfiConverterSequenceTypeMotelinje.INSTANCE.AllocationSize(value.moter) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.slettedeIder) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.uleselige)
        );
    }

    /// <summary>
    /// Must write in the same order Read reads; swapping two of these calls would make Read assign
    /// bytes to the wrong fields.
    /// </summary>
    public override void Write(Moteliste value, BigEndianStream stream) {
            FfiConverterSequenceTypeMotelinje.INSTANCE.Write(value.moter, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.slettedeIder, stream);
            FfiConverterUInt32.INSTANCE.Write(value.uleselige, stream);
    }
}


/// <summary>
/// Only ordrettinger has a default of null, so it can be left out when constructing the record. It
/// is still encoded as the last field, as an absent optional.
/// </summary>
public record Motemetadata(
    string transkript,
    string? sammendrag,
    string? sammendragsmal,
    string? innsikt,
    Motesegment[]? segmenter,
    Dictionary<string, string>? talernavn,
    Chattur[]? chat,
    bool harVideo,
    bool harMik,
    bool harOpptak,
    string? plassering,
    long? skyByte,
    Ordretting[]? ordrettinger = null
) {
}


class FfiConverterTypeMotemetadata: FfiConverterRustBuffer<Motemetadata> {
    public static FfiConverterTypeMotemetadata INSTANCE = new FfiConverterTypeMotemetadata();

    /// <summary>
    /// Reads 13 fields in declaration order. The three Boolean reads in a row have the same type,
    /// so if one side's order changed, values would swap silently with no decode error.
    /// </summary>
    public override Motemetadata Read(BigEndianStream stream) {
        return new Motemetadata(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalSequenceTypeMotesegment.INSTANCE.Read(stream),
            FfiConverterOptionalDictionaryStringString.INSTANCE.Read(stream),
            FfiConverterOptionalSequenceTypeChattur.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalInt64.INSTANCE.Read(stream),
            FfiConverterOptionalSequenceTypeOrdretting.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Nullable fields are sized by optional converters, which account for the absent case as well
    /// as a present value.
    /// </summary>
    public override int AllocationSize(Motemetadata value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.transkript) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.sammendrag) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.sammendragsmal) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.innsikt) +
            FfiConverterOptionalSequenceTypeMotesegment.INSTANCE.AllocationSize(value.segmenter) +
            FfiConverterOptionalDictionaryStringString.INSTANCE.AllocationSize(value.talernavn) +
            FfiConverterOptionalSequenceTypeChattur.INSTANCE.AllocationSize(value.chat) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.harVideo) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.harMik) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.harOpptak) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.plassering) +
            FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.skyByte) +
            FfiConverterOptionalSequenceTypeOrdretting.INSTANCE.AllocationSize(value.ordrettinger)
        );
    }

    /// <summary>
    /// A null sammendrag, segmenter, talernavn or skyByte is written by its optional converter, so
    /// this method never dereferences those fields itself.
    /// </summary>
    public override void Write(Motemetadata value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.transkript, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.sammendrag, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.sammendragsmal, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.innsikt, stream);
            FfiConverterOptionalSequenceTypeMotesegment.INSTANCE.Write(value.segmenter, stream);
            FfiConverterOptionalDictionaryStringString.INSTANCE.Write(value.talernavn, stream);
            FfiConverterOptionalSequenceTypeChattur.INSTANCE.Write(value.chat, stream);
            FfiConverterBoolean.INSTANCE.Write(value.harVideo, stream);
            FfiConverterBoolean.INSTANCE.Write(value.harMik, stream);
            FfiConverterBoolean.INSTANCE.Write(value.harOpptak, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.plassering, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.skyByte, stream);
            FfiConverterOptionalSequenceTypeOrdretting.INSTANCE.Write(value.ordrettinger, stream);
    }
}


/// <summary>
/// Pairs a Motedetalj with a single flag; serialized with detalj first and tekstenAvvist second.
/// </summary>
public record Moteoppdatering(
    Motedetalj detalj,
    bool tekstenAvvist
) {
}


class FfiConverterTypeMoteoppdatering: FfiConverterRustBuffer<Moteoppdatering> {
    public static FfiConverterTypeMoteoppdatering INSTANCE = new FfiConverterTypeMoteoppdatering();

    /// <summary>
    /// The nested Motedetalj converter must consume all of its own bytes before the Boolean is
    /// read, or the flag would be taken from the middle of detalj.
    /// </summary>
    public override Moteoppdatering Read(BigEndianStream stream) {
        return new Moteoppdatering(
            FfiConverterTypeMotedetalj.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The total depends on the encoded size of detalj plus the size of one Boolean.
    /// </summary>
    public override int AllocationSize(Moteoppdatering value) {
        return (
            FfiConverterTypeMotedetalj.INSTANCE.AllocationSize(value.detalj) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.tekstenAvvist)
        );
    }

    public override void Write(Moteoppdatering value, BigEndianStream stream) {
            FfiConverterTypeMotedetalj.INSTANCE.Write(value.detalj, stream);
            FfiConverterBoolean.INSTANCE.Write(value.tekstenAvvist, stream);
    }
}


/// <summary>
/// The record has a double start, two strings and an optional Ordtid array, and is serialized in
/// that order.
/// </summary>
public record Motesegment(
    double start,
    string taler,
    string tekst,
    Ordtid[]? ord
) {
}


class FfiConverterTypeMotesegment: FfiConverterRustBuffer<Motesegment> {
    public static FfiConverterTypeMotesegment INSTANCE = new FfiConverterTypeMotesegment();

    /// <summary>
    /// start is read first as a double, then taler and tekst as two strings. Because taler and
    /// tekst share a type, only their order tells them apart.
    /// </summary>
    public override Motesegment Read(BigEndianStream stream) {
        return new Motesegment(
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalSequenceTypeOrdtid.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// A null ord is still counted, since its optional converter sizes the absent marker.
    /// </summary>
    public override int AllocationSize(Motesegment value) {
        return (
            FfiConverterDouble.INSTANCE.AllocationSize(value.start) +
            FfiConverterString.INSTANCE.AllocationSize(value.taler) +
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterOptionalSequenceTypeOrdtid.INSTANCE.AllocationSize(value.ord)
        );
    }

    public override void Write(Motesegment value, BigEndianStream stream) {
            FfiConverterDouble.INSTANCE.Write(value.start, stream);
            FfiConverterString.INSTANCE.Write(value.taler, stream);
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
            FfiConverterOptionalSequenceTypeOrdtid.INSTANCE.Write(value.ord, stream);
    }
}


/// <summary>
/// The record has an array of Notatlinje, an array of string ids and an optional 64-bit serverTid,
/// written as an optional so null survives the round trip.
/// </summary>
public record Notatdelta(
    Notatlinje[] notater,
    string[] slettedeIder,
    long? serverTid
) {
}


class FfiConverterTypeNotatdelta: FfiConverterRustBuffer<Notatdelta> {
    public static FfiConverterTypeNotatdelta INSTANCE = new FfiConverterTypeNotatdelta();

    /// <summary>
    /// Reads notater, then slettedeIder, then serverTid, matching Write below.
    /// </summary>
    public override Notatdelta Read(BigEndianStream stream) {
        return new Notatdelta(
            FfiConverterSequenceTypeNotatlinje.INSTANCE.Read(stream),
            FfiConverterSequenceString.INSTANCE.Read(stream),
            FfiConverterOptionalInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Sums the sizes of the two sequences and the optional serverTid.
    /// </summary>
    public override int AllocationSize(Notatdelta value) {
        return (
            FfiConverterSequenceTypeNotatlinje.INSTANCE.AllocationSize(value.notater) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.slettedeIder) +
            FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.serverTid)
        );
    }

    /// <summary>
    /// A null serverTid is written through the optional converter and comes back as null from Read.
    /// </summary>
    public override void Write(Notatdelta value, BigEndianStream stream) {
            FfiConverterSequenceTypeNotatlinje.INSTANCE.Write(value.notater, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.slettedeIder, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.serverTid, stream);
    }
}
