/*
 * Defines immutable record types and, for each, a converter that moves it across the FFI boundary
 * as bytes in a BigEndianStream. Each converter's Read rebuilds a record by reading its fields in
 * one fixed order, Write emits them in that same order, and AllocationSize adds up the byte sizes
 * of the same fields. All three methods hand each field to a per-type converter, so nested
 * records, optional values and arrays reuse those converters. Every converter is used through its
 * static INSTANCE, and the three methods of one converter must always list the fields in the same
 * order.
 */
using System.Runtime.CompilerServices;


namespace uniffi.pelmelor_core;

/// <summary>
/// Holds four values in readonly backing fields; the init accessors let a with-expression or object
/// initializer replace a field on a new copy, so an instance never changes after construction.
/// </summary>
public record Motepeker {
    private readonly string _id;
    private readonly string _tittel;
    private readonly long _dato;
    private readonly double _sekunder;

    public Motepeker(string id, string tittel, long dato, double sekunder) {
        _id = id;
        _tittel = tittel;
        _dato = dato;
        _sekunder = sekunder;
    }

    public string id {
        get => _id;
        init => _id = value;
    }
    public string tittel {
        get => _tittel;
        init => _tittel = value;
    }
    public long dato {
        get => _dato;
        init => _dato = value;
    }
    public double sekunder {
        get => _sekunder;
        init => _sekunder = value;
    }
}

/// <summary>
/// Encodes a Motepeker as id, tittel, dato, sekunder; Motestatistikk reaches this layout through
/// its optional and sequence converters for Motepeker.
/// </summary>
class FfiConverterTypeMotepeker: FfiConverterRustBuffer<Motepeker> {
    public static FfiConverterTypeMotepeker INSTANCE = new FfiConverterTypeMotepeker();

    /// <summary>
    /// C# evaluates named arguments in the order they are written, so the stream is consumed as id,
    /// tittel, dato and then sekunder, matching Write.
    /// </summary>
    override public Motepeker Read(BigEndianStream stream) {
        return new Motepeker(
            id: FfiConverterString.INSTANCE.Read(stream),
            tittel: FfiConverterString.INSTANCE.Read(stream),
            dato: FfiConverterInt64.INSTANCE.Read(stream),
            sekunder: FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The result must equal the bytes Write emits; the two string sizes depend on each string's
    /// contents, while the Int64 and Double sizes come from their own converters.
    /// </summary>
    override public int AllocationSize(Motepeker value) {;
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterString.INSTANCE.AllocationSize(value.tittel) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.dato) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.sekunder)
        );
    }

    /// <summary>
    /// Reordering these calls without also changing Read makes the other side decode fields from
    /// the wrong offsets.
    /// </summary>
    override public void Write(Motepeker value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.id, stream);
        FfiConverterString.INSTANCE.Write(value.tittel, stream);
        FfiConverterInt64.INSTANCE.Write(value.dato, stream);
        FfiConverterDouble.INSTANCE.Write(value.sekunder, stream);
    }
}



/// <summary>
/// Pairs a tittel with a markdown string; both are plain strings, with no format check here.
/// </summary>
public record Motereferat {
    private readonly string _tittel;
    private readonly string _markdown;

    public Motereferat(string tittel, string markdown) {
        _tittel = tittel;
        _markdown = markdown;
    }

    public string tittel {
        get => _tittel;
        init => _tittel = value;
    }
    public string markdown {
        get => _markdown;
        init => _markdown = value;
    }
}

/// <summary>
/// Encodes a Motereferat as two strings, tittel first and then markdown.
/// </summary>
class FfiConverterTypeMotereferat: FfiConverterRustBuffer<Motereferat> {
    public static FfiConverterTypeMotereferat INSTANCE = new FfiConverterTypeMotereferat();

    /// <summary>
    /// Reads tittel before markdown; both use the same string converter, so swapping the order
    /// would still decode but would exchange the two values.
    /// </summary>
    override public Motereferat Read(BigEndianStream stream) {
        return new Motereferat(
            tittel: FfiConverterString.INSTANCE.Read(stream),
            markdown: FfiConverterString.INSTANCE.Read(stream)
        );
    }

