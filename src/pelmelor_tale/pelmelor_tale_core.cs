/*
 * Converts the binding's record types to and from a big-endian byte stream, with one converter
 * class per record. Each converter reads, sizes and writes its record's fields in one fixed order.
 * It hands every field to the shared converter singleton for that field's type, so nested data is
 * handled by chaining converters: Ordtid sequences inside Bitsegment, and Bitsegment sequences
 * inside Taleresultat. A converter's Read, AllocationSize and Write must list the same fields in
 * the same order, or bytes written on one side are decoded as the wrong fields on the other.
 */
namespace uniffi.pelmelor_tale {
    /// <summary>
    /// Lays out a Bitsegment as two doubles, two strings, an Ordtid sequence, a float and an
    /// optional float, in that order.
    /// </summary>
    class FfiConverterTypeBitsegment: FfiConverterRustBuffer<Bitsegment>{
        /// <summary>
        /// The converter holds no fields of its own, so this one shared instance can serve every
        /// call.
        /// </summary>
        public static FfiConverterTypeBitsegment INSTANCE = new FfiConverterTypeBitsegment();

        public override Bitsegment Read(BigEndianStream stream) {
            // C# evaluates constructor arguments left to right, so each Read takes the next field
            // from the stream in exactly the order Write put it there.
            return new Bitsegment(
                FfiConverterDouble.INSTANCE.Read(stream),
                FfiConverterDouble.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterSequenceTypeOrdtid.INSTANCE.Read(stream),
                FfiConverterFloat.INSTANCE.Read(stream),
                FfiConverterOptionalFloat.INSTANCE.Read(stream)
                );
        }

        /// <summary>
        /// Sums each field's encoded size. The strings, the sequence and the optional float vary
        /// with content, so the total must be computed for each value rather than fixed.
        /// </summary>
        public override int AllocationSize(Bitsegment value) {
            return 
                FfiConverterDouble.INSTANCE.AllocationSize(value.start) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.slutt) +
                FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
                FfiConverterString.INSTANCE.AllocationSize(value.raaTekst) +
                FfiConverterSequenceTypeOrdtid.INSTANCE.AllocationSize(value.ord) +
                FfiConverterFloat.INSTANCE.AllocationSize(value.noSpeech) +
                FfiConverterOptionalFloat.INSTANCE.AllocationSize(value.snittLogprob);
        }

