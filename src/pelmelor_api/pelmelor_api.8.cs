/*
 * Defines six immutable records and, for five of them, a converter that moves the record through a
 * BigEndianStream. Each record keeps its data in private readonly fields behind init-only
 * properties, and spells out its own value equality, hashing, printing, copying and deconstruction
 * over those fields. Each converter has three methods that walk the fields in one fixed order.
 * Read builds a new record from the stream, Write emits the fields, and AllocationSize adds up the
 * per-field sizes. Adding, removing or reordering a field means changing the constructor, Equals,
 * GetHashCode, PrintMembers, the copy constructor, Deconstruct and all three converter methods
 * together.
 */
using System;
using System.Runtime.CompilerServices;
using System.Buffers;
using System.Linq;
using System.Collections.Generic;

namespace uniffi.pelmelor_api;

/// <summary>
/// <c>Redigeringsgrunnlag</c> en versjon av en episode for redigering
/// </summary>
public record Redigeringsgrunnlag : System.IEquatable<Redigeringsgrunnlag> {
    /// <summary>
    /// Backing fields for the init properties. Every member below names all eight, so a new field
    /// has to be added in each place at the same position.
    /// </summary>
    private readonly string _id;
    private readonly string _tittel;
    private readonly long _dato;
    private readonly double _varighetSek;
    private readonly string _status;
    private readonly long _oppdatert;
    /// <summary>
    /// May be null. Equality on this field compares the dictionary reference, not its entries, so
    /// two records built from separate dictionaries holding the same pairs are unequal.
    /// </summary>
    private readonly Dictionary<string, string>? _talernavn;
    private readonly bool _nyKontrakt;

