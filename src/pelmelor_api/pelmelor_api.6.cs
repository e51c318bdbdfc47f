/*
 * Defines four immutable record types: Notatendringer, Notatlinje, Nyttmote and Oppgave. Each
 * record has a converter that writes it to a byte stream and reads it back. Each record keeps its
 * values in readonly fields, set through a constructor or through init accessors. Each record also
 * spells out its own value equality, hashing, text form, copy constructor and deconstruction. In
 * each converter, Write emits fields in the order Read consumes them, and AllocationSize sums the
 * same fields, so the three methods must list fields identically. Nested values go through other
 * converters' shared INSTANCE objects: sequences of Notatlinje, Motesegment and Chattur, a string
 * map, and optional values.
 */
namespace uniffi.pelmelor_api {
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

/// <summary>
/// Pairs an array of Notatlinje entries with an array of id strings. Both arrays are kept by
/// reference, so changing an element of the array a caller passed in also changes what this record
/// exposes and serializes.
/// </summary>
public record Notatendringer : System.IEquatable<Notatendringer> {
    private readonly Notatlinje[] _notater;
    private readonly string[] _slettedeIder;

    /// <summary>
    /// Neither argument is checked for null; whatever is passed is stored directly in the readonly
    /// fields.
    /// </summary>
    public Notatendringer(Notatlinje[] notater, string[] slettedeIder) {
        this._notater = notater;
        this._slettedeIder = slettedeIder;
    }

    /// <summary>
    /// Returns the exact runtime type used by Equals and GetHashCode. A record deriving from this
    /// one would report its own type, so instances of different record types never compare equal
    /// even when their fields match.
    /// </summary>
    protected virtual Type EqualityContract {
        get {
            return typeof(Notatendringer);
        }}

    public Notatlinje[] notater {
        get {
            return this._notater;
        }
        // Init accessors let object initializers and `with` expressions replace the array
        // reference during construction. After that the field cannot be reassigned, though the
        // array's elements can still be changed.
        init {
            this._notater = value;
        }}

    public string[] slettedeIder {
        get {
            return this._slettedeIder;
        }
        init {
            this._slettedeIder = value;
        }}

    /// <summary>
    /// Builds text such as "Notatendringer { notater = ..., slettedeIder = ... }". The member part
    /// comes from PrintMembers, and a space is added before the closing brace only when
    /// PrintMembers returns true.
    /// </summary>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("Notatendringer");
        sb.Append(" { ");
        if (this.PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }

    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted. Nested or
        // cyclic ToString calls then fail with a catchable exception rather than crashing the
        // process.
        RuntimeHelpers.EnsureSufficientExecutionStack();

        builder.Append("notater = ");
        // StringBuilder.Append(object) calls the array's ToString. That yields the array's type
        // name, such as "uniffi.pelmelor_api.Notatlinje[]", not its elements, and a null array
        // appends nothing.
        builder.Append(this.notater);
        builder.Append(", slettedeIder = ");
        builder.Append(this.slettedeIder);
        return true;
    }

    public override int GetHashCode()
    {
        // Folds the field hashes into one value. Starting from h = hash of EqualityContract, each
        // field gives h = h * -1521134295 + fieldHash, so this computes (h0 * k + hash(notater)) *
        // k + hash(slettedeIder). Products overflow and wrap in the default unchecked context.
        // Array hashes are per instance, which matches the reference comparison in Equals.
        return ((EqualityComparer<Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + EqualityComparer<Notatlinje[]>.Default.GetHashCode(this._notater)) * -1521134295 + EqualityComparer<string[]>.Default.GetHashCode(this._slettedeIder));
    }

    public virtual bool Equals(Notatendringer? other)
    {
        // Returns true at once for the same instance, false for null or a different
        // EqualityContract. Otherwise it compares both arrays with the default comparer, which for
        // arrays means the same instance. Two records built from separate arrays with identical
        // contents are therefore not equal.
        return (object) this == (object?) other || ((object?) other != null && this.EqualityContract == other.EqualityContract && EqualityComparer<Notatlinje[]>.Default.Equals(this._notater, other._notater) && EqualityComparer<string[]>.Default.Equals(this._slettedeIder, other._slettedeIder));
    }