    override public int AllocationSize(Motereferat value) {;
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.tittel) +
            FfiConverterString.INSTANCE.AllocationSize(value.markdown)
        );
    }

    override public void Write(Motereferat value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.tittel, stream);
        FfiConverterString.INSTANCE.Write(value.markdown, stream);
    }
}



/// <summary>
/// Aggregates three Periode values, arrays of Ukebotte, Ukedagstall and Motepeker, one nullable
/// Motepeker, and three uint counts.
/// </summary>
public record Motestatistikk {
    private readonly Periode _denneMaaneden;
    private readonly Periode _forrigeMaaned;
    private readonly Ukebotte[] _uker;
    private readonly Ukedagstall[] _ukedager;
    private readonly Periode _iVinduet;
    private readonly Motepeker? _lengste;
    private readonly Motepeker[] _maaKjoresPaaNytt;
    /// <summary>
    /// The Totalt counts are stored apart from their arrays, and nothing here checks them against
    /// those arrays' lengths.
    /// </summary>
    private readonly uint _maaKjoresPaaNyttTotalt;
    private readonly Motepeker[] _utenTale;
    private readonly uint _utenTaleTotalt;
    private readonly uint _moterTotalt;

    public Motestatistikk(Periode denneMaaneden, Periode forrigeMaaned, Ukebotte[] uker, Ukedagstall[] ukedager, Periode iVinduet, Motepeker? lengste, Motepeker[] maaKjoresPaaNytt, uint maaKjoresPaaNyttTotalt, Motepeker[] utenTale, uint utenTaleTotalt, uint moterTotalt) {
        _denneMaaneden = denneMaaneden;
        _forrigeMaaned = forrigeMaaned;
        _uker = uker;
        _ukedager = ukedager;
        _iVinduet = iVinduet;
        _lengste = lengste;
        _maaKjoresPaaNytt = maaKjoresPaaNytt;
        _maaKjoresPaaNyttTotalt = maaKjoresPaaNyttTotalt;
        _utenTale = utenTale;
        _utenTaleTotalt = utenTaleTotalt;
        _moterTotalt = moterTotalt;
    }

    public Periode denneMaaneden {
        get => _denneMaaneden;
        init => _denneMaaneden = value;
    }
    public Periode forrigeMaaned {
        get => _forrigeMaaned;
        init => _forrigeMaaned = value;
    }
    public Ukebotte[] uker {
        get => _uker;
        init => _uker = value;
    }
    public Ukedagstall[] ukedager {
        get => _ukedager;
        init => _ukedager = value;
    }
    public Periode iVinduet {
        get => _iVinduet;
        init => _iVinduet = value;
    }
    public Motepeker? lengste {
        get => _lengste;
        init => _lengste = value;
    }
    public Motepeker[] maaKjoresPaaNytt {
        get => _maaKjoresPaaNytt;
        init => _maaKjoresPaaNytt = value;
    }
    public uint maaKjoresPaaNyttTotalt {
        get => _maaKjoresPaaNyttTotalt;
        init => _maaKjoresPaaNyttTotalt = value;
    }
    public Motepeker[] utenTale {
        get => _utenTale;
        init => _utenTale = value;
    }
    public uint utenTaleTotalt {
        get => _utenTaleTotalt;
        init => _utenTaleTotalt = value;
    }
    public uint moterTotalt {
        get => _moterTotalt;
        init => _moterTotalt = value;
    }
}

/// <summary>
/// Encodes all eleven fields in declaration order, with each field handled by the converter for its
/// type.
/// </summary>
class FfiConverterTypeMotestatistikk: FfiConverterRustBuffer<Motestatistikk> {
    public static FfiConverterTypeMotestatistikk INSTANCE = new FfiConverterTypeMotestatistikk();

