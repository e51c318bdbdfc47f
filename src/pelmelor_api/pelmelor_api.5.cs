/*
 * Converts three meeting-related records to and from a sequential big-endian byte stream, and
 * declares two of those records. Each converter has three methods that must agree: Read rebuilds a
 * record by pulling its fields one after another, AllocationSize adds up the bytes each field's
 * encoding needs, and Write pushes the fields in the same order. Each field is encoded by another
 * converter reached through its static INSTANCE, so nested records, optional values, dictionaries
 * and sequences are handled by those converters rather than here. The byte layout carries no field
 * names, so the position of a field in the sequence is the only thing that identifies it.
 */
using System.Collections.Generic;

namespace uniffi.pelmelor_api;

/// <summary>
/// Serializes Motedetalj as twelve consecutive fields: two strings, a 64-bit integer, a double, a
/// string, another 64-bit integer, a nested metadata record, a boolean and finally four optional
/// values.
/// </summary>
internal class FfiConverterTypeMotedetalj: FfiConverterRustBuffer<Motedetalj> {
    /// <summary>
    /// Builds the record only from stream contents, so the caller must have positioned the stream
    /// at the start of an encoded Motedetalj.
    /// </summary>
    public override Motedetalj Read(BigEndianStream stream) {
        // C# evaluates named arguments in the order they are written, so each line consumes its
        // field from the stream in exactly this sequence; if it stops matching Write, every later
        // field is decoded from the wrong bytes.
        return new Motedetalj(
                id: FfiConverterString.INSTANCE.Read(stream),
                tittel: FfiConverterString.INSTANCE.Read(stream),
                dato: FfiConverterInt64.INSTANCE.Read(stream),
                varighetSek: FfiConverterDouble.INSTANCE.Read(stream),
                status: FfiConverterString.INSTANCE.Read(stream),
                oppdatert: FfiConverterInt64.INSTANCE.Read(stream),
                metadata: FfiConverterTypeMotemetadata.INSTANCE.Read(stream),
                ingenTale: FfiConverterBoolean.INSTANCE.Read(stream),
                deling: FfiConverterOptionalTypeMotedeling.INSTANCE.Read(stream),
                media: FfiConverterOptionalSequenceTypeMedieobjekt.INSTANCE.Read(stream),
                avspilling: FfiConverterOptionalTypeAvspillingsvalg.INSTANCE.Read(stream),
                laast: FfiConverterOptionalTypeLaastfelt.INSTANCE.Read(stream));
    }

    /// <summary>
    /// Returns a plain sum of each field's own size, with nothing added for the record itself; for
    /// example, if id needs 10 bytes and tittel 20, those two contribute 30 before the other ten
    /// fields are added.
    /// </summary>
    public override int AllocationSize(Motedetalj value) {
        // The terms must cover the same fields and converters as Write, otherwise the reported
        // size no longer matches what Write emits.
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterString.INSTANCE.AllocationSize(value.tittel) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.dato) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.varighetSek) +
            FfiConverterString.INSTANCE.AllocationSize(value.status) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.oppdatert) +
            FfiConverterTypeMotemetadata.INSTANCE.AllocationSize(value.metadata) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.ingenTale) +
            FfiConverterOptionalTypeMotedeling.INSTANCE.AllocationSize(value.deling) +
            FfiConverterOptionalSequenceTypeMedieobjekt.INSTANCE.AllocationSize(value.media) +
            FfiConverterOptionalTypeAvspillingsvalg.INSTANCE.AllocationSize(value.avspilling) +
            FfiConverterOptionalTypeLaastfelt.INSTANCE.AllocationSize(value.laast);
    }

    /// <summary>
    /// Writes fields in the sequence Read consumes them; adding, removing or swapping a line here
    /// without the same change in Read and AllocationSize breaks decoding of this record and of
    /// anything encoded after it.
    /// </summary>
    public override void Write(Motedetalj value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterString.INSTANCE.Write(value.tittel, stream);
            FfiConverterInt64.INSTANCE.Write(value.dato, stream);
            FfiConverterDouble.INSTANCE.Write(value.varighetSek, stream);
            FfiConverterString.INSTANCE.Write(value.status, stream);
            FfiConverterInt64.INSTANCE.Write(value.oppdatert, stream);
            // The nested metadata record is written inline by its own converter, with no length or
            // marker added here.
            FfiConverterTypeMotemetadata.INSTANCE.Write(value.metadata, stream);
            FfiConverterBoolean.INSTANCE.Write(value.ingenTale, stream);
            // The remaining four fields go through optional converters, which take care of a null
            // deling, media, avspilling or laast.
            FfiConverterOptionalTypeMotedeling.INSTANCE.Write(value.deling, stream);
            FfiConverterOptionalSequenceTypeMedieobjekt.INSTANCE.Write(value.media, stream);
            FfiConverterOptionalTypeAvspillingsvalg.INSTANCE.Write(value.avspilling, stream);
            FfiConverterOptionalTypeLaastfelt.INSTANCE.Write(value.laast, stream);
    }




    
    /// <summary>
    /// Shared instance through which other code reaches this converter, the same way this file
    /// reaches FfiConverterTypeMotemetadata.INSTANCE.
    /// </summary>
    public static FfiConverterTypeMotedetalj INSTANCE = new FfiConverterTypeMotedetalj();
}

    
/// <summary>
/// Endringsmelding: oppdatert metadata + nye/endrede segmenter siden forrige poll.
/// </summary>
public record Moteendring (
    /// <summary>
    /// Omdøpt tittel (kun ved endringer fra brukeren).
    /// </summary>
    string? tittel = null, 
    /// <summary>
    /// Endrede talernavn (kun ved endringer fra brukeren).
    /// </summary>
    Dictionary<string, string>? talernavn = null, 
    /// <summary>
    /// Full transkripsjonstekst (kun ved transkripsjons-rebuild).
    /// </summary>
    string? transkript = null, 
    /// <summary>
    /// Nye eller reviderte segmenter siden forrige lese‑tur.
    /// </summary>
    Motesegment[]? segmenter = null, 
    /// <summary>
    /// Nye AI-rettelser siden forrige lese-tur.
    /// </summary>
    Ordretting[]? ordrettinger = null, 
    /// <summary>
    /// Sammendrag — markdown, present fra å være klart.
    /// </summary>
    string? sammendrag = null, 
    /// <summary>
    /// JSON-mønster som instruerte sammendraget.
    /// </summary>
    string? sammendragsmal = null, 
    /// <summary>
    /// Innsikt (behandlet fra strukturert metadata).
    /// </summary>
    string? innsikt = null, 
    /// <summary>
    /// Nye chat-turer siden forrige lese-tur.
    /// </summary>
    Chattur[]? chat = null
) {
}

