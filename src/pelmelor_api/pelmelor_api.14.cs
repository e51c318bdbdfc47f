/*
 * Serializes arrays and a string-to-string dictionary to and from the big-endian byte layout that
 * RustBuffers carry. Each sequence converter writes a 4-byte signed element count and then every
 * element through that element type's own singleton converter, and Read consumes the same bytes in
 * the same order. The dictionary converter works the same way but writes a key string and then a
 * value string for each entry. AllocationSize mirrors Write: 4 bytes for the count plus the size
 * of each element or pair. A null array or dictionary is written as a zero count, so it reads back
 * as an empty collection, not null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace uniffi.pelmelor_api;

/// <summary>
/// Keeps element order as is. Every element's bytes come from FfiConverterTypeNotatlinje, so a
/// layout change in that converter also changes the layout of this sequence.
/// </summary>
class FfiConverterSequenceTypeNotatlinje: FfiConverterRustBuffer<Notatlinje[]> {
    /// <summary>
    /// One shared instance serves every call. The class has no other fields, so calls cannot affect
    /// each other through it.
    /// </summary>
    public static FfiConverterSequenceTypeNotatlinje INSTANCE = new FfiConverterSequenceTypeNotatlinje();

    /// <summary>
    /// Reads the 4-byte count and then exactly that many elements in order. A negative count makes
    /// new Notatlinje[length] throw OverflowException before any element is read. A count of 0
    /// gives an empty array, never null.
    /// </summary>
    public override Notatlinje[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Notatlinje[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeNotatlinje.INSTANCE.Read(stream);
        }
        return result;
    }

    /// <summary>
    /// Example: three elements of 10, 12 and 8 bytes give 4 + 30 = 34. Null and an empty array both
    /// give 4, the size of the count alone.
    /// </summary>
    public override int AllocationSize(Notatlinje[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeNotatlinje.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Notatlinje[] value, BigEndianStream stream) {
        // Null has no encoding of its own. It is written as count 0, so Read returns an empty
        // array and the caller never gets null back.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        // Writes elements in index order, which is the order in which Read fills result.
        value.ForEach(item => FfiConverterTypeNotatlinje.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Uses the same count-then-elements layout as the other sequence converters, with
/// FfiConverterTypeOppgave for each element.
/// </summary>
class FfiConverterSequenceTypeOppgave: FfiConverterRustBuffer<Oppgave[]> {
    public static FfiConverterSequenceTypeOppgave INSTANCE = new FfiConverterSequenceTypeOppgave();

    /// <summary>
    /// Example: a count of 2 followed by two encoded elements gives a two-element array. A negative
    /// count throws OverflowException when the array is allocated.
    /// </summary>
    public override Oppgave[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Oppgave[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeOppgave.INSTANCE.Read(stream);
        }
        return result;
    }

    /// <summary>
    /// Null counts as 4 bytes because Write emits a zero count for it.
    /// </summary>
    public override int AllocationSize(Oppgave[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeOppgave.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Oppgave[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeOppgave.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Oppgavegruppe: a 4-byte count, then each element encoded by
/// FfiConverterTypeOppgavegruppe.
/// </summary>
class FfiConverterSequenceTypeOppgavegruppe: FfiConverterRustBuffer<Oppgavegruppe[]> {
    public static FfiConverterSequenceTypeOppgavegruppe INSTANCE = new FfiConverterSequenceTypeOppgavegruppe();

    public override Oppgavegruppe[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Oppgavegruppe[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeOppgavegruppe.INSTANCE.Read(stream);
        }
        return result;
    }

    /// <summary>
    /// The sum over the elements plus 4. It has to stay in step with Write, which emits exactly the
    /// count and the elements.
    /// </summary>
    public override int AllocationSize(Oppgavegruppe[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeOppgavegruppe.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Oppgavegruppe[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeOppgavegruppe.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Ordretting, using the same count-then-elements layout.
/// </summary>
class FfiConverterSequenceTypeOrdretting: FfiConverterRustBuffer<Ordretting[]> {
    public static FfiConverterSequenceTypeOrdretting INSTANCE = new FfiConverterSequenceTypeOrdretting();

    public override Ordretting[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Ordretting[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeOrdretting.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Ordretting[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeOrdretting.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Ordretting[] value, BigEndianStream stream) {
        // A null array writes the same bytes as an empty one, so after a round trip the two cannot
        // be told apart.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeOrdretting.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Ordtid. Elements are written and read with FfiConverterTypeOrdtid, in index order.
/// </summary>
class FfiConverterSequenceTypeOrdtid: FfiConverterRustBuffer<Ordtid[]> {
    public static FfiConverterSequenceTypeOrdtid INSTANCE = new FfiConverterSequenceTypeOrdtid();

    public override Ordtid[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Ordtid[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeOrdtid.INSTANCE.Read(stream);
        }
        return result;
    }

    /// <summary>
    /// FfiConverterTypeOrdtid sizes each element, so elements of different lengths are added up one
    /// by one rather than multiplied by the count.
    /// </summary>
    public override int AllocationSize(Ordtid[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeOrdtid.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Ordtid[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeOrdtid.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Referatmal: the count first, then each element through FfiConverterTypeReferatmal.
/// </summary>
class FfiConverterSequenceTypeReferatmal: FfiConverterRustBuffer<Referatmal[]> {
    public static FfiConverterSequenceTypeReferatmal INSTANCE = new FfiConverterSequenceTypeReferatmal();

    public override Referatmal[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Referatmal[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeReferatmal.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Referatmal[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeReferatmal.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Referatmal[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeReferatmal.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Skyfil with the shared layout: a 4-byte count, then the elements.
/// </summary>
class FfiConverterSequenceTypeSkyfil: FfiConverterRustBuffer<Skyfil[]> {
    public static FfiConverterSequenceTypeSkyfil INSTANCE = new FfiConverterSequenceTypeSkyfil();

    public override Skyfil[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Skyfil[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeSkyfil.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Skyfil[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeSkyfil.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Skyfil[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeSkyfil.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Teammotelinje. A round trip keeps length and order, and null comes back as an empty
/// array.
/// </summary>
class FfiConverterSequenceTypeTeammotelinje: FfiConverterRustBuffer<Teammotelinje[]> {
    public static FfiConverterSequenceTypeTeammotelinje INSTANCE = new FfiConverterSequenceTypeTeammotelinje();

    public override Teammotelinje[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Teammotelinje[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeTeammotelinje.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Teammotelinje[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeTeammotelinje.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Teammotelinje[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeTeammotelinje.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Sequence of Tekstsegment. Read stops after exactly the counted elements and leaves any later
/// bytes in the stream for the next reader.
/// </summary>
class FfiConverterSequenceTypeTekstsegment: FfiConverterRustBuffer<Tekstsegment[]> {
    public static FfiConverterSequenceTypeTekstsegment INSTANCE = new FfiConverterSequenceTypeTekstsegment();

    public override Tekstsegment[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new Tekstsegment[length];
        for (int i = 0; i < length; i++) {
            result[i] = FfiConverterTypeTekstsegment.INSTANCE.Read(stream);
        }
        return result;
    }

    public override int AllocationSize(Tekstsegment[] value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Sum(item => FfiConverterTypeTekstsegment.INSTANCE.AllocationSize(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(Tekstsegment[] value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Length);
        value.ForEach(item => FfiConverterTypeTekstsegment.INSTANCE.Write(item, stream));
    }
}

/// <summary>
/// Map from string to string, written as a 4-byte entry count followed by a key string and a value
/// string for each entry.
/// </summary>
class FfiConverterDictionaryStringString: FfiConverterRustBuffer<Dictionary<string, string>> {
    public static FfiConverterDictionaryStringString INSTANCE = new FfiConverterDictionaryStringString();

    /// <summary>
    /// Reads the key before the value for each entry. Because entries are stored through the
    /// indexer, a repeated key keeps its last value instead of throwing, so the result can hold
    /// fewer entries than the count.
    /// </summary>
    public override Dictionary<string, string> Read(BigEndianStream stream) {
        var result = new Dictionary<string, string>();
        var len = stream.ReadInt();
        for (int i = 0; i < len; i++) {
            var key = FfiConverterString.INSTANCE.Read(stream);
            var value = FfiConverterString.INSTANCE.Read(stream);
            result[key] = value;
        }
        return result;
    }

    /// <summary>
    /// Adds key and value sizes per entry. Example: two entries whose strings take 7 and 9 bytes,
    /// then 5 and 6 bytes, give 4 + 16 + 11 = 31.
    /// </summary>
    public override int AllocationSize(Dictionary<string, string> value) {
        var sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var sizeForItems = value.Select(item => FfiConverterString.INSTANCE.AllocationSize(item.Key) +
            FfiConverterString.INSTANCE.AllocationSize(item.Value)).Sum();
        return sizeForLength + sizeForItems;
    }

    /// <summary>
    /// Entries go out in the dictionary's enumeration order, which is not sorted. Equal
    /// dictionaries built in different ways can therefore encode to different bytes.
    /// </summary>
    public override void Write(Dictionary<string, string> value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        // The count written here must equal the number of pairs written below, because Read uses
        // it to decide how many key-value pairs to consume.
        stream.WriteInt(value.Count);
        foreach (var item in value) {
            FfiConverterString.INSTANCE.Write(item.Key, stream);
            FfiConverterString.INSTANCE.Write(item.Value, stream);
        }
    }
}
