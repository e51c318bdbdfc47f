/*
 * Defines immutable value records for meeting rows, transcript segments and whole transcriptions,
 * an exception family for API errors, and a purchase-start result with two variants, together with
 * converters that move each of these through a BigEndianStream. Each record keeps its data in
 * readonly fields exposed through init properties, and builds equality, hashing, ToString and
 * Deconstruct by hand from those same fields in declaration order. Each converter has Read,
 * AllocationSize and Write, which must all walk the fields in the same order or the byte stream
 * falls out of step. The enum converters shift ordinals by one between memory and wire, and the
 * error converter maps each exception subclass to an integer tag.
 */
using System;
using System.Collections.Generic;

namespace uniffi.pelmelor_api {

/// <summary>
/// Value record for one meeting row: two identifying strings, two doubles, a second string and a
/// flag, all compared field by field in Equals and GetHashCode.
/// </summary>
public record Teammotelinje: System.IEquatable<Teammotelinje> {
    private readonly string _id;
    private readonly string _tittel;
    private readonly double _dato;
    private readonly double _varighetSek;
    private readonly string _delerEpost;
    private readonly bool _medOpptak;
    /// <summary>
    /// Stores the arguments as given, with no validation, so null strings are accepted. The
    /// parameter order matches the order in which the converter's Read pulls fields from the
    /// stream.
    /// </summary>
    public Teammotelinje(string id, string tittel, double dato, double varighetSek, string delerEpost, bool medOpptak) {
        
        
        _id = id;
        
        
        _tittel = tittel;
        
        
        _dato = dato;
        
        
        _varighetSek = varighetSek;
        
        
        _delerEpost = delerEpost;
        
        
        _medOpptak = medOpptak;
        
    }
    /// <summary>
    /// Equals and GetHashCode both fold in this Type, so an instance only equals another whose
    /// contract is also Teammotelinje.
    /// </summary>
    protected virtual System.Type EqualityContract {
        get {
            return typeof(@Teammotelinje);
        }
    }
    /// <summary>
    /// The init accessors let object initializers and with-expressions set the readonly backing
    /// fields, but only during construction.
    /// </summary>
    public string @id {
        get {
            return this._id;
        }
        init {
            _id = value;
        }
    }
    public string @tittel {
        get {
            return this._tittel;
        }
        init {
            _tittel = value;
        }
    }
    public double @dato {
        get {
            return this._dato;
        }
        init {
            _dato = value;
        }
    }
    public double @varighetSek {
        get {
            return this._varighetSek;
        }
        init {
            _varighetSek = value;
        }
    }
    public string @delerEpost {
        get {
            return this._delerEpost;
        }
        init {
            _delerEpost = value;
        }
    }
    public bool @medOpptak {
        get {
            return this._medOpptak;
        }
        init {
            _medOpptak = value;
        }
    }