    /// <summary>
    /// Used by `with` expressions to clone before init accessors run. It copies references only, so
    /// the clone and the original share the same arrays.
    /// </summary>
    protected Notatendringer(Notatendringer original)
    {
        this._notater = original._notater;
        this._slettedeIder = original._slettedeIder;
    }

    /// <summary>
    /// Enables positional deconstruction, for example `var (notater, ider) = endringer;`, in the
    /// same order as the constructor parameters.
    /// </summary>
    public void Deconstruct(out Notatlinje[] notater, out string[] slettedeIder)
    {
        notater = this.notater;
        slettedeIder = this.slettedeIder;
    }
}

/// <summary>
/// Moves Notatendringer values through the byte stream as the notater sequence followed by the
/// slettedeIder sequence.
/// </summary>
class FfiConverterTypeNotatendringer: FfiConverterRustBuffer<Notatendringer> {
    /// <summary>
    /// One shared converter object. Other converters, such as sequence or optional wrappers, are
    /// expected to call through this field rather than create new instances.
    /// </summary>
    public static FfiConverterTypeNotatendringer INSTANCE = new FfiConverterTypeNotatendringer();

    /// <summary>
    /// C# evaluates constructor arguments left to right. The notater sequence is therefore read
    /// from the stream before slettedeIder, which mirrors the order used in Write.
    /// </summary>
    public override Notatendringer Read(BigEndianStream stream) {
        return new Notatendringer(
            FfiConverterSequenceTypeNotatlinje.INSTANCE.Read(stream),
            FfiConverterSequenceString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The byte count is the sum of the two sequence sizes. If a field is added to Write, it must
    /// be added here too, or the computed size will no longer match the bytes written.
    /// </summary>
    public override int AllocationSize(Notatendringer value) {
        return
            FfiConverterSequenceTypeNotatlinje.INSTANCE.AllocationSize(value.notater) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.slettedeIder);
    }

    /// <summary>
    /// Field order here defines the layout Read expects. Writing slettedeIder first would make Read
    /// decode the wrong bytes as a Notatlinje sequence.
    /// </summary>
    public override void Write(Notatendringer value, BigEndianStream stream) {
        FfiConverterSequenceTypeNotatlinje.INSTANCE.Write(value.notater, stream);
        FfiConverterSequenceString.INSTANCE.Write(value.slettedeIder, stream);
    }
}

/// <summary>
/// One entry made of an id, a text and two double values. Equality compares all four fields by
/// value, because strings and doubles compare by content.
/// </summary>
public record Notatlinje : System.IEquatable<Notatlinje> {
    private readonly string _id;
    private readonly string _tekst;
    private readonly double _opprettet;
    private readonly double _endret;

    /// <summary>
    /// Stores the four values as given. It does not check for null strings, and it does not check
    /// any ordering between opprettet and endret.
    /// </summary>
    public Notatlinje(string id, string tekst, double opprettet, double endret) {
        this._id = id;
        this._tekst = tekst;
        this._opprettet = opprettet;
        this._endret = endret;
    }

    protected virtual Type EqualityContract {
        get {
            return typeof(Notatlinje);
        }}

    public string id {
        get {
            return this._id;
        }
        init {
            this._id = value;
        }}

    public string tekst {
        get {
            return this._tekst;
        }
        init {
            this._tekst = value;
        }}

    public double opprettet {
        get {
            return this._opprettet;
        }
        init {
            this._opprettet = value;
        }}

    public double endret {
        get {
            return this._endret;
        }
        init {
            this._endret = value;
        }}

    /// <summary>
    /// Produces "Notatlinje { id = ..., tekst = ..., opprettet = ..., endret = ... }". The doubles
    /// are formatted with the current culture, so 1.5 may appear as "1,5" on some systems.
    /// </summary>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("Notatlinje");
        sb.Append(" { ");
        if (this.PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }

    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        RuntimeHelpers.EnsureSufficientExecutionStack();

