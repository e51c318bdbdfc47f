/*
 * Converts two records, a lock-box state and its display texts, to and from the byte stream
 * exchanged with the native pelmelor_core library. Each converter reads and writes the record's
 * fields one after another in declaration order, with no tags or field names, so both sides must
 * agree on that order and on each field's type. AllocationSize adds up the encoded size of every
 * field so the buffer can be sized before Write fills it.
 */
using System.Runtime.CompilerServices;
using uniffi.pelmelor_core;
namespace uniffi.pelmelor_core;

/// <summary>
/// Holds numbers, flags and a calendar day and month as plain values. jobb and holdetid default to
/// false only when the record is built in C#, and they are still written to the stream like every
/// other field.
/// </summary>
public record Laastboks(
    Laastart art,
    Kvoteknapp? knapp,
    bool forbruk,
    bool skyForLokal,
    bool harTall,
    bool harOver,
    uint lengdeMin,
    uint dekketMin,
    uint overMin,
    double andel,
    uint timer,
    byte dag,
    byte maaned,
    bool jobb = false,
    bool holdetid = false
)
{
}
/// <summary>
/// Encodes Laastboks as the art value, an optional Kvoteknapp, then six booleans, four 32-bit
/// unsigned integers, one double and two bytes, interleaved in the record's own order.
/// </summary>
class FfiConverterTypeLaastboks : FfiConverterRustBuffer<Laastboks>
{
    /// <summary>
    /// Shared instance that callers use instead of constructing new converters.
    /// </summary>
    public static FfiConverterTypeLaastboks INSTANCE = new FfiConverterTypeLaastboks();

    /// <summary>
    /// The argument expressions are evaluated left to right, so each field is read from the stream
    /// in order. Reordering the arguments or the record parameters would shift every later field.
    /// </summary>
    public override Laastboks Read(BigEndianStream stream)
    {
        return new Laastboks(FfiConverterTypeLaastart.INSTANCE.Read(stream), FfiConverterOptionalTypeKvoteknapp.INSTANCE.Read(stream), FfiConverterBoolean.INSTANCE.Read(stream), FfiConverterBoolean.INSTANCE.Read(stream), FfiConverterBoolean.INSTANCE.Read(stream), FfiConverterBoolean.INSTANCE.Read(stream), FfiConverterUInt32.INSTANCE.Read(stream), FfiConverterUInt32.INSTANCE.Read(stream), FfiConverterUInt32.INSTANCE.Read(stream), FfiConverterDouble.INSTANCE.Read(stream), FfiConverterUInt32.INSTANCE.Read(stream), FfiConverterUInt8.INSTANCE.Read(stream), FfiConverterUInt8.INSTANCE.Read(stream), FfiConverterBoolean.INSTANCE.Read(stream), FfiConverterBoolean.INSTANCE.Read(stream));
    }

    /// <summary>
    /// Sizes art and knapp through their own converters because their length can vary, such as a
    /// missing versus a present Kvoteknapp, while every other term has a size that depends only on
    /// its type.
    /// </summary>
    public override int AllocationSize(Laastboks value)
    {
        return FfiConverterTypeLaastart.INSTANCE.AllocationSize(value.art) + FfiConverterOptionalTypeKvoteknapp.INSTANCE.AllocationSize(value.knapp) + FfiConverterBoolean.INSTANCE.AllocationSize(value.forbruk) + FfiConverterBoolean.INSTANCE.AllocationSize(value.skyForLokal) + FfiConverterBoolean.INSTANCE.AllocationSize(value.harTall) + FfiConverterBoolean.INSTANCE.AllocationSize(value.harOver) + FfiConverterUInt32.INSTANCE.AllocationSize(value.lengdeMin) + FfiConverterUInt32.INSTANCE.AllocationSize(value.dekketMin) + FfiConverterUInt32.INSTANCE.AllocationSize(value.overMin) + FfiConverterDouble.INSTANCE.AllocationSize(value.andel) + FfiConverterUInt32.INSTANCE.AllocationSize(value.timer) + FfiConverterUInt8.INSTANCE.AllocationSize(value.dag) + FfiConverterUInt8.INSTANCE.AllocationSize(value.maaned) + FfiConverterBoolean.INSTANCE.AllocationSize(value.jobb) + FfiConverterBoolean.INSTANCE.AllocationSize(value.holdetid);
    }

