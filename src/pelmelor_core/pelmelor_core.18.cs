/*
 * Converts arrays and string-keyed dictionaries to and from a big-endian byte layout, handing each
 * element, key or value to the matching element converter's shared INSTANCE. Each layout is a
 * 4-byte count followed by the encoded items; a map writes each key directly before its value.
 * Within each class the three methods must agree: AllocationSize gives the byte count that Write
 * then produces, and Read consumes the same layout in the same order. A null collection is written
 * as a zero count and read back as an empty collection, so null never comes back from Read. The
 * converters are stateless apart from their static INSTANCE fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static uniffi.pelmelor_core.UniffiHelpers;

namespace uniffi.pelmelor_core;

/// <summary>
/// Converts Tidsstemplet arrays. This class handles only the count and the loop, and
/// FfiConverterTypeTidsstemplet encodes each element.
/// </summary>
internal class FfiConverterSequenceTypeTidsstemplet : FfiConverterRustBuffer<Tidsstemplet[]> {
    /// <summary>
    /// Other converters reach this type through this shared field. No method here stores per-call
    /// data in the instance, so one object can serve every call.
    /// </summary>
    public static FfiConverterSequenceTypeTidsstemplet INSTANCE = new FfiConverterSequenceTypeTidsstemplet();

    /// <summary>
    /// Reads the count first, then exactly that many elements. The stream is left just past the
    /// last element, so an enclosing converter can go on reading after it.
    /// </summary>
    public override Tidsstemplet[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        // A zero count returns an empty array without calling the element converter. A negative
        // count would make the array allocation below throw before any element is read.
        if (length == 0)
        {
            return [];
        }
        var result = new Tidsstemplet[length];
        // The method group becomes a delegate once here rather than on every pass of the loop.
        Func<BigEndianStream, Tidsstemplet> readerFn = FfiConverterTypeTidsstemplet.INSTANCE.Read;
        for (var i = 0; i < length; i++)
        {
            result[i] = readerFn(stream);
        }
        return result;
    }

    /// <summary>
    /// Must match Write byte for byte. A null array costs 4 bytes because Write emits only a zero
    /// count for it. Example: three elements that the element converter sizes at 10 each give 4 +
    /// 30 = 34.
    /// </summary>
    public override int AllocationSize(Tidsstemplet[] value) {
        if (value == null)
        {
            return 4;
        }
        var sizeForLength = 4;
        Func<Tidsstemplet, int> allocationSizeFn = FfiConverterTypeTidsstemplet.INSTANCE.AllocationSize;
        // Enumerable.Sum over int is checked, so a total above int.MaxValue throws
        // OverflowException rather than wrapping to a negative size.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    /// <summary>
    /// A null array and an empty array both produce a lone zero count, so Read returns an empty
    /// array for either.
    /// </summary>
    public override void Write(Tidsstemplet[] value, BigEndianStream stream) {
        if (value == null)
        {
            stream.WriteInt(0);
        }
        else
        {
            stream.WriteInt(value.Length);
            Action<Tidsstemplet, BigEndianStream> writerFn = FfiConverterTypeTidsstemplet.INSTANCE.Write;
            // Elements follow the count with no separators or per-item lengths added here. Read
            // depends on each element encoding carrying enough to find its own end.
            value.ForEach(item => writerFn(item, stream));
        }
    }

}
/// <summary>
/// Same layout as the Tidsstemplet sequence: a count, then Transkriptbit elements encoded by
/// FfiConverterTypeTranskriptbit.
/// </summary>
internal class FfiConverterSequenceTypeTranskriptbit : FfiConverterRustBuffer<Transkriptbit[]> {
    public static FfiConverterSequenceTypeTranskriptbit INSTANCE = new FfiConverterSequenceTypeTranskriptbit();

    public override Transkriptbit[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return [];
        }
        // The array is sized from the count, so index i holds the i-th element in stream order.
        var result = new Transkriptbit[length];
        Func<BigEndianStream, Transkriptbit> readerFn = FfiConverterTypeTranskriptbit.INSTANCE.Read;
        for (var i = 0; i < length; i++)
        {
            result[i] = readerFn(stream);
        }
        return result;
    }

    /// <summary>
    /// For an empty array Sum returns 0 and the result is 4, the same as for null. Both match
    /// Write's single zero count.
    /// </summary>
    public override int AllocationSize(Transkriptbit[] value) {
        if (value == null)
        {
            return 4;
        }
        var sizeForLength = 4;
        Func<Transkriptbit, int> allocationSizeFn = FfiConverterTypeTranskriptbit.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Transkriptbit[] value, BigEndianStream stream) {
        if (value == null)
        {
            stream.WriteInt(0);
        }
        else
        {
            // The count has to be written before any element, because Read takes the first int as
            // the number of elements to expect.
            stream.WriteInt(value.Length);
            Action<Transkriptbit, BigEndianStream> writerFn = FfiConverterTypeTranskriptbit.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }
    }

}
/// <summary>
/// Converts Ukebotte arrays as a count followed by elements encoded by FfiConverterTypeUkebotte.
/// </summary>
internal class FfiConverterSequenceTypeUkebotte : FfiConverterRustBuffer<Ukebotte[]> {
    public static FfiConverterSequenceTypeUkebotte INSTANCE = new FfiConverterSequenceTypeUkebotte();

    public override Ukebotte[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return [];
        }
        // Allocating the full array up front lets elements fill it in place with no resizing
        // during the read.
        var result = new Ukebotte[length];
        Func<BigEndianStream, Ukebotte> readerFn = FfiConverterTypeUkebotte.INSTANCE.Read;
        for (var i = 0; i < length; i++)
        {
            result[i] = readerFn(stream);
        }
        return result;
    }

    /// <summary>
    /// Items can be sized differently, so the total is summed per element rather than taken as
    /// count times a fixed size.
    /// </summary>
    public override int AllocationSize(Ukebotte[] value) {
        if (value == null)
        {
            return 4;
        }
        var sizeForLength = 4;
        Func<Ukebotte, int> allocationSizeFn = FfiConverterTypeUkebotte.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Ukebotte[] value, BigEndianStream stream) {
        if (value == null)
        {
            stream.WriteInt(0);
        }
        else
        {
            // value.Length is written, and Read uses it to size its result array. Each element
            // written below must therefore appear exactly once.
            stream.WriteInt(value.Length);
            Action<Ukebotte, BigEndianStream> writerFn = FfiConverterTypeUkebotte.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }
    }

}
/// <summary>
/// Converts Ukedagstall arrays using the same count-then-elements layout, with
/// FfiConverterTypeUkedagstall encoding each element.
/// </summary>
internal class FfiConverterSequenceTypeUkedagstall : FfiConverterRustBuffer<Ukedagstall[]> {
    public static FfiConverterSequenceTypeUkedagstall INSTANCE = new FfiConverterSequenceTypeUkedagstall();

    /// <summary>
    /// Any exception from the element reader propagates, and the partly filled array is discarded.
    /// </summary>
    public override Ukedagstall[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return [];
        }
        var result = new Ukedagstall[length];
        Func<BigEndianStream, Ukedagstall> readerFn = FfiConverterTypeUkedagstall.INSTANCE.Read;
        for (var i = 0; i < length; i++)
        {
            result[i] = readerFn(stream);
        }
        return result;
    }

    public override int AllocationSize(Ukedagstall[] value) {
        if (value == null)
        {
            return 4;
        }
        // These 4 bytes pay for the count that Write emits before the elements.
        var sizeForLength = 4;
        Func<Ukedagstall, int> allocationSizeFn = FfiConverterTypeUkedagstall.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Ukedagstall[] value, BigEndianStream stream) {
        if (value == null)
        {
            // A null input is written as a single zero count, which is the same encoding as an
            // empty array.
            stream.WriteInt(0);
        }
        else
        {
            stream.WriteInt(value.Length);
            Action<Ukedagstall, BigEndianStream> writerFn = FfiConverterTypeUkedagstall.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }
    }

}
/// <summary>
/// Converts Vindu arrays as a 4-byte count followed by elements encoded by FfiConverterTypeVindu.
/// </summary>
internal class FfiConverterSequenceTypeVindu : FfiConverterRustBuffer<Vindu[]> {
    public static FfiConverterSequenceTypeVindu INSTANCE = new FfiConverterSequenceTypeVindu();

    public override Vindu[] Read(BigEndianStream stream) {
        // The element reader is called once per count, so the count alone sets how far this read
        // advances the stream.
        var length = stream.ReadInt();
        if (length == 0)
        {
            return [];
        }
        var result = new Vindu[length];
        Func<BigEndianStream, Vindu> readerFn = FfiConverterTypeVindu.INSTANCE.Read;
        for (var i = 0; i < length; i++)
        {
            result[i] = readerFn(stream);
        }
        return result;
    }

    public override int AllocationSize(Vindu[] value) {
        if (value == null)
        {
            return 4;
        }
        var sizeForLength = 4;
        Func<Vindu, int> allocationSizeFn = FfiConverterTypeVindu.INSTANCE.AllocationSize;
        // Example: two Vindu values sized at 12 and 20 give 4 + 32 = 36.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Vindu[] value, BigEndianStream stream) {
        if (value == null)
        {
            stream.WriteInt(0);
        }
        else
        {
            // The count and the elements are written back to back on the same stream, so the bytes
            // from AllocationSize fit them exactly.
            stream.WriteInt(value.Length);
            Action<Vindu, BigEndianStream> writerFn = FfiConverterTypeVindu.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }
    }

}
/// <summary>
/// Converts MarkdownBlokk arrays with the count-then-elements layout, with
/// FfiConverterTypeMarkdownBlokk encoding each block.
/// </summary>
internal class FfiConverterSequenceTypeMarkdownBlokk : FfiConverterRustBuffer<MarkdownBlokk[]> {
    public static FfiConverterSequenceTypeMarkdownBlokk INSTANCE = new FfiConverterSequenceTypeMarkdownBlokk();

    public override MarkdownBlokk[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return [];
        }
        var result = new MarkdownBlokk[length];
        Func<BigEndianStream, MarkdownBlokk> readerFn = FfiConverterTypeMarkdownBlokk.INSTANCE.Read;
        for (var i = 0; i < length; i++)
        {
            // Blocks keep their stream order, so their sequence in the array matches the order
            // they were written.
            result[i] = readerFn(stream);
        }
        return result;
    }

    public override int AllocationSize(MarkdownBlokk[] value) {
        if (value == null)
        {
            return 4;
        }
        var sizeForLength = 4;
        Func<MarkdownBlokk, int> allocationSizeFn = FfiConverterTypeMarkdownBlokk.INSTANCE.AllocationSize;
        // Each block is sized by its own converter, so blocks of different sizes add up correctly.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(MarkdownBlokk[] value, BigEndianStream stream) {
        if (value == null)
        {
            stream.WriteInt(0);
        }
        else
        {
            stream.WriteInt(value.Length);
            Action<MarkdownBlokk, BigEndianStream> writerFn = FfiConverterTypeMarkdownBlokk.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }
    }

}
/// <summary>
/// Converts Tellendeflate arrays with the same count-then-elements layout, with
/// FfiConverterTypeTellendeflate encoding each element.
/// </summary>
internal class FfiConverterSequenceTypeTellendeflate : FfiConverterRustBuffer<Tellendeflate[]> {
    public static FfiConverterSequenceTypeTellendeflate INSTANCE = new FfiConverterSequenceTypeTellendeflate();

    public override Tellendeflate[] Read(BigEndianStream stream) {
        // The count is read as a signed 4-byte int, which is the matching half of the WriteInt in
        // Write.
        var length = stream.ReadInt();
        if (length == 0)
        {
            return [];
        }
        var result = new Tellendeflate[length];
        Func<BigEndianStream, Tellendeflate> readerFn = FfiConverterTypeTellendeflate.INSTANCE.Read;
        for (var i = 0; i < length; i++)
        {
            result[i] = readerFn(stream);
        }
        return result;
    }

    public override int AllocationSize(Tellendeflate[] value) {
        if (value == null)
        {
            return 4;
        }
        var sizeForLength = 4;
        Func<Tellendeflate, int> allocationSizeFn = FfiConverterTypeTellendeflate.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Tellendeflate[] value, BigEndianStream stream) {
        if (value == null)
        {
            stream.WriteInt(0);
        }
        else
        {
            // Writing value.Length rather than a running count requires that every element in the
            // array is written below.
            stream.WriteInt(value.Length);
            Action<Tellendeflate, BigEndianStream> writerFn = FfiConverterTypeTellendeflate.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }
    }

}
/// <summary>
/// Each slot goes through FfiConverterOptionalString, so a null element keeps its position and
/// stays distinct from a string. Only a null array as a whole collapses to an empty one.
/// </summary>
internal class FfiConverterSequenceOptionalString : FfiConverterRustBuffer<string?[]> {
    public static FfiConverterSequenceOptionalString INSTANCE = new FfiConverterSequenceOptionalString();

    public override string?[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return [];
        }
        // Slots start as null and are each overwritten by the reader, so they end up null only
        // where the stream encoded null.
        var result = new string?[length];
        Func<BigEndianStream, string?> readerFn = FfiConverterOptionalString.INSTANCE.Read;
        for (var i = 0; i < length; i++)
        {
            result[i] = readerFn(stream);
        }
        return result;
    }

    public override int AllocationSize(string?[] value) {
        if (value == null)
        {
            return 4;
        }
        var sizeForLength = 4;
        // A null element is sized by the optional converter as well, so it adds its own marker
        // bytes to the total.
        Func<string?, int> allocationSizeFn = FfiConverterOptionalString.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(string?[] value, BigEndianStream stream) {
        if (value == null)
        {
            stream.WriteInt(0);
        }
        else
        {
            // The count covers null elements too, because each one is still written through the
            // optional converter.
            stream.WriteInt(value.Length);
            Action<string?, BigEndianStream> writerFn = FfiConverterOptionalString.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }
    }

}
/// <summary>
/// Converts arrays whose slots are either a string map or null, with
/// FfiConverterOptionalDictionaryStringString encoding each slot.
/// </summary>
internal class FfiConverterSequenceOptionalDictionaryStringString : FfiConverterRustBuffer<Dictionary<string, string>?[]> {
    public static FfiConverterSequenceOptionalDictionaryStringString INSTANCE = new FfiConverterSequenceOptionalDictionaryStringString();

    public override Dictionary<string, string>?[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        if (length == 0)
        {
            return [];
        }
        var result = new Dictionary<string, string>?[length];
        Func<BigEndianStream, Dictionary<string, string>?> readerFn = FfiConverterOptionalDictionaryStringString.INSTANCE.Read;
        for (var i = 0; i < length; i++)
        {
            result[i] = readerFn(stream);
        }
        return result;
    }

    public override int AllocationSize(Dictionary<string, string>?[] value) {
        if (value == null)
        {
            return 4;
        }
        var sizeForLength = 4;
        // A map slot's size includes all of its entries, so this sum grows with the total number
        // of entries across the whole array.
        Func<Dictionary<string, string>?, int> allocationSizeFn = FfiConverterOptionalDictionaryStringString.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Dictionary<string, string>?[] value, BigEndianStream stream) {
        if (value == null)
        {
            stream.WriteInt(0);
        }
        else
        {
            stream.WriteInt(value.Length);
            Action<Dictionary<string, string>?, BigEndianStream> writerFn = FfiConverterOptionalDictionaryStringString.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }
    }

}
/// <summary>
/// A map is encoded as a 4-byte entry count followed by each entry, with the key string written
/// directly before its value string.
/// </summary>
internal class FfiConverterDictionaryStringString : FfiConverterRustBuffer<Dictionary<string, string>> {
    public static FfiConverterDictionaryStringString INSTANCE = new FfiConverterDictionaryStringString();

    public override Dictionary<string, string> Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        // The capacity is preset from the count to avoid rehashing. A negative count makes this
        // constructor throw.
        var result = new Dictionary<string, string>(length);
        Func<BigEndianStream, string> keyReaderFn = FfiConverterString.INSTANCE.Read;
        Func<BigEndianStream, string> valueReaderFn = FfiConverterString.INSTANCE.Read;
        for (var i = 0; i < length; i++)
        {
            var key = keyReaderFn(stream);
            var value = valueReaderFn(stream);
            // Uses the indexer rather than Add, so a repeated key overwrites the earlier value
            // instead of throwing. The map can end up with fewer entries than the count.
            result[key] = value;
        }
        return result;
    }

    public override int AllocationSize(Dictionary<string, string> value) {
        if (value == null)
        {
            return 4;
        }
        var spaceForMapSize = 4;
        Func<string, int> allocationKeySizeFn = FfiConverterString.INSTANCE.AllocationSize;
        Func<string, int> allocationValueSizeFn = FfiConverterString.INSTANCE.AllocationSize;
        // Example: two entries whose keys are sized at 5 and values at 7 give 4 + 2 × (5 + 7) =
        // 28.
        var spaceForChildren = value.Sum(item => allocationKeySizeFn(item.Key) + allocationValueSizeFn(item.Value));
        return spaceForMapSize + spaceForChildren;
    }

    public override void Write(Dictionary<string, string> value, BigEndianStream stream) {
        if (value == null)
        {
            stream.WriteInt(0);
        }
        else
        {
            // Entries are written in the dictionary's enumeration order. Read rebuilds the map by
            // key, so that order does not need to be kept.
            stream.WriteInt(value.Count);
            Action<string, BigEndianStream> keyWriterFn = FfiConverterString.INSTANCE.Write;
            Action<string, BigEndianStream> valueWriterFn = FfiConverterString.INSTANCE.Write;
            foreach (var item in value)
            {
                // The key has to come before its value, because Read takes the first string of
                // each pair as the key.
                keyWriterFn(item.Key, stream);
                valueWriterFn(item.Value, stream);
            }
        }
    }

}
/// <summary>
/// Converts maps from string to Malavvisning using the same entry layout, with
/// FfiConverterTypeMalavvisning encoding each value.
/// </summary>
internal class FfiConverterDictionaryStringTypeMalavvisning : FfiConverterRustBuffer<Dictionary<string, Malavvisning>> {
    public static FfiConverterDictionaryStringTypeMalavvisning INSTANCE = new FfiConverterDictionaryStringTypeMalavvisning();

    /// <summary>
    /// Keys and values are read in alternation, so one misread value shifts every key and value
    /// that follows it.
    /// </summary>
    public override Dictionary<string, Malavvisning> Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Dictionary<string, Malavvisning>(length);
        Func<BigEndianStream, string> keyReaderFn = FfiConverterString.INSTANCE.Read;
        Func<BigEndianStream, Malavvisning> valueReaderFn = FfiConverterTypeMalavvisning.INSTANCE.Read;
        for (var i = 0; i < length; i++)
        {
            var key = keyReaderFn(stream);
            var value = valueReaderFn(stream);
            // If a key repeats, the later Malavvisning replaces the earlier one.
            result[key] = value;
        }
        return result;
    }

    public override int AllocationSize(Dictionary<string, Malavvisning> value) {
        if (value == null)
        {
            return 4;
        }
        var spaceForMapSize = 4;
        Func<string, int> allocationKeySizeFn = FfiConverterString.INSTANCE.AllocationSize;
        Func<Malavvisning, int> allocationValueSizeFn = FfiConverterTypeMalavvisning.INSTANCE.AllocationSize;
        // Key and value sizes come from different converters, and each entry contributes their
        // sum.
        var spaceForChildren = value.Sum(item => allocationKeySizeFn(item.Key) + allocationValueSizeFn(item.Value));
        return spaceForMapSize + spaceForChildren;
    }

    public override void Write(Dictionary<string, Malavvisning> value, BigEndianStream stream) {
        if (value == null)
        {
            stream.WriteInt(0);
        }
        else
        {
            // Count is the number of entries, not a byte length, so Read loops once per pair.
            stream.WriteInt(value.Count);
            Action<string, BigEndianStream> keyWriterFn = FfiConverterString.INSTANCE.Write;
            Action<Malavvisning, BigEndianStream> valueWriterFn = FfiConverterTypeMalavvisning.INSTANCE.Write;
            foreach (var item in value)
            {
                keyWriterFn(item.Key, stream);
                valueWriterFn(item.Value, stream);
            }
        }
    }

}
