/*
 * Defines two tagged-union record types, an error class and an enum converter, together with
 * converters that move these values through a big-endian byte stream. Each converter writes a
 * 4-byte integer tag and then any payload fields, and reads by branching on that tag.
 * AllocationSize has to agree with Write byte for byte, because the stream is sized from it before
 * anything is written. Tag numbers are tied to case order in both Read and Write, so a reordering
 * must change both sides together. An unknown tag or an unmatched value raises InternalException
 * instead of falling back to a default.
 */
using System;
using System.Runtime.CompilerServices;

namespace uniffi.pelmelor_core;

using System.Text.Json;
using System.Text.Json.Serialization;

/// <summary>
/// A fixed set of record cases. Only Chat carries data, and its flag is encoded right after its
/// tag.
/// </summary>
public record LokaltSteg {
    public record Referat : LokaltSteg { }

    public record Delsammendrag : LokaltSteg { }

    public record Sammenslaaing : LokaltSteg { }

    public record Innsikt : LokaltSteg { }

    public record InnsiktSammenslaaing : LokaltSteg { }

    public record Tittel : LokaltSteg { }

    /// <summary>
    /// Being a record, two Chat values with the same erUtdrag compare equal.
    /// </summary>
    public record Chat(
        bool erUtdrag
        ) : LokaltSteg { }

}

class FfiConverterTypeLokaltSteg : FfiConverterRustBuffer<LokaltSteg> {
    /// <summary>
    /// A shared, stateless converter instance, so callers need no instance of their own.
    /// </summary>
    public static FfiConverterRustBuffer<LokaltSteg> INSTANCE = new FfiConverterTypeLokaltSteg();

    public override LokaltSteg Read(BigEndianStream stream) {
        // The leading int picks the case. For tag 7 the bool payload must be consumed here, or the
        // next field read from the stream would start one value too early.
        var value = stream.ReadInt();
        switch(value) {
            case 1: return new LokaltSteg.Referat();
            case 2: return new LokaltSteg.Delsammendrag();
            case 3: return new LokaltSteg.Sammenslaaing();
            case 4: return new LokaltSteg.Innsikt();
            case 5: return new LokaltSteg.InnsiktSammenslaaing();
            case 6: return new LokaltSteg.Tittel();
            case 7: return new LokaltSteg.Chat(
                FfiConverterBoolean.INSTANCE.Read(stream)
                );
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeLokaltSteg.Read()", value));
        }
    }

    /// <summary>
    /// Each payload-free case needs only its 4-byte tag. Chat adds whatever the boolean converter
    /// reports for its flag on top of those 4 bytes.
    /// </summary>
    public override int AllocationSize(LokaltSteg value) {
        switch(value) {
            case LokaltSteg.Referat: return 4;
            case LokaltSteg.Delsammendrag: return 4;
            case LokaltSteg.Sammenslaaing: return 4;
            case LokaltSteg.Innsikt: return 4;
            case LokaltSteg.InnsiktSammenslaaing: return 4;
            case LokaltSteg.Tittel: return 4;
            case LokaltSteg.Chat(var erUtdrag):
                return 4
                + FfiConverterBoolean.INSTANCE.AllocationSize(erUtdrag)
            ;
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeLokaltSteg.AllocationSize()", value));
        }
    }

    /// <summary>
    /// The tags written here must match the numbers in Read, 1 through 7, in the same case order.
    /// </summary>
    public override void Write(LokaltSteg value, BigEndianStream stream) {
        switch(value) {
            case LokaltSteg.Referat: {
                stream.WriteInt(1);
                break;
            }
            case LokaltSteg.Delsammendrag: {
                stream.WriteInt(2);
                break;
            }
            case LokaltSteg.Sammenslaaing: {
                stream.WriteInt(3);
                break;
            }
            case LokaltSteg.Innsikt: {
                stream.WriteInt(4);
                break;
            }
            case LokaltSteg.InnsiktSammenslaaing: {
                stream.WriteInt(5);
                break;
            }
            case LokaltSteg.Tittel: {
                stream.WriteInt(6);
                break;
            }
            // The tag goes out before the flag, which is the order Read consumes them.
            case LokaltSteg.Chat(var erUtdrag):
            stream.WriteInt(7);
                FfiConverterBoolean.INSTANCE.Write(erUtdrag, stream);
            break;
            // Reached for null, since type patterns never match null, or for any other record
            // derived from LokaltSteg.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeLokaltSteg.Write()", value));
        }
    }
}