    /// <summary>
    /// Stores each argument as given, without checks. The dictionary is kept by reference, so later
    /// changes to the caller's dictionary show through talernavn.
    /// </summary>
    public Redigeringsgrunnlag(string id, string tittel, long dato, double varighetSek, string status, long oppdatert, Dictionary<string, string>? talernavn, bool nyKontrakt) {
        this._id = id;
        this._tittel = tittel;
        this._dato = dato;
        this._varighetSek = varighetSek;
        this._status = status;
        this._oppdatert = oppdatert;
        this._talernavn = talernavn;
        this._nyKontrakt = nyKontrakt;
    }
    /// <summary>
    /// Equals requires both sides to report the same contract type, so a derived record instance
    /// never equals a base instance, even with identical field values.
    /// </summary>
    protected virtual System.Type EqualityContract { get {
        return typeof(Redigeringsgrunnlag);
    } }
    /// <summary>
    /// Init accessors can only be set in object initializers and with-expressions. After that the
    /// record is read-only, though the dictionary it references can still be mutated.
    /// </summary>
    public string id { get => _id; init => _id = value; }
    public string tittel { get => _tittel; init => _tittel = value; }
    public long dato { get => _dato; init => _dato = value; }
    public double varighetSek { get => _varighetSek; init => _varighetSek = value; }
    public string status { get => _status; init => _status = value; }
    public long oppdatert { get => _oppdatert; init => _oppdatert = value; }
    public Dictionary<string, string>? talernavn { get => _talernavn; init => _talernavn = value; }
    public bool nyKontrakt { get => _nyKontrakt; init => _nyKontrakt = value; }
    /// <summary>
    /// The result looks like "Redigeringsgrunnlag { id = a, tittel = b, ..., nyKontrakt = False }".
    /// The space before the closing brace is added only because PrintMembers returns true.
    /// </summary>
    public override string ToString() {
        var sb = new System.Text.StringBuilder();
        sb.Append("Redigeringsgrunnlag");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }
    /// <summary>
    /// Writes comma-separated "name = value" pairs in declaration order and returns true to tell
    /// ToString that members were written.
    /// </summary>
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, rather
        // than letting deep printing overflow it.
        RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("id = ");
        builder.Append((object?)this.id);
        builder.Append(", tittel = ");
        builder.Append((object?)this.tittel);
        builder.Append(", dato = ");
        builder.Append(this.dato.ToString());
        builder.Append(", varighetSek = ");
        // Double formatting follows the current culture, so a varighetSek of 1.5 prints as "1,5"
        // under a culture whose decimal separator is a comma.
        builder.Append(this.varighetSek.ToString());
        builder.Append(", status = ");
        builder.Append((object?)this.status);
        builder.Append(", oppdatert = ");
        builder.Append(this.oppdatert.ToString());
        builder.Append(", talernavn = ");
        // Appending the dictionary as an object prints its type name, not its entries. A null
        // dictionary appends nothing, leaving "talernavn = " followed directly by the comma.
        builder.Append((object?)this.talernavn);
        builder.Append(", nyKontrakt = ");
        builder.Append(this.nyKontrakt.ToString());
        return true;
    }
    /// <summary>
    /// Starts from the contract type's hash and folds in each field as h = h * -1521134295 +
    /// fieldHash, wrapping on overflow in the default unchecked context. Null strings and a null
    /// dictionary contribute 0. The dictionary contributes its reference hash, which matches the
    /// reference comparison in Equals.
    /// </summary>
    public override int GetHashCode() =>
        (((((((EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._id)) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._tittel)) * -1521134295
        + EqualityComparer<long>.Default.GetHashCode(this._dato)) * -1521134295
        + EqualityComparer<double>.Default.GetHashCode(this._varighetSek)) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._status)) * -1521134295
        + EqualityComparer<long>.Default.GetHashCode(this._oppdatert)) * -1521134295
        + EqualityComparer<Dictionary<string, string>?>.Default.GetHashCode(this._talernavn!)) * -1521134295
        + EqualityComparer<bool>.Default.GetHashCode(this._nyKontrakt);
    /// <summary>
    /// The same reference returns true at once, and null returns false. Otherwise the contract and
    /// then each field are compared in order, stopping at the first mismatch. The default double
    /// comparer treats NaN as equal to NaN, so two records with a NaN varighetSek can still be
    /// equal.
    /// </summary>
    public virtual bool Equals(Redigeringsgrunnlag? other) {
        if ((object?)this == other) return true;
        return other != null &&
               EqualityContract == other.EqualityContract &&
               EqualityComparer<string>.Default.Equals(this._id, other._id) &&
               EqualityComparer<string>.Default.Equals(this._tittel, other._tittel) &&
               EqualityComparer<long>.Default.Equals(this._dato, other._dato) &&
               EqualityComparer<double>.Default.Equals(this._varighetSek, other._varighetSek) &&
               EqualityComparer<string>.Default.Equals(this._status, other._status) &&
               EqualityComparer<long>.Default.Equals(this._oppdatert, other._oppdatert) &&
               EqualityComparer<Dictionary<string, string>?>.Default.Equals(this._talernavn, other._talernavn) &&
               EqualityComparer<bool>.Default.Equals(this._nyKontrakt, other._nyKontrakt);
    }
    /// <summary>
    /// The copy constructor that with-expressions use. It assigns every field one for one, so the
    /// copy shares the original's talernavn dictionary instead of getting its own.
    /// </summary>
    protected Redigeringsgrunnlag(Redigeringsgrunnlag original) {
        this._id = original._id;
        this._tittel = original._tittel;
        this._dato = original._dato;
        this._varighetSek = original._varighetSek;
        this._status = original._status;
        this._oppdatert = original._oppdatert;
        this._talernavn = original._talernavn;
        this._nyKontrakt = original._nyKontrakt;
    }
    /// <summary>
    /// Enables positional deconstruction, for example var (id, tittel, dato, varighetSek, status,
    /// oppdatert, talernavn, nyKontrakt) = g. The outputs follow the constructor's parameter order.
    /// </summary>
    public void Deconstruct(out string id, out string tittel, out long dato, out double varighetSek, out string status, out long oppdatert, out Dictionary<string, string>? talernavn, out bool nyKontrakt) {
        id = this.id;
        tittel = this.tittel;
        dato = this.dato;
        varighetSek = this.varighetSek;
        status = this.status;
        oppdatert = this.oppdatert;
        talernavn = this.talernavn;
        nyKontrakt = this.nyKontrakt;
    }
}

/// <summary>
/// Reads and writes a Redigeringsgrunnlag as its eight fields in sequence, each handled by the
/// converter for that field's type. Read, AllocationSize and Write must agree on that sequence.
/// </summary>
class FfiConverterTypeRedigeringsgrunnlag: FfiConverterRustBuffer<Redigeringsgrunnlag> {
    /// <summary>
    /// The shared instance through which other code reaches this converter. It carries no state of
    /// its own.
    /// </summary>
    public static FfiConverterTypeRedigeringsgrunnlag INSTANCE = new FfiConverterTypeRedigeringsgrunnlag();