    /// <summary>
    /// Trace: with id "a", tittel "b", dato 1, varighetSek 60, delerEpost "c" and medOpptak true,
    /// this yields "Teammotelinje { id = a, tittel = b, dato = 1, varighetSek = 60, delerEpost = c,
    /// medOpptak = True }".
    /// </summary>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("Teammotelinje");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(" ");
        }
        sb.Append("}");
        return sb.ToString();
    }
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, instead
        // of overflowing if printing nested records recurses deeply.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("id = ");
        builder.Append(this.@id);
        builder.Append(", tittel = ");
        builder.Append(this.@tittel);
        builder.Append(", dato = ");
        // StringBuilder.Append(double) formats with the current culture, so 1.5 can print as "1,5"
        // under a culture that uses a comma separator.
        builder.Append(this.@dato);
        builder.Append(", varighetSek = ");
        builder.Append(this.@varighetSek);
        builder.Append(", delerEpost = ");
        builder.Append(this.@delerEpost);
        builder.Append(", medOpptak = ");
        builder.Append(this.@medOpptak);
        return true;
    }
    /// <summary>
    /// Starts from the hash of EqualityContract, then for each field multiplies the running value
    /// by -1521134295 and adds that field's hash. A null string contributes 0 through
    /// EqualityComparer.Default. Fields that are equal under Equals therefore always give equal
    /// hashes.
    /// </summary>
    public override int GetHashCode()
    {
        return
            (((((EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(this.@id)) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(this.@tittel)) * -1521134295 +
            EqualityComparer<double>.Default.GetHashCode(this.@dato)) * -1521134295 +
            EqualityComparer<double>.Default.GetHashCode(this.@varighetSek)) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(this.@delerEpost)) * -1521134295 +
            EqualityComparer<bool>.Default.GetHashCode(this.@medOpptak);
    }

    /// <summary>
    /// Checks reference identity first, then rejects null and a differing contract, then compares
    /// fields in declaration order and stops at the first mismatch. Doubles use double.Equals, so
    /// two NaN values in dato count as equal here, although NaN == NaN is false.
    /// </summary>
    public virtual bool Equals(Teammotelinje? other)
    {
        return ((object)this == (object)other) || ((object)other != null &&
        this.EqualityContract == other.EqualityContract &&
        EqualityComparer<string>.Default.Equals(this.@id, other.@id) &&
        EqualityComparer<string>.Default.Equals(this.@tittel, other.@tittel) &&
        EqualityComparer<double>.Default.Equals(this.@dato, other.@dato) &&
        EqualityComparer<double>.Default.Equals(this.@varighetSek, other.@varighetSek) &&
        EqualityComparer<string>.Default.Equals(this.@delerEpost, other.@delerEpost) &&
        EqualityComparer<bool>.Default.Equals(this.@medOpptak, other.@medOpptak));
    }

    /// <summary>
    /// Copy constructor that with-expressions call before applying their init assignments. It
    /// copies each field value exactly as it is stored.
    /// </summary>
    protected Teammotelinje(Teammotelinje original)
    {
        this._id = original._id;
        this._tittel = original._tittel;
        this._dato = original._dato;
        this._varighetSek = original._varighetSek;
        this._delerEpost = original._delerEpost;
        this._medOpptak = original._medOpptak;
    }
    /// <summary>
    /// Outputs follow the constructor order, so var (id, tittel, dato, varighetSek, delerEpost,
    /// medOpptak) = linje unpacks all six fields.
    /// </summary>
    public void Deconstruct(out string @id, out string @tittel, out double @dato, out double @varighetSek, out string @delerEpost, out bool @medOpptak) {
        @id = this.@id;
        @tittel = this.@tittel;
        @dato = this.@dato;
        @varighetSek = this.@varighetSek;
        @delerEpost = this.@delerEpost;
        @medOpptak = this.@medOpptak;
    }
}

/// <summary>
/// Serializes Teammotelinje as id, tittel, dato, varighetSek, delerEpost, medOpptak. Read,
/// AllocationSize and Write must keep this exact sequence.
/// </summary>
class FfiConverterTypeTeammotelinje: FfiConverterRustBuffer<Teammotelinje> {
    /// <summary>
    /// One shared instance that other converters and callers reach through this static field.
    /// </summary>
    public static FfiConverterTypeTeammotelinje INSTANCE = new FfiConverterTypeTeammotelinje();

    /// <summary>
    /// Named arguments are evaluated left to right, so the stream is consumed in the listed order
    /// even though the values are passed by name.
    /// </summary>
    public override Teammotelinje Read(BigEndianStream stream) {
        return new Teammotelinje(
            id: FfiConverterString.INSTANCE.Read(stream),
            tittel: FfiConverterString.INSTANCE.Read(stream),
            dato: FfiConverterDouble.INSTANCE.Read(stream),
            varighetSek: FfiConverterDouble.INSTANCE.Read(stream),
            delerEpost: FfiConverterString.INSTANCE.Read(stream),
            medOpptak: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The byte size is the sum of each field converter's size for the value, taken over the same
    /// six fields that Write emits.
    /// </summary>
    public override int AllocationSize(Teammotelinje value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.@id) +
            FfiConverterString.INSTANCE.AllocationSize(value.@tittel) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.@dato) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.@varighetSek) +
            FfiConverterString.INSTANCE.AllocationSize(value.@delerEpost) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.@medOpptak)
        );
    }

    /// <summary>
    /// Writes the six fields in the same order that Read consumes them.
    /// </summary>
    public override void Write(Teammotelinje value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.@id, stream);
            FfiConverterString.INSTANCE.Write(value.@tittel, stream);
            FfiConverterDouble.INSTANCE.Write(value.@dato, stream);
            FfiConverterDouble.INSTANCE.Write(value.@varighetSek, stream);
            FfiConverterString.INSTANCE.Write(value.@delerEpost, stream);
            FfiConverterBoolean.INSTANCE.Write(value.@medOpptak, stream);
    }
}