/// <summary>
/// Ugyldig carries a field name as a string, while Malgrense has no payload.
/// </summary>
public record Malavvisning {
    public record Ugyldig(
        string felt
        ) : Malavvisning { }

    public record Malgrense : Malavvisning { }

}

class FfiConverterTypeMalavvisning : FfiConverterRustBuffer<Malavvisning> {
    public static FfiConverterRustBuffer<Malavvisning> INSTANCE = new FfiConverterTypeMalavvisning();

    public override Malavvisning Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            // Tag 1 is followed by a string, which is decoded before the record is built.
            case 1: return new Malavvisning.Ugyldig(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 2: return new Malavvisning.Malgrense();
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMalavvisning.Read()", value));
        }
    }

    public override int AllocationSize(Malavvisning value) {
        switch(value) {
            // Ugyldig's size depends on its string, so it is computed by the string converter
            // rather than fixed.
            case Malavvisning.Ugyldig(var felt):
                return 4
                + FfiConverterString.INSTANCE.AllocationSize(felt)
            ;
            // Malgrense needs only its tag.
            case Malavvisning.Malgrense: return 4;
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMalavvisning.AllocationSize()", value));
        }
    }

    public override void Write(Malavvisning value, BigEndianStream stream) {
        switch(value) {
            // The tag is written first, then the string, matching the order in Read.
            case Malavvisning.Ugyldig(var felt):
            stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(felt, stream);
            break;
            case Malavvisning.Malgrense: {
                stream.WriteInt(2);
                break;
            }
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMalavvisning.Write()", value));
        }
    }
}

/// <summary>
/// Malfase values are stored as their enum ordinal plus one in a 4-byte int.
/// </summary>
class FfiConverterTypeMalfase : FfiConverterRustBuffer<Malfase> {
    public static FfiConverterTypeMalfase INSTANCE = new FfiConverterTypeMalfase();

    public override Malfase Read(BigEndianStream stream) {
        // The wire tag is 1-based while the C# enum is 0-based, so 1 is subtracted here and added
        // back in Write; Gravsteiner travels as 1. Dropping either adjustment shifts every value
        // by one.
        var value = stream.ReadInt() - 1;
        // Any tag outside 1 to 8 gives a value outside the enum, including 0 which would otherwise
        // decode to Gravsteiner; the error reports the already-shifted value, one less than the
        // tag on the wire.
        if (Enum.IsDefined(typeof(Malfase), value)) {
            return (Malfase)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeMalfase.Read()", value));
    }

    public override int AllocationSize(Malfase value) {
        // The size is fixed, because every value is a single int tag.
        return 4;
    }

    public override void Write(Malfase value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// The constructors are private, so only the nested Ugyldig can derive from this class.
/// </summary>
public class Malfeil: UniffiException {
    Malfeil(): base() {}
    Malfeil(string Message): base(Message) {}

    public class Ugyldig : Malfeil {
        public string felt;
        public Ugyldig(string felt) : base("@felt=" + felt) {
            this.felt = felt;
        }
    }

}

/// <summary>
/// Besides the stream methods, this class implements CallStatusErrorHandler&lt;Malfeil&gt;, so a
/// single instance serves both roles.
/// </summary>
class FfiConverterTypeMalfeil: FfiConverterRustBuffer<Malfeil>, CallStatusErrorHandler<Malfeil> {
    public static FfiConverterTypeMalfeil INSTANCE = new FfiConverterTypeMalfeil();

    public override Malfeil Read(BigEndianStream stream) {
        int value = stream.ReadInt();
        switch (value) {
            case 1:
                // Tag 1 is the only known error case. Its string payload becomes both the felt
                // field and the message.
                return new Malfeil.Ugyldig(FfiConverterString.INSTANCE.Read(stream));
            default:
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeMalfeil.Read()", value));
        }
    }

    public override int AllocationSize(Malfeil value) {
        switch(value) {
            // The type pattern binds the instance so its felt string can be measured.
            case Malfeil.Ugyldig ugyldig:
                return 4 + FfiConverterString.INSTANCE.AllocationSize(ugyldig.felt);
            default:
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeMalfeil.AllocationSize()", value));
            }
    }

    public override void Write(Malfeil value, BigEndianStream stream) {
        switch(value) {
            case Malfeil.Ugyldig ugyldig:
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(ugyldig.felt, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeMalfeil.Write()", value));
        }
    }

}