    /// <summary>
    /// C# evaluates named arguments in the order they are written, so the stream is consumed top to
    /// bottom here. Moving a line changes which bytes land in which field.
    /// </summary>
    public override Redigeringsgrunnlag Read(BigEndianStream stream) {
        return new Redigeringsgrunnlag(
            id: FfiConverterString.INSTANCE.Read(stream),
            tittel: FfiConverterString.INSTANCE.Read(stream),
            dato: FfiConverterInt64.INSTANCE.Read(stream),
            varighetSek: FfiConverterDouble.INSTANCE.Read(stream),
            status: FfiConverterString.INSTANCE.Read(stream),
            oppdatert: FfiConverterInt64.INSTANCE.Read(stream),
            talernavn: FfiConverterOptionalDictionaryStringString.INSTANCE.Read(stream),
            nyKontrakt: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The sum of each field's encoded size. It must equal what Write emits for the same value. The
    /// strings and the optional dictionary vary with their content.
    /// </summary>
    public override int AllocationSize(Redigeringsgrunnlag value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterString.INSTANCE.AllocationSize(value.tittel) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.dato) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.varighetSek) +
            FfiConverterString.INSTANCE.AllocationSize(value.status) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.oppdatert) +
            FfiConverterOptionalDictionaryStringString.INSTANCE.AllocationSize(value.talernavn) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.nyKontrakt)
        );
    }

    /// <summary>
    /// Emits fields in exactly the sequence Read consumes them. talernavn is handed to the
    /// optional-dictionary converter as is, null included.
    /// </summary>
    public override void Write(Redigeringsgrunnlag value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.id, stream);
        FfiConverterString.INSTANCE.Write(value.tittel, stream);
        FfiConverterInt64.INSTANCE.Write(value.dato, stream);
        FfiConverterDouble.INSTANCE.Write(value.varighetSek, stream);
        FfiConverterString.INSTANCE.Write(value.status, stream);
        FfiConverterInt64.INSTANCE.Write(value.oppdatert, stream);
        FfiConverterOptionalDictionaryStringString.INSTANCE.Write(value.talernavn, stream);
        FfiConverterBoolean.INSTANCE.Write(value.nyKontrakt, stream);
    }
}


/// <summary>
/// <c>Redigeringssvar</c> svar på redigeringsinnsending
/// </summary>
public record Redigeringssvar : System.IEquatable<Redigeringssvar> {
    /// <summary>
    /// Both fields are value types, so equality, hashing and printing never meet a null here.
    /// </summary>
    private readonly long _oppdatert;
    private readonly bool _tekstenAvvist;

    public Redigeringssvar(long oppdatert, bool tekstenAvvist) {
        this._oppdatert = oppdatert;
        this._tekstenAvvist = tekstenAvvist;
    }
    protected virtual System.Type EqualityContract { get {
        return typeof(Redigeringssvar);
    } }
    public long oppdatert { get => _oppdatert; init => _oppdatert = value; }
    public bool tekstenAvvist { get => _tekstenAvvist; init => _tekstenAvvist = value; }
    /// <summary>
    /// Example output: "Redigeringssvar { oppdatert = 42, tekstenAvvist = True }", with bool values
    /// printed as True or False.
    /// </summary>
    public override string ToString() {
        var sb = new System.Text.StringBuilder();
        sb.Append("Redigeringssvar");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("oppdatert = ");
        builder.Append(this.oppdatert.ToString());
        builder.Append(", tekstenAvvist = ");
        builder.Append(this.tekstenAvvist.ToString());
        return true;
    }
    /// <summary>
    /// Trace for oppdatert 42 and tekstenAvvist true: h = (typeHash * -1521134295 + 42) *
    /// -1521134295 + 1. This works because a long hashes to its low and high halves XORed together
    /// and a bool hashes to 1 or 0.
    /// </summary>
    public override int GetHashCode() =>
        (EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295
        + EqualityComparer<long>.Default.GetHashCode(this._oppdatert)) * -1521134295
        + EqualityComparer<bool>.Default.GetHashCode(this._tekstenAvvist);
    /// <summary>
    /// Reference identity short-cuts to true. Otherwise the contract, then oppdatert, then
    /// tekstenAvvist must all match.
    /// </summary>
    public virtual bool Equals(Redigeringssvar? other) {
        if ((object?)this == other) return true;
        return other != null &&
               EqualityContract == other.EqualityContract &&
               EqualityComparer<long>.Default.Equals(this._oppdatert, other._oppdatert) &&
               EqualityComparer<bool>.Default.Equals(this._tekstenAvvist, other._tekstenAvvist);
    }
    /// <summary>
    /// Used by with-expressions. Both fields are values, so the copy is fully independent of the
    /// original.
    /// </summary>
    protected Redigeringssvar(Redigeringssvar original) {
        this._oppdatert = original._oppdatert;
        this._tekstenAvvist = original._tekstenAvvist;
    }
    /// <summary>
    /// Allows var (oppdatert, tekstenAvvist) = svar.
    /// </summary>
    public void Deconstruct(out long oppdatert, out bool tekstenAvvist) {
        oppdatert = this.oppdatert;
        tekstenAvvist = this.tekstenAvvist;
    }
}

