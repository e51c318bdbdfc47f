/*
 * Moves values between C# and a big-endian byte stream. Each converter reads, sizes and writes one
 * type through a shared static INSTANCE. Fastmalverdi, Fastmerke and Kvotenaar carry data in some
 * variants, so each is written as a 1-based int tag followed by that variant's fields, which
 * nested converters handle. The other types are plain enums, written as their numeric value plus
 * one. In each converter AllocationSize must return exactly the bytes Write produces, so any
 * change to Write needs the matching change there. Fastmerke and Kvotenaar are record hierarchies
 * whose equality, hashing and text form are spelled out member by member.
 */
namespace uniffi.pelmelor_core;

using System;
using System.Collections.Generic;

/// <summary>
/// Maps the two Fastmalverdi variants to tags 1 (Mangler, no payload) and 2 (Verdi, followed by an
/// optional string). Read, AllocationSize and Write must use the same tag numbers, or a value
/// written here reads back as a different variant.
/// </summary>
internal class FfiConverterTypeFastmalverdi: FfiConverterRustBuffer<Fastmalverdi> {
    /// <summary>
    /// Single shared converter, typed as the base class so other converters can hold it without
    /// knowing the concrete class.
    /// </summary>
    public static FfiConverterRustBuffer<Fastmalverdi> INSTANCE = new FfiConverterTypeFastmalverdi();

    /// <summary>
    /// Reads the 4-byte tag first, then only the fields of the chosen variant, leaving the stream
    /// just past this value so the next converter can continue from there.
    /// </summary>
    public override Fastmalverdi Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value)
        {
            case 1: return new Fastmalverdi.Mangler(
                );
            // Verdi's payload is read with the optional-string converter, so an absent id and a
            // present id both fit after tag 2.
            case 2: return new Fastmalverdi.Verdi(
                FfiConverterOptionalString.INSTANCE.Read(stream)
                );
            // Any tag other than 1 or 2, including 0 or a negative number, is rejected rather than
            // defaulted, and the stream is left just after the tag.
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeFastmalverdi.Read()");
        }
    }

    /// <summary>
    /// Returns the byte count that Write emits: 4 for the tag alone, plus the optional string's own
    /// size for Verdi. Example: Mangler gives 4.
    /// </summary>
    public override int AllocationSize(Fastmalverdi value) {
        switch(value)
        {
            case Fastmalverdi.Mangler:
                return 4;
            case Fastmalverdi.Verdi variant_value:
                return 4
                    + FfiConverterOptionalString.INSTANCE.AllocationSize(variant_value.id);
            // A null value, or a Fastmalverdi subtype not listed above, matches no type pattern
            // and lands here.
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeFastmalverdi.AllocationSize()");
        }
    }

    /// <summary>
    /// Writes the tag and then the payload, in the same order that Read consumes them.
    /// </summary>
    public override void Write(Fastmalverdi value, BigEndianStream stream) {
        switch(value)
        {
            case Fastmalverdi.Mangler:
                stream.WriteInt(1);
                break;
            case Fastmalverdi.Verdi variant_value:
                stream.WriteInt(2);
                FfiConverterOptionalString.INSTANCE.Write(variant_value.id, stream);
                break;
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeFastmalverdi.Write()");
        }
    }
}
/// <summary>
/// Base of a closed set of variants, AlleMoter and Enheten; instances of the base type itself never
/// leave the converter, which only builds the two variants.
/// </summary>
public record Fastmerke: IEquatable<Fastmerke> {
    /// <summary>
    /// Two records are equal only if this type matches, so an AlleMoter never equals an Enheten,
    /// and each variant overrides it with its own type.
    /// </summary>
    protected virtual System.Type EqualityContract {
        get {
            return typeof(Fastmerke);
        }
    }

    /// <summary>
    /// With no printed members the output is "Fastmerke { }"; when PrintMembers returns true an
    /// extra space closes the list before the brace.
    /// </summary>
    public override string ToString()
    {
        var builder = new System.Text.StringBuilder();
        builder.Append("Fastmerke");
        builder.Append(" { ");
        if (PrintMembers(builder)) {
            builder.Append(" ");
        }
        builder.Append("}");
        return builder.ToString();
    }

    /// <summary>
    /// The base has no fields to print and returns false, which tells ToString and derived
    /// PrintMembers that no separator is needed.
    /// </summary>
    protected virtual bool PrintMembers(System.Text.StringBuilder builder)
    {
        return false;
    }