/// <summary>
/// Value record for one transcript segment: two doubles, the segment text, and an array of Ordtid
/// entries.
/// </summary>
public record Tekstsegment: System.IEquatable<Tekstsegment> {
    private readonly double _start;
    private readonly double _slutt;
    private readonly string _tekst;
    /// <summary>
    /// The array is held by reference. Neither the constructor nor the copy constructor clones it.
    /// </summary>
    private readonly Ordtid[] _ord;
    public Tekstsegment(double start, double slutt, string tekst, Ordtid[] ord) {
        
        
        _start = start;
        
        
        _slutt = slutt;
        
        
        _tekst = tekst;
        
        
        _ord = ord;
        
    }
    protected virtual System.Type EqualityContract {
        get {
            return typeof(@Tekstsegment);
        }
    }
    public double @start {
        get {
            return this._start;
        }
        init {
            _start = value;
        }
    }
    public double @slutt {
        get {
            return this._slutt;
        }
        init {
            _slutt = value;
        }
    }
    public string @tekst {
        get {
            return this._tekst;
        }
        init {
            _tekst = value;
        }
    }
    /// <summary>
    /// Returns the stored array itself, so changing its elements through this getter also changes
    /// every record that shares the array, including copies made by with.
    /// </summary>
    public Ordtid[] @ord {
        get {
            return this._ord;
        }
        init {
            _ord = value;
        }
    }

    /// <summary>
    /// Produces "Tekstsegment { start = ..., slutt = ..., tekst = ..., ord = ... }" through
    /// PrintMembers.
    /// </summary>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("Tekstsegment");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(" ");
        }
        sb.Append("}");
        return sb.ToString();
    }
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("start = ");
        builder.Append(this.@start);
        builder.Append(", slutt = ");
        builder.Append(this.@slutt);
        builder.Append(", tekst = ");
        builder.Append(this.@tekst);
        builder.Append(", ord = ");
        // Append(object) calls the array's ToString, which prints the type name "Ordtid[]" rather
        // than the elements.
        builder.Append(this.@ord);
        return true;
    }
    /// <summary>
    /// Arrays use the default reference-based hash, so two segments holding distinct arrays with
    /// equal contents usually hash differently.
    /// </summary>
    public override int GetHashCode()
    {
        return
            (((EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 +
            EqualityComparer<double>.Default.GetHashCode(this.@start)) * -1521134295 +
            EqualityComparer<double>.Default.GetHashCode(this.@slutt)) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(this.@tekst)) * -1521134295 +
            EqualityComparer<Ordtid[]>.Default.GetHashCode(this.@ord);
    }

    /// <summary>
    /// The ord arrays are compared by reference. Two segments whose words are equal but stored in
    /// separate arrays are therefore not equal, while a with-copy that keeps the same array is.
    /// </summary>
    public virtual bool Equals(Tekstsegment? other)
    {
        return ((object)this == (object)other) || ((object)other != null &&
        this.EqualityContract == other.EqualityContract &&
        EqualityComparer<double>.Default.Equals(this.@start, other.@start) &&
        EqualityComparer<double>.Default.Equals(this.@slutt, other.@slutt) &&
        EqualityComparer<string>.Default.Equals(this.@tekst, other.@tekst) &&
        EqualityComparer<Ordtid[]>.Default.Equals(this.@ord, other.@ord));
    }

    /// <summary>
    /// Copies the array reference, so the original and the copy share one Ordtid array.
    /// </summary>
    protected Tekstsegment(Tekstsegment original)
    {
        this._start = original._start;
        this._slutt = original._slutt;
        this._tekst = original._tekst;
        this._ord = original._ord;
    }
    public void Deconstruct(out double @start, out double @slutt, out string @tekst, out Ordtid[] @ord) {
        @start = this.@start;
        @slutt = this.@slutt;
        @tekst = this.@tekst;
        @ord = this.@ord;
    }
}

