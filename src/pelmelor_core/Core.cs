/*
 * Defines immutable data records and, for each one, a converter that moves it field by field
 * through a BigEndianStream. Each converter has three members that must stay in step: Read
 * rebuilds a record from the stream, AllocationSize adds up the byte counts of the fields so a
 * buffer can be sized first, and Write emits the same fields. All three use one fixed field order,
 * which matches the record's positional parameters. Nested and optional values are handed to
 * shared converter instances, so one record's layout is built from those smaller encodings.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 472
#pragma warning disable 169
#pragma warning disable 8625

namespace uniffi.pelmelor_core;

/// <summary>
/// The first five parameters must always be supplied. The last four default to null, so callers can
/// leave them out, but the converter's Read always passes all eight explicitly.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public record Skyforbruk(
        long bruktSekunder,
        long takSekunder,
        bool @managed,
        string[] venter
        ,
        Laastmote[]? laaste  = null
        ,
        string[]? overPlan  = null
        ,
        Gavemote? gave  = null
        ,
        long? skyForLokalTak  = null
        ): System.IEquatable<Skyforbruk>
 {
}

/// <summary>
/// Encodes Skyforbruk as eight consecutive fields, from bruktSekunder through skyForLokalTak. The
/// nullable ones go through Optional converters, so a null value is still written as an entry.
/// </summary>
class FfiConverterTypeSkyforbruk: FfiConverterRustBuffer<Skyforbruk> {
    /// <summary>
    /// One shared instance, referenced wherever this record is nested in another encoding.
    /// </summary>
    public static FfiConverterTypeSkyforbruk INSTANCE = new FfiConverterTypeSkyforbruk();
    
    /// <summary>
    /// C# evaluates arguments left to right, so each Read call consumes the next field in the same
    /// order Write produced it. Reordering these arguments would misread every later field.
    /// </summary>
    public override Skyforbruk Read(BigEndianStream stream) {
      return new Skyforbruk(
          FfiConverterInt64.INSTANCE.Read(stream),
          FfiConverterInt64.INSTANCE.Read(stream),
          FfiConverterBoolean.INSTANCE.Read(stream),
          FfiConverterSequenceString.INSTANCE.Read(stream),
          FfiConverterOptionalSequenceTypeLaastmote.INSTANCE.Read(stream),
          FfiConverterOptionalSequenceString.INSTANCE.Read(stream),
          FfiConverterOptionalTypeGavemote.INSTANCE.Read(stream),
          FfiConverterOptionalInt64.INSTANCE.Read(stream)
          );
    }

    /// <summary>
    /// The total depends on the contents: the string sequence, the optional sequences and the
    /// optional nested value each contribute according to their own converter. Two records with
    /// equal numbers but different venter arrays can therefore need different buffer sizes.
    /// </summary>
    public override int AllocationSize(Skyforbruk value) {
        return 
            FfiConverterInt64.INSTANCE.AllocationSize(value.bruktSekunder)
            + FfiConverterInt64.INSTANCE.AllocationSize(value.takSekunder)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.managed)
            + FfiConverterSequenceString.INSTANCE.AllocationSize(value.venter)
            + FfiConverterOptionalSequenceTypeLaastmote.INSTANCE.AllocationSize(value.laaste)
            + FfiConverterOptionalSequenceString.INSTANCE.AllocationSize(value.overPlan)
            + FfiConverterOptionalTypeGavemote.INSTANCE.AllocationSize(value.gave)
            + FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.skyForLokalTak);
    }

    /// <summary>
    /// This must emit exactly the fields that AllocationSize counted, in the order Read expects.
    /// Adding a field means changing all three methods together.
    /// </summary>
    public override void Write(Skyforbruk value, BigEndianStream stream) {
            FfiConverterInt64.INSTANCE.Write(value.bruktSekunder, stream);
            FfiConverterInt64.INSTANCE.Write(value.takSekunder, stream);
            // The record declares this parameter as @managed, and the @ is only an escape, so the
            // property name is managed.
            FfiConverterBoolean.INSTANCE.Write(value.managed, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.venter, stream);
            // A null laaste is still passed here, and the Optional converter decides how absence
            // is written.
            FfiConverterOptionalSequenceTypeLaastmote.INSTANCE.Write(value.laaste, stream);
            FfiConverterOptionalSequenceString.INSTANCE.Write(value.overPlan, stream);
            FfiConverterOptionalTypeGavemote.INSTANCE.Write(value.gave, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.skyForLokalTak, stream);
    }
}




/// <summary>
/// grunn is nullable but has no default, so every construction must pass it, even as null.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public record Skymal(
        string id,
        string navn,
        bool paaKontoen,
        Skymalgrunn? grunn
        ): System.IEquatable<Skymal>
 {
}

class FfiConverterTypeSkymal: FfiConverterRustBuffer<Skymal> {
    public static FfiConverterTypeSkymal INSTANCE = new FfiConverterTypeSkymal();
    
    /// <summary>
    /// Reads two strings, a bool, then an optional nested Skymalgrunn, matching the constructor's
    /// parameter order.
    /// </summary>
    public override Skymal Read(BigEndianStream stream) {
      return new Skymal(
          FfiConverterString.INSTANCE.Read(stream),
          FfiConverterString.INSTANCE.Read(stream),
          FfiConverterBoolean.INSTANCE.Read(stream),
          FfiConverterOptionalTypeSkymalgrunn.INSTANCE.Read(stream)
          );
    }

    public override int AllocationSize(Skymal value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.id)
            + FfiConverterString.INSTANCE.AllocationSize(value.navn)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.paaKontoen)
            + FfiConverterOptionalTypeSkymalgrunn.INSTANCE.AllocationSize(value.grunn);
    }

    /// <summary>
    /// The same four-field order as Read. A null grunn is handled by the Optional converter, not
    /// checked here.
    /// </summary>
    public override void Write(Skymal value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterString.INSTANCE.Write(value.navn, stream);
            FfiConverterBoolean.INSTANCE.Write(value.paaKontoen, stream);
            FfiConverterOptionalTypeSkymalgrunn.INSTANCE.Write(value.grunn, stream);
    }
}




/// <summary>
/// plassering and ingress may be null. id and status are declared non-nullable and are encoded with
/// the plain string converter.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public record Skyrad(
        string id,
        string status,
        string? plassering,
        string? ingress,
        bool ingenTale
        ): System.IEquatable<Skyrad>
 {
}

class FfiConverterTypeSkyrad: FfiConverterRustBuffer<Skyrad> {
    public static FfiConverterTypeSkyrad INSTANCE = new FfiConverterTypeSkyrad();
    
    /// <summary>
    /// The two optional strings sit between the required strings and the bool, so the bool is read
    /// only after both optional entries have been consumed.
    /// </summary>
    public override Skyrad Read(BigEndianStream stream) {
      return new Skyrad(
          FfiConverterString.INSTANCE.Read(stream),
          FfiConverterString.INSTANCE.Read(stream),
          FfiConverterOptionalString.INSTANCE.Read(stream),
          FfiConverterOptionalString.INSTANCE.Read(stream),
          FfiConverterBoolean.INSTANCE.Read(stream)
          );
    }

    public override int AllocationSize(Skyrad value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.id)
            + FfiConverterString.INSTANCE.AllocationSize(value.status)
            + FfiConverterOptionalString.INSTANCE.AllocationSize(value.plassering)
            + FfiConverterOptionalString.INSTANCE.AllocationSize(value.ingress)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.ingenTale);
    }

    /// <summary>
    /// The write order mirrors Read: id, status, plassering, ingress, then ingenTale.
    /// </summary>
    public override void Write(Skyrad value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterString.INSTANCE.Write(value.status, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.plassering, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.ingress, stream);
            FfiConverterBoolean.INSTANCE.Write(value.ingenTale, stream);
    }
}




/// <summary>
/// Three required strings with no nullable fields, so every value encodes all three in full.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public record Snippet(
        string id,
        string trigger,
        string ekspansjon
        ): System.IEquatable<Snippet>
 {
}

class FfiConverterTypeSnippet: FfiConverterRustBuffer<Snippet> {
    public static FfiConverterTypeSnippet INSTANCE = new FfiConverterTypeSnippet();
    
    /// <summary>
    /// Strings come back in the order id, trigger, ekspansjon. Swapping two of them would not fail
    /// to read, but it would silently exchange their contents.
    /// </summary>
    public override Snippet Read(BigEndianStream stream) {
      return new Snippet(
          FfiConverterString.INSTANCE.Read(stream),
          FfiConverterString.INSTANCE.Read(stream),
          FfiConverterString.INSTANCE.Read(stream)
          );
    }

    public override int AllocationSize(Snippet value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.id)
            + FfiConverterString.INSTANCE.AllocationSize(value.trigger)
            + FfiConverterString.INSTANCE.AllocationSize(value.ekspansjon);
    }

    public override void Write(Snippet value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterString.INSTANCE.Write(value.trigger, stream);
            FfiConverterString.INSTANCE.Write(value.ekspansjon, stream);
    }
}




/// <summary>
/// ord is unsigned and goes through the UInt32 converter, so counts above int.MaxValue keep their
/// value through a round trip.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public record Statistikkdiktering(
        long dato,
        uint ord
        ): System.IEquatable<Statistikkdiktering>
 {
}

class FfiConverterTypeStatistikkdiktering: FfiConverterRustBuffer<Statistikkdiktering> {
    public static FfiConverterTypeStatistikkdiktering INSTANCE = new FfiConverterTypeStatistikkdiktering();
    
    /// <summary>
    /// The 64-bit dato is read first and ord second, matching Write.
    /// </summary>
    public override Statistikkdiktering Read(BigEndianStream stream) {
      return new Statistikkdiktering(
          FfiConverterInt64.INSTANCE.Read(stream),
          FfiConverterUInt32.INSTANCE.Read(stream)
          );
    }

    public override int AllocationSize(Statistikkdiktering value) {
        return 
            FfiConverterInt64.INSTANCE.AllocationSize(value.dato)
            + FfiConverterUInt32.INSTANCE.AllocationSize(value.ord);
    }

    /// <summary>
    /// The field order here must match Read, because the stream carries no field names to detect a
    /// swap.
    /// </summary>
    public override void Write(Statistikkdiktering value, BigEndianStream stream) {
            FfiConverterInt64.INSTANCE.Write(value.dato, stream);
            FfiConverterUInt32.INSTANCE.Write(value.ord, stream);
    }
}