/// <summary>
/// Moves a Redigeringssvar through the stream as a long followed by a bool.
/// </summary>
class FfiConverterTypeRedigeringssvar: FfiConverterRustBuffer<Redigeringssvar> {
    public static FfiConverterTypeRedigeringssvar INSTANCE = new FfiConverterTypeRedigeringssvar();

    /// <summary>
    /// oppdatert is read before tekstenAvvist. Swapping these lines without also swapping Write
    /// would misread the stream.
    /// </summary>
    public override Redigeringssvar Read(BigEndianStream stream) {
        return new Redigeringssvar(
            oppdatert: FfiConverterInt64.INSTANCE.Read(stream),
            tekstenAvvist: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Adds the sizes of the long and the bool as reported by their converters. This must match the
    /// byte count Write produces.
    /// </summary>
    public override int AllocationSize(Redigeringssvar value) {
        return (
            FfiConverterInt64.INSTANCE.AllocationSize(value.oppdatert) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.tekstenAvvist)
        );
    }

    /// <summary>
    /// Same field order as Read: oppdatert first, then tekstenAvvist.
    /// </summary>
    public override void Write(Redigeringssvar value, BigEndianStream stream) {
        FfiConverterInt64.INSTANCE.Write(value.oppdatert, stream);
        FfiConverterBoolean.INSTANCE.Write(value.tekstenAvvist, stream);
    }
}


/// <summary>
/// <c>Referatmal</c> definisjonen av en referatmal som API-et gir til
/// referent-klienten.
/// </summary>
public record Referatmal : System.IEquatable<Referatmal> {
    /// <summary>
    /// Three string fields. The constructor does not reject null, and a null field prints as empty
    /// and hashes as 0.
    /// </summary>
    private readonly string _id;
    private readonly string _navn;
    private readonly string _beskrivelse;

    public Referatmal(string id, string navn, string beskrivelse) {
        this._id = id;
        this._navn = navn;
        this._beskrivelse = beskrivelse;
    }
    protected virtual System.Type EqualityContract { get {
        return typeof(Referatmal);
    } }
    public string id { get => _id; init => _id = value; }
    public string navn { get => _navn; init => _navn = value; }
    public string beskrivelse { get => _beskrivelse; init => _beskrivelse = value; }
    /// <summary>
    /// A record with id "m1", navn "Kort" and beskrivelse "" prints as "Referatmal { id = m1, navn
    /// = Kort, beskrivelse =  }".
    /// </summary>
    public override string ToString() {
        var sb = new System.Text.StringBuilder();
        sb.Append("Referatmal");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("id = ");
        builder.Append((object?)this.id);
        builder.Append(", navn = ");
        builder.Append((object?)this.navn);
        builder.Append(", beskrivelse = ");
        builder.Append((object?)this.beskrivelse);
        return true;
    }
    /// <summary>
    /// Folds the type hash and the three string hashes with the same multiply-and-add step as the
    /// other records. String hashes are randomized per process, so this value should not be
    /// persisted or compared across runs.
    /// </summary>
    public override int GetHashCode() =>
        ((EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._id)) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._navn)) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._beskrivelse);
    /// <summary>
    /// Strings are compared by ordinal content through the default comparer, so case differences
    /// make two templates unequal.
    /// </summary>
    public virtual bool Equals(Referatmal? other) {
        if ((object?)this == other) return true;
        return other != null &&
               EqualityContract == other.EqualityContract &&
               EqualityComparer<string>.Default.Equals(this._id, other._id) &&
               EqualityComparer<string>.Default.Equals(this._navn, other._navn) &&
               EqualityComparer<string>.Default.Equals(this._beskrivelse, other._beskrivelse);
    }
    /// <summary>
    /// Strings are immutable, so sharing them between the original and a with-copy is harmless.
    /// </summary>
    protected Referatmal(Referatmal original) {
        this._id = original._id;
        this._navn = original._navn;
        this._beskrivelse = original._beskrivelse;
    }
    public void Deconstruct(out string id, out string navn, out string beskrivelse) {
        id = this.id;
        navn = this.navn;
        beskrivelse = this.beskrivelse;
    }
}

