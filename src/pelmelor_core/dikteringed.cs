/*
 * Converts arrays of sixteen element types to and from a length-prefixed binary layout: a
 * four-byte count, followed by each element in turn. The element bytes themselves come from the
 * matching per-type converter's INSTANCE. In every class, AllocationSize, Write and Read must
 * agree on this layout. AllocationSize returns four plus the sum of the element sizes, Write emits
 * the count and then the elements, and Read takes the count and rebuilds the array in index order.
 * Each class exposes one static INSTANCE for callers to share.
 */
using System;
using System.Linq;

namespace uniffi.pelmelor_core;

/// <summary>
/// Handles ChatTur[] values; every element byte comes from FfiConverterTypeChatTur, so a change to
/// that converter's layout also changes this sequence's layout.
/// </summary>
internal class FfiConverterSequenceTypeChatTur : FfiConverterRustBuffer<ChatTur[]>
{
    /// <summary>
    /// Reads the count written by Write, then calls the element reader once per slot, so the stream
    /// position moves past each element before the next one starts.
    /// </summary>
    public override ChatTur[] Read(BigEndianStream stream)
    {
        // This four-byte count is the same prefix that AllocationSize reserves and Write emits
        // first.
        var length = stream.ReadInt();
        // A zero count reads nothing more and returns the shared empty array, so both an empty
        // array and a null array from the writing side arrive here as an empty, non-null array.
        if (length == 0)
        {
            return Array.Empty<ChatTur>();
        }

        // A negative count makes this array creation throw OverflowException, so a bad prefix
        // fails before any element is read.
        var array = new ChatTur[length];
        for (var i = 0; i < length; i++)
        {
            array[i] = FfiConverterTypeChatTur.INSTANCE.Read(stream);
        }
        return array;
    }

