/*
 * Defines plain data records and, for each, a converter that copies the record to and from a
 * BigEndianStream one field at a time. Each converter's Read, AllocationSize and Write walk the
 * fields in the record's declaration order, delegating each field to the matching primitive
 * converter. The byte layout is therefore just those fields back to back, so the three methods
 * must keep the same order. Each converter is reached through a static INSTANCE field.
 */
using System.Runtime.CompilerServices;
using static uniffi.pelmelor_api.PelmelorApiMethods;

namespace uniffi.pelmelor_api { 
    // Public interface members begin here.
    public record Importsvar(
        string moteId, 
        string format, 
        uint segmenter, 
        string tittel) {
    }
    /// <summary>
    /// Maps Importsvar to a buffer as moteId, format, segmenter, tittel, in that exact sequence.
    /// </summary>
    class FfiConverterTypeImportsvar: FfiConverterRustBuffer<Importsvar> {
        /// <summary>
        /// One shared instance is used. The converter keeps no state of its own, so every caller
        /// can reuse it.
        /// </summary>
        public static FfiConverterTypeImportsvar INSTANCE = new FfiConverterTypeImportsvar();

        /// <summary>
        /// The constructor arguments are evaluated left to right, so each Read call consumes the
        /// next field from the stream. Reordering them would shift every field that follows.
        /// </summary>
        public override Importsvar Read(BigEndianStream stream) {
            return new Importsvar(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterUInt32.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// The total is the sum of each field's own size, computed by the same converter that
        /// writes that field, so it matches the bytes Write produces.
        /// </summary>
        public override int AllocationSize(Importsvar value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.moteId) +
                FfiConverterString.INSTANCE.AllocationSize(value.format) +
                FfiConverterUInt32.INSTANCE.AllocationSize(value.segmenter) +
                FfiConverterString.INSTANCE.AllocationSize(value.tittel);
        }

        /// <summary>
        /// Must mirror Read field for field. The stream position advances after each call, so the
        /// order of these four statements is the layout.
        /// </summary>
        public override void Write(Importsvar value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.moteId, stream);
            FfiConverterString.INSTANCE.Write(value.format, stream);
            FfiConverterUInt32.INSTANCE.Write(value.segmenter, stream);
            FfiConverterString.INSTANCE.Write(value.tittel, stream);
        }
    }
    
    
    
    
    public record Innlogging(
        string token, 
        string epost, 
        bool nyBruker) {
    }
    /// <summary>
    /// Lays out Innlogging as token, epost, then the nyBruker flag.
    /// </summary>
    class FfiConverterTypeInnlogging: FfiConverterRustBuffer<Innlogging> {
        public static FfiConverterTypeInnlogging INSTANCE = new FfiConverterTypeInnlogging();

        /// <summary>
        /// Two strings are read first, then the boolean. A stream written in any other order would
        /// place string bytes where the flag is expected.
        /// </summary>
        public override Innlogging Read(BigEndianStream stream) {
            return new Innlogging(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// With a token whose size is a and an epost whose size is b, the result is a + b plus the
        /// boolean converter's size.
        /// </summary>
        public override int AllocationSize(Innlogging value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.token) +
                FfiConverterString.INSTANCE.AllocationSize(value.epost) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.nyBruker);
        }

        public override void Write(Innlogging value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.token, stream);
            FfiConverterString.INSTANCE.Write(value.epost, stream);
            FfiConverterBoolean.INSTANCE.Write(value.nyBruker, stream);
        }
    }
    
    
    
    
    public record Innsiktssvar(
        string innsikt) {
    }
    /// <summary>
    /// Innsiktssvar has a single string field, so its encoding is exactly that string's encoding.
    /// </summary>
    class FfiConverterTypeInnsiktssvar: FfiConverterRustBuffer<Innsiktssvar> {
        public static FfiConverterTypeInnsiktssvar INSTANCE = new FfiConverterTypeInnsiktssvar();

        public override Innsiktssvar Read(BigEndianStream stream) {
            return new Innsiktssvar(
                FfiConverterString.INSTANCE.Read(stream)
            );
        }

        public override int AllocationSize(Innsiktssvar value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.innsikt);
        }

        public override void Write(Innsiktssvar value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.innsikt, stream);
        }
    }
    
    
    
    
    public record Invitasjonssvar(
        string lenke, 
        long igjen, 
        long kontoer, 
        long betalende) {
    }
    /// <summary>
    /// Lays out Invitasjonssvar as the string lenke followed by three Int64 counts: igjen, kontoer,
    /// betalende.
    /// </summary>
    class FfiConverterTypeInvitasjonssvar: FfiConverterRustBuffer<Invitasjonssvar> {
        public static FfiConverterTypeInvitasjonssvar INSTANCE = new FfiConverterTypeInvitasjonssvar();

        /// <summary>
        /// The three Int64 reads are indistinguishable by type, so only their position maps them to
        /// igjen, kontoer and betalende.
        /// </summary>
        public override Invitasjonssvar Read(BigEndianStream stream) {
            return new Invitasjonssvar(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream)
            );
        }

        public override int AllocationSize(Invitasjonssvar value) {
            return 
                FfiConverterString.INSTANCE.AllocationSize(value.lenke) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.igjen) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.kontoer) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.betalende);
        }

        /// <summary>
        /// Writes the counts in the same igjen, kontoer, betalende sequence that Read assigns them.
        /// </summary>
        public override void Write(Invitasjonssvar value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.lenke, stream);
            FfiConverterInt64.INSTANCE.Write(value.igjen, stream);
            FfiConverterInt64.INSTANCE.Write(value.kontoer, stream);
            FfiConverterInt64.INSTANCE.Write(value.betalende, stream);
        }
    }
    
    
    
    
    public record Kontofastmal(
        string? id) {
    }
    /// <summary>
    /// The single id may be null, so it goes through FfiConverterOptionalString rather than
    /// FfiConverterString.
    /// </summary>
    class FfiConverterTypeKontofastmal: FfiConverterRustBuffer<Kontofastmal> {
        public static FfiConverterTypeKontofastmal INSTANCE = new FfiConverterTypeKontofastmal();

        /// <summary>
        /// Whether the result holds null or a string depends entirely on what
        /// FfiConverterOptionalString reads.
        /// </summary>
        public override Kontofastmal Read(BigEndianStream stream) {
            return new Kontofastmal(
                FfiConverterOptionalString.INSTANCE.Read(stream)
            );
        }

        public override int AllocationSize(Kontofastmal value) {
            return 
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.id);
        }

        /// <summary>
        /// A null id is handed to the optional converter unchanged, which decides how an absent
        /// value is encoded.
        /// </summary>
        public override void Write(Kontofastmal value, BigEndianStream stream) {
            FfiConverterOptionalString.INSTANCE.Write(value.id, stream);
        }
    }
    
    
}