/// <summary>
/// Moves a Referatmal through the stream as three strings in the order id, navn, beskrivelse.
/// </summary>
class FfiConverterTypeReferatmal: FfiConverterRustBuffer<Referatmal> {
    public static FfiConverterTypeReferatmal INSTANCE = new FfiConverterTypeReferatmal();

    /// <summary>
    /// The three reads happen in written order. Because all fields share one type, a reorder would
    /// go unnoticed at compile time and would silently swap values.
    /// </summary>
    public override Referatmal Read(BigEndianStream stream) {
        return new Referatmal(
            id: FfiConverterString.INSTANCE.Read(stream),
            navn: FfiConverterString.INSTANCE.Read(stream),
            beskrivelse: FfiConverterString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Each string's size depends on its content, so this has to be recomputed per value.
    /// </summary>
    public override int AllocationSize(Referatmal value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterString.INSTANCE.AllocationSize(value.navn) +
            FfiConverterString.INSTANCE.AllocationSize(value.beskrivelse)
        );
    }

    /// <summary>
    /// This order must mirror Read exactly, since nothing in the stream labels which string is
    /// which.
    /// </summary>
    public override void Write(Referatmal value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.id, stream);
        FfiConverterString.INSTANCE.Write(value.navn, stream);
        FfiConverterString.INSTANCE.Write(value.beskrivelse, stream);
    }
}


/// <summary>
/// <c>Referatmalsvar</c> svar fra API-et med statuskode og kropp.
/// </summary>
public record Referatmalsvar : System.IEquatable<Referatmalsvar> {
    /// <summary>
    /// A null status and a status of 0 are distinct states. Both hash to 0, but Equals tells them
    /// apart.
    /// </summary>
    private readonly ushort? _status;
    private readonly string _kropp;

    public Referatmalsvar(ushort? status, string kropp) {
        this._status = status;
        this._kropp = kropp;
    }
    protected virtual System.Type EqualityContract { get {
        return typeof(Referatmalsvar);
    } }
    /// <summary>
    /// Nullable, so callers must check HasValue or compare against null before using the number.
    /// </summary>
    public ushort? status { get => _status; init => _status = value; }
    public string kropp { get => _kropp; init => _kropp = value; }
    public override string ToString() {
        var sb = new System.Text.StringBuilder();
        sb.Append("Referatmalsvar");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("status = ");
        // Nullable ToString returns an empty string when status is null, giving "status = , kropp
        // = ...".
        builder.Append(this.status.ToString());
        builder.Append(", kropp = ");
        builder.Append((object?)this.kropp);
        return true;
    }
    /// <summary>
    /// A present status hashes to its own value, so a status of 200 contributes 200, while null
    /// contributes 0. kropp then follows with the usual multiply-and-add step.
    /// </summary>
    public override int GetHashCode() =>
        (EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295
        + EqualityComparer<ushort?>.Default.GetHashCode(this._status)) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._kropp);
    /// <summary>
    /// The nullable comparer treats null as equal only to null, so status null and status 0 are
    /// unequal here.
    /// </summary>
    public virtual bool Equals(Referatmalsvar? other) {
        if ((object?)this == other) return true;
        return other != null &&
               EqualityContract == other.EqualityContract &&
               EqualityComparer<ushort?>.Default.Equals(this._status, other._status) &&
               EqualityComparer<string>.Default.Equals(this._kropp, other._kropp);
    }
    protected Referatmalsvar(Referatmalsvar original) {
        this._status = original._status;
        this._kropp = original._kropp;
    }
    public void Deconstruct(out ushort? status, out string kropp) {
        status = this.status;
        kropp = this.kropp;
    }
}