        builder.Append("id = ");
        builder.Append(this.id);
        builder.Append(", tekst = ");
        builder.Append(this.tekst);
        builder.Append(", opprettet = ");
        // Append(double) uses the current culture's formatting, so this text is not a stable,
        // culture-neutral representation.
        builder.Append(this.opprettet);
        builder.Append(", endret = ");
        builder.Append(this.endret);
        return true;
    }

    public override int GetHashCode()
    {
        // Same fold as the other records, over four fields: ((((h0 * k + id) * k + tekst) * k +
        // opprettet) * k + endret), with k = -1521134295 and each term being that field's hash.
        // Wraparound on overflow is expected.
        return ((((EqualityComparer<Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this._id)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this._tekst)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(this._opprettet)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(this._endret));
    }

    public virtual bool Equals(Notatlinje? other)
    {
        // The double comparer uses double.Equals, which treats NaN as equal to NaN, unlike the ==
        // operator. A record holding NaN therefore still equals itself and its copies.
        return (object) this == (object?) other || ((object?) other != null && this.EqualityContract == other.EqualityContract && EqualityComparer<string>.Default.Equals(this._id, other._id) && EqualityComparer<string>.Default.Equals(this._tekst, other._tekst) && EqualityComparer<double>.Default.Equals(this._opprettet, other._opprettet) && EqualityComparer<double>.Default.Equals(this._endret, other._endret));
    }

    /// <summary>
    /// Copies all four fields for `with` expressions. Every field is a string or a double, so the
    /// clone shares nothing mutable with the original.
    /// </summary>
    protected Notatlinje(Notatlinje original)
    {
        this._id = original._id;
        this._tekst = original._tekst;
        this._opprettet = original._opprettet;
        this._endret = original._endret;
    }

    public void Deconstruct(out string id, out string tekst, out double opprettet, out double endret)
    {
        id = this.id;
        tekst = this.tekst;
        opprettet = this.opprettet;
        endret = this.endret;
    }
}

/// <summary>
/// Moves Notatlinje values through the stream as two strings followed by two doubles.
/// </summary>
class FfiConverterTypeNotatlinje: FfiConverterRustBuffer<Notatlinje> {
    public static FfiConverterTypeNotatlinje INSTANCE = new FfiConverterTypeNotatlinje();

    /// <summary>
    /// id and tekst are both strings, so swapping their order here or in Write would not fail. It
    /// would silently exchange the two values on the other side.
    /// </summary>
    public override Notatlinje Read(BigEndianStream stream) {
        return new Notatlinje(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Sums the sizes of the four fields. The string sizes depend on content, so this must be
    /// computed for each value rather than cached.
    /// </summary>
    public override int AllocationSize(Notatlinje value) {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.opprettet) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.endret);
    }

    /// <summary>
    /// This order defines the layout Read consumes: id, tekst, opprettet, endret.
    /// </summary>
    public override void Write(Notatlinje value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.id, stream);
        FfiConverterString.INSTANCE.Write(value.tekst, stream);
        FfiConverterDouble.INSTANCE.Write(value.opprettet, stream);
        FfiConverterDouble.INSTANCE.Write(value.endret, stream);
    }
}

/// <summary>
/// A record of eleven values: strings, a long, a double, two arrays, a string map, an optional
/// Skyopptak, two optional strings and a Chattur array.
/// </summary>
public record Nyttmote : System.IEquatable<Nyttmote> {
    private readonly string _id;
    private readonly string _tittel;
    private readonly long _dato;
    private readonly double _varighetSek;
    private readonly string _transkript;
    private readonly Motesegment[] _segmenter;
    /// <summary>
    /// The map is stored by reference and remains mutable. Entries added through the getter change
    /// this record's serialized form and are shared with any `with` copy.
    /// </summary>
    private readonly Dictionary<string, string> _talernavn;
    private readonly Skyopptak? _opptak;
    private readonly string? _sammendrag;
    private readonly string? _innsikt;
    private readonly Chattur[] _chat;

