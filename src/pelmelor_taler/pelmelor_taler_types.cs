/*
 * Converts the speaker-separation records, the error type and two arrays between C# objects and
 * the big-endian bytes of RustBuffer payloads. Lift comes from FfiConverterRustBuffer, which reads
 * with Read and then frees the buffer. Lower sizes a buffer with AllocationSize and fills it with
 * Write, so these methods must agree field by field. Nested types reuse the converters of their
 * parts: Talerresultat goes through the segment array converter, which goes through the segment
 * converter, which uses the double and string converters. FfiConverterTypeTalerfeil is also the
 * handler that RustCallWithError uses to turn an error buffer into a thrown Talerfeil.
 */
using System;
using System.Linq;

// The records, the error and the converters of uniffi.pelmelor_taler. The wire layout of each
// record is its fields in the order its converter writes them.
namespace uniffi.pelmelor_taler;

/// <summary>
/// Request to split an audio file by speaker: the two models that del_talere takes, the audio
/// file and its format, the threshold for a new speaker and the thread count.
/// </summary>
public record Talerforesporsel(
    string segmentmodell, 
    string innbyggingsmodell, 
    string lydfil, 
    Lydformat format, 
    float terskel, 
    uint traader
) {
}

/// <summary>
/// On the wire, a Talerforesporsel is three length-prefixed strings, a four-byte format tag, a
/// four-byte float and a four-byte unsigned count.
/// </summary>
class FfiConverterTypeTalerforesporsel: FfiConverterRustBuffer<Talerforesporsel> {
    public static FfiConverterTypeTalerforesporsel INSTANCE = new FfiConverterTypeTalerforesporsel();

    /// <summary>
    /// Six fields in declaration order; Lydformat goes through its own converter as a four-byte
    /// tag.
    /// </summary>
    public override Talerforesporsel Read(BigEndianStream stream) {
        // C# evaluates the arguments left to right, so the stream is consumed in constructor
        // parameter order, which must match the order in Write.
        return new Talerforesporsel(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterTypeLydformat.INSTANCE.Read(stream),
            FfiConverterFloat.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Each string costs 4 plus its UTF-8 byte count. For example, "a.onnx", "b.onnx" and "x.wav"
    /// give 10 + 10 + 9, and the format, float and count add 4 each, for 41 bytes.
    /// </summary>
    public override int AllocationSize(Talerforesporsel value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.segmentmodell) +
            FfiConverterString.INSTANCE.AllocationSize(value.innbyggingsmodell) +
            FfiConverterString.INSTANCE.AllocationSize(value.lydfil) +
            FfiConverterTypeLydformat.INSTANCE.AllocationSize(value.format) +
            FfiConverterFloat.INSTANCE.AllocationSize(value.terskel) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.traader);
    }

    /// <summary>
    /// This order fixes the layout that Read expects. Moving one field here without moving it in
    /// Read shifts every later field and misreads them.
    /// </summary>
    public override void Write(Talerforesporsel value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.segmentmodell, stream);
        FfiConverterString.INSTANCE.Write(value.innbyggingsmodell, stream);
        FfiConverterString.INSTANCE.Write(value.lydfil, stream);
        FfiConverterTypeLydformat.INSTANCE.Write(value.format, stream);
        FfiConverterFloat.INSTANCE.Write(value.terskel, stream);
        FfiConverterUInt32.INSTANCE.Write(value.traader, stream);
    }
}

/// <summary>
/// One speaker turn: start and slutt in seconds and the speaker's label, the shape that
/// uniffi.pelmelor_core.TalerSegment takes.
/// </summary>
public record Talersegment(
    double start, 
    double slutt, 
    string taler
) {
}

/// <summary>
/// A Talersegment is two eight-byte doubles followed by a length-prefixed label. The label "A"
/// gives 8 + 8 + 4 + 1 = 21 bytes.
/// </summary>
class FfiConverterTypeTalersegment: FfiConverterRustBuffer<Talersegment> {
    public static FfiConverterTypeTalersegment INSTANCE = new FfiConverterTypeTalersegment();

