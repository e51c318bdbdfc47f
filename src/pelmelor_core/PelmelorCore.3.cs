/*
 * Converts the Malsvar variant records and the Malsynkgrunn and Malsynkstatus enums to and from a
 * big-endian byte stream that crosses the foreign-function boundary. Every value starts with a
 * 4-byte integer tag. For Malsvar the tag picks the variant, and that variant's fields follow by
 * way of their own shared converter instances. For the two enums the tag is the enum's numeric
 * value plus one. Read, AllocationSize and Write must agree on tags and field order, because the
 * buffer is sized first and the foreign side decodes in the same order.
 */
using System;

namespace uniffi.pelmelor_core;

/// <summary>
/// Each nested record is one variant. The converter below gives them tags 1 through 7 in
/// declaration order, and any other subclass makes it throw.
/// </summary>
public record Malsvar() {
    public record Slettet(string id, Malsletteutfall utfall) : Malsvar();

    public record Lagret(Egenmal sendt, Mallagreutfall utfall) : Malsvar();

    public record Hentet(Malside side) : Malsvar();

    /// <summary>
    /// status may be null, and it goes through the optional UInt16 converter, so both "no status"
    /// and a concrete code survive a round trip.
    /// </summary>
    public record HentFeilet(ushort? status) : Malsvar();

    public record FastSendt(Fastmalutfall utfall) : Malsvar();

    public record IkkeSendt(Egenmal sendt) : Malsvar();

    /// <summary>
    /// Nett has no fields, so its encoding is only the tag.
    /// </summary>
    public record Nett() : Malsvar();
}

internal class FfiConverterTypeMalsvar : FfiConverterRustBuffer<Malsvar> {
    /// <summary>
    /// Other converters that nest a Malsvar reach this one through this shared instance.
    /// </summary>
    public static FfiConverterRustBuffer<Malsvar> INSTANCE = new FfiConverterTypeMalsvar();

    /// <summary>
    /// The tag is read first, then the variant's fields in the same order Write emits them. For
    /// example, tag 4 is followed by an optional UInt16. A tag outside 1 to 7 throws.
    /// </summary>
    public override Malsvar Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        return value switch {
            1 => new Malsvar.Slettet(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterTypeMalsletteutfall.INSTANCE.Read(stream)
            ),
            2 => new Malsvar.Lagret(
                FfiConverterTypeEgenmal.INSTANCE.Read(stream),
                FfiConverterTypeMallagreutfall.INSTANCE.Read(stream)
            ),
            3 => new Malsvar.Hentet(
                FfiConverterTypeMalside.INSTANCE.Read(stream)
            ),
            4 => new Malsvar.HentFeilet(
                FfiConverterOptionalUInt16.INSTANCE.Read(stream)
            ),
            5 => new Malsvar.FastSendt(
                FfiConverterTypeFastmalutfall.INSTANCE.Read(stream)
            ),
            6 => new Malsvar.IkkeSendt(
                FfiConverterTypeEgenmal.INSTANCE.Read(stream)
            ),
            7 => new Malsvar.Nett(
            ),
            _ => throw new InternalException(
                $"invalid enum value '{value}' in FfiConverterTypeMalsvar.Read()"
            ),
        };
    }

    /// <summary>
    /// The total must equal what Write produces for the same value. For example, Nett needs 4
    /// bytes, and HentFeilet needs 4 plus whatever the optional UInt16 converter reports.
    /// </summary>
    public override int AllocationSize(Malsvar value) {
        switch (value) {
            case Malsvar.Slettet(var id, var utfall):
                return
                    // Add the size for the Int that specifies the variant plus the size needed for all fields
                    (
                        4
                        + FfiConverterString.INSTANCE.AllocationSize(id)
                        + FfiConverterTypeMalsletteutfall.INSTANCE.AllocationSize(utfall)
                    );
            case Malsvar.Lagret(var sendt, var utfall):
                return
                    // Add the size for the Int that specifies the variant plus the size needed for all fields
                    (
                        4
                        + FfiConverterTypeEgenmal.INSTANCE.AllocationSize(sendt)
                        + FfiConverterTypeMallagreutfall.INSTANCE.AllocationSize(utfall)
                    );
            case Malsvar.Hentet(var side):
                return
                    // Add the size for the Int that specifies the variant plus the size needed for all fields
                    (
                        4
                        + FfiConverterTypeMalside.INSTANCE.AllocationSize(side)
                    );
            case Malsvar.HentFeilet(var status):
                return
                    // Add the size for the Int that specifies the variant plus the size needed for all fields
                    (
                        4
                        + FfiConverterOptionalUInt16.INSTANCE.AllocationSize(status)
                    );
            case Malsvar.FastSendt(var utfall):
                return
                    // Add the size for the Int that specifies the variant plus the size needed for all fields
                    (
                        4
                        + FfiConverterTypeFastmalutfall.INSTANCE.AllocationSize(utfall)
                    );
            case Malsvar.IkkeSendt(var sendt):
                return
                    // Add the size for the Int that specifies the variant plus the size needed for all fields
                    (
                        4
                        + FfiConverterTypeEgenmal.INSTANCE.AllocationSize(sendt)
                    );
            case Malsvar.Nett:
                return
                    // Add the size for the Int that specifies the variant plus the size needed for all fields
                    (
                        4
                    );
            // A null value also lands here, since no type pattern matches null. So sizing null
            // throws rather than returning a size.
            default:
                throw new InternalException(
                    $"invalid enum value '{value}' in FfiConverterTypeMalsvar.AllocationSize()"
                );
        }
    }

    /// <summary>
    /// Each branch writes its tag and then its fields in declaration order. Reordering any of these
    /// breaks Read and the foreign decoder.
    /// </summary>
    public override void Write(Malsvar value, BigEndianStream stream) {
        switch (value) {
            // The id string comes before the outcome here, matching case 1 in Read.
            case Malsvar.Slettet(var id, var utfall):
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(id, stream);
                FfiConverterTypeMalsletteutfall.INSTANCE.Write(utfall, stream);
                break;
            case Malsvar.Lagret(var sendt, var utfall):
                stream.WriteInt(2);
                FfiConverterTypeEgenmal.INSTANCE.Write(sendt, stream);
                FfiConverterTypeMallagreutfall.INSTANCE.Write(utfall, stream);
                break;
            case Malsvar.Hentet(var side):
                stream.WriteInt(3);
                FfiConverterTypeMalside.INSTANCE.Write(side, stream);
                break;
            case Malsvar.HentFeilet(var status):
                stream.WriteInt(4);
                FfiConverterOptionalUInt16.INSTANCE.Write(status, stream);
                break;
            case Malsvar.FastSendt(var utfall):
                stream.WriteInt(5);
                FfiConverterTypeFastmalutfall.INSTANCE.Write(utfall, stream);
                break;
            case Malsvar.IkkeSendt(var sendt):
                stream.WriteInt(6);
                FfiConverterTypeEgenmal.INSTANCE.Write(sendt, stream);
                break;
            case Malsvar.Nett:
                stream.WriteInt(7);
                break;
            // An unknown subclass or a null value throws here, and nothing is written to the
            // stream.
            default:
                throw new InternalException(
                    $"invalid enum value '{value}' in FfiConverterTypeMalsvar.Write()"
                );
        }
    }
}