    /// <summary>
    /// Takes all eleven values positionally and stores them unchecked. Only opptak, sammendrag and
    /// innsikt are declared nullable.
    /// </summary>
    public Nyttmote(string id, string tittel, long dato, double varighetSek, string transkript, Motesegment[] segmenter, Dictionary<string, string> talernavn, Skyopptak? opptak, string? sammendrag, string? innsikt, Chattur[] chat) {
        this._id = id;
        this._tittel = tittel;
        this._dato = dato;
        this._varighetSek = varighetSek;
        this._transkript = transkript;
        this._segmenter = segmenter;
        this._talernavn = talernavn;
        this._opptak = opptak;
        this._sammendrag = sammendrag;
        this._innsikt = innsikt;
        this._chat = chat;
    }

    protected virtual Type EqualityContract {
        get {
            return typeof(Nyttmote);
        }}

    public string id {
        get {
            return this._id;
        }
        init {
            this._id = value;
        }}

    public string tittel {
        get {
            return this._tittel;
        }
        init {
            this._tittel = value;
        }}

    public long dato {
        get {
            return this._dato;
        }
        init {
            this._dato = value;
        }}

    public double varighetSek {
        get {
            return this._varighetSek;
        }
        init {
            this._varighetSek = value;
        }}

    public string transkript {
        get {
            return this._transkript;
        }
        init {
            this._transkript = value;
        }}

    public Motesegment[] segmenter {
        get {
            return this._segmenter;
        }
        init {
            this._segmenter = value;
        }}

    /// <summary>
    /// Only the reference is init-only. The Dictionary itself can still be changed after
    /// construction.
    /// </summary>
    public Dictionary<string, string> talernavn {
        get {
            return this._talernavn;
        }
        init {
            this._talernavn = value;
        }}

    public Skyopptak? opptak {
        get {
            return this._opptak;
        }
        init {
            this._opptak = value;
        }}

    public string? sammendrag {
        get {
            return this._sammendrag;
        }
        init {
            this._sammendrag = value;
        }}

    public string? innsikt {
        get {
            return this._innsikt;
        }
        init {
            this._innsikt = value;
        }}

    public Chattur[] chat {
        get {
            return this._chat;
        }
        init {
            this._chat = value;
        }}

    /// <summary>
    /// Lists all eleven members in declaration order. Arrays and the dictionary appear only as type
    /// names, not as their contents.
    /// </summary>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("Nyttmote");
        sb.Append(" { ");
        if (this.PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }

    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        RuntimeHelpers.EnsureSufficientExecutionStack();