    /// <summary>
    /// Reads in this order: three Periode values (two before the arrays and iVinduet after them),
    /// the Ukebotte and Ukedagstall arrays, the optional lengste, then maaKjoresPaaNytt with its
    /// uint, utenTale with its uint, and finally moterTotalt.
    /// </summary>
    override public Motestatistikk Read(BigEndianStream stream) {
        return new Motestatistikk(
            denneMaaneden: FfiConverterTypePeriode.INSTANCE.Read(stream),
            forrigeMaaned: FfiConverterTypePeriode.INSTANCE.Read(stream),
            uker: FfiConverterSequenceTypeUkebotte.INSTANCE.Read(stream),
            ukedager: FfiConverterSequenceTypeUkedagstall.INSTANCE.Read(stream),
            iVinduet: FfiConverterTypePeriode.INSTANCE.Read(stream),
            lengste: FfiConverterOptionalTypeMotepeker.INSTANCE.Read(stream),
            maaKjoresPaaNytt: FfiConverterSequenceTypeMotepeker.INSTANCE.Read(stream),
            maaKjoresPaaNyttTotalt: FfiConverterUInt32.INSTANCE.Read(stream),
            utenTale: FfiConverterSequenceTypeMotepeker.INSTANCE.Read(stream),
            utenTaleTotalt: FfiConverterUInt32.INSTANCE.Read(stream),
            moterTotalt: FfiConverterUInt32.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Sums the sizes of the eleven fields; the sequence and optional converters decide what each
    /// array or absent lengste adds.
    /// </summary>
    override public int AllocationSize(Motestatistikk value) {;
        return (
            FfiConverterTypePeriode.INSTANCE.AllocationSize(value.denneMaaneden) +
            FfiConverterTypePeriode.INSTANCE.AllocationSize(value.forrigeMaaned) +
            FfiConverterSequenceTypeUkebotte.INSTANCE.AllocationSize(value.uker) +
            FfiConverterSequenceTypeUkedagstall.INSTANCE.AllocationSize(value.ukedager) +
            FfiConverterTypePeriode.INSTANCE.AllocationSize(value.iVinduet) +
            FfiConverterOptionalTypeMotepeker.INSTANCE.AllocationSize(value.lengste) +
            FfiConverterSequenceTypeMotepeker.INSTANCE.AllocationSize(value.maaKjoresPaaNytt) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.maaKjoresPaaNyttTotalt) +
            FfiConverterSequenceTypeMotepeker.INSTANCE.AllocationSize(value.utenTale) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.utenTaleTotalt) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.moterTotalt)
        );
    }

    /// <summary>
    /// Uses the same converter sequence as Read. For example, swapping the writes of utenTaleTotalt
    /// and moterTotalt would still decode cleanly, since both are UInt32, but the two counts would
    /// arrive exchanged.
    /// </summary>
    override public void Write(Motestatistikk value, BigEndianStream stream) {
        FfiConverterTypePeriode.INSTANCE.Write(value.denneMaaneden, stream);
        FfiConverterTypePeriode.INSTANCE.Write(value.forrigeMaaned, stream);
        FfiConverterSequenceTypeUkebotte.INSTANCE.Write(value.uker, stream);
        FfiConverterSequenceTypeUkedagstall.INSTANCE.Write(value.ukedager, stream);
        FfiConverterTypePeriode.INSTANCE.Write(value.iVinduet, stream);
        // A null lengste goes through the optional converter, which is why this field can be null
        // while the arrays cannot use that path.
        FfiConverterOptionalTypeMotepeker.INSTANCE.Write(value.lengste, stream);
        FfiConverterSequenceTypeMotepeker.INSTANCE.Write(value.maaKjoresPaaNytt, stream);
        FfiConverterUInt32.INSTANCE.Write(value.maaKjoresPaaNyttTotalt, stream);
        FfiConverterSequenceTypeMotepeker.INSTANCE.Write(value.utenTale, stream);
        FfiConverterUInt32.INSTANCE.Write(value.utenTaleTotalt, stream);
        FfiConverterUInt32.INSTANCE.Write(value.moterTotalt, stream);
    }
}



/// <summary>
/// Combines a Venteart, an optional Kvoteknapp and a bool flag, where knapp may be null.
/// </summary>
public record Motevent {
    private readonly Venteart _art;
    private readonly Kvoteknapp? _knapp;
    private readonly bool _plass;

    public Motevent(Venteart art, Kvoteknapp? knapp, bool plass) {
        _art = art;
        _knapp = knapp;
        _plass = plass;
    }

    public Venteart art {
        get => _art;
        init => _art = value;
    }
    public Kvoteknapp? knapp {
        get => _knapp;
        init => _knapp = value;
    }
    public bool plass {
        get => _plass;
        init => _plass = value;
    }
}

