/*
 * Converts two Rust-side enums, Malsletteutfall and Malsteg, to and from the byte buffers that the
 * uniffi bindings pass across the FFI boundary. Each variant is encoded as a 4-byte integer tag,
 * counting from 1, followed by its fields in declaration order, each written by that field's own
 * converter. Read, AllocationSize and Write in each converter must use the same tag for each
 * variant and the same field order, or a buffer written by one side will be misread by the other.
 */
using System.Runtime.CompilerServices;

namespace uniffi.pelmelor_core;

/// <summary>
/// Closed set of outcomes; only Stopp carries data, a ushort status.
/// </summary>
public record Malsletteutfall {
    public record Ok() : Malsletteutfall;
    public record Midlertidig() : Malsletteutfall;
    public record Stopp(ushort status) : Malsletteutfall;
}

/// <summary>
/// The shared INSTANCE is what other converters and call sites use, so each one needs no state of
/// its own.
/// </summary>
class FfiConverterTypeMalsletteutfall : FfiConverterRustBuffer<Malsletteutfall> {
    public static FfiConverterRustBuffer<Malsletteutfall> INSTANCE = new FfiConverterTypeMalsletteutfall();

    /// <summary>
    /// Reads the tag first, then only the payload that tag implies. An unknown tag throws rather
    /// than guessing, so a corrupt or mismatched buffer fails loudly.
    /// </summary>
    public override Malsletteutfall Read(BigEndianStream stream) => stream.ReadInt() switch {
        1 => new Malsletteutfall.Ok(),
        2 => new Malsletteutfall.Midlertidig(),
        3 => new Malsletteutfall.Stopp(
            FfiConverterUInt16.INSTANCE.Read(stream)
        ),
        var value => throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeMalsletteutfall.Read()"),
    };

    /// <summary>
    /// Returns the exact byte count that Write will produce, so the caller can size the buffer
    /// before writing. For example, Ok and Midlertidig need only the 4-byte tag.
    /// </summary>
    public override int AllocationSize(Malsletteutfall value) {
        switch (value) {
            case Malsletteutfall.Ok: {
                return 4;
            }

            case Malsletteutfall.Midlertidig: {
                return 4;
            }

            // Stopp adds the UInt16 converter's size for status to the 4-byte tag.
            case Malsletteutfall.Stopp(var status): {
                return 4
                      + FfiConverterUInt16.INSTANCE.AllocationSize(status);
            }

            // Reached for null or for a bare base-record instance, because neither matches any
            // variant pattern.
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeMalsletteutfall.AllocationSize()");
        }
    }

    /// <summary>
    /// Writes the tag before the payload, matching the order in which Read consumes them.
    /// </summary>
    public override void Write(Malsletteutfall value, BigEndianStream stream) {
        switch(value) {
            case Malsletteutfall.Ok: {
                stream.WriteInt(1);
                break;
            }

            case Malsletteutfall.Midlertidig: {
                stream.WriteInt(2);
                break;
            }

            case Malsletteutfall.Stopp(var status): {
                stream.WriteInt(3);
                FfiConverterUInt16.INSTANCE.Write(status, stream);
                break;
            }

            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeMalsletteutfall.Write()");
        }
    }
}






/// <summary>
/// Six variants; four carry one field each, and Ferdig and AnnenKonto carry none.
/// </summary>
public record Malsteg {
    public record Slett(string id) : Malsteg;
    public record Lagre(Egenmal mal) : Malsteg;
    public record Hent(long serverTid) : Malsteg;
    public record SendFast(string verdi) : Malsteg;
    public record Ferdig() : Malsteg;
    public record AnnenKonto() : Malsteg;
}

class FfiConverterTypeMalsteg : FfiConverterRustBuffer<Malsteg> {
    public static FfiConverterRustBuffer<Malsteg> INSTANCE = new FfiConverterTypeMalsteg();

    /// <summary>
    /// Tags 1 to 6 follow the variant declaration order. Lagre delegates the whole Egenmal payload
    /// to its own converter, so that converter's layout becomes part of this one.
    /// </summary>
    public override Malsteg Read(BigEndianStream stream) => stream.ReadInt() switch {
        1 => new Malsteg.Slett(
            FfiConverterString.INSTANCE.Read(stream)
        ),
        2 => new Malsteg.Lagre(
            FfiConverterTypeEgenmal.INSTANCE.Read(stream)
        ),
        3 => new Malsteg.Hent(
            FfiConverterInt64.INSTANCE.Read(stream)
        ),
        4 => new Malsteg.SendFast(
            FfiConverterString.INSTANCE.Read(stream)
        ),
        5 => new Malsteg.Ferdig(),
        6 => new Malsteg.AnnenKonto(),
        var value => throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeMalsteg.Read()"),
    };

    /// <summary>
    /// Each size is 4 for the tag plus the field converter's size. For example, Hent is 4 plus the
    /// Int64 size, and Ferdig is just 4.
    /// </summary>
    public override int AllocationSize(Malsteg value) {
        switch (value) {
            case Malsteg.Slett(var id): {
                return 4
                      + FfiConverterString.INSTANCE.AllocationSize(id);
            }

            case Malsteg.Lagre(var mal): {
                return 4
                      + FfiConverterTypeEgenmal.INSTANCE.AllocationSize(mal);
            }

            case Malsteg.Hent(var serverTid): {
                return 4
                      + FfiConverterInt64.INSTANCE.AllocationSize(serverTid);
            }

            case Malsteg.SendFast(var verdi): {
                return 4
                      + FfiConverterString.INSTANCE.AllocationSize(verdi);
            }

            case Malsteg.Ferdig: {
                return 4;
            }

            case Malsteg.AnnenKonto: {
                return 4;
            }

            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeMalsteg.AllocationSize()");
        }
    }

    /// <summary>
    /// Each variant's tag here must equal the one Read maps back to the same variant. Swapping two
    /// numbers would silently decode the wrong variant.
    /// </summary>
    public override void Write(Malsteg value, BigEndianStream stream) {
        switch(value) {
            case Malsteg.Slett(var id): {
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(id, stream);
                break;
            }

            case Malsteg.Lagre(var mal): {
                stream.WriteInt(2);
                FfiConverterTypeEgenmal.INSTANCE.Write(mal, stream);
                break;
            }

            case Malsteg.Hent(var serverTid): {
                stream.WriteInt(3);
                FfiConverterInt64.INSTANCE.Write(serverTid, stream);
                break;
            }

            case Malsteg.SendFast(var verdi): {
                stream.WriteInt(4);
                FfiConverterString.INSTANCE.Write(verdi, stream);
                break;
            }

            case Malsteg.Ferdig: {
                stream.WriteInt(5);
                break;
            }

            case Malsteg.AnnenKonto: {
                stream.WriteInt(6);
                break;
            }

            // Null or a base Malsteg instance lands here and throws without writing anything.
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeMalsteg.Write()");
        }
    }
}