        builder.Append("id = ");
        builder.Append(this.id);
        builder.Append(", tittel = ");
        builder.Append(this.tittel);
        builder.Append(", dato = ");
        builder.Append(this.dato);
        builder.Append(", varighetSek = ");
        builder.Append(this.varighetSek);
        builder.Append(", transkript = ");
        builder.Append(this.transkript);
        builder.Append(", segmenter = ");
        builder.Append(this.segmenter);
        builder.Append(", talernavn = ");
        builder.Append(this.talernavn);
        builder.Append(", opptak = ");
        // A null opptak, sammendrag or innsikt appends nothing, so the text shows for example
        // "opptak = , sammendrag = " with an empty value.
        builder.Append(this.opptak);
        builder.Append(", sammendrag = ");
        builder.Append(this.sammendrag);
        builder.Append(", innsikt = ");
        builder.Append(this.innsikt);
        builder.Append(", chat = ");
        builder.Append(this.chat);
        return true;
    }

    public override int GetHashCode()
    {
        // Eleven fields folded the same way: each step multiplies the running hash by -1521134295
        // and adds the next field's hash, wrapping on overflow. The arrays and the dictionary
        // contribute per-instance hashes, and null optional fields hash to zero through the
        // default comparer.
        return (((((((((((EqualityComparer<Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this._id)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this._tittel)) * -1521134295 + EqualityComparer<long>.Default.GetHashCode(this._dato)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(this._varighetSek)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this._transkript)) * -1521134295 + EqualityComparer<Motesegment[]>.Default.GetHashCode(this._segmenter)) * -1521134295 + EqualityComparer<Dictionary<string, string>>.Default.GetHashCode(this._talernavn)) * -1521134295 + EqualityComparer<Skyopptak?>.Default.GetHashCode(this._opptak)) * -1521134295 + EqualityComparer<string?>.Default.GetHashCode(this._sammendrag)) * -1521134295 + EqualityComparer<string?>.Default.GetHashCode(this._innsikt)) * -1521134295 + EqualityComparer<Chattur[]>.Default.GetHashCode(this._chat));
    }

    public virtual bool Equals(Nyttmote? other)
    {
        // Strings, the long and the double compare by value, and opptak compares through
        // Skyopptak's own equality. segmenter, talernavn and chat must be the very same instances,
        // so a decoded copy of an identical value is never equal to the record it came from.
        return (object) this == (object?) other || ((object?) other != null && this.EqualityContract == other.EqualityContract && EqualityComparer<string>.Default.Equals(this._id, other._id) && EqualityComparer<string>.Default.Equals(this._tittel, other._tittel) && EqualityComparer<long>.Default.Equals(this._dato, other._dato) && EqualityComparer<double>.Default.Equals(this._varighetSek, other._varighetSek) && EqualityComparer<string>.Default.Equals(this._transkript, other._transkript) && EqualityComparer<Motesegment[]>.Default.Equals(this._segmenter, other._segmenter) && EqualityComparer<Dictionary<string, string>>.Default.Equals(this._talernavn, other._talernavn) && EqualityComparer<Skyopptak?>.Default.Equals(this._opptak, other._opptak) && EqualityComparer<string?>.Default.Equals(this._sammendrag, other._sammendrag) && EqualityComparer<string?>.Default.Equals(this._innsikt, other._innsikt) && EqualityComparer<Chattur[]>.Default.Equals(this._chat, other._chat));
    }

    /// <summary>
    /// A shallow clone. segmenter, talernavn and chat remain shared with the original, so changing
    /// an element through either record is visible through both.
    /// </summary>
    protected Nyttmote(Nyttmote original)
    {
        this._id = original._id;
        this._tittel = original._tittel;
        this._dato = original._dato;
        this._varighetSek = original._varighetSek;
        this._transkript = original._transkript;
        this._segmenter = original._segmenter;
        this._talernavn = original._talernavn;
        this._opptak = original._opptak;
        this._sammendrag = original._sammendrag;
        this._innsikt = original._innsikt;
        this._chat = original._chat;
    }

    /// <summary>
    /// Deconstructs into all eleven values in constructor order, so tuple patterns must list every
    /// position.
    /// </summary>
    public void Deconstruct(out string id, out string tittel, out long dato, out double varighetSek, out string transkript, out Motesegment[] segmenter, out Dictionary<string, string> talernavn, out Skyopptak? opptak, out string? sammendrag, out string? innsikt, out Chattur[] chat)
    {
        id = this.id;
        tittel = this.tittel;
        dato = this.dato;
        varighetSek = this.varighetSek;
        transkript = this.transkript;
        segmenter = this.segmenter;
        talernavn = this.talernavn;
        opptak = this.opptak;
        sammendrag = this.sammendrag;
        innsikt = this.innsikt;
        chat = this.chat;
    }
}

/// <summary>
/// Moves Nyttmote values through the stream field by field, delegating each field to the converter
/// for its type.
/// </summary>
class FfiConverterTypeNyttmote: FfiConverterRustBuffer<Nyttmote> {
    public static FfiConverterTypeNyttmote INSTANCE = new FfiConverterTypeNyttmote();