/// <summary>
/// Encodes a Motevent as art, then the optional knapp, then plass.
/// </summary>
class FfiConverterTypeMotevent: FfiConverterRustBuffer<Motevent> {
    public static FfiConverterTypeMotevent INSTANCE = new FfiConverterTypeMotevent();

    /// <summary>
    /// The optional converter reads whatever form Write produced for knapp, so a null knapp and a
    /// present one both come back as written before plass is read.
    /// </summary>
    override public Motevent Read(BigEndianStream stream) {
        return new Motevent(
            art: FfiConverterTypeVenteart.INSTANCE.Read(stream),
            knapp: FfiConverterOptionalTypeKvoteknapp.INSTANCE.Read(stream),
            plass: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The size of knapp varies with whether it is present, as decided by the optional converter,
    /// so the total is not fixed per Motevent.
    /// </summary>
    override public int AllocationSize(Motevent value) {;
        return (
            FfiConverterTypeVenteart.INSTANCE.AllocationSize(value.art) +
            FfiConverterOptionalTypeKvoteknapp.INSTANCE.AllocationSize(value.knapp) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.plass)
        );
    }

    /// <summary>
    /// The write order is art, knapp, plass; Read depends on this exact order.
    /// </summary>
    override public void Write(Motevent value, BigEndianStream stream) {
        FfiConverterTypeVenteart.INSTANCE.Write(value.art, stream);
        FfiConverterOptionalTypeKvoteknapp.INSTANCE.Write(value.knapp, stream);
        FfiConverterBoolean.INSTANCE.Write(value.plass, stream);
    }
}



/// <summary>
/// Groups an array of Talenotat, an array of string ids and an array of Gravstein; record equality
/// compares these array references, not their contents.
/// </summary>
public record Notatlager {
    private readonly Talenotat[] _notater;
    private readonly string[] _ureneIder;
    private readonly Gravstein[] _gravsteiner;

    public Notatlager(Talenotat[] notater, string[] ureneIder, Gravstein[] gravsteiner) {
        _notater = notater;
        _ureneIder = ureneIder;
        _gravsteiner = gravsteiner;
    }

    public Talenotat[] notater {
        get => _notater;
        init => _notater = value;
    }
    public string[] ureneIder {
        get => _ureneIder;
        init => _ureneIder = value;
    }
    public Gravstein[] gravsteiner {
        get => _gravsteiner;
        init => _gravsteiner = value;
    }
}

/// <summary>
/// Encodes a Notatlager as three sequences in the order notater, ureneIder, gravsteiner.
/// </summary>
class FfiConverterTypeNotatlager: FfiConverterRustBuffer<Notatlager> {
    public static FfiConverterTypeNotatlager INSTANCE = new FfiConverterTypeNotatlager();

    /// <summary>
    /// Each sequence converter reads a complete array before the next one starts, so notater comes
    /// first, then ureneIder, then gravsteiner.
    /// </summary>
    override public Notatlager Read(BigEndianStream stream) {
        return new Notatlager(
            notater: FfiConverterSequenceTypeTalenotat.INSTANCE.Read(stream),
            ureneIder: FfiConverterSequenceString.INSTANCE.Read(stream),
            gravsteiner: FfiConverterSequenceTypeGravstein.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Each term is the encoded size of a whole array as computed by its sequence converter, and an
    /// empty array still adds that converter's own size for it.
    /// </summary>
    override public int AllocationSize(Notatlager value) {;
        return (
            FfiConverterSequenceTypeTalenotat.INSTANCE.AllocationSize(value.notater) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.ureneIder) +
            FfiConverterSequenceTypeGravstein.INSTANCE.AllocationSize(value.gravsteiner)
        );
    }

    /// <summary>
    /// The three arrays are written in the same order Read uses, and each one is written through
    /// its own sequence converter.
    /// </summary>
    override public void Write(Notatlager value, BigEndianStream stream) {
        FfiConverterSequenceTypeTalenotat.INSTANCE.Write(value.notater, stream);
        FfiConverterSequenceString.INSTANCE.Write(value.ureneIder, stream);
        FfiConverterSequenceTypeGravstein.INSTANCE.Write(value.gravsteiner, stream);
    }
}