class FfiConverterTypeReferatmalsvar: FfiConverterRustBuffer<Referatmalsvar> {
    public static FfiConverterTypeReferatmalsvar INSTANCE = new FfiConverterTypeReferatmalsvar();

    /// <summary>
    /// The optional status is read first, then kropp. Write uses the same order.
    /// </summary>
    public override Referatmalsvar Read(BigEndianStream stream) {
        return new Referatmalsvar(
            status: FfiConverterOptionalUInt16.INSTANCE.Read(stream),
            kropp: FfiConverterString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The optional converter's size covers the status in both the null and the present case.
    /// </summary>
    public override int AllocationSize(Referatmalsvar value) {
        return (
            FfiConverterOptionalUInt16.INSTANCE.AllocationSize(value.status) +
            FfiConverterString.INSTANCE.AllocationSize(value.kropp)
        );
    }

    /// <summary>
    /// The status goes through the optional converter even when null, so Read can tell absence
    /// apart from a value.
    /// </summary>
    public override void Write(Referatmalsvar value, BigEndianStream stream) {
        FfiConverterOptionalUInt16.INSTANCE.Write(value.status, stream);
        FfiConverterString.INSTANCE.Write(value.kropp, stream);
    }
}


/// <summary>
/// <c>Referatsvar</c> svar på referatinnsending
/// </summary>
public record Referatsvar : System.IEquatable<Referatsvar> {
    /// <summary>
    /// Three string fields. malId is stored as received, and nothing here checks it against any
    /// Referatmal id.
    /// </summary>
    private readonly string _tittel;
    private readonly string _sammendrag;
    private readonly string _malId;

    public Referatsvar(string tittel, string sammendrag, string malId) {
        this._tittel = tittel;
        this._sammendrag = sammendrag;
        this._malId = malId;
    }
    protected virtual System.Type EqualityContract { get {
        return typeof(Referatsvar);
    } }
    public string tittel { get => _tittel; init => _tittel = value; }
    public string sammendrag { get => _sammendrag; init => _sammendrag = value; }
    public string malId { get => _malId; init => _malId = value; }
    /// <summary>
    /// Example output: "Referatsvar { tittel = T, sammendrag = S, malId = m1 }".
    /// </summary>
    public override string ToString() {
        var sb = new System.Text.StringBuilder();
        sb.Append("Referatsvar");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("tittel = ");
        builder.Append((object?)this.tittel);
        builder.Append(", sammendrag = ");
        builder.Append((object?)this.sammendrag);
        builder.Append(", malId = ");
        builder.Append((object?)this.malId);
        return true;
    }
    /// <summary>
    /// Starts from the type hash, so a Referatmal with the same three strings still hashes
    /// differently because its contract type differs.
    /// </summary>
    public override int GetHashCode() =>
        ((EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._tittel)) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._sammendrag)) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._malId);
    /// <summary>
    /// Records of different types never compare equal, even with matching strings, because the
    /// contract check fails first.
    /// </summary>
    public virtual bool Equals(Referatsvar? other) {
        if ((object?)this == other) return true;
        return other != null &&
               EqualityContract == other.EqualityContract &&
               EqualityComparer<string>.Default.Equals(this._tittel, other._tittel) &&
               EqualityComparer<string>.Default.Equals(this._sammendrag, other._sammendrag) &&
               EqualityComparer<string>.Default.Equals(this._malId, other._malId);
    }
    /// <summary>
    /// With-copies share the original strings, and since strings cannot be changed this has no
    /// visible effect.
    /// </summary>
    protected Referatsvar(Referatsvar original) {
        this._tittel = original._tittel;
        this._sammendrag = original._sammendrag;
        this._malId = original._malId;
    }
    public void Deconstruct(out string tittel, out string sammendrag, out string malId) {
        tittel = this.tittel;
        sammendrag = this.sammendrag;
        malId = this.malId;
    }
}

/// <summary>
/// Moves a Referatsvar through the stream as the strings tittel, sammendrag and malId.
/// </summary>
class FfiConverterTypeReferatsvar: FfiConverterRustBuffer<Referatsvar> {
    public static FfiConverterTypeReferatsvar INSTANCE = new FfiConverterTypeReferatsvar();