    /// <summary>
    /// Arguments are evaluated left to right, so the stream is consumed in exactly this sequence.
    /// The optional converters decide for opptak, sammendrag and innsikt whether a value or null is
    /// produced.
    /// </summary>
    public override Nyttmote Read(BigEndianStream stream) {
        return new Nyttmote(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterSequenceTypeMotesegment.INSTANCE.Read(stream),
            FfiConverterDictionaryStringString.INSTANCE.Read(stream),
            FfiConverterOptionalTypeSkyopptak.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterSequenceTypeChattur.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Sums eleven field sizes. It must name the same converters as Write; pairing a field with a
    /// different converter here would give a size that does not match the bytes Write emits.
    /// </summary>
    public override int AllocationSize(Nyttmote value) {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterString.INSTANCE.AllocationSize(value.tittel) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.dato) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.varighetSek) +
            FfiConverterString.INSTANCE.AllocationSize(value.transkript) +
            FfiConverterSequenceTypeMotesegment.INSTANCE.AllocationSize(value.segmenter) +
            FfiConverterDictionaryStringString.INSTANCE.AllocationSize(value.talernavn) +
            FfiConverterOptionalTypeSkyopptak.INSTANCE.AllocationSize(value.opptak) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.sammendrag) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.innsikt) +
            FfiConverterSequenceTypeChattur.INSTANCE.AllocationSize(value.chat);
    }

    /// <summary>
    /// This order is the wire layout. The three leading strings and the two optional strings are
    /// each adjacent, so reordering within either group would go undetected and swap values.
    /// </summary>
    public override void Write(Nyttmote value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.id, stream);
        FfiConverterString.INSTANCE.Write(value.tittel, stream);
        FfiConverterInt64.INSTANCE.Write(value.dato, stream);
        FfiConverterDouble.INSTANCE.Write(value.varighetSek, stream);
        FfiConverterString.INSTANCE.Write(value.transkript, stream);
        FfiConverterSequenceTypeMotesegment.INSTANCE.Write(value.segmenter, stream);
        FfiConverterDictionaryStringString.INSTANCE.Write(value.talernavn, stream);
        FfiConverterOptionalTypeSkyopptak.INSTANCE.Write(value.opptak, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.sammendrag, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.innsikt, stream);
        FfiConverterSequenceTypeChattur.INSTANCE.Write(value.chat, stream);
    }
}

/// <summary>
/// A record of an id, moteId, motetittel, a double date value, a text and a bool flag, all compared
/// by value.
/// </summary>
public record Oppgave : System.IEquatable<Oppgave> {
    private readonly string _id;
    private readonly string _moteId;
    private readonly string _motetittel;
    private readonly double _motedato;
    private readonly string _tekst;
    private readonly bool _utfort;

    /// <summary>
    /// Stores the six values as given, with no null or range checks.
    /// </summary>
    public Oppgave(string id, string moteId, string motetittel, double motedato, string tekst, bool utfort) {
        this._id = id;
        this._moteId = moteId;
        this._motetittel = motetittel;
        this._motedato = motedato;
        this._tekst = tekst;
        this._utfort = utfort;
    }

    protected virtual Type EqualityContract {
        get {
            return typeof(Oppgave);
        }}

    public string id {
        get {
            return this._id;
        }
        init {
            this._id = value;
        }}

    public string moteId {
        get {
            return this._moteId;
        }
        init {
            this._moteId = value;
        }}

    public string motetittel {
        get {
            return this._motetittel;
        }
        init {
            this._motetittel = value;
        }}

    public double motedato {
        get {
            return this._motedato;
        }
        init {
            this._motedato = value;
        }}

    public string tekst {
        get {
            return this._tekst;
        }
        init {
            this._tekst = value;
        }}

    public bool utfort {
        get {
            return this._utfort;
        }
        init {
            this._utfort = value;
        }}

    /// <summary>
    /// Produces "Oppgave { id = ..., moteId = ..., motetittel = ..., motedato = ..., tekst = ...,
    /// utfort = ... }". The double uses current-culture formatting.
    /// </summary>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("Oppgave");
        sb.Append(" { ");
        if (this.PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }

    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        RuntimeHelpers.EnsureSufficientExecutionStack();

