/*
 * Defines four immutable records (Brodokument, Chatsvar with its array of Chattur, and Deling)
 * and, for each, a converter that reads, sizes and writes it field by field on a BigEndianStream.
 * Each converter hands every field to a per-type converter's static INSTANCE, and Chatsvar's
 * converter passes its array to a sequence converter. Read, AllocationSize and Write all visit the
 * fields in the constructor's parameter order, and that shared order is the byte layout. The
 * records hold no shared state; the static converter instances are the only objects used across
 * calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace uniffi.pelmelor_api {
/// <summary>
/// Sixteen fields: two Brotilstand, two optional Int64, two optional Bropart, four strings, five
/// booleans and one Int64, all set once by the constructor or an init accessor.
/// </summary>
public record Brodokument : System.IEquatable<Brodokument>
{

    private readonly Brotilstand _onsket;
    /// <summary>
    /// Null means no value; onsketAt and startetAt are the only nullable Int64 fields, while
    /// serverTid always has one.
    /// </summary>
    private readonly System.Nullable<Int64> _onsketAt;
    /// <summary>
    /// System.Nullable requires Bropart to be a value type, so onsketAv and kilde hold a plain
    /// value or null, never a reference.
    /// </summary>
    private readonly System.Nullable<Bropart> _onsketAv;
    private readonly Brotilstand _faktisk;
    private readonly System.Nullable<Bropart> _kilde;
    /// <summary>
    /// Declared as plain string, yet the converter reads and writes this field, macEnhet,
    /// utvidelseMoteFane and iosEnhet through the optional-string converter rather than the plain
    /// one that Chattur uses.
    /// </summary>
    private readonly string _moteId;
    private readonly System.Nullable<Int64> _startetAt;
    private readonly bool _macTilStede;
    private readonly string _macEnhet;
    private readonly bool _utvidelseTilStede;
    private readonly string _utvidelseMoteFane;
    private readonly bool _iosTilStede;
    private readonly string _iosEnhet;
    private readonly bool _iosFjernkontroll;
    private readonly bool _iosDikterer;
    private readonly Int64 _serverTid;
    /// <summary>
    /// Stores each argument unchanged, with no checks or defaults; FfiConverterTypeBrodokument.Read
    /// depends on this exact parameter order, so reordering parameters means reordering its reads
    /// too.
    /// </summary>
    public Brodokument(Brotilstand onsket, System.Nullable<Int64> onsketAt, System.Nullable<Bropart> onsketAv, Brotilstand faktisk, System.Nullable<Bropart> kilde, string moteId, System.Nullable<Int64> startetAt, bool macTilStede, string macEnhet, bool utvidelseTilStede, string utvidelseMoteFane, bool iosTilStede, string iosEnhet, bool iosFjernkontroll, bool iosDikterer, Int64 serverTid)
    {
        _onsket = onsket;
        _onsketAt = onsketAt;
        _onsketAv = onsketAv;
        _faktisk = faktisk;
        _kilde = kilde;
        _moteId = moteId;
        _startetAt = startetAt;
        _macTilStede = macTilStede;
        _macEnhet = macEnhet;
        _utvidelseTilStede = utvidelseTilStede;
        _utvidelseMoteFane = utvidelseMoteFane;
        _iosTilStede = iosTilStede;
        _iosEnhet = iosEnhet;
        _iosFjernkontroll = iosFjernkontroll;
        _iosDikterer = iosDikterer;
        _serverTid = serverTid;
    }

    public Brotilstand onsket {
        get {
            return _onsket;
        }
        // An init accessor lets an object initializer or a with expression replace the value while
        // the backing field stays readonly; after construction the value cannot change.
        init { _onsket = value; }
    }

    public System.Nullable<Int64> onsketAt {
        get {
            return _onsketAt;
        }
        init { _onsketAt = value; }
    }

    public System.Nullable<Bropart> onsketAv {
        get {
            return _onsketAv;
        }
        init { _onsketAv = value; }
    }

    public Brotilstand faktisk {
        get {
            return _faktisk;
        }
        init { _faktisk = value; }
    }

    public System.Nullable<Bropart> kilde {
        get {
            return _kilde;
        }
        init { _kilde = value; }
    }

    public string moteId {
        get {
            return _moteId;
        }
        init { _moteId = value; }
    }

    public System.Nullable<Int64> startetAt {
        get {
            return _startetAt;
        }
        init { _startetAt = value; }
    }

    public bool macTilStede {
        get {
            return _macTilStede;
        }
        init { _macTilStede = value; }
    }

    public string macEnhet {
        get {
            return _macEnhet;
        }
        init { _macEnhet = value; }
    }

    public bool utvidelseTilStede {
        get {
            return _utvidelseTilStede;
        }
        init { _utvidelseTilStede = value; }
    }

    public string utvidelseMoteFane {
        get {
            return _utvidelseMoteFane;
        }
        init { _utvidelseMoteFane = value; }
    }

    public bool iosTilStede {
        get {
            return _iosTilStede;
        }
        init { _iosTilStede = value; }
    }

    public string iosEnhet {
        get {
            return _iosEnhet;
        }
        init { _iosEnhet = value; }
    }

    public bool iosFjernkontroll {
        get {
            return _iosFjernkontroll;
        }
        init { _iosFjernkontroll = value; }
    }

    public bool iosDikterer {
        get {
            return _iosDikterer;
        }
        init { _iosDikterer = value; }
    }

    public Int64 serverTid {
        get {
            return _serverTid;
        }
        init { _serverTid = value; }
    }
}
/// <summary>
/// A reply text paired with the chat turns that go with it.
/// </summary>
public record Chatsvar : System.IEquatable<Chatsvar>
{

    private readonly string _svar;
    /// <summary>
    /// Record equality compares this array by reference, so two Chatsvar values with equal svar and
    /// separate arrays holding equal turns compare unequal.
    /// </summary>
    private readonly Chattur[] _chat;
    /// <summary>
    /// The array is stored as given, not copied, so later changes to the caller's array elements
    /// show through chat.
    /// </summary>
    public Chatsvar(string svar, Chattur[] chat)
    {
        _svar = svar;
        _chat = chat;
    }

    public string svar {
        get {
            return _svar;
        }
        init { _svar = value; }
    }

    public Chattur[] chat {
        get {
            return _chat;
        }
        init { _chat = value; }
    }
}
/// <summary>
/// One chat turn of three strings; all three use the plain string converter, so their order on the
/// stream is the only thing telling them apart.
/// </summary>
public record Chattur : System.IEquatable<Chattur>
{

    private readonly string _id;
    private readonly string _rolle;
    private readonly string _tekst;
    public Chattur(string id, string rolle, string tekst)
    {
        _id = id;
        _rolle = rolle;
        _tekst = tekst;
    }

    public string id {
        get {
            return _id;
        }
        init { _id = value; }
    }

    public string rolle {
        get {
            return _rolle;
        }
        init { _rolle = value; }
    }

    public string tekst {
        get {
            return _tekst;
        }
        init { _tekst = value; }
    }
}
/// <summary>
/// A url string with a medOpptak flag, written in that order.
/// </summary>
public record Deling : System.IEquatable<Deling>
{

    private readonly string _url;
    private readonly bool _medOpptak;
    public Deling(string url, bool medOpptak)
    {
        _url = url;
        _medOpptak = medOpptak;
    }


    public string url {
        get {
            return _url;
        }
        init { _url = value; }
    }

    public bool medOpptak {
        get {
            return _medOpptak;
        }
        init { _medOpptak = value; }
    }
}

/// <summary>
/// Reads, sizes and writes a Brodokument; the three methods must list the fields in the same
/// sequence, or a value written here reads back shifted.
/// </summary>
class FfiConverterTypeBrodokument: FfiConverterRustBuffer<Brodokument> {
    /// <summary>
    /// The single shared instance through which other converters and callers reach this one.
    /// </summary>
    public static FfiConverterTypeBrodokument INSTANCE = new FfiConverterTypeBrodokument();
    /// <summary>
    /// C# evaluates constructor arguments left to right, so each Read call consumes the next field
    /// from the stream in parameter order; for example, the second Brotilstand read lands in
    /// faktisk because it is the fourth argument.
    /// </summary>
    public override Brodokument Read(BigEndianStream stream) {
        return new Brodokument(
            FfiConverterTypeBrotilstand.INSTANCE.Read(stream),
            FfiConverterOptionalInt64.INSTANCE.Read(stream),
            
            FfiConverterOptionalTypeBropart.INSTANCE.Read(stream),
            FfiConverterTypeBrotilstand.INSTANCE.Read(stream),
            
            FfiConverterOptionalTypeBropart.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            
            FfiConverterOptionalInt64.INSTANCE.Read(stream),
            
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Adds one term per field, in the same order Write uses, so each term matches one write below;
    /// a field added to Write without a term here leaves the two out of step.
    /// </summary>
    public override int AllocationSize(Brodokument value) {
        return 
            FfiConverterTypeBrotilstand.INSTANCE.AllocationSize(value.onsket) +
            FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.onsketAt) +
            FfiConverterOptionalTypeBropart.INSTANCE.AllocationSize(value.onsketAv) +
            FfiConverterTypeBrotilstand.INSTANCE.AllocationSize(value.faktisk) +
            FfiConverterOptionalTypeBropart.INSTANCE.AllocationSize(value.kilde) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.moteId) +
            FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.startetAt) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.macTilStede) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.macEnhet) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.utvidelseTilStede) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.utvidelseMoteFane) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.iosTilStede) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.iosEnhet) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.iosFjernkontroll) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.iosDikterer) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.serverTid)
        ;
    }

    /// <summary>
    /// Same-typed neighbours are easy to swap without any compiler error: exchanging the
    /// iosFjernkontroll and iosDikterer lines, or onsketAt and startetAt, would exchange those
    /// values once Read runs, since each pair shares a converter.
    /// </summary>
    public override void Write(Brodokument value, BigEndianStream stream) {
            FfiConverterTypeBrotilstand.INSTANCE.Write(value.onsket, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.onsketAt, stream);
            FfiConverterOptionalTypeBropart.INSTANCE.Write(value.onsketAv, stream);
            FfiConverterTypeBrotilstand.INSTANCE.Write(value.faktisk, stream);
            FfiConverterOptionalTypeBropart.INSTANCE.Write(value.kilde, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.moteId, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.startetAt, stream);
            FfiConverterBoolean.INSTANCE.Write(value.macTilStede, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.macEnhet, stream);
            FfiConverterBoolean.INSTANCE.Write(value.utvidelseTilStede, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.utvidelseMoteFane, stream);
            FfiConverterBoolean.INSTANCE.Write(value.iosTilStede, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.iosEnhet, stream);
            FfiConverterBoolean.INSTANCE.Write(value.iosFjernkontroll, stream);
            FfiConverterBoolean.INSTANCE.Write(value.iosDikterer, stream);
            FfiConverterInt64.INSTANCE.Write(value.serverTid, stream);
    }
}

/// <summary>
/// Reads, sizes and writes a Chatsvar as its svar string followed by the chat array.
/// </summary>
class FfiConverterTypeChatsvar: FfiConverterRustBuffer<Chatsvar> {
    public static FfiConverterTypeChatsvar INSTANCE = new FfiConverterTypeChatsvar();
    /// <summary>
    /// svar is read first because Write puts it first; the sequence converter then reads the turns
    /// that follow it.
    /// </summary>
    public override Chatsvar Read(BigEndianStream stream) {
        return new Chatsvar(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterSequenceTypeChattur.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The size is svar's string size plus whatever the sequence converter reports for the whole
    /// array.
    /// </summary>
    public override int AllocationSize(Chatsvar value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.svar) +
            FfiConverterSequenceTypeChattur.INSTANCE.AllocationSize(value.chat)
        ;
    }

    public override void Write(Chatsvar value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.svar, stream);
            FfiConverterSequenceTypeChattur.INSTANCE.Write(value.chat, stream);
    }
}

/// <summary>
/// Reads, sizes and writes one Chattur as three consecutive strings.
/// </summary>
class FfiConverterTypeChattur: FfiConverterRustBuffer<Chattur> {
    public static FfiConverterTypeChattur INSTANCE = new FfiConverterTypeChattur();
    /// <summary>
    /// Left-to-right argument evaluation maps the first string read to id, the second to rolle and
    /// the third to tekst.
    /// </summary>
    public override Chattur Read(BigEndianStream stream) {
        return new Chattur(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Chattur value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterString.INSTANCE.AllocationSize(value.rolle) +
            FfiConverterString.INSTANCE.AllocationSize(value.tekst)
        ;
    }

    /// <summary>
    /// Must write id, rolle, tekst in this order to match Read; since all three are strings, a swap
    /// here would go unnoticed until the values come back in the wrong fields.
    /// </summary>
    public override void Write(Chattur value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterString.INSTANCE.Write(value.rolle, stream);
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
    }
}

/// <summary>
/// Reads, sizes and writes a Deling as a string then a boolean.
/// </summary>
class FfiConverterTypeDeling: FfiConverterRustBuffer<Deling> {
    public static FfiConverterTypeDeling INSTANCE = new FfiConverterTypeDeling();
    public override Deling Read(BigEndianStream stream) {
        return new Deling(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Sums the url string size and the boolean size, matching the two writes below.
    /// </summary>
    public override int AllocationSize(Deling value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.url) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.medOpptak)
        ;
    }

    /// <summary>
    /// url is written before medOpptak, the same order Read takes them from the stream.
    /// </summary>
    public override void Write(Deling value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.url, stream);
            FfiConverterBoolean.INSTANCE.Write(value.medOpptak, stream);
    }
}

}