        /// <summary>
        /// The order here mirrors Read. Inserting or moving a line shifts every later field for the
        /// reader.
        /// </summary>
        public override void Write(Bitsegment value, BigEndianStream stream) {
                FfiConverterDouble.INSTANCE.Write(value.start, stream);
                FfiConverterDouble.INSTANCE.Write(value.slutt, stream);
                FfiConverterString.INSTANCE.Write(value.tekst, stream);
                FfiConverterString.INSTANCE.Write(value.raaTekst, stream);
                FfiConverterSequenceTypeOrdtid.INSTANCE.Write(value.ord, stream);
                FfiConverterFloat.INSTANCE.Write(value.noSpeech, stream);
                // Under UniFFI's optional encoding, a null snittLogprob costs a one-byte marker,
                // and a present value adds the four float bytes after it.
                FfiConverterOptionalFloat.INSTANCE.Write(value.snittLogprob, stream);
        }
    }










    /// <summary>
    /// Holds two unsigned 64-bit values, start and slutt. Nothing in this code checks that start
    /// does not exceed slutt.
    /// </summary>
    public record Lydutsnitt(
        ulong start, 
        ulong slutt
    ) {
    }

    class FfiConverterTypeLydutsnitt: FfiConverterRustBuffer<Lydutsnitt>{
        public static FfiConverterTypeLydutsnitt INSTANCE = new FfiConverterTypeLydutsnitt();

        /// <summary>
        /// Reads start and then slutt, matching the order in Write.
        /// </summary>
        public override Lydutsnitt Read(BigEndianStream stream) {
            return new Lydutsnitt(
                    FfiConverterUInt64.INSTANCE.Read(stream),
                    FfiConverterUInt64.INSTANCE.Read(stream)
                    );
        }

        /// <summary>
        /// Both fields are fixed width. Under UniFFI's eight-byte encoding of 64-bit integers,
        /// every value comes to 8 + 8 = 16 bytes.
        /// </summary>
        public override int AllocationSize(Lydutsnitt value) {
            return 
                FfiConverterUInt64.INSTANCE.AllocationSize(value.start) +
                FfiConverterUInt64.INSTANCE.AllocationSize(value.slutt);
        }

        public override void Write(Lydutsnitt value, BigEndianStream stream) {
                FfiConverterUInt64.INSTANCE.Write(value.start, stream);
                FfiConverterUInt64.INSTANCE.Write(value.slutt, stream);
        }
    }



    public record Ordtid(
        string tekst, 
        double start, 
        double slutt
    ) {
    }

    class FfiConverterTypeOrdtid: FfiConverterRustBuffer<Ordtid>{
        public static FfiConverterTypeOrdtid INSTANCE = new FfiConverterTypeOrdtid();

        /// <summary>
        /// The text comes first, then the two doubles, the same order that Write and AllocationSize
        /// use.
        /// </summary>
        public override Ordtid Read(BigEndianStream stream) {
            return new Ordtid(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterDouble.INSTANCE.Read(stream),
                FfiConverterDouble.INSTANCE.Read(stream)
                );
        }

        /// <summary>
        /// Example: tekst "hei" costs a four-byte length plus three UTF-8 bytes, and each double
        /// costs eight, so the total is 7 + 8 + 8 = 23 bytes.
        /// </summary>
        public override int AllocationSize(Ordtid value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.start) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.slutt);
        }

        public override void Write(Ordtid value, BigEndianStream stream) {
                FfiConverterString.INSTANCE.Write(value.tekst, stream);
                FfiConverterDouble.INSTANCE.Write(value.start, stream);
                FfiConverterDouble.INSTANCE.Write(value.slutt, stream);
        }
    }



    /// <summary>
    /// tilSample and spraak are nullable. They go through the optional converters, so null is
    /// carried explicitly rather than as a sentinel value.
    /// </summary>
    public record Taleforesporsel(
        string modellsti, 
        string lydfil, 
        Lydformat format, 
        ulong fraSample, 
        ulong? tilSample, 
        string? spraak, 
        Talemodus modus, 
        uint traader, 
        ulong generasjon
    ) {
    }

    /// <summary>
    /// Covers nine fields. Lydformat and Talemodus are not encoded here; they are passed to their
    /// own type converters.
    /// </summary>
    class FfiConverterTypeTaleforesporsel: FfiConverterRustBuffer<Taleforesporsel>{
        public static FfiConverterTypeTaleforesporsel INSTANCE = new FfiConverterTypeTaleforesporsel();

        /// <summary>
        /// Reads the nine fields in the record's declaration order. fraSample is always present,
        /// while tilSample and spraak may come back null.
        /// </summary>
        public override Taleforesporsel Read(BigEndianStream stream) {
            return new Taleforesporsel(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterTypeLydformat.INSTANCE.Read(stream),
                FfiConverterUInt64.INSTANCE.Read(stream),
                FfiConverterOptionalUInt64.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterTypeTalemodus.INSTANCE.Read(stream),
                FfiConverterUInt32.INSTANCE.Read(stream),
                FfiConverterUInt64.INSTANCE.Read(stream)
                );
        }

        /// <summary>
        /// Only the two strings and the two optional fields make this size vary between values. The
        /// rest depends on the fixed-width integers and on the two type converters.
        /// </summary>
        public override int AllocationSize(Taleforesporsel value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.modellsti) +
                FfiConverterString.INSTANCE.AllocationSize(value.lydfil) +
                FfiConverterTypeLydformat.INSTANCE.AllocationSize(value.format) +
                FfiConverterUInt64.INSTANCE.AllocationSize(value.fraSample) +
                FfiConverterOptionalUInt64.INSTANCE.AllocationSize(value.tilSample) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.spraak) +
                FfiConverterTypeTalemodus.INSTANCE.AllocationSize(value.modus) +
                FfiConverterUInt32.INSTANCE.AllocationSize(value.traader) +
                FfiConverterUInt64.INSTANCE.AllocationSize(value.generasjon);
        }

        /// <summary>
        /// Must stay in step with Read. Swapping, for example, the UInt32 traader with a UInt64
        /// would misread every byte after it.
        /// </summary>
        public override void Write(Taleforesporsel value, BigEndianStream stream) {
                FfiConverterString.INSTANCE.Write(value.modellsti, stream);
                FfiConverterString.INSTANCE.Write(value.lydfil, stream);
                FfiConverterTypeLydformat.INSTANCE.Write(value.format, stream);
                FfiConverterUInt64.INSTANCE.Write(value.fraSample, stream);
                FfiConverterOptionalUInt64.INSTANCE.Write(value.tilSample, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.spraak, stream);
                FfiConverterTypeTalemodus.INSTANCE.Write(value.modus, stream);
                FfiConverterUInt32.INSTANCE.Write(value.traader, stream);
                FfiConverterUInt64.INSTANCE.Write(value.generasjon, stream);
        }
    }



    /// <summary>
    /// segmenter is an array of Bitsegment, so a Taleresultat's encoded size grows with the number
    /// of segments and, within each segment, with its Ordtid entries.
    /// </summary>
    public record Taleresultat(
        string tekst, 
        Bitsegment[] segmenter, 
        string? spraak, 
        double lydsekunder, 
        double lastesekunder, 
        double transkriberingssekunder
    ) {
    }

    class FfiConverterTypeTaleresultat: FfiConverterRustBuffer<Taleresultat>{
        public static FfiConverterTypeTaleresultat INSTANCE = new FfiConverterTypeTaleresultat();

        /// <summary>
        /// Segments are read straight after tekst. Any change to the nested Bitsegment layout would
        /// misalign the spraak string and the three doubles that follow.
        /// </summary>
        public override Taleresultat Read(BigEndianStream stream) {
            return new Taleresultat(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterSequenceTypeBitsegment.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterDouble.INSTANCE.Read(stream),
                FfiConverterDouble.INSTANCE.Read(stream),
                FfiConverterDouble.INSTANCE.Read(stream)
                );
        }

        /// <summary>
        /// Under UniFFI's sequence encoding, the segmenter term is a four-byte count plus the
        /// AllocationSize of every Bitsegment. That in turn includes each one's Ordtid sequence.
        /// </summary>
        public override int AllocationSize(Taleresultat value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
                FfiConverterSequenceTypeBitsegment.INSTANCE.AllocationSize(value.segmenter) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.spraak) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.lydsekunder) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.lastesekunder) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.transkriberingssekunder);
        }

        /// <summary>
        /// Writes the same six fields in Read's order. The three trailing doubles always take eight
        /// bytes each.
        /// </summary>
        public override void Write(Taleresultat value, BigEndianStream stream) {
                FfiConverterString.INSTANCE.Write(value.tekst, stream);
                FfiConverterSequenceTypeBitsegment.INSTANCE.Write(value.segmenter, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.spraak, stream);
                FfiConverterDouble.INSTANCE.Write(value.lydsekunder, stream);
                FfiConverterDouble.INSTANCE.Write(value.lastesekunder, stream);
                FfiConverterDouble.INSTANCE.Write(value.transkriberingssekunder, stream);
        }
    }
}