/// <summary>
/// Serializes a change message as nine optional fields, each independently null or present, in the
/// order tittel, talernavn, transkript, segmenter, ordrettinger, sammendrag, sammendragsmal,
/// innsikt, chat.
/// </summary>
internal class FfiConverterTypeMoteendring: FfiConverterRustBuffer<Moteendring> {
    public override Moteendring Read(BigEndianStream stream) {
        // Every field is passed explicitly, so the record's null defaults play no part here;
        // whatever the optional converter yields, including null, goes straight into the record.
        return new Moteendring(
                tittel: FfiConverterOptionalString.INSTANCE.Read(stream),
                talernavn: FfiConverterOptionalDictionaryStringString.INSTANCE.Read(stream),
                transkript: FfiConverterOptionalString.INSTANCE.Read(stream),
                segmenter: FfiConverterOptionalSequenceTypeMotesegment.INSTANCE.Read(stream),
                ordrettinger: FfiConverterOptionalSequenceTypeOrdretting.INSTANCE.Read(stream),
                sammendrag: FfiConverterOptionalString.INSTANCE.Read(stream),
                sammendragsmal: FfiConverterOptionalString.INSTANCE.Read(stream),
                innsikt: FfiConverterOptionalString.INSTANCE.Read(stream),
                chat: FfiConverterOptionalSequenceTypeChattur.INSTANCE.Read(stream));
    }

    /// <summary>
    /// Sums the optional encodings of all nine fields; a change that carries only a new title still
    /// counts the eight absent fields at whatever size their converter reports for null.
    /// </summary>
    public override int AllocationSize(Moteendring value) {
        return 
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.tittel) +
            FfiConverterOptionalDictionaryStringString.INSTANCE.AllocationSize(value.talernavn) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.transkript) +
            FfiConverterOptionalSequenceTypeMotesegment.INSTANCE.AllocationSize(value.segmenter) +
            FfiConverterOptionalSequenceTypeOrdretting.INSTANCE.AllocationSize(value.ordrettinger) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.sammendrag) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.sammendragsmal) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.innsikt) +
            FfiConverterOptionalSequenceTypeChattur.INSTANCE.AllocationSize(value.chat);
    }

    /// <summary>
    /// A change where only segmenter is set still writes all nine optional slots, which keeps every
    /// field at a fixed position for Read.
    /// </summary>
    public override void Write(Moteendring value, BigEndianStream stream) {
            FfiConverterOptionalString.INSTANCE.Write(value.tittel, stream);
            FfiConverterOptionalDictionaryStringString.INSTANCE.Write(value.talernavn, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.transkript, stream);
            FfiConverterOptionalSequenceTypeMotesegment.INSTANCE.Write(value.segmenter, stream);
            FfiConverterOptionalSequenceTypeOrdretting.INSTANCE.Write(value.ordrettinger, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.sammendrag, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.sammendragsmal, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.innsikt, stream);
            FfiConverterOptionalSequenceTypeChattur.INSTANCE.Write(value.chat, stream);
    }




    
    /// <summary>
    /// Shared instance used to reach this converter.
    /// </summary>
    public static FfiConverterTypeMoteendring INSTANCE = new FfiConverterTypeMoteendring();
}