    /// <summary>
    /// Hashes only the runtime type, so all parameterless instances of one variant share a hash,
    /// which matches the type-only equality below.
    /// </summary>
    public override int GetHashCode()
    {
        return EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract);
    }

    /// <summary>
    /// Reference equality short-circuits; otherwise a non-null other is equal when its
    /// EqualityContract is the same type.
    /// </summary>
    public virtual bool Equals(Fastmerke? other)
    {
        return this == (object?)other || (other is not null && EqualityContract == other.EqualityContract);
    }
    /// <summary>
    /// Protected copy constructor used when a `with` expression clones a record; the base has no
    /// state to copy.
    /// </summary>
    protected Fastmerke(Fastmerke original)
    {
    }
    public Fastmerke()
    {
    }

    /// <summary>
    /// Tag-1 variant with no fields; equality and hashing depend only on its type.
    /// </summary>
    public record AlleMoter(): Fastmerke {
        protected override System.Type EqualityContract {
            get {
                return typeof(AlleMoter);
            }
        }

        public override string ToString()
        {
            var builder = new System.Text.StringBuilder();
            builder.Append("AlleMoter");
            builder.Append(" { ");
            if (PrintMembers(builder)) {
                builder.Append(" ");
            }
            builder.Append("}");
            return builder.ToString();
        }

        /// <summary>
        /// Defers to the base, which prints nothing, so ToString yields "AlleMoter { }".
        /// </summary>
        protected override bool PrintMembers(System.Text.StringBuilder builder)
        {
            return base.PrintMembers(builder);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Delegates to the base comparison, which checks EqualityContract; any two AlleMoter
        /// instances are therefore equal.
        /// </summary>
        public virtual bool Equals(AlleMoter? other)
        {
            return this == (object?)other || (other is not null && base.Equals((Fastmerke?)other));
        }
        protected AlleMoter(AlleMoter original): base(original)
        {
        }
    }

    /// <summary>
    /// Tag-2 variant carrying one bool, written after the tag by the boolean converter.
    /// </summary>
    public record Enheten(
        bool tilKonto
    ): Fastmerke {
        protected override System.Type EqualityContract {
            get {
                return typeof(Enheten);
            }
        }

        /// <summary>
        /// The init-only property is seeded from the positional parameter of the same name, so it
        /// is fixed after construction except through `with`.
        /// </summary>
        public bool tilKonto { get; init; } = tilKonto;
        public override string ToString()
        {
            var builder = new System.Text.StringBuilder();
            builder.Append("Enheten");
            builder.Append(" { ");
            if (PrintMembers(builder)) {
                builder.Append(" ");
            }
            builder.Append("}");
            return builder.ToString();
        }

        /// <summary>
        /// Prints "tilKonto = True" or "tilKonto = False", since StringBuilder appends bools in
        /// that form; a ", " comes first only if the base printed something, which it never does
        /// here.
        /// </summary>
        protected override bool PrintMembers(System.Text.StringBuilder builder)
        {
            if (base.PrintMembers(builder)) {
                builder.Append(", ");
            }
            builder.Append("tilKonto = ");
            builder.Append(tilKonto);
            return true;
        }

        public override int GetHashCode()
        {
            // Combines the base type hash with the bool's hash using the multiplier -1521134295,
            // so Enheten(true) and Enheten(false) usually hash differently while equal values
            // always hash the same.
            return base.GetHashCode() * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(this.tilKonto);
        }

        public virtual bool Equals(Enheten? other)
        {
            // Equal only when the base type check passes and both tilKonto values match.
            return this == (object?)other || (other is not null && base.Equals((Fastmerke?)other) && EqualityComparer<bool>.Default.Equals(tilKonto, other.tilKonto));
        }
        /// <summary>
        /// Copy constructor for `with`: copies tilKonto so the clone starts identical before any
        /// overridden property is applied.
        /// </summary>
        protected Enheten(Enheten original): base(original)
        {
            tilKonto = original.tilKonto;
        }
        /// <summary>
        /// Allows positional deconstruction, e.g. `var (k) = enheten;`.
        /// </summary>
        public void Deconstruct(out bool tilKonto)
        {
            tilKonto = this.tilKonto;
        }
    }
}


