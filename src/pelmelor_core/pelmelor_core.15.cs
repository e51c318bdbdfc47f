/*
 * Converts several enums and tagged unions to and from a big-endian byte stream. Every value
 * starts with a 4-byte int tag. MarkdownBlokk and Referatvalidering follow the tag with the chosen
 * variant's fields in declaration order, while the plain enums carry only the tag. In each
 * converter, AllocationSize must count exactly the bytes Write emits, and Read must consume fields
 * in the order Write produced them. Unknown tags on read, and null or unrecognised values on size
 * or write, raise InternalException.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 8625
namespace uniffi.pelmelor_core {
/// <summary>
/// Closed set of block kinds modelled as nested records. Each variant's positional parameters are
/// the fields serialized after its tag, and record equality compares those fields plus the concrete
/// variant type.
/// </summary>
public record MarkdownBlokk: IEquatable<MarkdownBlokk> {
    
    public record Overskrift(byte niva, string tekst): MarkdownBlokk() {
    }
    public record Punkt(string tekst): MarkdownBlokk() {
    }
    public record Oppgave(bool avkrysset, string tekst): MarkdownBlokk() {
    }
    public record Avsnitt(string tekst): MarkdownBlokk() {
    }
}

class FfiConverterTypeMarkdownBlokk : FfiConverterRustBuffer<MarkdownBlokk> {
    /// <summary>
    /// The converter holds no state, so one shared instance serves every read and write.
    /// </summary>
    public static FfiConverterRustBuffer<MarkdownBlokk> INSTANCE = new FfiConverterTypeMarkdownBlokk();

    public override MarkdownBlokk Read(BigEndianStream stream) {
        // The tag selects the variant, and the fields are then read in the same order Write emits
        // them. For example, tag 3 reads the bool before the string.
        var value = stream.ReadInt();
        switch (value) {
            case 1:
                    return new MarkdownBlokk.Overskrift(
                        FfiConverterUInt8.INSTANCE.Read(stream),
                        FfiConverterString.INSTANCE.Read(stream));
            case 2:
                    return new MarkdownBlokk.Punkt(
                        FfiConverterString.INSTANCE.Read(stream));
            case 3:
                    return new MarkdownBlokk.Oppgave(
                        FfiConverterBoolean.INSTANCE.Read(stream),
                        FfiConverterString.INSTANCE.Read(stream));
            case 4:
                    return new MarkdownBlokk.Avsnitt(
                        FfiConverterString.INSTANCE.Read(stream));
            // Any tag outside 1 to 4, including 0 and negative numbers, means the bytes do not
            // match this layout.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMarkdownBlokk.Read()", value));
        }
    }

    /// <summary>
    /// The size is the 4-byte tag plus each field's own size. For example, Punkt needs 4 plus
    /// whatever the string converter reports for tekst.
    /// </summary>
    public override int AllocationSize(MarkdownBlokk value) {
        switch (value) {

            case MarkdownBlokk.Overskrift variant_value:
                return 4
                    + FfiConverterUInt8.INSTANCE.AllocationSize(variant_value.niva)
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.tekst);
            case MarkdownBlokk.Punkt variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.tekst);
            case MarkdownBlokk.Oppgave variant_value:
                return 4
                    + FfiConverterBoolean.INSTANCE.AllocationSize(variant_value.avkrysset)
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.tekst);
            case MarkdownBlokk.Avsnitt variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.tekst);
            // Reached for null, because C# type patterns never match null, and for any other type
            // derived from MarkdownBlokk.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMarkdownBlokk.AllocationSize()", value));
        }
    }

    public override void Write(MarkdownBlokk value, BigEndianStream stream) {
        // The tags here must stay identical to the cases in Read. Renumbering only one side would
        // make blocks decode as the wrong variant, with their fields misread.
        switch (value) {
            case MarkdownBlokk.Overskrift variant_value:
                stream.WriteInt(1);
                FfiConverterUInt8.INSTANCE.Write(variant_value.niva, stream);
                FfiConverterString.INSTANCE.Write(variant_value.tekst, stream);
                break;
            case MarkdownBlokk.Punkt variant_value:
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(variant_value.tekst, stream);
                break;
            case MarkdownBlokk.Oppgave variant_value:
                stream.WriteInt(3);
                FfiConverterBoolean.INSTANCE.Write(variant_value.avkrysset, stream);
                FfiConverterString.INSTANCE.Write(variant_value.tekst, stream);
                break;
            case MarkdownBlokk.Avsnitt variant_value:
                stream.WriteInt(4);
                FfiConverterString.INSTANCE.Write(variant_value.tekst, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMarkdownBlokk.Write()", value));
        }
    }
}



class FfiConverterTypeMotestatus: FfiConverterRustBuffer<Motestatus> {
    public static FfiConverterTypeMotestatus INSTANCE = new FfiConverterTypeMotestatus();

    public override Motestatus Read(BigEndianStream stream) {
        // Wire tags are 1-based, so subtracting 1 recovers the enum's underlying value. Tag 1
        // becomes 0, and tag 0 becomes -1, which fails the check below unless the enum declares
        // -1.
        var value = stream.ReadInt() - 1;
        // The shifted value is checked against the declared members, so an unknown tag throws
        // instead of producing an undeclared Motestatus.
        if (!Enum.IsDefined(typeof(Motestatus), value)) {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMotestatus.Read()", value));
        }
        return (Motestatus)value;
    }

    public override int AllocationSize(Motestatus value) {
        // A fieldless enum is encoded by its 4-byte tag alone, whatever the member.
        return 4;
    }

    public override void Write(Motestatus value, BigEndianStream stream) {
        // Adds 1 to give the 1-based ordinal; Ferdig is written as 1.
        stream.WriteInt((int)(value + 1));
    }
}



class FfiConverterTypeMotetype: FfiConverterRustBuffer<Motetype> {
    public static FfiConverterTypeMotetype INSTANCE = new FfiConverterTypeMotetype();

    public override Motetype Read(BigEndianStream stream) {
        // Same 1-based mapping as Motestatus: wire value 1 is Fysisk.
        var value = stream.ReadInt() - 1;
        if (!Enum.IsDefined(typeof(Motetype), value)) {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMotetype.Read()", value));
        }
        return (Motetype)value;
    }

    public override int AllocationSize(Motetype value) {
        return 4;
    }

    public override void Write(Motetype value, BigEndianStream stream) {
        // Write does not check membership, so an undeclared value cast to Motetype is still
        // written as its value plus 1. Read would then reject it.
        stream.WriteInt((int)(value + 1));
    }
}



/// <summary>
/// Uses the same 1-based tag scheme as the other plain enum converters: Write adds 1 and Read
/// subtracts 1 before checking membership.
/// </summary>
class FfiConverterTypeOpptaksoverstyring: FfiConverterRustBuffer<Opptaksoverstyring> {
    public static FfiConverterTypeOpptaksoverstyring INSTANCE = new FfiConverterTypeOpptaksoverstyring();

    public override Opptaksoverstyring Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (!Enum.IsDefined(typeof(Opptaksoverstyring), value)) {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeOpptaksoverstyring.Read()", value));
        }
        return (Opptaksoverstyring)value;
    }

    public override int AllocationSize(Opptaksoverstyring value) {
        return 4;
    }

    public override void Write(Opptaksoverstyring value, BigEndianStream stream) {
        stream.WriteInt((int)(value + 1));
    }
}



class FfiConverterTypePlan: FfiConverterRustBuffer<Plan> {
    public static FfiConverterTypePlan INSTANCE = new FfiConverterTypePlan();

    public override Plan Read(BigEndianStream stream) {
        // For example, tag 2 becomes 1, which is returned only if Plan declares a member with
        // underlying value 1.
        var value = stream.ReadInt() - 1;
        if (!Enum.IsDefined(typeof(Plan), value)) {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypePlan.Read()", value));
        }
        return (Plan)value;
    }

    public override int AllocationSize(Plan value) {
        return 4;
    }

    public override void Write(Plan value, BigEndianStream stream) {
        stream.WriteInt((int)(value + 1));
    }
}

/// <summary>
/// Outcome type with one variant that carries text and two that carry nothing beyond which variant
/// they are.
/// </summary>
public record Referatvalidering: IEquatable<Referatvalidering> {
    
    public record Godkjent(string tekst): Referatvalidering() {
    }
    public record TomtSvar: Referatvalidering {
    }
    public record Instruksjonsekko: Referatvalidering {
    }
}

class FfiConverterTypeReferatvalidering : FfiConverterRustBuffer<Referatvalidering> {
    public static FfiConverterRustBuffer<Referatvalidering> INSTANCE = new FfiConverterTypeReferatvalidering();

    public override Referatvalidering Read(BigEndianStream stream) {
        // Tag 1 carries a string payload. Tags 2 and 3 have none, so a new empty record is
        // returned. It still compares equal to any other instance of the same variant, because
        // record equality checks the type and there are no fields.
        var value = stream.ReadInt();
        switch (value) {
            case 1:
                    return new Referatvalidering.Godkjent(
                        FfiConverterString.INSTANCE.Read(stream));
            case 2:
                    return new Referatvalidering.TomtSvar();
            case 3:
                    return new Referatvalidering.Instruksjonsekko();
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeReferatvalidering.Read()", value));
        }
    }

    public override int AllocationSize(Referatvalidering value) {
        switch (value) {

            case Referatvalidering.Godkjent variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.tekst);
            // Variants without a payload take up only the 4-byte tag.
            case Referatvalidering.TomtSvar _:
                return 4;
            case Referatvalidering.Instruksjonsekko _:
                return 4;
            // Covers null and any other type derived from Referatvalidering, neither of which has
            // a tag.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeReferatvalidering.AllocationSize()", value));
        }
    }

    public override void Write(Referatvalidering value, BigEndianStream stream) {
        // Each case writes the tag that Read maps back to the same variant. Only Godkjent writes
        // bytes after the tag.
        switch (value) {
            case Referatvalidering.Godkjent variant_value:
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(variant_value.tekst, stream);
                break;
            case Referatvalidering.TomtSvar _:
                stream.WriteInt(2);
                break;
            case Referatvalidering.Instruksjonsekko _:
                stream.WriteInt(3);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeReferatvalidering.Write()", value));
        }
    }
}



/// <summary>
/// Fieldless enum carried as a 1-based int tag. Its size is always 4, and Read validates membership
/// after shifting the tag down by one.
/// </summary>
class FfiConverterTypeSammendragstom: FfiConverterRustBuffer<Sammendragstom> {
    public static FfiConverterTypeSammendragstom INSTANCE = new FfiConverterTypeSammendragstom();

    public override Sammendragstom Read(BigEndianStream stream) {
        // For example, tag 1 becomes 0. A tag of 0 or a tag past the last member fails the check
        // below and throws.
        var value = stream.ReadInt() - 1;
        if (!Enum.IsDefined(typeof(Sammendragstom), value)) {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSammendragstom.Read()", value));
        }
        return (Sammendragstom)value;
    }

    public override int AllocationSize(Sammendragstom value) {
        return 4;
    }

    public override void Write(Sammendragstom value, BigEndianStream stream) {
        stream.WriteInt((int)(value + 1));
    }
}



class FfiConverterTypeSkymalgrunn: FfiConverterRustBuffer<Skymalgrunn> {
    public static FfiConverterTypeSkymalgrunn INSTANCE = new FfiConverterTypeSkymalgrunn();

    /// <summary>
    /// Same decoding as the other plain enums: subtract 1, then reject any value that Skymalgrunn
    /// does not declare.
    /// </summary>
    public override Skymalgrunn Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (!Enum.IsDefined(typeof(Skymalgrunn), value)) {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSkymalgrunn.Read()", value));
        }
        return (Skymalgrunn)value;
    }

    public override int AllocationSize(Skymalgrunn value) {
        return 4;
    }

    public override void Write(Skymalgrunn value, BigEndianStream stream) {
        // Write and Read are inverses only for declared members, since Read's membership check
        // throws on anything else.
        stream.WriteInt((int)(value + 1));
    }
}

}
