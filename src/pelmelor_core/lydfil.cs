/*
 * Defines two value records that cross the native boundary, each paired with a converter that
 * reads, sizes and writes the record's fields in declaration order through a BigEndianStream.
 * Read, AllocationSize and Write must walk the same fields in the same order, because the stream
 * carries no field names and a mismatch would shift every later field.
 */
namespace uniffi.pelmelor_core;

using System;
using System.Runtime.CompilerServices;
using UniffiCallbackHandleInt = System.UInt64;

/// <summary>
/// As a record, equality compares data by array reference, so two instances holding identical bytes
/// in different arrays are not equal.
/// </summary>
public record LydData(
    byte[] data, 
    string filendelse
) {
}

class FfiConverterTypeLydData: FfiConverterRustBuffer<LydData> {
    public static FfiConverterTypeLydData INSTANCE = new FfiConverterTypeLydData();

    /// <summary>
    /// C# evaluates constructor arguments left to right, so the byte array is read before the
    /// string, matching the order Write uses.
    /// </summary>
    public override LydData Read(BigEndianStream stream) {
        return new LydData(
            FfiConverterByteArray.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(LydData value) {
        return 
            FfiConverterByteArray.INSTANCE.AllocationSize(value.data) +
            FfiConverterString.INSTANCE.AllocationSize(value.filendelse);
    }

    public override void Write(LydData value, BigEndianStream stream) {
            FfiConverterByteArray.INSTANCE.Write(value.data, stream);
            FfiConverterString.INSTANCE.Write(value.filendelse, stream);
    }
}

public record Lydbit(
    ulong start, 
    ulong slutt
) {
}

class FfiConverterTypeLydbit: FfiConverterRustBuffer<Lydbit> {
    public static FfiConverterTypeLydbit INSTANCE = new FfiConverterTypeLydbit();

    /// <summary>
    /// Both fields are UInt64, so swapping these two reads would silently exchange start and slutt
    /// instead of failing.
    /// </summary>
    public override Lydbit Read(BigEndianStream stream) {
        return new Lydbit(
            FfiConverterUInt64.INSTANCE.Read(stream),
            FfiConverterUInt64.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Lydbit value) {
        return 
            FfiConverterUInt64.INSTANCE.AllocationSize(value.start) +
            FfiConverterUInt64.INSTANCE.AllocationSize(value.slutt);
    }

    public override void Write(Lydbit value, BigEndianStream stream) {
            FfiConverterUInt64.INSTANCE.Write(value.start, stream);
            FfiConverterUInt64.INSTANCE.Write(value.slutt, stream);
    }
}