/// <summary>
/// Same tag layout as Fastmalverdi: 1 is AlleMoter with no payload, 2 is Enheten followed by its
/// bool.
/// </summary>
internal class FfiConverterTypeFastmerke: FfiConverterRustBuffer<Fastmerke> {
    public static FfiConverterRustBuffer<Fastmerke> INSTANCE = new FfiConverterTypeFastmerke();

    /// <summary>
    /// A tag of 2 triggers one more read for the bool; a tag of 1 consumes only the 4 tag bytes.
    /// </summary>
    public override Fastmerke Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value)
        {
            case 1: return new Fastmerke.AlleMoter(
                );
            case 2: return new Fastmerke.Enheten(
                FfiConverterBoolean.INSTANCE.Read(stream)
                );
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeFastmerke.Read()");
        }
    }

    /// <summary>
    /// AlleMoter needs 4 bytes; Enheten needs 4 plus whatever the boolean converter reports for its
    /// field.
    /// </summary>
    public override int AllocationSize(Fastmerke value) {
        switch(value)
        {
            case Fastmerke.AlleMoter:
                return 4;
            case Fastmerke.Enheten variant_value:
                return 4
                    + FfiConverterBoolean.INSTANCE.AllocationSize(variant_value.tilKonto);
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeFastmerke.AllocationSize()");
        }
    }

    /// <summary>
    /// The tag numbers here must stay in step with Read; swapping them would decode AlleMoter as
    /// Enheten and misalign the stream.
    /// </summary>
    public override void Write(Fastmerke value, BigEndianStream stream) {
        switch(value)
        {
            case Fastmerke.AlleMoter:
                stream.WriteInt(1);
                break;
            case Fastmerke.Enheten variant_value:
                stream.WriteInt(2);
                FfiConverterBoolean.INSTANCE.Write(variant_value.tilKonto, stream);
                break;
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeFastmerke.Write()");
        }
    }
}

/// <summary>
/// Plain enum converter: the wire value is the enum's numeric value plus one, so the first member
/// (value 0) is written as 1.
/// </summary>
internal class FfiConverterTypeHilsen: FfiConverterRustBuffer<Hilsen> {
    public static FfiConverterTypeHilsen INSTANCE = new FfiConverterTypeHilsen();

    public override Hilsen Read(BigEndianStream stream)
    {
        // Undoes the +1 from Write. Example: wire 1 gives 0, and Enum.IsDefined then checks that 0
        // names a member of Hilsen.
        int value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Hilsen), value)) {
            return (Hilsen)value;
        } else {
            // The message shows the value after subtraction, so a wire value of 0 appears as -1.
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHilsen.Read()");
        }
    }

    /// <summary>
    /// Always 4 bytes, because Write emits only a single int.
    /// </summary>
    public override int AllocationSize(Hilsen value)
    {
        return 4;
    }

    public override void Write(Hilsen value, BigEndianStream stream)
    {
        // Adds one before writing; Read subtracts it again, so the pair round-trips any defined
        // member.
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Same plus-one int encoding as the Hilsen converter, applied to Innsiktstom.
/// </summary>
internal class FfiConverterTypeInnsiktstom: FfiConverterRustBuffer<Innsiktstom> {
    public static FfiConverterTypeInnsiktstom INSTANCE = new FfiConverterTypeInnsiktstom();

    public override Innsiktstom Read(BigEndianStream stream)
    {
        int value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Innsiktstom), value)) {
            return (Innsiktstom)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeInnsiktstom.Read()");
        }
    }

    public override int AllocationSize(Innsiktstom value)
    {
        return 4;
    }

    public override void Write(Innsiktstom value, BigEndianStream stream)
    {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Same plus-one int encoding, applied to Kalenderoverskrift.
/// </summary>
internal class FfiConverterTypeKalenderoverskrift: FfiConverterRustBuffer<Kalenderoverskrift> {
    public static FfiConverterTypeKalenderoverskrift INSTANCE = new FfiConverterTypeKalenderoverskrift();

    public override Kalenderoverskrift Read(BigEndianStream stream)
    {
        int value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Kalenderoverskrift), value)) {
            return (Kalenderoverskrift)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeKalenderoverskrift.Read()");
        }
    }

    public override int AllocationSize(Kalenderoverskrift value)
    {
        return 4;
    }

    public override void Write(Kalenderoverskrift value, BigEndianStream stream)
    {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Same plus-one int encoding, applied to Kvoteboksart.
/// </summary>
internal class FfiConverterTypeKvoteboksart: FfiConverterRustBuffer<Kvoteboksart> {
    public static FfiConverterTypeKvoteboksart INSTANCE = new FfiConverterTypeKvoteboksart();

    public override Kvoteboksart Read(BigEndianStream stream)
    {
        int value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Kvoteboksart), value)) {
            return (Kvoteboksart)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeKvoteboksart.Read()");
        }
    }

    public override int AllocationSize(Kvoteboksart value)
    {
        return 4;
    }

    public override void Write(Kvoteboksart value, BigEndianStream stream)
    {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Same plus-one int encoding, applied to Kvoteknapp.
/// </summary>
internal class FfiConverterTypeKvoteknapp: FfiConverterRustBuffer<Kvoteknapp> {
    public static FfiConverterTypeKvoteknapp INSTANCE = new FfiConverterTypeKvoteknapp();

    public override Kvoteknapp Read(BigEndianStream stream)
    {
        int value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Kvoteknapp), value)) {
            return (Kvoteknapp)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeKvoteknapp.Read()");
        }
    }

    public override int AllocationSize(Kvoteknapp value)
    {
        return 4;
    }

    public override void Write(Kvoteknapp value, BigEndianStream stream)
    {
        stream.WriteInt((int)value + 1);
    }
}
/// <summary>
/// Base of four variants: Fornyes (tag 1, carries a byte), and Pro, Sky and KontoHarMinutter (tags
/// 2 to 4, no fields).
/// </summary>
public record Kvotenaar: IEquatable<Kvotenaar> {
    protected virtual System.Type EqualityContract {
        get {
            return typeof(Kvotenaar);
        }
    }

