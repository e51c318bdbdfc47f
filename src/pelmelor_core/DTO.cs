/*
 * Defines immutable record types that cross a foreign-function boundary, each paired with a
 * converter that turns the record into a stream of bytes and back. Every converter handles its
 * fields one at a time in a fixed order, delegating each field to the converter for its type.
 * AllocationSize reports how many bytes Write will produce. Read expects fields in exactly the
 * order Write emits them. Adding, removing or reordering a field means changing the record's
 * constructor and all three converter methods together, and the other side of the boundary must
 * change in the same way.
 */
namespace uniffi.pelmelor_core;

/// <summary>
/// Holds ten values with C# record semantics, so two instances are equal when every property is
/// equal, and `with` expressions copy them with changed properties.
/// </summary>
public record Malvaktsvar
{
    /// <summary>
    /// Stores each argument as given, with no validation, so any uint from 0 to 4294967295 and
    /// either bool value are accepted.
    /// </summary>
    public Malvaktsvar(string tekst, bool urort, uint ordrett, uint innhold, uint oppgave, uint plass, uint lagtTil, uint innfelt, bool innledning, uint sammenslatt)
    {
        this.tekst = tekst;
        this.urort = urort;
        this.ordrett = ordrett;
        this.innhold = innhold;
        this.oppgave = oppgave;
        this.plass = plass;
        this.lagtTil = lagtTil;
        this.innfelt = innfelt;
        this.innledning = innledning;
        this.sammenslatt = sammenslatt;
    }

    public string tekst { get; init; }
    public bool urort { get; init; }
    public uint ordrett { get; init; }
    public uint innhold { get; init; }
    public uint oppgave { get; init; }
    public uint plass { get; init; }
    public uint lagtTil { get; init; }
    public uint innfelt { get; init; }
    public bool innledning { get; init; }
    public uint sammenslatt { get; init; }

    /// <summary>
    /// Outputs values in the same order as the constructor parameters, so `var (t, u, ...) = svar;`
    /// binds positionally.
    /// </summary>
    public void Deconstruct(out string tekst, out bool urort, out uint ordrett, out uint innhold, out uint oppgave, out uint plass, out uint lagtTil, out uint innfelt, out bool innledning, out uint sammenslatt)
    {
        tekst = this.tekst;
        urort = this.urort;
        ordrett = this.ordrett;
        innhold = this.innhold;
        oppgave = this.oppgave;
        plass = this.plass;
        lagtTil = this.lagtTil;
        innfelt = this.innfelt;
        innledning = this.innledning;
        sammenslatt = this.sammenslatt;
    }
}

internal class FfiConverterTypeMalvaktsvar : FfiConverterRustBuffer<Malvaktsvar>
{
    /// <summary>
    /// Shared instance that the methods below and other converters use instead of creating new
    /// converters.
    /// </summary>
    public static FfiConverterTypeMalvaktsvar INSTANCE = new FfiConverterTypeMalvaktsvar();

    /// <summary>
    /// Arguments are evaluated left to right, so the stream is consumed in constructor order. Six
    /// of the fields are uint, so swapping two of those reads would raise no error; it would only
    /// put values in the wrong properties.
    /// </summary>
    public override Malvaktsvar Read(BigEndianStream stream)
    {
        return new Malvaktsvar(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream));
    }

    /// <summary>
    /// Sums the size of each field, so the result grows with the encoded length of tekst while the
    /// other nine fields contribute a size that does not depend on content.
    /// </summary>
    public override int AllocationSize(Malvaktsvar value)
    {
        return FfiConverterString.INSTANCE.AllocationSize(value.tekst)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.urort)
            + FfiConverterUInt32.INSTANCE.AllocationSize(value.ordrett)
            + FfiConverterUInt32.INSTANCE.AllocationSize(value.innhold)
            + FfiConverterUInt32.INSTANCE.AllocationSize(value.oppgave)
            + FfiConverterUInt32.INSTANCE.AllocationSize(value.plass)
            + FfiConverterUInt32.INSTANCE.AllocationSize(value.lagtTil)
            + FfiConverterUInt32.INSTANCE.AllocationSize(value.innfelt)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.innledning)
            + FfiConverterUInt32.INSTANCE.AllocationSize(value.sammenslatt);
    }

    /// <summary>
    /// Must emit fields in the same order Read consumes them: string, bool, six uints, bool, uint.
    /// </summary>
    public override void Write(Malvaktsvar value, BigEndianStream stream)
    {
        FfiConverterString.INSTANCE.Write(value.tekst, stream);
        FfiConverterBoolean.INSTANCE.Write(value.urort, stream);
        FfiConverterUInt32.INSTANCE.Write(value.ordrett, stream);
        FfiConverterUInt32.INSTANCE.Write(value.innhold, stream);
        FfiConverterUInt32.INSTANCE.Write(value.oppgave, stream);
        FfiConverterUInt32.INSTANCE.Write(value.plass, stream);
        FfiConverterUInt32.INSTANCE.Write(value.lagtTil, stream);
        FfiConverterUInt32.INSTANCE.Write(value.innfelt, stream);
        FfiConverterBoolean.INSTANCE.Write(value.innledning, stream);
        FfiConverterUInt32.INSTANCE.Write(value.sammenslatt, stream);
    }
}