    /// <summary>
    /// Must write exactly the fields that Read consumes, in the same order, and no more bytes than
    /// AllocationSize reported.
    /// </summary>
    public override void Write(Laastboks value, BigEndianStream stream)
    {
        FfiConverterTypeLaastart.INSTANCE.Write(value.art, stream);
        // A null knapp is passed to the optional converter, which encodes the missing value
        // itself.
        FfiConverterOptionalTypeKvoteknapp.INSTANCE.Write(value.knapp, stream);
        FfiConverterBoolean.INSTANCE.Write(value.forbruk, stream);
        FfiConverterBoolean.INSTANCE.Write(value.skyForLokal, stream);
        FfiConverterBoolean.INSTANCE.Write(value.harTall, stream);
        FfiConverterBoolean.INSTANCE.Write(value.harOver, stream);
        FfiConverterUInt32.INSTANCE.Write(value.lengdeMin, stream);
        FfiConverterUInt32.INSTANCE.Write(value.dekketMin, stream);
        FfiConverterUInt32.INSTANCE.Write(value.overMin, stream);
        FfiConverterDouble.INSTANCE.Write(value.andel, stream);
        FfiConverterUInt32.INSTANCE.Write(value.timer, stream);
        FfiConverterUInt8.INSTANCE.Write(value.dag, stream);
        FfiConverterUInt8.INSTANCE.Write(value.maaned, stream);
        // The two trailing flags go last, after maaned, matching their place at the end of Read.
        FfiConverterBoolean.INSTANCE.Write(value.jobb, stream);
        FfiConverterBoolean.INSTANCE.Write(value.holdetid, stream);
    }
}

/// <summary>
/// Holds twelve ready-made strings. dekketMin and overMin are text here, unlike the uint fields of
/// the same name in Laastboks.
/// </summary>
public record LaastboksTekst(
    string pille,
    string kalenderMaaned,
    string kalenderDag,
    string merke,
    string tittel,
    string aksent,
    string tekst,
    string dekketMin,
    string dekketTekst,
    string overMin,
    string overTekst,
    string liten
)
{
}
/// <summary>
/// Encodes the twelve strings back to back, each through the string converter, which handles its
/// length and bytes.
/// </summary>
class FfiConverterTypeLaastboksTekst : FfiConverterRustBuffer<LaastboksTekst>
{
    /// <summary>
    /// Shared instance that callers use instead of constructing new converters.
    /// </summary>
    public static FfiConverterTypeLaastboksTekst INSTANCE = new FfiConverterTypeLaastboksTekst();

    /// <summary>
    /// Reads the strings in parameter order. Because every field has the same type, a swap in order
    /// would go unnoticed at compile time and only put text in the wrong fields.
    /// </summary>
    public override LaastboksTekst Read(BigEndianStream stream)
    {
        return new LaastboksTekst(FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream));
    }

    /// <summary>
    /// The total depends on each string's encoded length, so it has to be worked out again for
    /// every value.
    /// </summary>
    public override int AllocationSize(LaastboksTekst value)
    {
        return FfiConverterString.INSTANCE.AllocationSize(value.pille) + FfiConverterString.INSTANCE.AllocationSize(value.kalenderMaaned) + FfiConverterString.INSTANCE.AllocationSize(value.kalenderDag) + FfiConverterString.INSTANCE.AllocationSize(value.merke) + FfiConverterString.INSTANCE.AllocationSize(value.tittel) + FfiConverterString.INSTANCE.AllocationSize(value.aksent) + FfiConverterString.INSTANCE.AllocationSize(value.tekst) + FfiConverterString.INSTANCE.AllocationSize(value.dekketMin) + FfiConverterString.INSTANCE.AllocationSize(value.dekketTekst) + FfiConverterString.INSTANCE.AllocationSize(value.overMin) + FfiConverterString.INSTANCE.AllocationSize(value.overTekst) + FfiConverterString.INSTANCE.AllocationSize(value.liten);
    }

    /// <summary>
    /// Writes in the same order Read expects, from pille through liten.
    /// </summary>
    public override void Write(LaastboksTekst value, BigEndianStream stream)
    {
        FfiConverterString.INSTANCE.Write(value.pille, stream);
        FfiConverterString.INSTANCE.Write(value.kalenderMaaned, stream);
        FfiConverterString.INSTANCE.Write(value.kalenderDag, stream);
        FfiConverterString.INSTANCE.Write(value.merke, stream);
        FfiConverterString.INSTANCE.Write(value.tittel, stream);
        FfiConverterString.INSTANCE.Write(value.aksent, stream);
        FfiConverterString.INSTANCE.Write(value.tekst, stream);
        FfiConverterString.INSTANCE.Write(value.dekketMin, stream);
        FfiConverterString.INSTANCE.Write(value.dekketTekst, stream);
        FfiConverterString.INSTANCE.Write(value.overMin, stream);
        FfiConverterString.INSTANCE.Write(value.overTekst, stream);
        FfiConverterString.INSTANCE.Write(value.liten, stream);
    }
}