    /// <summary>
    /// start is read before slutt because the arguments are evaluated in order. Swapping them would
    /// swap the times without any error.
    /// </summary>
    public override Talersegment Read(BigEndianStream stream) {
        return new Talersegment(
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Talersegment value) {
        return 
            FfiConverterDouble.INSTANCE.AllocationSize(value.start) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.slutt) +
            FfiConverterString.INSTANCE.AllocationSize(value.taler);
    }

    public override void Write(Talersegment value, BigEndianStream stream) {
        FfiConverterDouble.INSTANCE.Write(value.start, stream);
        FfiConverterDouble.INSTANCE.Write(value.slutt, stream);
        FfiConverterString.INSTANCE.Write(value.taler, stream);
    }
}

/// <summary>
/// The result of Talerskiller.DelTalereFil: the speaker turns in time order.
/// </summary>
public record Talerresultat(
    Talersegment[] segmenter
) {
}

/// <summary>
/// The record has a single field, so its bytes are exactly the segment array's bytes: a four-byte
/// count, then each segment in turn.
/// </summary>
class FfiConverterTypeTalerresultat: FfiConverterRustBuffer<Talerresultat> {
    public static FfiConverterTypeTalerresultat INSTANCE = new FfiConverterTypeTalerresultat();

    public override Talerresultat Read(BigEndianStream stream) {
        return new Talerresultat(
            FfiConverterSequenceTypeTalersegment.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Talerresultat value) {
        return FfiConverterSequenceTypeTalersegment.INSTANCE.AllocationSize(value.segmenter);
    }

    public override void Write(Talerresultat value, BigEndianStream stream) {
        FfiConverterSequenceTypeTalersegment.INSTANCE.Write(value.segmenter, stream);
    }
}

/// <summary>
/// The error of the speaker separator. The private constructor means only the five nested kinds
/// can be created, so every instance matches one case in the converter.
/// </summary>
public class Talerfeil: UniffiException {
    // Each variant is a nested class
    private Talerfeil(string message): base(message) {
    }
    /// <summary>
    /// On the wire this is tag 1. The tag comes from this class's case in the converter's switch,
    /// not from anything declared here.
    /// </summary>
    public class ModellKunneIkkeLastes : Talerfeil {
        public ModellKunneIkkeLastes(string message): base(message) {
        }
    }
    public class Lydfil : Talerfeil {
        public Lydfil(string message): base(message) {
        }
    }
    public class Deling : Talerfeil {
        public Deling(string message): base(message) {
        }
    }
    public class Avbrutt : Talerfeil {
        public Avbrutt(string message): base(message) {
        }
    }
    public class Utpakking : Talerfeil {
        public Utpakking(string message): base(message) {
        }
    }
}

internal class FfiConverterTypeTalerfeil : FfiConverterRustBuffer<Talerfeil>, CallStatusErrorHandler<Talerfeil> {
    public static FfiConverterTypeTalerfeil INSTANCE = new FfiConverterTypeTalerfeil();

    /// <summary>
    /// A four-byte variant tag comes first, then the message string. Tags 1 to 5 follow the
    /// declaration order of the nested classes.
    /// </summary>
    public override Talerfeil Read(BigEndianStream stream) {
        // A tag outside 1 to 5, such as 0 or 6, throws InternalException instead of a Talerfeil.
        // The finally block in LiftFromRustBuffer still frees the buffer.
        var value = stream.ReadInt();
        switch (value) {
            case 1: return new Talerfeil.ModellKunneIkkeLastes(FfiConverterString.INSTANCE.Read(stream));
            case 2: return new Talerfeil.Lydfil(FfiConverterString.INSTANCE.Read(stream));
            case 3: return new Talerfeil.Deling(FfiConverterString.INSTANCE.Read(stream));
            case 4: return new Talerfeil.Avbrutt(FfiConverterString.INSTANCE.Read(stream));
            case 5: return new Talerfeil.Utpakking(FfiConverterString.INSTANCE.Read(stream));
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeTalerfeil.Read()", value));
        }
    }