/// <summary>
/// Compact meeting entry; when constructed in C# without them, ingenTale defaults to false and
/// laast to null, while every earlier parameter must be given.
/// </summary>
public record Motelinje (
    string id, 
    string tittel, 
    long dato, 
    double varighetSek, 
    string status, 
    long oppdatert, 
    bool harVideo, 
    bool harOpptak, 
    string plassering, 
    /// <summary>
    /// Første linje av sammendraget, for forhåndsvisning i lister.
    /// </summary>
    string? sammendragForsteLinje, 
    /// <summary>
    /// Er møtet markert som ikke inneholdende tale?
    /// </summary>
    bool ingenTale = false, 
    Laastfelt? laast = null
) {
}

/// <summary>
/// Serializes Motelinje as twelve fields; its first six match the Motedetalj converter in type and
/// order, followed by two booleans, the plassering string, the optional summary line, ingenTale and
/// the optional laast.
/// </summary>
internal class FfiConverterTypeMotelinje: FfiConverterRustBuffer<Motelinje> {
    /// <summary>
    /// Reads every field from the stream, including ingenTale and laast, so the record's defaults
    /// never apply to decoded entries.
    /// </summary>
    public override Motelinje Read(BigEndianStream stream) {
        return new Motelinje(
                id: FfiConverterString.INSTANCE.Read(stream),
                tittel: FfiConverterString.INSTANCE.Read(stream),
                dato: FfiConverterInt64.INSTANCE.Read(stream),
                varighetSek: FfiConverterDouble.INSTANCE.Read(stream),
                status: FfiConverterString.INSTANCE.Read(stream),
                oppdatert: FfiConverterInt64.INSTANCE.Read(stream),
                harVideo: FfiConverterBoolean.INSTANCE.Read(stream),
                harOpptak: FfiConverterBoolean.INSTANCE.Read(stream),
                plassering: FfiConverterString.INSTANCE.Read(stream),
                sammendragForsteLinje: FfiConverterOptionalString.INSTANCE.Read(stream),
                ingenTale: FfiConverterBoolean.INSTANCE.Read(stream),
                laast: FfiConverterOptionalTypeLaastfelt.INSTANCE.Read(stream));
    }

    /// <summary>
    /// Same plain sum as the other converters; a null sammendragForsteLinje or laast still adds
    /// whatever size its optional converter reports for an absent value.
    /// </summary>
    public override int AllocationSize(Motelinje value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterString.INSTANCE.AllocationSize(value.tittel) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.dato) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.varighetSek) +
            FfiConverterString.INSTANCE.AllocationSize(value.status) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.oppdatert) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.harVideo) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.harOpptak) +
            FfiConverterString.INSTANCE.AllocationSize(value.plassering) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.sammendragForsteLinje) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.ingenTale) +
            FfiConverterOptionalTypeLaastfelt.INSTANCE.AllocationSize(value.laast);
    }

    /// <summary>
    /// Writes in the same order Read consumes; the two boolean flags are positional only, so
    /// swapping harVideo and harOpptak here would silently exchange their values on decode.
    /// </summary>
    public override void Write(Motelinje value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterString.INSTANCE.Write(value.tittel, stream);
            FfiConverterInt64.INSTANCE.Write(value.dato, stream);
            FfiConverterDouble.INSTANCE.Write(value.varighetSek, stream);
            FfiConverterString.INSTANCE.Write(value.status, stream);
            FfiConverterInt64.INSTANCE.Write(value.oppdatert, stream);
            FfiConverterBoolean.INSTANCE.Write(value.harVideo, stream);
            FfiConverterBoolean.INSTANCE.Write(value.harOpptak, stream);
            FfiConverterString.INSTANCE.Write(value.plassering, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.sammendragForsteLinje, stream);
            FfiConverterBoolean.INSTANCE.Write(value.ingenTale, stream);
            FfiConverterOptionalTypeLaastfelt.INSTANCE.Write(value.laast, stream);
    }




    
    /// <summary>
    /// Shared instance used to reach this converter.
    /// </summary>
    public static FfiConverterTypeMotelinje INSTANCE = new FfiConverterTypeMotelinje();
}
