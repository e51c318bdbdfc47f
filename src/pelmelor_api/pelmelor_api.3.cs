/*
 * Defines value records and, for each one, a converter that reads it from and writes it to a
 * big-endian byte stream. Each converter's Read, Write and AllocationSize go through the record's
 * fields in one fixed order. They hand each field to a shared converter for that field's type.
 * Read must consume exactly the bytes Write produced, so the three methods must list the fields in
 * the same sequence. Nested values, such as Gavepost and Laastpost inside Forbrukstall, are
 * handled by composing converters rather than by code written out here.
 */
namespace uniffi.pelmelor_api;

/// <summary>
/// The parameters after melding have defaults (null or false), so C# callers may leave them out.
/// Read always passes all six explicitly, so a default never stands in for data from the stream.
/// </summary>
public record Feildetaljer (
    ushort status, 
    string melding, 
    uint? ventSekunder = null, 
    string? kode = null, 
    bool venter = false, 
    string? grunn = null
) {}

/// <summary>
/// The field order here is the wire order: status, melding, ventSekunder, kode, venter, grunn.
/// Whatever produces or consumes these bytes on the other side must use the same sequence.
/// </summary>
class FfiConverterTypeFeildetaljer: FfiConverterRustBuffer<Feildetaljer> {
    /// <summary>
    /// A single shared instance that callers reference instead of constructing their own.
    /// </summary>
    public static FfiConverterTypeFeildetaljer INSTANCE = new FfiConverterTypeFeildetaljer();

    /// <summary>
    /// C# evaluates arguments left to right as written, even when they are named. That is what
    /// makes the stream be consumed in field order, so reordering these lines would misread every
    /// field that follows.
    /// </summary>
    public override Feildetaljer Read(BigEndianStream stream) {
        return new Feildetaljer(
            status: FfiConverterUInt16.INSTANCE.Read(stream),
            melding: FfiConverterString.INSTANCE.Read(stream),
            ventSekunder: FfiConverterOptionalUInt32.INSTANCE.Read(stream),
            kode: FfiConverterOptionalString.INSTANCE.Read(stream),
            venter: FfiConverterBoolean.INSTANCE.Read(stream),
            grunn: FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Must cover the same six fields as Write, or the computed size will not match the number of
    /// bytes actually written.
    /// </summary>
    public override int AllocationSize(Feildetaljer value) {
        return (
            FfiConverterUInt16.INSTANCE.AllocationSize(value.status) +
            FfiConverterString.INSTANCE.AllocationSize(value.melding) +
            FfiConverterOptionalUInt32.INSTANCE.AllocationSize(value.ventSekunder) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.kode) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.venter) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.grunn)
        );
    }

    /// <summary>
    /// Writes in exactly the order Read expects. A new field must go at the same position here and
    /// in Read, and must also be counted in AllocationSize.
    /// </summary>
    public override void Write(Feildetaljer value, BigEndianStream stream) {
            FfiConverterUInt16.INSTANCE.Write(value.status, stream);
            FfiConverterString.INSTANCE.Write(value.melding, stream);
            FfiConverterOptionalUInt32.INSTANCE.Write(value.ventSekunder, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.kode, stream);
            FfiConverterBoolean.INSTANCE.Write(value.venter, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.grunn, stream);
    }
}




/// <summary>
/// manglende is an array, so the record's built-in equality compares the array reference, not its
/// elements. Two Flatersvar values read separately with identical contents are therefore not equal.
/// </summary>
public record Flatersvar (
    string[] manglende, 
    bool komplett
) {}

/// <summary>
/// The wire order is the string sequence first, then the flag.
/// </summary>
class FfiConverterTypeFlatersvar: FfiConverterRustBuffer<Flatersvar> {
    public static FfiConverterTypeFlatersvar INSTANCE = new FfiConverterTypeFlatersvar();

    public override Flatersvar Read(BigEndianStream stream) {
        return new Flatersvar(
            manglende: FfiConverterSequenceString.INSTANCE.Read(stream),
            komplett: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Flatersvar value) {
        return (
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.manglende) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.komplett)
        );
    }

    /// <summary>
    /// Mirrors Read: the sequence, then the boolean. Swapping them would make Read treat the first
    /// bytes of the sequence as the flag.
    /// </summary>
    public override void Write(Flatersvar value, BigEndianStream stream) {
            FfiConverterSequenceString.INSTANCE.Write(value.manglende, stream);
            FfiConverterBoolean.INSTANCE.Write(value.komplett, stream);
    }
}




/// <summary>
/// The first three fields are required, and the five trailing ones default to null so C# callers
/// can omit them. The array fields have the same reference-based record equality described for
/// Flatersvar.
/// </summary>
public record Forbrukstall (
    long bruktSekunder, 
    long takSekunder, 
    bool skyTilgjengelig, 
    string[]? venterPaaKvote = null, 
    Laastpost[]? laasteMoter = null, 
    string[]? overPlan = null, 
    Gavepost? gave = null, 
    long? skyForLokalTakSekunder = null
) {}

/// <summary>
/// Wire order: bruktSekunder, takSekunder and skyTilgjengelig, then the five optional fields. The
/// optional Laastpost sequence and the optional Gavepost are encoded in place, at their positions,
/// by the converters named for them.
/// </summary>
class FfiConverterTypeForbrukstall: FfiConverterRustBuffer<Forbrukstall> {
    public static FfiConverterTypeForbrukstall INSTANCE = new FfiConverterTypeForbrukstall();