    public override int AllocationSize(Talerfeil value) {
        // The size is a four-byte tag plus the message as a length-prefixed string. The message
        // "feil" gives 4 + 4 + 4 = 12 bytes.
        return 4 + FfiConverterString.INSTANCE.AllocationSize(value.Message);
    }

    /// <summary>
    /// The tag numbers here must stay identical to those in Read. The message follows the tag, so
    /// a written error reads back whole.
    /// </summary>
    public override void Write(Talerfeil value, BigEndianStream stream) {
        // No nested kind derives from another, so the order of the cases does not matter. A null
        // value matches no type pattern, reaches default and throws.
        switch (value) {
            case Talerfeil.ModellKunneIkkeLastes variant: {
                stream.WriteInt(1);
                break;
            }
            case Talerfeil.Lydfil variant: {
                stream.WriteInt(2);
                break;
            }
            case Talerfeil.Deling variant: {
                stream.WriteInt(3);
                break;
            }
            case Talerfeil.Avbrutt variant: {
                stream.WriteInt(4);
                break;
            }
            case Talerfeil.Utpakking variant: {
                stream.WriteInt(5);
                break;
            }
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeTalerfeil.Write()", value));
        }
        // The message is written once, after whichever tag was chosen, which is the same order
        // Read uses.
        FfiConverterString.INSTANCE.Write(value.Message, stream);
    }
}

/// <summary>
/// A float array is a four-byte count followed by four bytes per item, so 3 samples take 16 bytes.
/// DelTalere lowers its samples through this converter.
/// </summary>
class FfiConverterSequenceFloat: FfiConverterRustBuffer<float[]> {
    public static FfiConverterSequenceFloat INSTANCE = new FfiConverterSequenceFloat();

    public override float[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new float[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterFloat.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(float[] value) {
        var sizeForLength = 4;
        // A null array is sized and written as an empty one, with a count of 0, so it reads back
        // as an empty array, not as null.
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterFloat.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(float[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterFloat.INSTANCE.Write(item, stream));
    }
}

class FfiConverterTypeLydformat: FfiConverterRustBuffer<Lydformat> {
    public static FfiConverterTypeLydformat INSTANCE = new FfiConverterTypeLydformat();

    public override Lydformat Read(BigEndianStream stream) {
        // Wire tags start at 1 and enum values at 0, so tag 3 becomes value 2. Write adds the 1
        // back. A value that Lydformat does not define throws InternalException.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(Lydformat), value)) {
            return (Lydformat)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeLydformat.Read()", value));
        }
    }

    public override int AllocationSize(Lydformat value) {
        return 4;
    }

    public override void Write(Lydformat value, BigEndianStream stream) {
        // Write does not check the value. Any int cast to Lydformat is written as its value plus
        // one.
        stream.WriteInt((int)value + 1);
    }
}

class FfiConverterSequenceTypeTalersegment: FfiConverterRustBuffer<Talersegment[]> {
    public static FfiConverterSequenceTypeTalersegment INSTANCE = new FfiConverterSequenceTypeTalersegment();

    public override Talersegment[] Read(BigEndianStream stream) {
        // A negative count makes the array allocation throw OverflowException. A count larger than
        // the data left makes CheckRemaining throw InternalException partway through the items.
        var length = stream.ReadInt();
        var result = new Talersegment[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeTalersegment.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Talersegment[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeTalersegment.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Talersegment[] value, BigEndianStream stream) {
        // As with the float array, null is written as a count of 0 and comes back as an empty
        // array.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeTalersegment.INSTANCE.Write(item, stream));
    }
}