/// <summary>
/// Pairs a Mallagerfil with an optional string, an optional Malsynkgrunn and a flag. Null is valid
/// for flyttet and runde.
/// </summary>
public record Memottak
{
    public Memottak(Mallagerfil fil, string? flyttet, Malsynkgrunn? runde, bool settFlagg)
    {
        this.fil = fil;
        this.flyttet = flyttet;
        this.runde = runde;
        this.settFlagg = settFlagg;
    }

    public Mallagerfil fil { get; init; }
    public string? flyttet { get; init; }
    public Malsynkgrunn? runde { get; init; }
    public bool settFlagg { get; init; }

    public void Deconstruct(out Mallagerfil fil, out string? flyttet, out Malsynkgrunn? runde, out bool settFlagg)
    {
        fil = this.fil;
        flyttet = this.flyttet;
        runde = this.runde;
        settFlagg = this.settFlagg;
    }
}

/// <summary>
/// Delegates fil to its own type's converter, and passes the two nullable fields to optional
/// converters, so a null value round-trips as null rather than as an empty value.
/// </summary>
internal class FfiConverterTypeMemottak : FfiConverterRustBuffer<Memottak>
{
    public static FfiConverterTypeMemottak INSTANCE = new FfiConverterTypeMemottak();

    /// <summary>
    /// Reads fil first, so any error or short read inside the nested Mallagerfil data affects every
    /// field after it.
    /// </summary>
    public override Memottak Read(BigEndianStream stream)
    {
        return new Memottak(
            FfiConverterTypeMallagerfil.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalTypeMalsynkgrunn.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream));
    }

    /// <summary>
    /// The optional fields still contribute to the total when null, because their converters are
    /// asked for a size either way.
    /// </summary>
    public override int AllocationSize(Memottak value)
    {
        return FfiConverterTypeMallagerfil.INSTANCE.AllocationSize(value.fil)
            + FfiConverterOptionalString.INSTANCE.AllocationSize(value.flyttet)
            + FfiConverterOptionalTypeMalsynkgrunn.INSTANCE.AllocationSize(value.runde)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.settFlagg);
    }

    /// <summary>
    /// Order here is fil, flyttet, runde, settFlagg, matching Read.
    /// </summary>
    public override void Write(Memottak value, BigEndianStream stream)
    {
        FfiConverterTypeMallagerfil.INSTANCE.Write(value.fil, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.flyttet, stream);
        FfiConverterOptionalTypeMalsynkgrunn.INSTANCE.Write(value.runde, stream);
        FfiConverterBoolean.INSTANCE.Write(value.settFlagg, stream);
    }
}

/// <summary>
/// Carries one double and three uint counts, with no check that the counts are consistent with each
/// other or with varighet.
/// </summary>
public record Motefakta
{
    public Motefakta(double varighet, uint antallTalere, uint antallOrd, uint antallInnlegg)
    {
        this.varighet = varighet;
        this.antallTalere = antallTalere;
        this.antallOrd = antallOrd;
        this.antallInnlegg = antallInnlegg;
    }

    public double varighet { get; init; }
    public uint antallTalere { get; init; }
    public uint antallOrd { get; init; }
    public uint antallInnlegg { get; init; }