/// <summary>
/// Encodes Malsynkgrunn as one 4-byte integer equal to its numeric value plus one.
/// </summary>
internal class FfiConverterTypeMalsynkgrunn
    : FfiConverterRustBuffer<Malsynkgrunn> {
    public static FfiConverterTypeMalsynkgrunn INSTANCE = new FfiConverterTypeMalsynkgrunn();

    public override Malsynkgrunn Read(BigEndianStream stream) {
        // One is subtracted because wire tags start at 1. Wire 1 becomes 0, and wire 0 becomes -1,
        // which fails the IsDefined check. The error message shows the already-decremented value.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Malsynkgrunn), value)) {
            return (Malsynkgrunn)value;
        } else {
            throw new InternalException(
                $"invalid enum value '{value}' in FfiConverterTypeMalsynkgrunn.Read()");
        }
    }

    /// <summary>
    /// The size is fixed, because only the 4-byte tag is written whatever the value.
    /// </summary>
    public override int AllocationSize(Malsynkgrunn value) {
        return 4;
    }

    public override void Write(Malsynkgrunn value, BigEndianStream stream) {
        // This is the inverse of Read. A value of 2 is written as 3.
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Same scheme as Malsynkgrunn: a numeric value plus one in a single 4-byte integer.
/// </summary>
internal class FfiConverterTypeMalsynkstatus
    : FfiConverterRustBuffer<Malsynkstatus> {
    public static FfiConverterTypeMalsynkstatus INSTANCE = new FfiConverterTypeMalsynkstatus();

    public override Malsynkstatus Read(BigEndianStream stream) {
        // Wire tags start at 1, so wire 3 decodes to 2. Any result that isn't a defined
        // Malsynkstatus value throws.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Malsynkstatus), value)) {
            return (Malsynkstatus)value;
        } else {
            throw new InternalException(
                $"invalid enum value '{value}' in FfiConverterTypeMalsynkstatus.Read()");
        }
    }

    /// <summary>
    /// Always 4 bytes for the tag alone.
    /// </summary>
    public override int AllocationSize(Malsynkstatus value) {
        return 4;
    }

    public override void Write(Malsynkstatus value, BigEndianStream stream) {
        // The value is shifted up by one so the foreign side's 1-based tags line up with Read.
        stream.WriteInt((int)value + 1);
    }
}