/// <summary>
/// Serializes Tekstsegment as start, slutt, tekst, ord, in that fixed order for reading, sizing and
/// writing.
/// </summary>
class FfiConverterTypeTekstsegment: FfiConverterRustBuffer<Tekstsegment> {
    public static FfiConverterTypeTekstsegment INSTANCE = new FfiConverterTypeTekstsegment();

    /// <summary>
    /// The ord field goes through FfiConverterOptionalSequenceTypeOrdtid, not a plain sequence
    /// converter, so its encoding differs from the segment arrays in Transkripsjon.
    /// </summary>
    public override Tekstsegment Read(BigEndianStream stream) {
        return new Tekstsegment(
            start: FfiConverterDouble.INSTANCE.Read(stream),
            slutt: FfiConverterDouble.INSTANCE.Read(stream),
            tekst: FfiConverterString.INSTANCE.Read(stream),
            ord: FfiConverterOptionalSequenceTypeOrdtid.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Tekstsegment value) {
        return (
            FfiConverterDouble.INSTANCE.AllocationSize(value.@start) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.@slutt) +
            FfiConverterString.INSTANCE.AllocationSize(value.@tekst) +
            FfiConverterOptionalSequenceTypeOrdtid.INSTANCE.AllocationSize(value.@ord)
        );
    }

    public override void Write(Tekstsegment value, BigEndianStream stream) {
            FfiConverterDouble.INSTANCE.Write(value.@start, stream);
            FfiConverterDouble.INSTANCE.Write(value.@slutt, stream);
            FfiConverterString.INSTANCE.Write(value.@tekst, stream);
            FfiConverterOptionalSequenceTypeOrdtid.INSTANCE.Write(value.@ord, stream);
    }
}

/// <summary>
/// Value record for a whole transcription: the full text, an array of Tekstsegment and an array of
/// Motesegment.
/// </summary>
public record Transkripsjon: System.IEquatable<Transkripsjon> {
    private readonly string _tekst;
    private readonly Tekstsegment[] _segmenter;
    private readonly Motesegment[] _diarisert;
    public Transkripsjon(string tekst, Tekstsegment[] segmenter, Motesegment[] diarisert) {
        
        
        _tekst = tekst;
        
        
        _segmenter = segmenter;
        
        
        _diarisert = diarisert;
        
    }
    protected virtual System.Type EqualityContract {
        get {
            return typeof(@Transkripsjon);
        }
    }
    public string @tekst {
        get {
            return this._tekst;
        }
        init {
            _tekst = value;
        }
    }
    public Tekstsegment[] @segmenter {
        get {
            return this._segmenter;
        }
        init {
            _segmenter = value;
        }
    }
    public Motesegment[] @diarisert {
        get {
            return this._diarisert;
        }
        init {
            _diarisert = value;
        }
    }

    /// <summary>
    /// Both arrays print as their type names, for example "segmenter = Tekstsegment[]", not their
    /// contents.
    /// </summary>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("Transkripsjon");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(" ");
        }
        sb.Append("}");
        return sb.ToString();
    }
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("tekst = ");
        builder.Append(this.@tekst);
        builder.Append(", segmenter = ");
        builder.Append(this.@segmenter);
        builder.Append(", diarisert = ");
        builder.Append(this.@diarisert);
        return true;
    }
    /// <summary>
    /// Folds in the contract, the text and the two arrays' reference-based hashes, multiplying by
    /// -1521134295 between each step.
    /// </summary>
    public override int GetHashCode()
    {
        return
            ((EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(this.@tekst)) * -1521134295 +
            EqualityComparer<Tekstsegment[]>.Default.GetHashCode(this.@segmenter)) * -1521134295 +
            EqualityComparer<Motesegment[]>.Default.GetHashCode(this.@diarisert);
    }

    /// <summary>
    /// The text is compared by value, but both arrays by reference. Equal transcripts rebuilt from
    /// a fresh Read are therefore not equal to each other.
    /// </summary>
    public virtual bool Equals(Transkripsjon? other)
    {
        return ((object)this == (object)other) || ((object)other != null &&
        this.EqualityContract == other.EqualityContract &&
        EqualityComparer<string>.Default.Equals(this.@tekst, other.@tekst) &&
        EqualityComparer<Tekstsegment[]>.Default.Equals(this.@segmenter, other.@segmenter) &&
        EqualityComparer<Motesegment[]>.Default.Equals(this.@diarisert, other.@diarisert));
    }

    /// <summary>
    /// Shares both arrays with the original and does not clone them.
    /// </summary>
    protected Transkripsjon(Transkripsjon original)
    {
        this._tekst = original._tekst;
        this._segmenter = original._segmenter;
        this._diarisert = original._diarisert;
    }
    public void Deconstruct(out string @tekst, out Tekstsegment[] @segmenter, out Motesegment[] @diarisert) {
        @tekst = this.@tekst;
        @segmenter = this.@segmenter;
        @diarisert = this.@diarisert;
    }
}

