/*
 * Defines plain data records and, for each one, a converter that moves it across a byte stream by
 * reading or writing its fields one after another in a fixed order. Each converter keeps three
 * methods in step. AllocationSize adds up the size of every field so a buffer can be sized, Write
 * emits the fields in declaration order, and Read consumes them in that same order and passes them
 * by position to the record's constructor. Optional and nested values are handed to the matching
 * shared converters, each reached through a static INSTANCE field. The field order in these three
 * methods is the wire format, so it must match whatever produces or consumes the bytes on the
 * other side.
 */
using System.Runtime.CompilerServices;



#nullable enable


namespace uniffi.pelmelor_core {
    /// <summary>
    /// Positional record, so moteId and lengdeSek become properties and instances compare by value.
    /// The converter below reads and writes these property names directly.
    /// </summary>
    public record Gavemote(
        string moteId,
        long lengdeSek
    ) {

    }
    
    /// <summary>
    /// The default for prove applies only when C# code builds the record. Read always passes the
    /// decoded boolean, so a value read from the stream never falls back to true. knapp may be
    /// null, which its optional converter encodes.
    /// </summary>
    public record Gavevisning(
        string moteId,
        uint minutter,
        Kvoteknapp? knapp,
        string lukkenokkel,
        bool prove = true
    ) {

    }
    
    public record GavevisningTekst(
        string merke,
        string tittel,
        string aksent,
        string tekst
    ) {

    }
    
    public record Gravstein(
        string id,
        double slettet
    ) {

    }
    
    /// <summary>
    /// igjen is nullable and travels through the optional Int64 converter, so a missing count stays
    /// distinct from zero.
    /// </summary>
    public record Hintgrunnlag(
        long? igjen,
        bool eierLokal,
        bool opptatt,
        bool vistFoer,
        bool annetHint
    ) {

    }
    /// <summary>
    /// Reads mal then merke and passes them by position, so reordering Read or Write without the
    /// other would misread the stream.
    /// </summary>
    class FfiConverterTypeFastmerkevisning: FfiConverterRustBuffer<Fastmerkevisning> {
        public override Fastmerkevisning Read(BigEndianStream stream) {
            return new Fastmerkevisning(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterTypeFastmerke.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Sum of the field sizes, used to size the buffer before Write. It must count exactly the
        /// fields Write emits.
        /// </summary>
        public override int AllocationSize(Fastmerkevisning value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.mal) +
                FfiConverterTypeFastmerke.INSTANCE.AllocationSize(value.merke);
        }

        public override void Write(Fastmerkevisning value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.mal, stream);
            FfiConverterTypeFastmerke.INSTANCE.Write(value.merke, stream);
        }

        
        /// <summary>
        /// Shared converter with no state of its own; other converters reach this type only through
        /// this field.
        /// </summary>
        public static FfiConverterTypeFastmerkevisning INSTANCE = new FfiConverterTypeFastmerkevisning();
    }
    



class FfiConverterTypeGavemote: FfiConverterRustBuffer<Gavemote> {
        public override Gavemote Read(BigEndianStream stream) {
            return new Gavemote(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream)
            );
        }

        public override int AllocationSize(Gavemote value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.moteId) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.lengdeSek);
        }

        public override void Write(Gavemote value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.moteId, stream);
            FfiConverterInt64.INSTANCE.Write(value.lengdeSek, stream);
        }

        
        public static FfiConverterTypeGavemote INSTANCE = new FfiConverterTypeGavemote();
    }
    



/// <summary>
/// Five fields travel in the order moteId, minutter, knapp, lukkenokkel, prove.
/// </summary>
class FfiConverterTypeGavevisning: FfiConverterRustBuffer<Gavevisning> {
        public override Gavevisning Read(BigEndianStream stream) {
            // Both strings go through the same converter, so swapping moteId and lukkenokkel here
            // would still compile yet silently exchange the two values. The order must mirror
            // Write exactly.
            return new Gavevisning(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterOptionalTypeKvoteknapp.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// The optional knapp adds its own size whether it is present or null, as its converter
        /// works it out.
        /// </summary>
        public override int AllocationSize(Gavevisning value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.moteId) +
                FfiConverterUInt32.INSTANCE.AllocationSize(value.minutter) +
                FfiConverterOptionalTypeKvoteknapp.INSTANCE.AllocationSize(value.knapp) +
                FfiConverterString.INSTANCE.AllocationSize(value.lukkenokkel) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.prove);
        }

