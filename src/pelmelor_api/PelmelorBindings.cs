/*
 * Declares data records and pairs them with converters that move each record field by field
 * through a BigEndianStream. Each converter's Read rebuilds the record from the stream,
 * AllocationSize adds up the encoded size of each field, and Write emits the fields, always
 * passing each field to the primitive converter for its type. Read, AllocationSize and Write must
 * list the same fields in the same order as the record, so a change to one means changing the
 * others.
 */
namespace uniffi.pelmelor_api;


// Helper functions for writing instances of `Laastpost` to the RustBuffer.
class FfiConverterTypeLaastpost : FfiConverterRustBuffer<Laastpost> {
    /// <summary>
    /// Shared instance used for every call; the converter keeps no fields of its own, so one object
    /// serves all reads and writes.
    /// </summary>
    public static FfiConverterTypeLaastpost INSTANCE = new FfiConverterTypeLaastpost();

    public override Laastpost Read(BigEndianStream stream) {
        // C# evaluates arguments left to right, so the stream is read in the order id,
        // overskuddSek, aapnes, aapnesDato; moving a line here would hand bytes to the wrong
        // field.
        return new Laastpost(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The total is the sum of each field's encoded size, so it has to name exactly the fields
    /// Write emits.
    /// </summary>
    public override int AllocationSize(Laastpost value) {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.overskuddSek) +
            FfiConverterString.INSTANCE.AllocationSize(value.aapnes) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.aapnesDato);
    }

    /// <summary>
    /// Field order mirrors Read; the optional-string converter carries aapnesDato, so a null value
    /// is encoded too, not dropped.
    /// </summary>
    public override void Write(Laastpost value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterInt64.INSTANCE.Write(value.overskuddSek, stream);
            FfiConverterString.INSTANCE.Write(value.aapnes, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.aapnesDato, stream);
    }
}


/// <summary>
/// Only nadeGrunn has a default, so callers may leave it out; nadeTil is nullable but must still be
/// passed.
/// </summary>
public record Lagringstall (
    long bruktByte, 
    long takByte, 
    double? nadeTil, 
    string? nadeGrunn = null
) {
}

// Helper functions for writing instances of `Lagringstall` to the RustBuffer.
class FfiConverterTypeLagringstall : FfiConverterRustBuffer<Lagringstall> {
    public static FfiConverterTypeLagringstall INSTANCE = new FfiConverterTypeLagringstall();

    /// <summary>
    /// Reads the two longs first, bruktByte then takByte, then the optional double and the optional
    /// string.
    /// </summary>
    public override Lagringstall Read(BigEndianStream stream) {
        return new Lagringstall(
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterOptionalDouble.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Uses the optional converters for nadeTil and nadeGrunn, so a null field is still counted in
    /// the size.
    /// </summary>
    public override int AllocationSize(Lagringstall value) {
        return
            FfiConverterInt64.INSTANCE.AllocationSize(value.bruktByte) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.takByte) +
            FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.nadeTil) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.nadeGrunn);
    }

    public override void Write(Lagringstall value, BigEndianStream stream) {
            FfiConverterInt64.INSTANCE.Write(value.bruktByte, stream);
            FfiConverterInt64.INSTANCE.Write(value.takByte, stream);
            FfiConverterOptionalDouble.INSTANCE.Write(value.nadeTil, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.nadeGrunn, stream);
    }
}


/// <summary>
/// utloper has no default, so callers must pass it, even when it is null.
/// </summary>
public record Lokalkjop (
    bool testlisens, 
    double? utloper
) {
}

// Helper functions for writing instances of `Lokalkjop` to the RustBuffer.
class FfiConverterTypeLokalkjop : FfiConverterRustBuffer<Lokalkjop> {
    public static FfiConverterTypeLokalkjop INSTANCE = new FfiConverterTypeLokalkjop();

    /// <summary>
    /// Reads the boolean first, then the optional double, matching the record's parameter order.
    /// </summary>
    public override Lokalkjop Read(BigEndianStream stream) {
        return new Lokalkjop(
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalDouble.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Lokalkjop value) {
        return
            FfiConverterBoolean.INSTANCE.AllocationSize(value.testlisens) +
            FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.utloper);
    }

    public override void Write(Lokalkjop value, BigEndianStream stream) {
            FfiConverterBoolean.INSTANCE.Write(value.testlisens, stream);
            FfiConverterOptionalDouble.INSTANCE.Write(value.utloper, stream);
    }
}


/// <summary>
/// Parameter order slag, innholdstype, byter is the order the converter reads and writes.
/// </summary>
public record Medieobjekt (
    string slag, 
    string? innholdstype, 
    long byter
) {
}

// Helper functions for writing instances of `Medieobjekt` to the RustBuffer.
class FfiConverterTypeMedieobjekt : FfiConverterRustBuffer<Medieobjekt> {
    public static FfiConverterTypeMedieobjekt INSTANCE = new FfiConverterTypeMedieobjekt();

    /// <summary>
    /// The string comes first, then the nullable innholdstype, then the long byter.
    /// </summary>
    public override Medieobjekt Read(BigEndianStream stream) {
        return new Medieobjekt(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Medieobjekt value) {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.slag) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.innholdstype) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.byter);
    }

    public override void Write(Medieobjekt value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.slag, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.innholdstype, stream);
            FfiConverterInt64.INSTANCE.Write(value.byter, stream);
    }
}


/// <summary>
/// Both fields are booleans, so nothing but their order tells them apart in the stream.
/// </summary>
public record Motedeling (
    bool lenke, 
    bool team
) {
}

// Helper functions for writing instances of `Motedeling` to the RustBuffer.
class FfiConverterTypeMotedeling : FfiConverterRustBuffer<Motedeling> {
    public static FfiConverterTypeMotedeling INSTANCE = new FfiConverterTypeMotedeling();

    /// <summary>
    /// lenke is read before team; since both have the same type, swapping these calls would swap
    /// the two flags with no error.
    /// </summary>
    public override Motedeling Read(BigEndianStream stream) {
        return new Motedeling(
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Motedeling value) {
        return
            FfiConverterBoolean.INSTANCE.AllocationSize(value.lenke) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.team);
    }

    public override void Write(Motedeling value, BigEndianStream stream) {
            FfiConverterBoolean.INSTANCE.Write(value.lenke, stream);
            FfiConverterBoolean.INSTANCE.Write(value.team, stream);
    }
}


/// <summary>
/// The first seven parameters are required, metadata included; ingenTale defaults to false, and
/// deling, media, avspilling and laast default to null, so media may be null instead of an empty
/// array.
/// </summary>
public record Motedetalj (
    string id, 
    string tittel, 
    long dato, 
    double varighetSek, 
    string status, 
    long oppdatert, 
    Motemetadata metadata, 
    bool ingenTale = false, 
    Motedeling? deling = null, 
    Medieobjekt[]? media = null, 
    Avspillingsvalg? avspilling = null, 
    Laastfelt? laast = null
) {
}