        builder.Append("id = ");
        builder.Append(this.id);
        builder.Append(", moteId = ");
        builder.Append(this.moteId);
        builder.Append(", motetittel = ");
        builder.Append(this.motetittel);
        builder.Append(", motedato = ");
        builder.Append(this.motedato);
        builder.Append(", tekst = ");
        builder.Append(this.tekst);
        builder.Append(", utfort = ");
        // Append(bool) writes "True" or "False" with a capital first letter.
        builder.Append(this.utfort);
        return true;
    }

    public override int GetHashCode()
    {
        // Six fields folded with the multiplier -1521134295 on top of the type hash. Toggling
        // utfort alone changes the result, because the bool hash is the last term added.
        return ((((((EqualityComparer<Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this._id)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this._moteId)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this._motetittel)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(this._motedato)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this._tekst)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(this._utfort));
    }

    public virtual bool Equals(Oppgave? other)
    {
        // Every field is a string, double or bool, so two separately built Oppgave values with the
        // same contents compare equal. Note that motedato uses double.Equals semantics for NaN.
        return (object) this == (object?) other || ((object?) other != null && this.EqualityContract == other.EqualityContract && EqualityComparer<string>.Default.Equals(this._id, other._id) && EqualityComparer<string>.Default.Equals(this._moteId, other._moteId) && EqualityComparer<string>.Default.Equals(this._motetittel, other._motetittel) && EqualityComparer<double>.Default.Equals(this._motedato, other._motedato) && EqualityComparer<string>.Default.Equals(this._tekst, other._tekst) && EqualityComparer<bool>.Default.Equals(this._utfort, other._utfort));
    }

    /// <summary>
    /// Copies all six fields. Nothing mutable is shared, so a `with` copy is fully independent of
    /// the original.
    /// </summary>
    protected Oppgave(Oppgave original)
    {
        this._id = original._id;
        this._moteId = original._moteId;
        this._motetittel = original._motetittel;
        this._motedato = original._motedato;
        this._tekst = original._tekst;
        this._utfort = original._utfort;
    }

    /// <summary>
    /// Positional deconstruction in constructor order: id, moteId, motetittel, motedato, tekst,
    /// utfort.
    /// </summary>
    public void Deconstruct(out string id, out string moteId, out string motetittel, out double motedato, out string tekst, out bool utfort)
    {
        id = this.id;
        moteId = this.moteId;
        motetittel = this.motetittel;
        motedato = this.motedato;
        tekst = this.tekst;
        utfort = this.utfort;
    }
}

/// <summary>
/// Moves Oppgave values through the stream as three strings, a double, a string and a bool.
/// </summary>
class FfiConverterTypeOppgave: FfiConverterRustBuffer<Oppgave> {
    public static FfiConverterTypeOppgave INSTANCE = new FfiConverterTypeOppgave();

    /// <summary>
    /// The first three reads are all strings. The position in the stream alone decides which
    /// becomes id, moteId or motetittel, so this order must match Write exactly.
    /// </summary>
    public override Oppgave Read(BigEndianStream stream) {
        return new Oppgave(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Four variable-length strings plus a double and a bool. Only the string sizes vary from one
    /// value to the next.
    /// </summary>
    public override int AllocationSize(Oppgave value) {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterString.INSTANCE.AllocationSize(value.moteId) +
            FfiConverterString.INSTANCE.AllocationSize(value.motetittel) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.motedato) +
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.utfort);
    }

    /// <summary>
    /// This order defines the layout Read expects. Any change here needs the same change in Read
    /// and AllocationSize, and on whatever decodes these bytes on the other side of the stream.
    /// </summary>
    public override void Write(Oppgave value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.id, stream);
        FfiConverterString.INSTANCE.Write(value.moteId, stream);
        FfiConverterString.INSTANCE.Write(value.motetittel, stream);
        FfiConverterDouble.INSTANCE.Write(value.motedato, stream);
        FfiConverterString.INSTANCE.Write(value.tekst, stream);
        FfiConverterBoolean.INSTANCE.Write(value.utfort, stream);
    }
}
}
