/*
 * Converts several tagged unions, three plain C# enums and one exception type to and from the
 * big-endian byte stream used to pass values across the foreign-function boundary. Each converter
 * keeps a singleton INSTANCE with three members that must agree. Read takes a 4-byte tag and then
 * any payload fields, AllocationSize gives the byte count Write will produce, and Write emits the
 * same tag followed by the payload. Payload fields are handled by the converters for their own
 * types, so an Utfall holding a Tolket nests that type's encoding right after its tag.
 */
namespace uniffi.pelmelor_core;

using System;



#pragma warning disable 8625

/// <summary>
/// Variants are nested records deriving from this base, and the converter tells them apart by their
/// runtime type. Passert carries no data, while Dager carries an unsigned 32-bit count.
/// </summary>
public record Slettenedtelling {
    
    public record Passert : Slettenedtelling;
    
    public record Dager(uint antall) : Slettenedtelling;
}

class FfiConverterTypeSlettenedtelling: FfiConverterRustBuffer<Slettenedtelling> {
    public static FfiConverterRustBuffer<Slettenedtelling> INSTANCE = new FfiConverterTypeSlettenedtelling();

    /// <summary>
    /// Tag 1 yields Passert and reads nothing more, while tag 2 reads one UInt32 into antall. Any
    /// other tag throws InternalException after the tag's 4 bytes have already been consumed.
    /// </summary>
    public override Slettenedtelling Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            case 1: return new Slettenedtelling.Passert();
            
            case 2: return new Slettenedtelling.Dager(
                FfiConverterUInt32.INSTANCE.Read(stream)
                );
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSlettenedtelling.Read()", value));
        }
    }

    /// <summary>
    /// The size is the 4-byte tag plus the payload. Passert is 4, and Dager is 4 plus whatever the
    /// UInt32 converter reports for antall. A null value or a subtype that is neither variant falls
    /// through to the throwing default.
    /// </summary>
    public override int AllocationSize(Slettenedtelling value) {
        switch(value) {
            case Slettenedtelling.Passert:
                return 4;

            case Slettenedtelling.Dager variant_value:
                return 4
                    + FfiConverterUInt32.INSTANCE.AllocationSize(variant_value.antall);
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSlettenedtelling.AllocationSize()", value));
        }
    }

    /// <summary>
    /// Bytes go out in the order Read consumes them, tag first and payload second. Changing either
    /// tag number here without changing Read would make values decode as the wrong variant.
    /// </summary>
    public override void Write(Slettenedtelling value, BigEndianStream stream) {
        switch(value) {
            case Slettenedtelling.Passert:
                stream.WriteInt(1);
                break;


            case Slettenedtelling.Dager variant_value:
                stream.WriteInt(2);
                FfiConverterUInt32.INSTANCE.Write(variant_value.antall, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSlettenedtelling.Write()", value));
        }
    }

}




/// <summary>
/// Spordom values are written as their numeric value plus one, with no payload, so every value is
/// stored in exactly four bytes.
/// </summary>
class FfiConverterTypeSpordom: FfiConverterRustBuffer<Spordom> {
    public static FfiConverterTypeSpordom INSTANCE = new FfiConverterTypeSpordom();

    public override Spordom Read(BigEndianStream stream) {
        // Wire tags start at 1, while C# enum members start at 0, so 1 is subtracted before the
        // range check. A tag of 1 reads as Ok, and a tag of 3 reads as Stille.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Spordom), value)) {
            return (Spordom)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSpordom.Read()", value));
        }
    }

    public override int AllocationSize(Spordom value) {
        return 4;
    }

    public override void Write(Spordom value, BigEndianStream stream) {
        // This is the inverse of Read's subtraction: a member whose numeric value is 0 goes out as
        // tag 1, and value 2 goes out as tag 3.
        stream.WriteInt((int)value + 1);
    }
}




/// <summary>
/// The union has three variants. Only Avviker carries data, a string named funnet, while Stemmer
/// and Ukjent are tag-only.
/// </summary>
public record Spraakdom {
    
