using System.Runtime.CompilerServices;

namespace uniffi.pelmelor_core;

using System;

internal class FfiConverterTypeDikteringsperiode :
    FfiConverterRustBuffer<Dikteringsperiode>
{
    public override Dikteringsperiode Read(BigEndianStream stream)
    {
        // Fields are read positionally in declaration order: antall first, then ord. The native
        // side writes them in the same order, so swapping these two reads would exchange the
        // values without any error.
        return new Dikteringsperiode(
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Both fields are fixed-width 32-bit unsigned integers, so the result is always 4 + 4 = 8
    /// bytes, whatever the values.
    /// </summary>
    public override int AllocationSize(Dikteringsperiode value)
    {
        return
            FfiConverterUInt32.INSTANCE.AllocationSize(value.antall) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.ord);
    }

    /// <summary>
    /// The write order must match Read and the native layout exactly. Nothing separates the fields,
    /// so a reordering silently corrupts every later field in the buffer.
    /// </summary>
    public override void Write(Dikteringsperiode value, BigEndianStream stream)
    {
        FfiConverterUInt32.INSTANCE.Write(value.antall, stream);
        FfiConverterUInt32.INSTANCE.Write(value.ord, stream);
    }

    /// <summary>
    /// A single shared instance is used everywhere. The converter holds no state, so sharing it
    /// across calls carries no per-call data.
    /// </summary>
    public static FfiConverterTypeDikteringsperiode INSTANCE = new FfiConverterTypeDikteringsperiode();
}

/**
 * <summary>
 * Generated data types for representing information about dictation activity, tracking the number of dictations and words dictated in both the current and the preceding month.
 * </summary>
 */
public record Dikteringstall
    (
        /**
         * <summary>
         * Number of dictations and words dictated during the active month.
         *
         * This property represents the cumulative data for the current ongoing month.
         * </summary>
         */
        Dikteringsperiode denneMaaneden,
        /**
         * <summary>
         * Number of dictations and words dictated during the preceding month.
         *
         * Access this value to retrieve cumulative dictation data for the month that ended prior
         * to the current active period.
         * </summary>
         */
        Dikteringsperiode forrigeMaaned
    )
;

internal class FfiConverterTypeDikteringstall :
    FfiConverterRustBuffer<Dikteringstall>
{
    /// <summary>
    /// The current month is read before the previous month. This order must stay in step with Write
    /// and with the native record's field order.
    /// </summary>
    public override Dikteringstall Read(BigEndianStream stream)
    {
        return new Dikteringstall(
            FfiConverterTypeDikteringsperiode.INSTANCE.Read(stream),
            FfiConverterTypeDikteringsperiode.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The result is two nested periods of 8 bytes each, so it is always 16 bytes. The total is
    /// used to size the buffer before Write runs.
    /// </summary>
    public override int AllocationSize(Dikteringstall value)
    {
        return
            FfiConverterTypeDikteringsperiode.INSTANCE.AllocationSize(value.denneMaaneden) +
            FfiConverterTypeDikteringsperiode.INSTANCE.AllocationSize(value.forrigeMaaned);
    }

    /// <summary>
    /// The order denneMaaneden, then forrigeMaaned, must mirror Read. A mismatch would swap the two
    /// months rather than fail.
    /// </summary>
    public override void Write(Dikteringstall value, BigEndianStream stream)
    {
        FfiConverterTypeDikteringsperiode.INSTANCE.Write(value.denneMaaneden, stream);
        FfiConverterTypeDikteringsperiode.INSTANCE.Write(value.forrigeMaaned, stream);
    }

    public static FfiConverterTypeDikteringstall INSTANCE = new FfiConverterTypeDikteringstall();
}

/**
     * <summary>
     * An FFI data type representing an egenmal, which is a custom report structure containing sections.
     *
     * This data structure serves as an internal FFI wrapper for an `Egenmal` object, which includes metadata such as the ID,
     * name, sections, timestamps, and a flag indicating whether the egenmal is local or synced from the server. The sections
     * within the egenmal are themselves represented by the `Malseksjon` FFI class.
     *
     * # FFI Mapping
     *
     * - Each section is mapped to a `Malseksjon` instance.
     */
    public record Egenmal
    (
        /// <summary>
        /// Unique identifier for the egenmal.
        /// </summary>
        string id,
        /// <summary>
        /// Name of the egenmal.
        /// </summary>
        string navn,
        /// <summary>
        /// Array of sections in the egenmal.
        /// </summary>
        Malseksjon[] seksjoner,
        /// <summary>
        /// Creation timestamp of the egenmal.
        /// </summary>
        long createdAt,
        /// <summary>
        /// Last updated timestamp of the egenmal.
        /// </summary>
        long updatedAt,
        /// <summary>
        /// Indicates whether the egenmal exists only locally (not synced with the server).
        /// </summary>
        bool lokal
    )
{
    }

internal class FfiConverterTypeEgenmal :
    FfiConverterRustBuffer<Egenmal>
{
    /// <summary>
    /// The six fields are read in the record's declaration order: two strings, the section
    /// sequence, two 64-bit timestamps, then the flag. Each string and the sequence carry their own
    /// length, so a wrong order misreads every field that follows.
    /// </summary>
    public override Egenmal Read(BigEndianStream stream)
    {
        return new Egenmal(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterSequenceTypeMalseksjon.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The size depends on the data. Only the timestamps (8 + 8) and the flag (1) add a fixed 17
    /// bytes; the strings and sections add their encoded lengths. This must count exactly what
    /// Write emits, or the buffer will be too small or left with trailing bytes.
    /// </summary>
    public override int AllocationSize(Egenmal value)
    {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterString.INSTANCE.AllocationSize(value.navn) +
            FfiConverterSequenceTypeMalseksjon.INSTANCE.AllocationSize(value.seksjoner) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.createdAt) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.updatedAt) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.lokal);
    }

    /// <summary>
    /// The sections are written in the middle of the record, so their length-prefixed encoding must
    /// be complete before the timestamps follow. Keep this order identical to Read.
    /// </summary>
    public override void Write(Egenmal value, BigEndianStream stream)
    {
        FfiConverterString.INSTANCE.Write(value.id, stream);
        FfiConverterString.INSTANCE.Write(value.navn, stream);
        FfiConverterSequenceTypeMalseksjon.INSTANCE.Write(value.seksjoner, stream);
        FfiConverterInt64.INSTANCE.Write(value.createdAt, stream);
        FfiConverterInt64.INSTANCE.Write(value.updatedAt, stream);
        FfiConverterBoolean.INSTANCE.Write(value.lokal, stream);
    }

    public static FfiConverterTypeEgenmal INSTANCE = new FfiConverterTypeEgenmal();
}

/**
 * <summary>
 * FFI data type for editing an internal meeting.
 *
 * This type represents detailed information about a meeting, including its title,
 * an optional summary, a transcription string, and a flag indicating
 * whether the meeting is finished being edited.
 * </summary>
 */
public record Eksportmote
    (
        /// <summary>
        /// Title of the meeting.
        /// </summary>
        string tittel,
        /// <summary>
        /// Optional summary of the meeting.
        /// </summary>
        string? sammendrag,
        /// <summary>
        /// Transcription of the meeting.
        /// </summary>
        string transkript,
        /// <summary>
        /// Indicates whether the meeting is finished being edited.
        /// </summary>
        bool erFerdig
    )
;

internal class FfiConverterTypeEksportmote :
    FfiConverterRustBuffer<Eksportmote>
{
    /// <summary>
    /// sammendrag goes through the optional-string converter, which is the only field here allowed
    /// to be null. The other strings use the plain converter and expect a value.
    /// </summary>
    public override Eksportmote Read(BigEndianStream stream)
    {
        return new Eksportmote(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The optional summary costs only its presence marker when null, so a meeting without a
    /// summary is smaller than one with an empty summary.
    /// </summary>
    public override int AllocationSize(Eksportmote value)
    {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.tittel) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.sammendrag) +
            FfiConverterString.INSTANCE.AllocationSize(value.transkript) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.erFerdig);
    }

    /// <summary>
    /// tittel, sammendrag, transkript, then erFerdig. Because the transcript follows the optional
    /// summary, a wrong presence marker for sammendrag would shift the transcript read.
    /// </summary>
    public override void Write(Eksportmote value, BigEndianStream stream)
    {
        FfiConverterString.INSTANCE.Write(value.tittel, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.sammendrag, stream);
        FfiConverterString.INSTANCE.Write(value.transkript, stream);
        FfiConverterBoolean.INSTANCE.Write(value.erFerdig, stream);
    }

    public static FfiConverterTypeEksportmote INSTANCE = new FfiConverterTypeEksportmote();
}

/**
 * <summary>
 * Represents the FFI-compatible structure for an edit context used in exporting or transcribing word structures.
 * </summary>
 */
public record Eksportord
    (
        /// <summary>
        /// Word used for the transcript.
        /// </summary>
        string transkript,
        /// <summary>
        /// Text used when there is no summary.
        /// </summary>
        string ingenSammendrag,
        /// <summary>
        /// Text used when the transcript is empty.
        /// </summary>
        string tomtTranskript
    )
;

internal class FfiConverterTypeEksportord :
    FfiConverterRustBuffer<Eksportord>
{
    /// <summary>
    /// All three fields are plain strings, so none may be null. The order transkript,
    /// ingenSammendrag, tomtTranskript must match Write and the native side.
    /// </summary>
    public override Eksportord Read(BigEndianStream stream)
    {
        return new Eksportord(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The size is the sum of the three length-prefixed strings, so an empty string still
    /// contributes its length prefix.
    /// </summary>
    public override int AllocationSize(Eksportord value)
    {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.transkript) +
            FfiConverterString.INSTANCE.AllocationSize(value.ingenSammendrag) +
            FfiConverterString.INSTANCE.AllocationSize(value.tomtTranskript);
    }

    public override void Write(Eksportord value, BigEndianStream stream)
    {
        FfiConverterString.INSTANCE.Write(value.transkript, stream);
        FfiConverterString.INSTANCE.Write(value.ingenSammendrag, stream);
        FfiConverterString.INSTANCE.Write(value.tomtTranskript, stream);
    }

    public static FfiConverterTypeEksportord INSTANCE = new FfiConverterTypeEksportord();
}

/**
 * <summary>
 * Represents a meeting within a unit, containing information about its transcription, summary (referat), and editing status.
 *
 * This structure is used to export meeting data via foreign function interfaces (FFI).
 * </summary>
 */
public record Enhetsmote
    (
        /// <summary>
        /// Indicates whether the meeting has been completed.
        ///
        /// This boolean flag is set to true if the meeting's editing process is finished.
        /// </summary>
        bool ferdig,
        /// <summary>
        /// Optional summary (referat) of the meeting.
        /// </summary>
        string? referat,
        /// <summary>
        /// Optional transcription of the meeting.
        /// </summary>
        string? transkript,
        /// <summary>
        /// Optional cloud identifier of the meeting.
        /// </summary>
        string? skyId
    )
;

internal class FfiConverterTypeEnhetsmote :
    FfiConverterRustBuffer<Enhetsmote>
{
    /// <summary>
    /// The flag comes first here, unlike Eksportmote where it comes last. Each record follows its
    /// own declared field order, so the two cannot share a reading routine.
    /// </summary>
    public override Enhetsmote Read(BigEndianStream stream)
    {
        return new Enhetsmote(
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Three optional strings follow the flag. Each one adds at least its presence marker even when
    /// null, so the minimum size is the flag plus three markers.
    /// </summary>
    public override int AllocationSize(Enhetsmote value)
    {
        return
            FfiConverterBoolean.INSTANCE.AllocationSize(value.ferdig) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.referat) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.transkript) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.skyId);
    }

    /// <summary>
    /// referat, transkript and skyId have the same type. A reordering here would therefore pass
    /// through unnoticed and swap their contents on the native side.
    /// </summary>
    public override void Write(Enhetsmote value, BigEndianStream stream)
    {
        FfiConverterBoolean.INSTANCE.Write(value.ferdig, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.referat, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.transkript, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.skyId, stream);
    }

    public static FfiConverterTypeEnhetsmote INSTANCE = new FfiConverterTypeEnhetsmote();
}

/**
 * <summary>
 * Represents a reference to a specific fast merke (mark) in a mal (template).
 *
 * This class contains the ID of a mal and a Fastmerke object, providing a link to a specific fast merke within a mal.
 * </summary>
 */
public record Fastmerkevisning
    (
        /**
         * <summary>
         * The ID of the mal (template) containing the fast merke.
         * </summary>
         */
        string mal,
        /**
         * <summary>
         * The Fastmerke object containing the fast merke details.
         * </summary>
         */
        Fastmerke merke
    )
;