/// <summary>
/// Serializes Transkripsjon as tekst, then the Tekstsegment sequence, then the Motesegment
/// sequence, in that order for all three operations.
/// </summary>
class FfiConverterTypeTranskripsjon: FfiConverterRustBuffer<Transkripsjon> {
    public static FfiConverterTypeTranskripsjon INSTANCE = new FfiConverterTypeTranskripsjon();

    public override Transkripsjon Read(BigEndianStream stream) {
        return new Transkripsjon(
            tekst: FfiConverterString.INSTANCE.Read(stream),
            segmenter: FfiConverterSequenceTypeTekstsegment.INSTANCE.Read(stream),
            diarisert: FfiConverterSequenceTypeMotesegment.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Transkripsjon value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.@tekst) +
            FfiConverterSequenceTypeTekstsegment.INSTANCE.AllocationSize(value.@segmenter) +
            FfiConverterSequenceTypeMotesegment.INSTANCE.AllocationSize(value.@diarisert)
        );
    }

    public override void Write(Transkripsjon value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.@tekst, stream);
            FfiConverterSequenceTypeTekstsegment.INSTANCE.Write(value.@segmenter, stream);
            FfiConverterSequenceTypeMotesegment.INSTANCE.Write(value.@diarisert, stream);
    }
}

/// <summary>
/// Exception family for API failures. Because the base constructor is private, only the classes
/// nested inside it can derive from it.
/// </summary>
public class Apifeil: UniffiException {
    // Each variant is a nested class
    // Flat enums carries a string error message, so no special implementation is necessary.
    private Apifeil(string message): base(message) {
    }
    
    /// <summary>
    /// Each variant passes its message to the base class unchanged and adds no state of its own, so
    /// the variant type alone tells the cases apart.
    /// </summary>
    public class UgyldigAdresse : Apifeil {
        public UgyldigAdresse(string message): base(message) {
        }
    }
    
    public class IkkeNaadd : Apifeil {
        public IkkeNaadd(string message): base(message) {
        }
    }
    
    public class SesjonUtlopt : Apifeil {
        public SesjonUtlopt(string message): base(message) {
        }
    }
    
    public class ForMangeForsok : Apifeil {
        public ForMangeForsok(string message): base(message) {
        }
    }
    
    public class IkkeFunnet : Apifeil {
        public IkkeFunnet(string message): base(message) {
        }
    }
    
    public class Avvist : Apifeil {
        public Avvist(string message): base(message) {
        }
    }
    
    public class ServerSvikt : Apifeil {
        public ServerSvikt(string message): base(message) {
        }
    }
    
    public class UventetSvar : Apifeil {
        public UventetSvar(string message): base(message) {
        }
    }
    
    public class AnnenEnhet : Apifeil {
        public AnnenEnhet(string message): base(message) {
        }
    }
    
    public class AnnenKonto : Apifeil {
        public AnnenKonto(string message): base(message) {
        }
    }
}

/// <summary>
/// Converts Apifeil to and from a variant tag plus a message string, and also implements
/// CallStatusErrorHandler&lt;Apifeil&gt; through the same instance.
/// </summary>
class FfiConverterTypeApifeil : FfiConverterRustBuffer<Apifeil>, CallStatusErrorHandler<Apifeil> {
    public static FfiConverterTypeApifeil INSTANCE = new FfiConverterTypeApifeil();