    /// <summary>
    /// Returns the exact number of bytes Write will produce; for example, three elements of 10, 12
    /// and 8 bytes give 4 + 30 = 34.
    /// </summary>
    public override int AllocationSize(ChatTur[] value)
    {
        int allocationSize = 4;
        // A null array is sized as just the count prefix, which matches Write writing a zero count
        // for null.
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeChatTur.INSTANCE.AllocationSize;
        // Enumerable.Sum over int values is checked, so element sizes totalling more than
        // int.MaxValue throw OverflowException instead of wrapping.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    /// <summary>
    /// Writing must mirror Read: the count first, then each element through the ChatTur element
    /// writer.
    /// </summary>
    public override void Write(ChatTur[] value, BigEndianStream stream)
    {
        // Null is written as a zero count, the same four bytes as an empty array, so null comes
        // back from Read as an empty array.
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        // The prefix is the array length, which tells Read how many element reads to perform.
        stream.WriteInt(value.Length);
        // The element writer is bound to a delegate once here and reused for every item.
        var writerFn = FfiConverterTypeChatTur.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    /// <summary>
    /// The class has no instance fields, so one shared converter serves every caller.
    /// </summary>
    public static FfiConverterSequenceTypeChatTur INSTANCE = new FfiConverterSequenceTypeChatTur();
}

/// <summary>
/// Uses the same count-then-elements layout for Chatforsok[], with every element delegated to
/// FfiConverterTypeChatforsok.INSTANCE.
/// </summary>
internal class FfiConverterSequenceTypeChatforsok : FfiConverterRustBuffer<Chatforsok[]>
{
    public override Chatforsok[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            // Array.Empty returns a cached instance, so callers must not expect a fresh array from
            // a zero count.
            return Array.Empty<Chatforsok>();
        }

        var array = new Chatforsok[length];
        for (var i = 0; i < length; i++)
        {
            // Each element read consumes exactly that element's bytes, leaving the stream at the
            // start of the next one.
            array[i] = FfiConverterTypeChatforsok.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(Chatforsok[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeChatforsok.INSTANCE.AllocationSize;
        // With two elements of 20 and 6 bytes, the total is 4 + 26 = 30 bytes.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(Chatforsok[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            // A zero count for null keeps the stream readable: Read sees a valid, empty sequence.
            stream.WriteInt(0);
            return;
        }

        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeChatforsok.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeChatforsok INSTANCE = new FfiConverterSequenceTypeChatforsok();
}

/// <summary>
/// Uses the count-then-elements layout for Dagboette[], delegating each element to
/// FfiConverterTypeDagboette.INSTANCE.
/// </summary>
internal class FfiConverterSequenceTypeDagboette : FfiConverterRustBuffer<Dagboette[]>
{
    public override Dagboette[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<Dagboette>();
        }

        var array = new Dagboette[length];
        for (var i = 0; i < length; i++)
        {
            // Elements are read strictly in index order, which is the order Write passes them to
            // the element writer.
            array[i] = FfiConverterTypeDagboette.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(Dagboette[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeDagboette.INSTANCE.AllocationSize;
        // An empty array sums to zero, so it costs 4 bytes, the same as null.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(Dagboette[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        // The count must be written before any element, because Read needs it to size the array.
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeDagboette.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeDagboette INSTANCE = new FfiConverterSequenceTypeDagboette();
}

/// <summary>
/// Uses the count-then-elements layout for DiarisertSegment[], with
/// FfiConverterTypeDiarisertSegment.INSTANCE doing each element.
/// </summary>
internal class FfiConverterSequenceTypeDiarisertSegment : FfiConverterRustBuffer<DiarisertSegment[]>
{
    public override DiarisertSegment[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<DiarisertSegment>();
        }

        // The array is allocated at its full length up front and then filled slot by slot.
        var array = new DiarisertSegment[length];
        for (var i = 0; i < length; i++)
        {
            array[i] = FfiConverterTypeDiarisertSegment.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(DiarisertSegment[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeDiarisertSegment.INSTANCE.AllocationSize;
        // For example, five elements of 16 bytes each need 4 + 80 = 84 bytes.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(DiarisertSegment[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        // Any buffer prepared from AllocationSize must be at least this prefix plus every
        // element's size.
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeDiarisertSegment.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeDiarisertSegment INSTANCE = new FfiConverterSequenceTypeDiarisertSegment();
}

/// <summary>
/// Uses the count-then-elements layout for Dikteringsoppforing[], with every element read and
/// written by FfiConverterTypeDikteringsoppforing.INSTANCE.
/// </summary>
internal class FfiConverterSequenceTypeDikteringsoppforing : FfiConverterRustBuffer<Dikteringsoppforing[]>
{
    public override Dikteringsoppforing[] Read(BigEndianStream stream)
    {
        // The count is read before anything else, so a stream positioned anywhere other than a
        // sequence start gives a wrong length.
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<Dikteringsoppforing>();
        }

        var array = new Dikteringsoppforing[length];
        for (var i = 0; i < length; i++)
        {
            array[i] = FfiConverterTypeDikteringsoppforing.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(Dikteringsoppforing[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeDikteringsoppforing.INSTANCE.AllocationSize;
        // A single element of 40 bytes gives 4 + 40 = 44.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(Dikteringsoppforing[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeDikteringsoppforing.INSTANCE.Write;
        // Element bytes follow the prefix directly, with no separators between them.
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeDikteringsoppforing INSTANCE = new FfiConverterSequenceTypeDikteringsoppforing();
}

/// <summary>
/// Uses the count-then-elements layout for Egenmal[], delegating each element to
/// FfiConverterTypeEgenmal.INSTANCE.
/// </summary>
internal class FfiConverterSequenceTypeEgenmal : FfiConverterRustBuffer<Egenmal[]>
{
    public override Egenmal[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<Egenmal>();
        }

        var array = new Egenmal[length];
        for (var i = 0; i < length; i++)
        {
            // A failing element read throws out of the loop, and no partly filled array is
            // returned.
            array[i] = FfiConverterTypeEgenmal.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(Egenmal[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeEgenmal.INSTANCE.AllocationSize;
        // The size depends on each element's own AllocationSize, so it can differ between arrays
        // of the same length.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(Egenmal[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            // Null and empty both become a count of zero, so the stream cannot tell them apart.
            stream.WriteInt(0);
            return;
        }

        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeEgenmal.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeEgenmal INSTANCE = new FfiConverterSequenceTypeEgenmal();
}

/// <summary>
/// Uses the count-then-elements layout for Enhetsmote[], with FfiConverterTypeEnhetsmote.INSTANCE
/// handling each element.
/// </summary>
internal class FfiConverterSequenceTypeEnhetsmote : FfiConverterRustBuffer<Enhetsmote[]>
{
    public override Enhetsmote[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<Enhetsmote>();
        }

        var array = new Enhetsmote[length];
        for (var i = 0; i < length; i++)
        {
            // The loop runs exactly length times, matching the count that Write took from
            // value.Length.
            array[i] = FfiConverterTypeEnhetsmote.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(Enhetsmote[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeEnhetsmote.INSTANCE.AllocationSize;
        // Four elements of 9 bytes each come to 4 + 36 = 40 bytes.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(Enhetsmote[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        // This prefix is a four-byte int, which is why AllocationSize starts from 4.
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeEnhetsmote.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeEnhetsmote INSTANCE = new FfiConverterSequenceTypeEnhetsmote();
}

/// <summary>
/// Uses the count-then-elements layout for Gravstein[], with FfiConverterTypeGravstein.INSTANCE
/// doing each element.
/// </summary>
internal class FfiConverterSequenceTypeGravstein : FfiConverterRustBuffer<Gravstein[]>
{
    public override Gravstein[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            // Empty input returns here without touching the element converter.
            return Array.Empty<Gravstein>();
        }

        var array = new Gravstein[length];
        for (var i = 0; i < length; i++)
        {
            array[i] = FfiConverterTypeGravstein.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(Gravstein[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeGravstein.INSTANCE.AllocationSize;
        // A null array stops before this line and costs only the 4-byte prefix.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(Gravstein[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeGravstein.INSTANCE.Write;
        // Elements go through the same converter instance that Read uses, which keeps both
        // directions on one layout.
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeGravstein INSTANCE = new FfiConverterSequenceTypeGravstein();
}

/// <summary>
/// Uses the count-then-elements layout for InlineBit[], delegating each element to
/// FfiConverterTypeInlineBit.INSTANCE.
/// </summary>
internal class FfiConverterSequenceTypeInlineBit : FfiConverterRustBuffer<InlineBit[]>
{
    public override InlineBit[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<InlineBit>();
        }

        var array = new InlineBit[length];
        for (var i = 0; i < length; i++)
        {
            // Each slot gets a newly read element; none are shared between slots.
            array[i] = FfiConverterTypeInlineBit.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(InlineBit[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeInlineBit.INSTANCE.AllocationSize;
        // Three elements of 2, 2 and 5 bytes give 4 + 9 = 13.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(InlineBit[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            // Writing a zero count for null keeps the stream's framing intact for whatever
            // follows.
            stream.WriteInt(0);
            return;
        }

        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeInlineBit.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeInlineBit INSTANCE = new FfiConverterSequenceTypeInlineBit();
}

/// <summary>
/// Uses the count-then-elements layout for IphoneSegment[], with
/// FfiConverterTypeIphoneSegment.INSTANCE handling every element.
/// </summary>
internal class FfiConverterSequenceTypeIphoneSegment : FfiConverterRustBuffer<IphoneSegment[]>
{
    public override IphoneSegment[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<IphoneSegment>();
        }

        // A zero count has already returned, so this allocation always has at least one slot.
        var array = new IphoneSegment[length];
        for (var i = 0; i < length; i++)
        {
            array[i] = FfiConverterTypeIphoneSegment.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(IphoneSegment[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeIphoneSegment.INSTANCE.AllocationSize;
        // The 4 counted here is the prefix that Write emits before the elements.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(IphoneSegment[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        // The length written here must equal the number of elements that follow, or Read would
        // stop early or run past them.
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeIphoneSegment.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeIphoneSegment INSTANCE = new FfiConverterSequenceTypeIphoneSegment();
}

/// <summary>
/// Uses the count-then-elements layout for Kalenderhendelse[], delegating each element to
/// FfiConverterTypeKalenderhendelse.INSTANCE.
/// </summary>
internal class FfiConverterSequenceTypeKalenderhendelse : FfiConverterRustBuffer<Kalenderhendelse[]>
{
    public override Kalenderhendelse[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<Kalenderhendelse>();
        }

        var array = new Kalenderhendelse[length];
        for (var i = 0; i < length; i++)
        {
            // Read order follows the array index, so element order survives the round trip.
            array[i] = FfiConverterTypeKalenderhendelse.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(Kalenderhendelse[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeKalenderhendelse.INSTANCE.AllocationSize;
        // Six elements of 12 bytes each need 4 + 72 = 76 bytes.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(Kalenderhendelse[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        // An empty array also writes zero here, followed by no element bytes.
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeKalenderhendelse.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeKalenderhendelse INSTANCE = new FfiConverterSequenceTypeKalenderhendelse();
}

/// <summary>
/// Uses the count-then-elements layout for Laastmote[], with FfiConverterTypeLaastmote.INSTANCE
/// doing every element.
/// </summary>
internal class FfiConverterSequenceTypeLaastmote : FfiConverterRustBuffer<Laastmote[]>
{
    public override Laastmote[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<Laastmote>();
        }

        var array = new Laastmote[length];
        for (var i = 0; i < length; i++)
        {
            // Each element read starts where the previous one ended, so one malformed element
            // shifts all the ones after it.
            array[i] = FfiConverterTypeLaastmote.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(Laastmote[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeLaastmote.INSTANCE.AllocationSize;
        // An empty array returns 4 + 0 = 4, the same as the null branch above.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(Laastmote[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeLaastmote.INSTANCE.Write;
        // The element writer appends each element's bytes directly after the prefix.
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeLaastmote INSTANCE = new FfiConverterSequenceTypeLaastmote();
}

/// <summary>
/// Uses the count-then-elements layout for Lydbit[], delegating each element to
/// FfiConverterTypeLydbit.INSTANCE.
/// </summary>
internal class FfiConverterSequenceTypeLydbit : FfiConverterRustBuffer<Lydbit[]>
{
    public override Lydbit[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<Lydbit>();
        }

        var array = new Lydbit[length];
        for (var i = 0; i < length; i++)
        {
            // The element converter decides how many bytes each element takes; this loop only
            // repeats it.
            array[i] = FfiConverterTypeLydbit.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(Lydbit[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeLydbit.INSTANCE.AllocationSize;
        // Two elements of 100 and 50 bytes total 4 + 150 = 154.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(Lydbit[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        // The count comes from value.Length, matching the number of items written after it.
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeLydbit.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeLydbit INSTANCE = new FfiConverterSequenceTypeLydbit();
}

/// <summary>
/// Uses the count-then-elements layout for Malseksjon[], with FfiConverterTypeMalseksjon.INSTANCE
/// handling each element.
/// </summary>
internal class FfiConverterSequenceTypeMalseksjon : FfiConverterRustBuffer<Malseksjon[]>
{
    public override Malseksjon[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<Malseksjon>();
        }

        var array = new Malseksjon[length];
        for (var i = 0; i < length; i++)
        {
            // The slot index and the read order are the same, so element i on the wire becomes
            // array[i].
            array[i] = FfiConverterTypeMalseksjon.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(Malseksjon[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeMalseksjon.INSTANCE.AllocationSize;
        // Sizes are added per element, so one large element raises the total without affecting the
        // others.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(Malseksjon[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            // Null ends after the zero count, and nothing else is written.
            stream.WriteInt(0);
            return;
        }

        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeMalseksjon.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeMalseksjon INSTANCE = new FfiConverterSequenceTypeMalseksjon();
}

/// <summary>
/// Uses the count-then-elements layout for MoteMal[], delegating every element to
/// FfiConverterTypeMoteMal.INSTANCE.
/// </summary>
internal class FfiConverterSequenceTypeMoteMal : FfiConverterRustBuffer<MoteMal[]>
{
    public override MoteMal[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<MoteMal>();
        }

        var array = new MoteMal[length];
        for (var i = 0; i < length; i++)
        {
            // Every read advances the same stream, so the calls must stay sequential.
            array[i] = FfiConverterTypeMoteMal.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(MoteMal[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeMoteMal.INSTANCE.AllocationSize;
        // One element of 7 bytes gives 4 + 7 = 11.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(MoteMal[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        // Read uses this prefix to decide between the empty-array shortcut and the allocation
        // path.
        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeMoteMal.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeMoteMal INSTANCE = new FfiConverterSequenceTypeMoteMal();
}

/// <summary>
/// Uses the count-then-elements layout for Motepeker[], with FfiConverterTypeMotepeker.INSTANCE
/// doing every element.
/// </summary>
internal class FfiConverterSequenceTypeMotepeker : FfiConverterRustBuffer<Motepeker[]>
{
    public override Motepeker[] Read(BigEndianStream stream)
    {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return Array.Empty<Motepeker>();
        }

        var array = new Motepeker[length];
        for (var i = 0; i < length; i++)
        {
            // After the loop, the stream sits just past the last element, ready for the next
            // value.
            array[i] = FfiConverterTypeMotepeker.INSTANCE.Read(stream);
        }
        return array;
    }

    public override int AllocationSize(Motepeker[] value)
    {
        int allocationSize = 4;
        if (value == null)
        {
            return allocationSize;
        }
        var sizeFn = FfiConverterTypeMotepeker.INSTANCE.AllocationSize;
        // Ten elements of 3 bytes each need 4 + 30 = 34 bytes.
        return allocationSize + value.Sum(item => sizeFn(item));
    }

    public override void Write(Motepeker[] value, BigEndianStream stream)
    {
        if (value == null)
        {
            stream.WriteInt(0);
            return;
        }

        stream.WriteInt(value.Length);
        var writerFn = FfiConverterTypeMotepeker.INSTANCE.Write;
        // The elements follow the count in array order, which is how Read fills its slots.
        value.ForEach(item => writerFn(item, stream));
    }

    /// <summary>
    /// Like the other INSTANCE fields, this is the one converter shared by every Motepeker[]
    /// conversion.
    /// </summary>
    public static FfiConverterSequenceTypeMotepeker INSTANCE = new FfiConverterSequenceTypeMotepeker();
}
