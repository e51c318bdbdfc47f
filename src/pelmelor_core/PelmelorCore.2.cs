/*
 * Defines Malfeilmerke as a closed set of nested record variants and converts them to and from a
 * big-endian byte stream. Each variant is written as a 4-byte integer tag from 1 to 12. Four
 * variants also carry a uint index, which is written straight after the tag by the uint32
 * converter. Read, AllocationSize and Write must keep the same tag numbering and layout, because a
 * value written by one side is read back by the other.
 */
using System;

namespace uniffi.pelmelor_core;

/// <summary>
/// Only the nested records listed here are known to the converter. A plain Malfeilmerke instance,
/// or any other subclass, falls through to the default branch of AllocationSize and Write and
/// throws there.
/// </summary>
public record Malfeilmerke {
    public record NavnMangler : Malfeilmerke {}
    public record NavnForLangt : Malfeilmerke {}
    /// <summary>
    /// The indeks value is the only payload any variant carries. It is serialized after the tag,
    /// and the same holds for OverskriftForLang, OverskriftFinnes and InstruksForLang.
    /// </summary>
    public record OverskriftMangler(
        uint @indeks
    ) : Malfeilmerke {}
    public record OverskriftForLang(
        uint @indeks
    ) : Malfeilmerke {}
    public record OverskriftFinnes(
        uint @indeks
    ) : Malfeilmerke {}
    public record InstruksForLang(
        uint @indeks
    ) : Malfeilmerke {}
    public record IngenSeksjoner : Malfeilmerke {}
    public record ForMangeSeksjoner : Malfeilmerke {}
    public record FlereOppgaveseksjoner : Malfeilmerke {}
    public record AnnenKonto : Malfeilmerke {}
    public record ForMangeMaler : Malfeilmerke {}
    public record Ukjent : Malfeilmerke {}
}

internal class FfiConverterTypeMalfeilmerke: FfiConverterRustBuffer<Malfeilmerke> {
    /// <summary>
    /// A single shared converter instance. It holds no state, so every caller can use the same
    /// object.
    /// </summary>
    public static FfiConverterRustBuffer<Malfeilmerke> INSTANCE = new FfiConverterTypeMalfeilmerke();

    /// <summary>
    /// Reads the tag first and then, only for tags 3 to 6, reads the uint32 payload that follows
    /// it. For example, tag 3 followed by the value 7 yields OverskriftMangler(7).
    /// </summary>
    public override Malfeilmerke Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
                return new Malfeilmerke.NavnMangler();
            case 2:
                return new Malfeilmerke.NavnForLangt();
            case 3:
                return new Malfeilmerke.OverskriftMangler(
                    FfiConverterUInt32.INSTANCE.Read(stream)
                    );
            case 4:
                return new Malfeilmerke.OverskriftForLang(
                    FfiConverterUInt32.INSTANCE.Read(stream)
                    );
            case 5:
                return new Malfeilmerke.OverskriftFinnes(
                    FfiConverterUInt32.INSTANCE.Read(stream)
                    );
            case 6:
                return new Malfeilmerke.InstruksForLang(
                    FfiConverterUInt32.INSTANCE.Read(stream)
                    );
            case 7:
                return new Malfeilmerke.IngenSeksjoner();
            case 8:
                return new Malfeilmerke.ForMangeSeksjoner();
            case 9:
                return new Malfeilmerke.FlereOppgaveseksjoner();
            case 10:
                return new Malfeilmerke.AnnenKonto();
            case 11:
                return new Malfeilmerke.ForMangeMaler();
            case 12:
                return new Malfeilmerke.Ukjent();
            // Any tag outside 1 to 12, including 0, throws InternalException. It is not mapped to
            // Ukjent, which has its own tag of 12.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMalfeilmerke.Read()", value));
        }
    }

    /// <summary>
    /// Returns the number of bytes Write will emit for the value, so it must stay in step with
    /// Write. Variants without a payload take 4 bytes for the tag alone. Payload variants add
    /// whatever the uint32 converter reports for their index.
    /// </summary>
    public override int AllocationSize(Malfeilmerke value) {
        switch(value) {
            case Malfeilmerke.NavnMangler:
                return 4;
            case Malfeilmerke.NavnForLangt:
                return 4;
            case Malfeilmerke.OverskriftMangler(var v1):
                return 4
                    + FfiConverterUInt32.INSTANCE.AllocationSize(v1)
                    ;
            case Malfeilmerke.OverskriftForLang(var v1):
                return 4
                    + FfiConverterUInt32.INSTANCE.AllocationSize(v1)
                    ;
            case Malfeilmerke.OverskriftFinnes(var v1):
                return 4
                    + FfiConverterUInt32.INSTANCE.AllocationSize(v1)
                    ;
            case Malfeilmerke.InstruksForLang(var v1):
                return 4
                    + FfiConverterUInt32.INSTANCE.AllocationSize(v1)
                    ;
            case Malfeilmerke.IngenSeksjoner:
                return 4;
            case Malfeilmerke.ForMangeSeksjoner:
                return 4;
            case Malfeilmerke.FlereOppgaveseksjoner:
                return 4;
            case Malfeilmerke.AnnenKonto:
                return 4;
            case Malfeilmerke.ForMangeMaler:
                return 4;
            case Malfeilmerke.Ukjent:
                return 4;
            // A null value also lands here, because the type patterns above never match null.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMalfeilmerke.AllocationSize()", value));
        }
    }

    /// <summary>
    /// Writes the tag before any payload, in the same order Read consumes them. Changing a tag
    /// number here without changing the matching case in Read would decode the value as a different
    /// variant.
    /// </summary>
    public override void Write(Malfeilmerke value, BigEndianStream stream) {
        switch (value) {
            case Malfeilmerke.NavnMangler:
                stream.WriteInt(1);
                break;
            case Malfeilmerke.NavnForLangt:
                stream.WriteInt(2);
                break;
            case Malfeilmerke.OverskriftMangler(var indeks):
                stream.WriteInt(3);
                FfiConverterUInt32.INSTANCE.Write(indeks, stream);
                break;
            case Malfeilmerke.OverskriftForLang(var indeks):
                stream.WriteInt(4);
                FfiConverterUInt32.INSTANCE.Write(indeks, stream);
                break;
            case Malfeilmerke.OverskriftFinnes(var indeks):
                stream.WriteInt(5);
                FfiConverterUInt32.INSTANCE.Write(indeks, stream);
                break;
            case Malfeilmerke.InstruksForLang(var indeks):
                stream.WriteInt(6);
                FfiConverterUInt32.INSTANCE.Write(indeks, stream);
                break;
            case Malfeilmerke.IngenSeksjoner:
                stream.WriteInt(7);
                break;
            case Malfeilmerke.ForMangeSeksjoner:
                stream.WriteInt(8);
                break;
            case Malfeilmerke.FlereOppgaveseksjoner:
                stream.WriteInt(9);
                break;
            case Malfeilmerke.AnnenKonto:
                stream.WriteInt(10);
                break;
            case Malfeilmerke.ForMangeMaler:
                stream.WriteInt(11);
                break;
            case Malfeilmerke.Ukjent:
                stream.WriteInt(12);
                break;
            // This throws for the base record, for unlisted subclasses and for null, so nothing
            // reaches the stream for those values.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMalfeilmerke.Write()", value));
        }
    }
}