    /// <summary>
    /// Reads a 4-byte tag and then the message string. For example, tag 5 followed by "x" yields
    /// IkkeFunnet("x"). Tag 0, tag 11 or any value outside 1 to 10 throws InternalException without
    /// reading a message.
    /// </summary>
    public override Apifeil Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1: return new Apifeil.UgyldigAdresse(FfiConverterString.INSTANCE.Read(stream));
            case 2: return new Apifeil.IkkeNaadd(FfiConverterString.INSTANCE.Read(stream));
            case 3: return new Apifeil.SesjonUtlopt(FfiConverterString.INSTANCE.Read(stream));
            case 4: return new Apifeil.ForMangeForsok(FfiConverterString.INSTANCE.Read(stream));
            case 5: return new Apifeil.IkkeFunnet(FfiConverterString.INSTANCE.Read(stream));
            case 6: return new Apifeil.Avvist(FfiConverterString.INSTANCE.Read(stream));
            case 7: return new Apifeil.ServerSvikt(FfiConverterString.INSTANCE.Read(stream));
            case 8: return new Apifeil.UventetSvar(FfiConverterString.INSTANCE.Read(stream));
            case 9: return new Apifeil.AnnenEnhet(FfiConverterString.INSTANCE.Read(stream));
            case 10: return new Apifeil.AnnenKonto(FfiConverterString.INSTANCE.Read(stream));
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeApifeil.Read()", value));
        }
    }

    /// <summary>
    /// Four bytes for the tag plus the encoded size of the exception's Message.
    /// </summary>
    public override int AllocationSize(Apifeil value) {
        return 4
            + FfiConverterString.INSTANCE.AllocationSize(value.Message);
    }

    /// <summary>
    /// Chooses the tag from the runtime type, using the same numbering as Read: UgyldigAdresse is 1
    /// and so on up to AnnenKonto, which is 10. The pattern variables are not used.
    /// </summary>
    public override void Write(Apifeil value, BigEndianStream stream) {
        switch (value) {
            case Apifeil.UgyldigAdresse variant_value:
                stream.WriteInt(1);
                break;
            case Apifeil.IkkeNaadd variant_value:
                stream.WriteInt(2);
                break;
            case Apifeil.SesjonUtlopt variant_value:
                stream.WriteInt(3);
                break;
            case Apifeil.ForMangeForsok variant_value:
                stream.WriteInt(4);
                break;
            case Apifeil.IkkeFunnet variant_value:
                stream.WriteInt(5);
                break;
            case Apifeil.Avvist variant_value:
                stream.WriteInt(6);
                break;
            case Apifeil.ServerSvikt variant_value:
                stream.WriteInt(7);
                break;
            case Apifeil.UventetSvar variant_value:
                stream.WriteInt(8);
                break;
            case Apifeil.AnnenEnhet variant_value:
                stream.WriteInt(9);
                break;
            case Apifeil.AnnenKonto variant_value:
                stream.WriteInt(10);
                break;
            // Reached only for an Apifeil whose runtime type matches none of the ten cases above.
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeApifeil.Write()", value));
        }
    }
}



/// <summary>
/// Stores Bropart on the wire as its ordinal plus one, in a fixed 4-byte integer.
/// </summary>
class FfiConverterTypeBropart: FfiConverterRustBuffer<Bropart> {
    public static FfiConverterTypeBropart INSTANCE = new FfiConverterTypeBropart();

    public override Bropart Read(BigEndianStream stream) {
        // The wire is 1-based. Wire value 2 becomes ordinal 1, while wire value 0 becomes -1,
        // which then fails the check below.
        var value = stream.ReadInt() - 1;
        // Enum.IsDefined rejects any integer with no matching member, so an out-of-range value
        // throws here instead of producing an undefined enum value.
        if (!Enum.IsDefined(typeof(Bropart), value)) {
            // The message reports the value after the minus one, so a wire 0 is reported as '-1'.
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeBropart.Read()", value));
        }
        return (Bropart)value;
    }

    /// <summary>
    /// Every enum value takes a fixed 4 bytes, whichever member it is.
    /// </summary>
    public override int AllocationSize(Bropart value) {
        return 4;
    }