    public override string ToString()
    {
        var builder = new System.Text.StringBuilder();
        builder.Append("Kvotenaar");
        builder.Append(" { ");
        if (PrintMembers(builder)) {
            builder.Append(" ");
        }
        builder.Append("}");
        return builder.ToString();
    }

    protected virtual bool PrintMembers(System.Text.StringBuilder builder)
    {
        return false;
    }

    public override int GetHashCode()
    {
        return EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract);
    }

    /// <summary>
    /// The shared equality rule: same reference, or a non-null other with the same variant type;
    /// Fornyes adds its byte comparison on top.
    /// </summary>
    public virtual bool Equals(Kvotenaar? other)
    {
        return this == (object?)other || (other is not null && EqualityContract == other.EqualityContract);
    }
    protected Kvotenaar(Kvotenaar original)
    {
    }
    public Kvotenaar()
    {
    }

    /// <summary>
    /// Kvoten vil fornyes denne maaneden
    /// </summary>
    public record Fornyes(
        byte maaned
    ): Kvotenaar {
        /// <summary>
        /// Distinguishes Fornyes from the field-less variants in equality and hashing.
        /// </summary>
        protected override System.Type EqualityContract {
            get {
                return typeof(Fornyes);
            }
        }

        /// <summary>
        /// A byte, so the stored month value is limited to 0 to 255; nothing here checks that it
        /// names a real month.
        /// </summary>
        public byte maaned { get; init; } = maaned;
        public override string ToString()
        {
            var builder = new System.Text.StringBuilder();
            builder.Append("Fornyes");
            builder.Append(" { ");
            if (PrintMembers(builder)) {
                builder.Append(" ");
            }
            builder.Append("}");
            return builder.ToString();
        }

        /// <summary>
        /// Prints "maaned = 3" for a value of 3, giving "Fornyes { maaned = 3 }" from ToString.
        /// </summary>
        protected override bool PrintMembers(System.Text.StringBuilder builder)
        {
            if (base.PrintMembers(builder)) {
                builder.Append(", ");
            }
            builder.Append("maaned = ");
            builder.Append(maaned);
            return true;
        }

        public override int GetHashCode()
        {
            // Same hash combination as Enheten: base type hash times -1521134295 plus the byte's
            // hash.
            return base.GetHashCode() * -1521134295 + EqualityComparer<byte>.Default.GetHashCode(this.maaned);
        }

        public virtual bool Equals(Fornyes? other)
        {
            // Two Fornyes are equal only when their maaned bytes match.
            return this == (object?)other || (other is not null && base.Equals((Kvotenaar?)other) && EqualityComparer<byte>.Default.Equals(maaned, other.maaned));
        }
        protected Fornyes(Fornyes original): base(original)
        {
            maaned = original.maaned;
        }
        public void Deconstruct(out byte maaned)
        {
            maaned = this.maaned;
        }
    }

    /// <summary>
    /// Field-less variant; all Pro instances are equal and hash alike, as with Sky and
    /// KontoHarMinutter below.
    /// </summary>
    public record Pro(): Kvotenaar {
        protected override System.Type EqualityContract {
            get {
                return typeof(Pro);
            }
        }

        public override string ToString()
        {
            var builder = new System.Text.StringBuilder();
            builder.Append("Pro");
            builder.Append(" { ");
            if (PrintMembers(builder)) {
                builder.Append(" ");
            }
            builder.Append("}");
            return builder.ToString();
        }

        protected override bool PrintMembers(System.Text.StringBuilder builder)
        {
            return base.PrintMembers(builder);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public virtual bool Equals(Pro? other)
        {
            return this == (object?)other || (other is not null && base.Equals((Kvotenaar?)other));
        }
        protected Pro(Pro original): base(original)
        {
        }
    }

    public record Sky(): Kvotenaar {
        protected override System.Type EqualityContract {
            get {
                return typeof(Sky);
            }
        }

        public override string ToString()
        {
            var builder = new System.Text.StringBuilder();
            builder.Append("Sky");
            builder.Append(" { ");
            if (PrintMembers(builder)) {
                builder.Append(" ");
            }
            builder.Append("}");
            return builder.ToString();
        }

        protected override bool PrintMembers(System.Text.StringBuilder builder)
        {
            return base.PrintMembers(builder);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public virtual bool Equals(Sky? other)
        {
            return this == (object?)other || (other is not null && base.Equals((Kvotenaar?)other));
        }
        protected Sky(Sky original): base(original)
        {
        }
    }

    /// <summary>
    /// Field-less tag-4 variant; equality reduces to the type check inherited from Kvotenaar.
    /// </summary>
    public record KontoHarMinutter(): Kvotenaar {
        protected override System.Type EqualityContract {
            get {
                return typeof(KontoHarMinutter);
            }
        }

        public override string ToString()
        {
            var builder = new System.Text.StringBuilder();
            builder.Append("KontoHarMinutter");
            builder.Append(" { ");
            if (PrintMembers(builder)) {
                builder.Append(" ");
            }
            builder.Append("}");
            return builder.ToString();
        }

        protected override bool PrintMembers(System.Text.StringBuilder builder)
        {
            return base.PrintMembers(builder);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public virtual bool Equals(KontoHarMinutter? other)
        {
            return this == (object?)other || (other is not null && base.Equals((Kvotenaar?)other));
        }
        protected KontoHarMinutter(KontoHarMinutter original): base(original)
        {
        }
    }
}


/// <summary>
/// Encodes the Kvotenaar variants as tags 1 to 4, with a byte payload only after tag 1.
/// </summary>
internal class FfiConverterTypeKvotenaar: FfiConverterRustBuffer<Kvotenaar> {
    public static FfiConverterRustBuffer<Kvotenaar> INSTANCE = new FfiConverterTypeKvotenaar();

    /// <summary>
    /// Only tag 1 reads further, a single byte through the UInt8 converter; tags 2 to 4 return a
    /// new field-less instance after the 4-byte tag.
    /// </summary>
    public override Kvotenaar Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value)
        {
            case 1: return new Kvotenaar.Fornyes(
                FfiConverterUInt8.INSTANCE.Read(stream)
                );
            case 2: return new Kvotenaar.Pro(
                );
            case 3: return new Kvotenaar.Sky(
                );
            case 4: return new Kvotenaar.KontoHarMinutter(
                );
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeKvotenaar.Read()");
        }
    }

    /// <summary>
    /// Fornyes needs 4 bytes plus the UInt8 converter's size for maaned; each of the other three
    /// variants needs exactly 4.
    /// </summary>
    public override int AllocationSize(Kvotenaar value) {
        switch(value)
        {
            case Kvotenaar.Fornyes variant_value:
                return 4
                    + FfiConverterUInt8.INSTANCE.AllocationSize(variant_value.maaned);
            case Kvotenaar.Pro:
                return 4;
            case Kvotenaar.Sky:
                return 4;
            case Kvotenaar.KontoHarMinutter:
                return 4;
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeKvotenaar.AllocationSize()");
        }
    }

    /// <summary>
    /// Case order follows the tag numbers; each variant is a distinct type, so the order does not
    /// change which case matches.
    /// </summary>
    public override void Write(Kvotenaar value, BigEndianStream stream) {
        switch(value)
        {
            case Kvotenaar.Fornyes variant_value:
                stream.WriteInt(1);
                FfiConverterUInt8.INSTANCE.Write(variant_value.maaned, stream);
                break;
            case Kvotenaar.Pro:
                stream.WriteInt(2);
                break;
            case Kvotenaar.Sky:
                stream.WriteInt(3);
                break;
            case Kvotenaar.KontoHarMinutter:
                stream.WriteInt(4);
                break;
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeKvotenaar.Write()");
        }
    }
}

