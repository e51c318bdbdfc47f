using System;
using System.Runtime.CompilerServices;

namespace uniffi.pelmelor_api {
/// <summary>
/// Snapshot of the bridge state between Mac, extension and phone, filled from the native buffer by
/// FfiConverterTypeBrodokument; the constructor parameter order is the wire order.
/// </summary>
public record Brodokument : System.IEquatable<Brodokument>
{

    private readonly Brotilstand aud;
    private readonly System.Nullable<Int64> aue;
    private readonly System.Nullable<Bropart> auf;
    private readonly Brotilstand aug;
    private readonly System.Nullable<Bropart> auh;
    private readonly string aui;
    private readonly System.Nullable<Int64> auj;
    private readonly bool auk;
    private readonly string aul;
    private readonly bool aum;
    private readonly string aun;
    private readonly bool auo;
    private readonly string aup;
    private readonly bool auq;
    private readonly bool aur;
    private readonly Int64 aus;
    /// <summary>
    /// Each argument is stored unchanged; no validation or defaulting happens here, so nulls and
    /// out-of-range times pass through as given.
    /// </summary>
    public Brodokument(Brotilstand onsket, System.Nullable<Int64> onsketAt, System.Nullable<Bropart> onsketAv, Brotilstand faktisk, System.Nullable<Bropart> kilde, string moteId, System.Nullable<Int64> startetAt, bool macTilStede, string macEnhet, bool utvidelseTilStede, string utvidelseMoteFane, bool iosTilStede, string iosEnhet, bool iosFjernkontroll, bool iosDikterer, Int64 serverTid)
    {
        aud = onsket;
        aue = onsketAt;
        auf = onsketAv;
        aug = faktisk;
        auh = kilde;
        aui = moteId;
        auj = startetAt;
        auk = macTilStede;
        aul = macEnhet;
        aum = utvidelseTilStede;
        aun = utvidelseMoteFane;
        auo = iosTilStede;
        aup = iosEnhet;
        auq = iosFjernkontroll;
        aur = iosDikterer;
        aus = serverTid;
    }

    public Brotilstand onsket {
        get {
            return aud;
        }
        init { aud = value; }
    }

    public System.Nullable<Int64> onsketAt {
        get {
            return aue;
        }
        init { aue = value; }
    }

    public System.Nullable<Bropart> onsketAv {
        get {
            return auf;
        }
        init { auf = value; }
    }

    public Brotilstand faktisk {
        get {
            return aug;
        }
        init { aug = value; }
    }

    public System.Nullable<Bropart> kilde {
        get {
            return auh;
        }
        init { auh = value; }
    }

    /// <summary>
    /// Read from an optional string on the wire, so this may be null when the native side sends
    /// none.
    /// </summary>
    public string moteId {
        get {
            return aui;
        }
        init { aui = value; }
    }

    public System.Nullable<Int64> startetAt {
        get {
            return auj;
        }
        init { auj = value; }
    }

    public bool macTilStede {
        get {
            return auk;
        }
        init { auk = value; }
    }

    /// <summary>
    /// May be null for the same reason as moteId.
    /// </summary>
    public string macEnhet {
        get {
            return aul;
        }
        init { aul = value; }
    }

    public bool utvidelseTilStede {
        get {
            return aum;
        }
        init { aum = value; }
    }

    /// <summary>
    /// May be null for the same reason as moteId.
    /// </summary>
    public string utvidelseMoteFane {
        get {
            return aun;
        }
        init { aun = value; }
    }

    public bool iosTilStede {
        get {
            return auo;
        }
        init { auo = value; }
    }

    /// <summary>
    /// May be null for the same reason as moteId.
    /// </summary>
    public string iosEnhet {
        get {
            return aup;
        }
        init { aup = value; }
    }

    public bool iosFjernkontroll {
        get {
            return auq;
        }
        init { auq = value; }
    }

    public bool iosDikterer {
        get {
            return aur;
        }
        init { aur = value; }
    }

    public Int64 serverTid {
        get {
            return aus;
        }
        init { aus = value; }
    }
}
/// <summary>
/// Record equality compares the chat array by reference, so two answers with equal turns in
/// different arrays are not equal.
/// </summary>
public record Chatsvar : System.IEquatable<Chatsvar>
{