    public record Stemmer : Spraakdom;
    
    public record Avviker(string funnet) : Spraakdom;
    
    public record Ukjent : Spraakdom;
}

class FfiConverterTypeSpraakdom: FfiConverterRustBuffer<Spraakdom> {
    public static FfiConverterRustBuffer<Spraakdom> INSTANCE = new FfiConverterTypeSpraakdom();

    /// <summary>
    /// Tag 2 hands the stream to the string converter, which consumes the string's bytes. Tags 1
    /// and 3 read nothing after the tag, and any other tag throws.
    /// </summary>
    public override Spraakdom Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            case 1: return new Spraakdom.Stemmer();
            
            case 2: return new Spraakdom.Avviker(
                FfiConverterString.INSTANCE.Read(stream)
                );
            
            case 3: return new Spraakdom.Ukjent();
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSpraakdom.Read()", value));
        }
    }

    /// <summary>
    /// Stemmer and Ukjent both take just the 4-byte tag, and Avviker adds the encoded size of
    /// funnet on top of it.
    /// </summary>
    public override int AllocationSize(Spraakdom value) {
        switch(value) {
            case Spraakdom.Stemmer:
                return 4;

            case Spraakdom.Avviker variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.funnet);
            case Spraakdom.Ukjent:
                return 4;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSpraakdom.AllocationSize()", value));
        }
    }

    /// <summary>
    /// The tags 1, 2 and 3 here must match the cases in Read exactly, and funnet is written
    /// immediately after tag 2.
    /// </summary>
    public override void Write(Spraakdom value, BigEndianStream stream) {
        switch(value) {
            case Spraakdom.Stemmer:
                stream.WriteInt(1);
                break;


            case Spraakdom.Avviker variant_value:
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(variant_value.funnet, stream);
                break;
            case Spraakdom.Ukjent:
                stream.WriteInt(3);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSpraakdom.Write()", value));
        }
    }

}




/// <summary>
/// Tekstpussstil values are stored as their numeric value plus one in a fixed 4-byte slot, the same
/// scheme as Spordom.
/// </summary>
class FfiConverterTypeTekstpussstil: FfiConverterRustBuffer<Tekstpussstil> {
    public static FfiConverterTypeTekstpussstil INSTANCE = new FfiConverterTypeTekstpussstil();

    public override Tekstpussstil Read(BigEndianStream stream) {
        // The tag is shifted the same way as in Spordom. Tags 1 and 2 map to Notat and Epost,
        // and anything else throws.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Tekstpussstil), value)) {
            return (Tekstpussstil)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeTekstpussstil.Read()", value));
        }
    }

    public override int AllocationSize(Tekstpussstil value) {
        return 4;
    }

    /// <summary>
    /// Write adds one to the numeric value, mirroring the subtraction in Read.
    /// </summary>
    public override void Write(Tekstpussstil value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}




/// <summary>
/// Tellendeflate values are stored with the same plus-one tag scheme and a fixed 4-byte size.
/// </summary>
class FfiConverterTypeTellendeflate: FfiConverterRustBuffer<Tellendeflate> {
    public static FfiConverterTypeTellendeflate INSTANCE = new FfiConverterTypeTellendeflate();

    public override Tellendeflate Read(BigEndianStream stream) {
        // Only tags 1 to 3 are accepted: 1 reads as Datamaskin, 2 as Telefon and 3 as Utvidelse.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Tellendeflate), value)) {
            return (Tellendeflate)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeTellendeflate.Read()", value));
        }
    }

    public override int AllocationSize(Tellendeflate value) {
        return 4;
    }

    public override void Write(Tellendeflate value, BigEndianStream stream) {
        // A member with numeric value 2 is written as tag 3, which Read turns back into value 2.
        stream.WriteInt((int)value + 1);
    }
}



/// <summary>
/// The constructors are private, so new variants can only be declared as nested classes inside this
/// type. Tolking is the one variant shown here, and it carries no fields or message of its own.
/// </summary>
public class Tolkefeil: UniffiException {
    Tolkefeil() {}
    Tolkefeil(string Message): base(Message) {}
    // Each variant is a nested class
    