/// <summary>
/// Same plus-one int encoding, applied to Kvotestoppgrunn.
/// </summary>
internal class FfiConverterTypeKvotestoppgrunn: FfiConverterRustBuffer<Kvotestoppgrunn> {
    public static FfiConverterTypeKvotestoppgrunn INSTANCE = new FfiConverterTypeKvotestoppgrunn();

    public override Kvotestoppgrunn Read(BigEndianStream stream)
    {
        int value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Kvotestoppgrunn), value)) {
            return (Kvotestoppgrunn)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeKvotestoppgrunn.Read()");
        }
    }

    public override int AllocationSize(Kvotestoppgrunn value)
    {
        return 4;
    }

    public override void Write(Kvotestoppgrunn value, BigEndianStream stream)
    {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Same plus-one int encoding, applied to Laastart.
/// </summary>
internal class FfiConverterTypeLaastart: FfiConverterRustBuffer<Laastart> {
    public static FfiConverterTypeLaastart INSTANCE = new FfiConverterTypeLaastart();

    public override Laastart Read(BigEndianStream stream)
    {
        int value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Laastart), value)) {
            return (Laastart)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeLaastart.Read()");
        }
    }

    public override int AllocationSize(Laastart value)
    {
        return 4;
    }

    public override void Write(Laastart value, BigEndianStream stream)
    {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Same plus-one int encoding, applied to Laastutgave.
/// </summary>
internal class FfiConverterTypeLaastutgave: FfiConverterRustBuffer<Laastutgave> {
    public static FfiConverterTypeLaastutgave INSTANCE = new FfiConverterTypeLaastutgave();

    public override Laastutgave Read(BigEndianStream stream)
    {
        int value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Laastutgave), value)) {
            return (Laastutgave)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeLaastutgave.Read()");
        }
    }

    public override int AllocationSize(Laastutgave value)
    {
        return 4;
    }

    public override void Write(Laastutgave value, BigEndianStream stream)
    {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Same plus-one int encoding, applied to Lagringsvei.
/// </summary>
internal class FfiConverterTypeLagringsvei: FfiConverterRustBuffer<Lagringsvei> {
    public static FfiConverterTypeLagringsvei INSTANCE = new FfiConverterTypeLagringsvei();

    public override Lagringsvei Read(BigEndianStream stream)
    {
        int value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Lagringsvei), value)) {
            return (Lagringsvei)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeLagringsvei.Read()");
        }
    }

    public override int AllocationSize(Lagringsvei value)
    {
        return 4;
    }

    public override void Write(Lagringsvei value, BigEndianStream stream)
    {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// Same plus-one int encoding, applied to LokalPaaKontoen; a wire value that maps to no member
/// after subtracting one is rejected.
/// </summary>
internal class FfiConverterTypeLokalPaaKontoen: FfiConverterRustBuffer<LokalPaaKontoen> {
    public static FfiConverterTypeLokalPaaKontoen INSTANCE = new FfiConverterTypeLokalPaaKontoen();

    public override LokalPaaKontoen Read(BigEndianStream stream)
    {
        // Example: wire 3 becomes 2, which is accepted only if LokalPaaKontoen defines a member
        // with value 2.
        int value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(LokalPaaKontoen), value)) {
            return (LokalPaaKontoen)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeLokalPaaKontoen.Read()");
        }
    }

    public override int AllocationSize(LokalPaaKontoen value)
    {
        return 4;
    }

    public override void Write(LokalPaaKontoen value, BigEndianStream stream)
    {
        stream.WriteInt((int)value + 1);
    }
}