    private readonly string aut;
    private readonly Chattur[] auu;
    /// <summary>
    /// The array is kept as passed, not copied; changes made to it later show through chat.
    /// </summary>
    public Chatsvar(string svar, Chattur[] chat)
    {
        aut = svar;
        auu = chat;
    }

    public string svar {
        get {
            return aut;
        }
        init { aut = value; }
    }

    public Chattur[] chat {
        get {
            return auu;
        }
        init { auu = value; }
    }
}
public record Chattur : System.IEquatable<Chattur>
{

    private readonly string auv;
    private readonly string auw;
    private readonly string aux;
    public Chattur(string id, string rolle, string tekst)
    {
        auv = id;
        auw = rolle;
        aux = tekst;
    }

    public string id {
        get {
            return auv;
        }
        init { auv = value; }
    }

    public string rolle {
        get {
            return auw;
        }
        init { auw = value; }
    }

    public string tekst {
        get {
            return aux;
        }
        init { aux = value; }
    }
}
public record Deling : System.IEquatable<Deling>
{

    private readonly string auy;
    private readonly bool auz;
    public Deling(string url, bool medOpptak)
    {
        auy = url;
        auz = medOpptak;
    }


    public string url {
        get {
            return auy;
        }
        init { auy = value; }
    }

    public bool medOpptak {
        get {
            return auz;
        }
        init { auz = value; }
    }
}

class FfiConverterTypeBrodokument: FfiConverterRustBuffer<Brodokument> {
    public static FfiConverterTypeBrodokument INSTANCE = new FfiConverterTypeBrodokument();
    public override Brodokument Read(BigEndianStream stream) {
        // Arguments are read in the exact order the native side writes the fields and bind to the
        // constructor by position, so reordering any line here, in AllocationSize or in Write
        // shifts every later field and corrupts the rest of the buffer.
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
    /// The sum must equal the bytes Write produces, since the buffer is sized from it before
    /// writing.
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
    /// The order must match Read field for field; the byte stream carries no field names or tags.
    /// </summary>
    public override void Write(Brodokument value, BigEndianStream stream) {
            FfiConverterTypeBrotilstand.INSTANCE.Write(value.onsket, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.onsketAt, stream);
            FfiConverterOptionalTypeBropart.INSTANCE.Write(value.onsketAv, stream);
            FfiConverterTypeBrotilstand.INSTANCE.Write(value.faktisk, stream);
            FfiConverterOptionalTypeBropart.INSTANCE.Write(value.kilde, stream);
            // moteId and the other device strings travel as optional strings, so null is a valid
            // value here even though the property type is plain string.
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
/// Answer text is written before the turn list; the native side reads them in that order.
/// </summary>
class FfiConverterTypeChatsvar: FfiConverterRustBuffer<Chatsvar> {
    public static FfiConverterTypeChatsvar INSTANCE = new FfiConverterTypeChatsvar();
    /// <summary>
    /// Unlike Brodokument, svar is a required string here, so null is not expected on the wire.
    /// </summary>
    public override Chatsvar Read(BigEndianStream stream) {
        return new Chatsvar(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterSequenceTypeChattur.INSTANCE.Read(stream)
        );
    }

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
/// Three required strings in the order id, rolle, tekst; swapping two of them still decodes without
/// error but puts the text in the wrong property.
/// </summary>
class FfiConverterTypeChattur: FfiConverterRustBuffer<Chattur> {
    public static FfiConverterTypeChattur INSTANCE = new FfiConverterTypeChattur();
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

    public override void Write(Chattur value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterString.INSTANCE.Write(value.rolle, stream);
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
    }
}

/// <summary>
/// Url first, then the flag; the flag uses the boolean converter's fixed size, so only the url
/// length varies.
/// </summary>
class FfiConverterTypeDeling: FfiConverterRustBuffer<Deling> {
    public static FfiConverterTypeDeling INSTANCE = new FfiConverterTypeDeling();
    public override Deling Read(BigEndianStream stream) {
        return new Deling(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Deling value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.url) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.medOpptak)
        ;
    }

    public override void Write(Deling value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.url, stream);
            FfiConverterBoolean.INSTANCE.Write(value.medOpptak, stream);
    }
}

}