    public class Tolking : Tolkefeil {
        public Tolking() {}
    }
    

}

/// <summary>
/// Besides the buffer conversion, this converter also implements CallStatusErrorHandler for
/// Tolkefeil. Tolking is the only variant the Read, AllocationSize and Write members here know.
/// </summary>
class FfiConverterTypeTolkefeil : FfiConverterRustBuffer<Tolkefeil>, CallStatusErrorHandler<Tolkefeil> {
    public static FfiConverterTypeTolkefeil INSTANCE = new FfiConverterTypeTolkefeil();

    /// <summary>
    /// Tag 1 produces a fresh Tolking with no payload bytes after the tag. Any other tag throws
    /// InternalException instead of returning a Tolkefeil.
    /// </summary>
    public override Tolkefeil Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            
            case 1: return new Tolkefeil.Tolking();
            default: 
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeTolkefeil.Read()", value));
        }
    }

    /// <summary>
    /// Tolking has no fields, so its size is just the 4-byte tag. Any other Tolkefeil subtype
    /// throws.
    /// </summary>
    public override int AllocationSize(Tolkefeil value) {
        switch(value) {
            
            case Tolkefeil.Tolking:
                return 4;
            default:
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeTolkefeil.AllocationSize()", value));
        }
    }

    /// <summary>
    /// Only the tag is written, because Tolking has no fields to follow it.
    /// </summary>
    public override void Write(Tolkefeil value, BigEndianStream stream) {
        switch(value) {

            case Tolkefeil.Tolking:
                stream.WriteInt(1);
                break;

            default:
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeTolkefeil.Write()", value));
        }
    }
}




/// <summary>
/// Venter carries nothing, Ferdig wraps a Tolket result, and Feil wraps a message string.
/// </summary>
public record Utfall {
    
    public record Venter : Utfall;
    
    public record Ferdig(Tolket resultat) : Utfall;
    
    public record Feil(string melding) : Utfall;
}

class FfiConverterTypeUtfall: FfiConverterRustBuffer<Utfall> {
    public static FfiConverterRustBuffer<Utfall> INSTANCE = new FfiConverterTypeUtfall();

    /// <summary>
    /// Tag 2 hands off to the Tolket converter and tag 3 hands off to the string converter. Each of
    /// them reads the bytes for its own type from the same stream position.
    /// </summary>
    public override Utfall Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            case 1: return new Utfall.Venter();
            
            case 2: return new Utfall.Ferdig(
                FfiConverterTypeTolket.INSTANCE.Read(stream)
                );
            
            case 3: return new Utfall.Feil(
                FfiConverterString.INSTANCE.Read(stream)
                );
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeUtfall.Read()", value));
        }
    }

    /// <summary>
    /// The payload sizes come from the nested converters. A Feil value measures 4 plus the string
    /// converter's size for melding.
    /// </summary>
    public override int AllocationSize(Utfall value) {
        switch(value) {
            case Utfall.Venter:
                return 4;

            case Utfall.Ferdig variant_value:
                return 4
                    + FfiConverterTypeTolket.INSTANCE.AllocationSize(variant_value.resultat);
            case Utfall.Feil variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.melding);
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeUtfall.AllocationSize()", value));
        }
    }

    /// <summary>
    /// The tag and field order here must mirror Read. Tolket and string payloads are written
    /// directly after tags 2 and 3.
    /// </summary>
    public override void Write(Utfall value, BigEndianStream stream) {
        switch(value) {
            case Utfall.Venter:
                stream.WriteInt(1);
                break;


            case Utfall.Ferdig variant_value:
                stream.WriteInt(2);
                FfiConverterTypeTolket.INSTANCE.Write(variant_value.resultat, stream);
                break;
            case Utfall.Feil variant_value:
                stream.WriteInt(3);
                FfiConverterString.INSTANCE.Write(variant_value.melding, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeUtfall.Write()", value));
        }
    }

}


#pragma warning restore 8625