    public void Deconstruct(out double varighet, out uint antallTalere, out uint antallOrd, out uint antallInnlegg)
    {
        varighet = this.varighet;
        antallTalere = this.antallTalere;
        antallOrd = this.antallOrd;
        antallInnlegg = this.antallInnlegg;
    }
}

internal class FfiConverterTypeMotefakta : FfiConverterRustBuffer<Motefakta>
{
    public static FfiConverterTypeMotefakta INSTANCE = new FfiConverterTypeMotefakta();

    /// <summary>
    /// The double is read first, then the three uints in declaration order.
    /// </summary>
    public override Motefakta Read(BigEndianStream stream)
    {
        return new Motefakta(
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream));
    }

    /// <summary>
    /// For example, if a double takes eight bytes and each uint takes four, the total is 8 + 4 + 4
    /// + 4 = 20, independent of the values.
    /// </summary>
    public override int AllocationSize(Motefakta value)
    {
        return FfiConverterDouble.INSTANCE.AllocationSize(value.varighet)
            + FfiConverterUInt32.INSTANCE.AllocationSize(value.antallTalere)
            + FfiConverterUInt32.INSTANCE.AllocationSize(value.antallOrd)
            + FfiConverterUInt32.INSTANCE.AllocationSize(value.antallInnlegg);
    }

    /// <summary>
    /// Writes the double and then the three uints, mirroring Read.
    /// </summary>
    public override void Write(Motefakta value, BigEndianStream stream)
    {
        FfiConverterDouble.INSTANCE.Write(value.varighet, stream);
        FfiConverterUInt32.INSTANCE.Write(value.antallTalere, stream);
        FfiConverterUInt32.INSTANCE.Write(value.antallOrd, stream);
        FfiConverterUInt32.INSTANCE.Write(value.antallInnlegg, stream);
    }
}

/// <summary>
/// All four properties are plain strings. seksjoner is a single string, not a collection, so any
/// structure inside it is left to whoever reads it.
/// </summary>
public record MoteMal
{
    public MoteMal(string id, string navn, string beskrivelse, string seksjoner)
    {
        this.id = id;
        this.navn = navn;
        this.beskrivelse = beskrivelse;
        this.seksjoner = seksjoner;
    }

    public string id { get; init; }
    public string navn { get; init; }
    public string beskrivelse { get; init; }
    public string seksjoner { get; init; }

    public void Deconstruct(out string id, out string navn, out string beskrivelse, out string seksjoner)
    {
        id = this.id;
        navn = this.navn;
        beskrivelse = this.beskrivelse;
        seksjoner = this.seksjoner;
    }
}

internal class FfiConverterTypeMoteMal : FfiConverterRustBuffer<MoteMal>
{
    public static FfiConverterTypeMoteMal INSTANCE = new FfiConverterTypeMoteMal();

    /// <summary>
    /// Because all four fields are strings, a change in order between Read and Write would not
    /// fail. It would silently exchange, for example, navn and beskrivelse.
    /// </summary>
    public override MoteMal Read(BigEndianStream stream)
    {
        return new MoteMal(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream));
    }

    /// <summary>
    /// The size depends on the encoded length of all four strings, so two MoteMal values with equal
    /// ids can need different amounts of space.
    /// </summary>
    public override int AllocationSize(MoteMal value)
    {
        return FfiConverterString.INSTANCE.AllocationSize(value.id)
            + FfiConverterString.INSTANCE.AllocationSize(value.navn)
            + FfiConverterString.INSTANCE.AllocationSize(value.beskrivelse)
            + FfiConverterString.INSTANCE.AllocationSize(value.seksjoner);
    }

    /// <summary>
    /// Writes id, navn, beskrivelse and seksjoner in the same order the constructor and Read use.
    /// </summary>
    public override void Write(MoteMal value, BigEndianStream stream)
    {
        FfiConverterString.INSTANCE.Write(value.id, stream);
        FfiConverterString.INSTANCE.Write(value.navn, stream);
        FfiConverterString.INSTANCE.Write(value.beskrivelse, stream);
        FfiConverterString.INSTANCE.Write(value.seksjoner, stream);
    }
}