        /// <summary>
        /// Writes in the same order that Read consumes and AllocationSize counts.
        /// </summary>
        public override void Write(Gavevisning value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.moteId, stream);
            FfiConverterUInt32.INSTANCE.Write(value.minutter, stream);
            FfiConverterOptionalTypeKvoteknapp.INSTANCE.Write(value.knapp, stream);
            FfiConverterString.INSTANCE.Write(value.lukkenokkel, stream);
            FfiConverterBoolean.INSTANCE.Write(value.prove, stream);
        }

        
        public static FfiConverterTypeGavevisning INSTANCE = new FfiConverterTypeGavevisning();
    }
    



class FfiConverterTypeGavevisningTekst: FfiConverterRustBuffer<GavevisningTekst> {
        public override GavevisningTekst Read(BigEndianStream stream) {
            // Four strings in a row with no tags between them; only their position tells merke,
            // tittel, aksent and tekst apart.
            return new GavevisningTekst(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream)
            );
        }

        public override int AllocationSize(GavevisningTekst value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.merke) +
                FfiConverterString.INSTANCE.AllocationSize(value.tittel) +
                FfiConverterString.INSTANCE.AllocationSize(value.aksent) +
                FfiConverterString.INSTANCE.AllocationSize(value.tekst);
        }

        public override void Write(GavevisningTekst value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.merke, stream);
            FfiConverterString.INSTANCE.Write(value.tittel, stream);
            FfiConverterString.INSTANCE.Write(value.aksent, stream);
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
        }

        
        public static FfiConverterTypeGavevisningTekst INSTANCE = new FfiConverterTypeGavevisningTekst();
    }
    



class FfiConverterTypeGravstein: FfiConverterRustBuffer<Gravstein> {
        public override Gravstein Read(BigEndianStream stream) {
            // slettet is carried as a double, read right after id.
            return new Gravstein(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream)
            );
        }

        public override int AllocationSize(Gravstein value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.id) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.slettet);
        }

        public override void Write(Gravstein value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterDouble.INSTANCE.Write(value.slettet, stream);
        }

        
        public static FfiConverterTypeGravstein INSTANCE = new FfiConverterTypeGravstein();
    }
    



class FfiConverterTypeHintgrunnlag: FfiConverterRustBuffer<Hintgrunnlag> {
        public override Hintgrunnlag Read(BigEndianStream stream) {
            // One optional value and four booleans. The four flags look alike on the stream, so
            // their order eierLokal, opptatt, vistFoer, annetHint is the only thing that
            // identifies them.
            return new Hintgrunnlag(
            FfiConverterOptionalInt64.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
            );
        }

        public override int AllocationSize(Hintgrunnlag value) {
            return 
                FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.igjen) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.eierLokal) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.opptatt) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.vistFoer) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.annetHint);
        }

        /// <summary>
        /// Emits igjen first, then the flags in the same order that Read assigns them.
        /// </summary>
        public override void Write(Hintgrunnlag value, BigEndianStream stream) {
            FfiConverterOptionalInt64.INSTANCE.Write(value.igjen, stream);
            FfiConverterBoolean.INSTANCE.Write(value.eierLokal, stream);
            FfiConverterBoolean.INSTANCE.Write(value.opptatt, stream);
            FfiConverterBoolean.INSTANCE.Write(value.vistFoer, stream);
            FfiConverterBoolean.INSTANCE.Write(value.annetHint, stream);
        }

        
        public static FfiConverterTypeHintgrunnlag INSTANCE = new FfiConverterTypeHintgrunnlag();
    }
}