    /// <summary>
    /// All three fields are strings, so the compiler cannot catch an order mismatch with Write.
    /// Keep the sequences identical.
    /// </summary>
    public override Referatsvar Read(BigEndianStream stream) {
        return new Referatsvar(
            tittel: FfiConverterString.INSTANCE.Read(stream),
            sammendrag: FfiConverterString.INSTANCE.Read(stream),
            malId: FfiConverterString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Content-dependent total of the three encoded strings, which must match Write's output.
    /// </summary>
    public override int AllocationSize(Referatsvar value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.tittel) +
            FfiConverterString.INSTANCE.AllocationSize(value.sammendrag) +
            FfiConverterString.INSTANCE.AllocationSize(value.malId)
        );
    }

    /// <summary>
    /// Same sequence as Read. Changing it breaks decoding of every Referatsvar.
    /// </summary>
    public override void Write(Referatsvar value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.tittel, stream);
        FfiConverterString.INSTANCE.Write(value.sammendrag, stream);
        FfiConverterString.INSTANCE.Write(value.malId, stream);
    }
}

/// <summary>
/// A four-field record with the same explicit equality, hashing, printing, copy and deconstruction
/// members as the records above.
/// </summary>
public record SkyForLokal : System.IEquatable<SkyForLokal> {
    private readonly string _plan;
    private readonly string _kilde;
    private readonly bool _gjelder;
    private readonly string _grunn;

    /// <summary>
    /// Stores all four arguments without validation, in the order plan, kilde, gjelder, grunn.
    /// </summary>
    public SkyForLokal(string plan, string kilde, bool gjelder, string grunn) {
        this._plan = plan;
        this._kilde = kilde;
        this._gjelder = gjelder;
        this._grunn = grunn;
    }
    protected virtual System.Type EqualityContract { get {
        return typeof(SkyForLokal);
    } }
    public string plan { get => _plan; init => _plan = value; }
    public string kilde { get => _kilde; init => _kilde = value; }
    public bool gjelder { get => _gjelder; init => _gjelder = value; }
    public string grunn { get => _grunn; init => _grunn = value; }
    public override string ToString() {
        var sb = new System.Text.StringBuilder();
        sb.Append("SkyForLokal");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("plan = ");
        builder.Append((object?)this.plan);
        builder.Append(", kilde = ");
        builder.Append((object?)this.kilde);
        builder.Append(", gjelder = ");
        // The bool field prints as True or False between the surrounding strings.
        builder.Append(this.gjelder.ToString());
        builder.Append(", grunn = ");
        builder.Append((object?)this.grunn);
        return true;
    }
    /// <summary>
    /// Trace: h = ((((typeHash * -1521134295 + planHash) * -1521134295 + kildeHash) * -1521134295 +
    /// gjelderHash) * -1521134295) + grunnHash, where gjelder contributes 1 for true and 0 for
    /// false.
    /// </summary>
    public override int GetHashCode() =>
        (((EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._plan)) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._kilde)) * -1521134295
        + EqualityComparer<bool>.Default.GetHashCode(this._gjelder)) * -1521134295
        + EqualityComparer<string>.Default.GetHashCode(this._grunn);
    /// <summary>
    /// Compares the contract, then plan, kilde, gjelder and grunn, returning false at the first
    /// field that differs.
    /// </summary>
    public virtual bool Equals(SkyForLokal? other) {
        if ((object?)this == other) return true;
        return other != null &&
               EqualityContract == other.EqualityContract &&
               EqualityComparer<string>.Default.Equals(this._plan, other._plan) &&
               EqualityComparer<string>.Default.Equals(this._kilde, other._kilde) &&
               EqualityComparer<bool>.Default.Equals(this._gjelder, other._gjelder) &&
               EqualityComparer<string>.Default.Equals(this._grunn, other._grunn);
    }
    /// <summary>
    /// Used by with-expressions. It copies the strings and the bool, and all of them are immutable
    /// values.
    /// </summary>
    protected SkyForLokal(SkyForLokal original) {
        this._plan = original._plan;
        this._kilde = original._kilde;
        this._gjelder = original._gjelder;
        this._grunn = original._grunn;
    }
    /// <summary>
    /// Allows var (plan, kilde, gjelder, grunn) = s, with outputs in constructor order.
    /// </summary>
    public void Deconstruct(out string plan, out string kilde, out bool gjelder, out string grunn) {
        plan = this.plan;
        kilde = this.kilde;
        gjelder = this.gjelder;
        grunn = this.grunn;
    }
}