    public override void Write(Bropart value, BigEndianStream stream) {
        // The inverse of Read: Utvidelse, with ordinal 1, goes out as 2.
        stream.WriteInt((int)value + 1);
    }
}




/// <summary>
/// Same one-shifted 4-byte encoding as the Bropart converter, applied to Brotilstand.
/// </summary>
class FfiConverterTypeBrotilstand: FfiConverterRustBuffer<Brotilstand> {
    public static FfiConverterTypeBrotilstand INSTANCE = new FfiConverterTypeBrotilstand();

    public override Brotilstand Read(BigEndianStream stream) {
        // Same 1-based numbering as Bropart: a wire value of 1 is Idle and 3 is Recording.
        // Anything else throws.
        var value = stream.ReadInt() - 1;
        // As with Bropart, the error text shows the decremented value, not the raw wire integer.
        if (!Enum.IsDefined(typeof(Brotilstand), value)) {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeBrotilstand.Read()", value));
        }
        return (Brotilstand)value;
    }

    public override int AllocationSize(Brotilstand value) {
        return 4;
    }

    /// <summary>
    /// Adds one with no range check, so ordinal 0 goes out as 1.
    /// </summary>
    public override void Write(Brotilstand value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}




/// <summary>
/// One-shifted 4-byte encoding for Innboksslag, matching the other enum converters in this
/// namespace.
/// </summary>
class FfiConverterTypeInnboksslag: FfiConverterRustBuffer<Innboksslag> {
    public static FfiConverterTypeInnboksslag INSTANCE = new FfiConverterTypeInnboksslag();

    public override Innboksslag Read(BigEndianStream stream) {
        // A wire value of 1 is Tilbakemelding and 3 is Krasj. The member order here must match the
        // sender's numbering exactly.
        var value = stream.ReadInt() - 1;
        if (!Enum.IsDefined(typeof(Innboksslag), value)) {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeInnboksslag.Read()", value));
        }
        return (Innboksslag)value;
    }

    public override int AllocationSize(Innboksslag value) {
        return 4;
    }