    /// <summary>
    /// venterPaaKvote and overPlan use the same converter type, so only their position tells them
    /// apart. Swapping their lines in Read or Write would silently exchange the two lists instead
    /// of failing.
    /// </summary>
    public override Forbrukstall Read(BigEndianStream stream) {
        return new Forbrukstall(
            bruktSekunder: FfiConverterInt64.INSTANCE.Read(stream),
            takSekunder: FfiConverterInt64.INSTANCE.Read(stream),
            skyTilgjengelig: FfiConverterBoolean.INSTANCE.Read(stream),
            venterPaaKvote: FfiConverterOptionalSequenceString.INSTANCE.Read(stream),
            laasteMoter: FfiConverterOptionalSequenceTypeLaastpost.INSTANCE.Read(stream),
            overPlan: FfiConverterOptionalSequenceString.INSTANCE.Read(stream),
            gave: FfiConverterOptionalTypeGavepost.INSTANCE.Read(stream),
            skyForLokalTakSekunder: FfiConverterOptionalInt64.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Forbrukstall value) {
        return (
            FfiConverterInt64.INSTANCE.AllocationSize(value.bruktSekunder) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.takSekunder) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.skyTilgjengelig) +
            FfiConverterOptionalSequenceString.INSTANCE.AllocationSize(value.venterPaaKvote) +
            FfiConverterOptionalSequenceTypeLaastpost.INSTANCE.AllocationSize(value.laasteMoter) +
            FfiConverterOptionalSequenceString.INSTANCE.AllocationSize(value.overPlan) +
            FfiConverterOptionalTypeGavepost.INSTANCE.AllocationSize(value.gave) +
            FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.skyForLokalTakSekunder)
        );
    }

    /// <summary>
    /// Matches Read field for field. AllocationSize must count these same eight fields for the
    /// buffer size to be right.
    /// </summary>
    public override void Write(Forbrukstall value, BigEndianStream stream) {
            FfiConverterInt64.INSTANCE.Write(value.bruktSekunder, stream);
            FfiConverterInt64.INSTANCE.Write(value.takSekunder, stream);
            FfiConverterBoolean.INSTANCE.Write(value.skyTilgjengelig, stream);
            FfiConverterOptionalSequenceString.INSTANCE.Write(value.venterPaaKvote, stream);
            FfiConverterOptionalSequenceTypeLaastpost.INSTANCE.Write(value.laasteMoter, stream);
            FfiConverterOptionalSequenceString.INSTANCE.Write(value.overPlan, stream);
            FfiConverterOptionalTypeGavepost.INSTANCE.Write(value.gave, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.skyForLokalTakSekunder, stream);
    }
}




public record Gavepost (
    string moteId, 
    long lengdeSek
) {}

class FfiConverterTypeGavepost: FfiConverterRustBuffer<Gavepost> {
    public static FfiConverterTypeGavepost INSTANCE = new FfiConverterTypeGavepost();

    public override Gavepost Read(BigEndianStream stream) {
        return new Gavepost(
            moteId: FfiConverterString.INSTANCE.Read(stream),
            lengdeSek: FfiConverterInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The size is the string converter's count for moteId plus the Int64 converter's count. Only
    /// the string part depends on the value.
    /// </summary>
    public override int AllocationSize(Gavepost value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.moteId) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.lengdeSek)
        );
    }

    public override void Write(Gavepost value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.moteId, stream);
            FfiConverterInt64.INSTANCE.Write(value.lengdeSek, stream);
    }
}




/// <summary>
/// Unlike Feildetaljer, every parameter here is required, so callers must pass kode and melding
/// explicitly even when they are null.
/// </summary>
public record Googlekjopssvar (
    ushort status, 
    string? kode, 
    bool registrert, 
    string? melding
) {}

/// <summary>
/// Wire order: status, kode, registrert, melding. The boolean sits between the two optional
/// strings, so a decoder that reads the two strings together would be misaligned.
/// </summary>
class FfiConverterTypeGooglekjopssvar: FfiConverterRustBuffer<Googlekjopssvar> {
    public static FfiConverterTypeGooglekjopssvar INSTANCE = new FfiConverterTypeGooglekjopssvar();

    public override Googlekjopssvar Read(BigEndianStream stream) {
        return new Googlekjopssvar(
            status: FfiConverterUInt16.INSTANCE.Read(stream),
            kode: FfiConverterOptionalString.INSTANCE.Read(stream),
            registrert: FfiConverterBoolean.INSTANCE.Read(stream),
            melding: FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Googlekjopssvar value) {
        return (
            FfiConverterUInt16.INSTANCE.AllocationSize(value.status) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.kode) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.registrert) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.melding)
        );
    }

    /// <summary>
    /// Mirrors Read's order. Any field added here must be added at the same position in Read and
    /// counted in AllocationSize.
    /// </summary>
    public override void Write(Googlekjopssvar value, BigEndianStream stream) {
            FfiConverterUInt16.INSTANCE.Write(value.status, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.kode, stream);
            FfiConverterBoolean.INSTANCE.Write(value.registrert, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.melding, stream);
    }
}