    /// <summary>
    /// Writes ordinal plus one, the inverse of Read's subtraction.
    /// </summary>
    public override void Write(Innboksslag value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}




/// <summary>
/// Base record for the result of starting a purchase. It has no fields of its own, and its two
/// nested records Betaling and Portal each carry the data for one outcome.
/// </summary>
public record Kjopsstart: System.IEquatable<Kjopsstart> {
    protected virtual System.Type EqualityContract {
        get {
            return typeof(@Kjopsstart);
        }
    }
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("Kjopsstart");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(" ");
        }
        sb.Append("}");
        return sb.ToString();
    }
    /// <summary>
    /// Returning false tells derived PrintMembers not to add a leading comma, and it makes a bare
    /// instance print as "Kjopsstart { }".
    /// </summary>
    protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
        return false;
    }
    /// <summary>
    /// Only the contract is hashed. Bare Kjopsstart instances therefore all share one hash, while
    /// subclasses get a different starting point because EqualityContract is overridden.
    /// </summary>
    public override int GetHashCode()
    {
        return EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract);
    }

    /// <summary>
    /// With no fields, any two bare instances are equal. The contract check keeps a Betaling from
    /// ever equalling a Portal or a bare Kjopsstart, even when their urls match.
    /// </summary>
    public virtual bool Equals(Kjopsstart? other)
    {
        return ((object)this == (object)other) ||
        ((object)other != null &&
        this.EqualityContract == other.EqualityContract);
    }

    /// <summary>
    /// Empty because there are no fields to copy. Derived copy constructors still chain through it.
    /// </summary>
    protected Kjopsstart(Kjopsstart original)
    {
    }
    /// <summary>
    /// Public, so a bare Kjopsstart with no variant data can also be created.
    /// </summary>
    public Kjopsstart() {
    }
    
    /// <summary>
    /// Variant that carries a single url string.
    /// </summary>
    public record Betaling: Kjopsstart, System.IEquatable<Betaling> {
        private readonly string _url;
        public Betaling(string url) {
            
            
            _url = url;
            
        }
        protected override System.Type EqualityContract {
            get {
                return typeof(@Betaling);
            }
        }
        public string @url {
            get {
                return this._url;
            }
            init {
                _url = value;
            }
        }
    
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Betaling");
            sb.Append(" { ");
            if (PrintMembers(sb)) {
                sb.Append(" ");
            }
            sb.Append("}");
            return sb.ToString();
        }
        /// <summary>
        /// Since the base writes nothing and returns false, no comma is added first, giving
        /// "Betaling { url = x }".
        /// </summary>
        protected override bool PrintMembers(System.Text.StringBuilder builder) {
            if (base.PrintMembers(builder)) {
                builder.Append(", ");
            }
            builder.Append("url = ");
            builder.Append(this.@url);
            return true;
        }
        /// <summary>
        /// base.GetHashCode hashes the overridden contract, typeof(Betaling), and then the url is
        /// folded in with the same multiplier.
        /// </summary>
        public override int GetHashCode()
        {
            return
                base.GetHashCode() * -1521134295 +
                EqualityComparer<string>.Default.GetHashCode(this.@url);
        }

        /// <summary>
        /// base.Equals already rejects null and a differing contract, so other is non-null by the
        /// time the url comparison dereferences it.
        /// </summary>
        public virtual bool Equals(Betaling? other)
        {
            return ((object)this == (object)other) || (
            base.Equals((Kjopsstart?)other) &&
            EqualityComparer<string>.Default.Equals(this.@url, other!.@url));
        }

        /// <summary>
        /// Chains to the base copy constructor first, then copies the url for with-expressions.
        /// </summary>
        protected Betaling(Betaling original)
        : base(original)
        {
            this._url = original._url;
        }
        public void Deconstruct(out string @url) {
            @url = this.@url;
        }
    }
    
    /// <summary>
    /// Variant that carries a url together with a melding string.
    /// </summary>
    public record Portal: Kjopsstart, System.IEquatable<Portal> {
        private readonly string _url;
        private readonly string _melding;
        public Portal(string url, string melding) {
            
            
            _url = url;
            
            
            _melding = melding;
            
        }
        protected override System.Type EqualityContract {
            get {
                return typeof(@Portal);
            }
        }
        public string @url {
            get {
                return this._url;
            }
            init {
                _url = value;
            }
        }
        public string @melding {
            get {
                return this._melding;
            }
            init {
                _melding = value;
            }
        }
    
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Portal");
            sb.Append(" { ");
            if (PrintMembers(sb)) {
                sb.Append(" ");
            }
            sb.Append("}");
            return sb.ToString();
        }
        /// <summary>
        /// Yields "Portal { url = a, melding = b }", with no leading comma because the base returns
        /// false.
        /// </summary>
        protected override bool PrintMembers(System.Text.StringBuilder builder) {
            if (base.PrintMembers(builder)) {
                builder.Append(", ");
            }
            builder.Append("url = ");
            builder.Append(this.@url);
            builder.Append(", melding = ");
            builder.Append(this.@melding);
            return true;
        }
        /// <summary>
        /// Folds in the contract hash, then url, then melding, multiplying by -1521134295 before
        /// each addition.
        /// </summary>
        public override int GetHashCode()
        {
            return
                (base.GetHashCode() * -1521134295 +
                EqualityComparer<string>.Default.GetHashCode(this.@url)) * -1521134295 +
                EqualityComparer<string>.Default.GetHashCode(this.@melding);
        }

        /// <summary>
        /// The base check handles identity, null and contract. Then url and melding are compared in
        /// that order, stopping at the first mismatch.
        /// </summary>
        public virtual bool Equals(Portal? other)
        {
            return ((object)this == (object)other) || (
            base.Equals((Kjopsstart?)other) &&
            EqualityComparer<string>.Default.Equals(this.@url, other!.@url) &&
            EqualityComparer<string>.Default.Equals(this.@melding, other.@melding));
        }

        /// <summary>
        /// Copies both strings after the base copy constructor runs.
        /// </summary>
        protected Portal(Portal original)
        : base(original)
        {
            this._url = original._url;
            this._melding = original._melding;
        }
        /// <summary>
        /// Outputs follow constructor order, so var (url, melding) = portal unpacks both fields.
        /// </summary>
        public void Deconstruct(out string @url, out string @melding) {
            @url = this.@url;
            @melding = this.@melding;
        }
    }
}
}
