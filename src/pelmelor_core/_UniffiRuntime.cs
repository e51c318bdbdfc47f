/*
 * Moves values between C# and the native pelmelor_core library. It covers buffers allocated by the
 * library, a status record that each call fills in, and converters that turn values into bytes and
 * back. A call goes through _UniffiHelpers, which hands a fresh status to the native function and
 * turns any nonzero code into an exception. Values that do not fit a plain FFI type are written by
 * a converter into a RustBuffer from Alloc through a BigEndianStream over its memory; incoming
 * buffers are read the same way and then freed. ConcurrentHandleMap keeps C# objects under numeric
 * handles behind a lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

// The runtime header of the generated bindings: buffers, the wire stream, converter bases, call
// helpers, exceptions and the primitive converters. Bound to pelmelor_core's own rustbuffer exports.
namespace uniffi.pelmelor_core;

/// <summary>
/// Matches the native buffer layout field for field, so the order capacity, len, data must not
/// change. The struct is passed by value to the native exports and returned by value from them.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct RustBuffer {
    /// <summary>
    /// Size of the memory at data. AsWriteableStream lets writes run up to this many bytes and no
    /// further.
    /// </summary>
    public ulong capacity;
    /// <summary>
    /// Bytes actually in use. AsStream reads exactly this many, and LowerIntoRustBuffer sets it
    /// from the final write position.
    /// </summary>
    public ulong len;
    public IntPtr data;

    /// <summary>
    /// Asks the library for a buffer of size bytes. Convert.ToUInt64 throws OverflowException for a
    /// negative size. A zero data pointer is turned into AllocationException inside the callback,
    /// so it leaves before the status is checked.
    /// </summary>
    public static RustBuffer Alloc(int size) {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
            var buffer = _UniFFILib.ffi_pelmelor_core_rustbuffer_alloc(Convert.ToUInt64(size), ref status);
            if (buffer.data == IntPtr.Zero) {
                throw new AllocationException($"RustBuffer.Alloc() returned null data pointer (size={size})");
            }
            return buffer;
        });
    }

    /// <summary>
    /// Passes the buffer to the library's free export through RustCall. LiftFromRustBuffer calls it
    /// only after reading is finished, because the streams read the native memory directly.
    /// </summary>
    public static void Free(RustBuffer buffer) {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
            _UniFFILib.ffi_pelmelor_core_rustbuffer_free(buffer, ref status);
        });
    }

    /// <summary>
    /// Wraps the native memory without copying. Reads see len bytes starting at data, and
    /// HasRemaining and the length checks of BigEndianStream are measured against len.
    /// </summary>
    public BigEndianStream AsStream() {
        unsafe {
            return new BigEndianStream(new UnmanagedMemoryStream((byte*)data.ToPointer(), Convert.ToInt64(len)));
        }
    }

    /// <summary>
    /// Opens a write-only stream whose length and capacity are both capacity, starting at position
    /// 0. len is left untouched here, so the caller reads Position afterwards to learn how many
    /// bytes were written.
    /// </summary>
    public BigEndianStream AsWriteableStream() {
        unsafe {
            return new BigEndianStream(new UnmanagedMemoryStream((byte*)data.ToPointer(), Convert.ToInt64(capacity), Convert.ToInt64(capacity), FileAccess.Write));
        }
    }
}

/// <summary>
/// Filled in by the native side of a call. A new instance has code 0, which IsSuccess reads as
/// success.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct UniffiRustCallStatus {
    public sbyte code;
    /// <summary>
    /// Holds the error payload when code is 1 and an optional panic message when code is 2. On
    /// success it is not read.
    /// </summary>
    public RustBuffer error_buf;

    public bool IsSuccess() => code == 0;
    public bool IsError() => code == 1;
    public bool IsPanic() => code == 2;
}

/// <summary>
/// Base of every exception this runtime throws, so one catch clause covers declared and undeclared
/// errors, panics, allocation failures and decoding failures.
/// </summary>
public class UniffiException: Exception {
    public UniffiException(): base() {}
    public UniffiException(string message): base(message) {}
}

public class UndeclaredErrorException: UniffiException {
    public UndeclaredErrorException(string message): base(message) {}
}

public class PanicException: UniffiException {
    public PanicException(string message): base(message) {}
}

public class AllocationException: UniffiException {
    public AllocationException(string message): base(message) {}
}

public class InternalException: UniffiException {
    public InternalException(string message): base(message) {}
}

public class InvalidEnumException: InternalException {
    public InvalidEnumException(string message): base(message) {}
}

public class UniffiContractVersionException: UniffiException {
    public UniffiContractVersionException(string message): base(message) {}
}

public class UniffiContractChecksumException: UniffiException {
    public UniffiContractChecksumException(string message): base(message) {}
}

/// <summary>
/// Used by RustCall for functions with no declared error type, so any error status becomes
/// UndeclaredErrorException.
/// </summary>
class NullCallStatusErrorHandler: CallStatusErrorHandler<UniffiException> {
    public static NullCallStatusErrorHandler INSTANCE = new NullCallStatusErrorHandler();

    /// <summary>
    /// Frees the error buffer without reading it, because there is no declared type to decode it
    /// into; the message is fixed.
    /// </summary>
    public UniffiException Lift(RustBuffer error_buf) {
        RustBuffer.Free(error_buf);
        return new UndeclaredErrorException("library has returned an error not declared in UNIFFI interface file");
    }
}

// Helpers for calling native functions: each checks the call status and turns an error or a
// panic into an exception.
class _UniffiHelpers {
    /// <summary>
    /// Callbacks take the status by reference, so the native function writes its outcome straight
    /// into the local that the helper then inspects.
    /// </summary>
    public delegate void RustCallAction(ref UniffiRustCallStatus status);
    public delegate U RustCallFunc<out U>(ref UniffiRustCallStatus status);

    /// <summary>
    /// Runs the callback, then branches on status.code: 0 returns the value and 1 throws whatever
    /// errorHandler.Lift builds from error_buf. Code 2 throws PanicException and any other code
    /// throws InternalException. The callback's return value is used only when the code is 0.
    /// </summary>
    public static U RustCallWithError<U, E>(CallStatusErrorHandler<E> errorHandler, RustCallFunc<U> callback)
        where E: UniffiException
    {
        // Starts with code 0. If the callback itself throws, that exception passes out before any
        // status check.
        var status = new UniffiRustCallStatus();
        var return_value = callback(ref status);
        if (status.IsSuccess()) {
            return return_value;
        } else if (status.IsError()) {
            // The handler receives error_buf and is responsible for it; NullCallStatusErrorHandler
            // frees it.
            throw errorHandler.Lift(status.error_buf);
        } else if (status.IsPanic()) {
            // When the panic has a message, the library puts it in error_buf as a string.
            if (status.error_buf.len > 0) {
                throw new PanicException(FfiConverterString.INSTANCE.Lift(status.error_buf));
            } else {
                throw new PanicException("Rust panic");
            }
        } else {
            throw new InternalException($"Unknown RustCallStatus code: {status.code}");
        }
    }

    /// <summary>
    /// Adapts a void callback to the value-returning form by returning a dummy 0, so the status
    /// logic exists only once.
    /// </summary>
    public static void RustCallWithError<E>(CallStatusErrorHandler<E> errorHandler, RustCallAction callback)
        where E: UniffiException
    {
        _UniffiHelpers.RustCallWithError(errorHandler, (ref UniffiRustCallStatus status) => {
            callback(ref status);
            return 0;
        });
    }

    /// <summary>
    /// For functions without a declared error type; an error status ends in
    /// UndeclaredErrorException.
    /// </summary>
    public static U RustCall<U>(RustCallFunc<U> callback) {
        return _UniffiHelpers.RustCallWithError(NullCallStatusErrorHandler.INSTANCE, callback);
    }

    public static void RustCall(RustCallAction callback) {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
            callback(ref status);
            return 0;
        });
    }
}

// Named so that `using static uniffi.pelmelor_core.UniffiHelpers;` (pelmelor_core.18.cs) resolves.
static class UniffiHelpers {
    // Arrays have no ForEach of their own; the sequence converters write their items with this.
    public static void ForEach<T>(this T[] items, Action<T> action) {
        foreach (T item in items) {
            action(item);
        }
    }
}

// Big endian reads and writes, the byte order of the wire format.
class BigEndianStream {
    Stream stream;
    public BigEndianStream(Stream stream) {
        this.stream = stream;
    }

    /// <summary>
    /// True while Position is before Length. LiftFromRustBuffer uses it to detect bytes left over
    /// after a value.
    /// </summary>
    public bool HasRemaining() {
        return (stream.Length - stream.Position) > 0;
    }

    public long Position {
        get => stream.Position;
        set => stream.Position = value;
    }

    public void WriteBytes(byte[] value) {
        stream.Write(value, 0, value.Length);
    }

    public void WriteByte(byte value) => stream.WriteByte(value);

    /// <summary>
    /// Most significant byte first: 0x1234 is written as 0x12 then 0x34.
    /// </summary>
    public void WriteUShort(ushort value) {
        stream.WriteByte((byte)(value >> 8));
        stream.WriteByte((byte)value);
    }

    public void WriteUInt(uint value) {
        stream.WriteByte((byte)(value >> 24));
        stream.WriteByte((byte)(value >> 16));
        stream.WriteByte((byte)(value >> 8));
        stream.WriteByte((byte)value);
    }

    /// <summary>
    /// High 32 bits first, then low, so 0x0000000100000002 becomes 00 00 00 01 00 00 00 02.
    /// </summary>
    public void WriteULong(ulong value) {
        WriteUInt((uint)(value >> 32));
        WriteUInt((uint)value);
    }

    public void WriteSByte(sbyte value) => stream.WriteByte((byte)value);
    public void WriteShort(short value) => WriteUShort((ushort)value);
    public void WriteInt(int value) => WriteUInt((uint)value);
    public void WriteLong(long value) => WriteULong((ulong)value);
    /// <summary>
    /// Floats and doubles travel as their IEEE 754 bit patterns, so negative zero and NaN payload
    /// bits are kept.
    /// </summary>
    public void WriteFloat(float value) => WriteInt(BitConverter.SingleToInt32Bits(value));
    public void WriteDouble(double value) => WriteLong(BitConverter.DoubleToInt64Bits(value));

    /// <summary>
    /// Checks the whole length up front, so a short buffer gives InternalException rather than a
    /// partial read.
    /// </summary>
    public byte[] ReadBytes(int length) {
        CheckRemaining(length);
        byte[] result = new byte[length];
        stream.ReadExactly(result, 0, length);
        return result;
    }

    public byte ReadByte() {
        CheckRemaining(1);
        return Convert.ToByte(stream.ReadByte());
    }

    /// <summary>
    /// Both bytes are checked before either is read; the bytes 0x01 0x02 give 258.
    /// </summary>
    public ushort ReadUShort() {
        CheckRemaining(2);
        return (ushort)(stream.ReadByte() << 8 | stream.ReadByte());
    }

    public uint ReadUInt() {
        CheckRemaining(4);
        return (uint)(stream.ReadByte() << 24
            | stream.ReadByte() << 16
            | stream.ReadByte() << 8
            | stream.ReadByte());
    }

    /// <summary>
    /// Each half checks its own 4 bytes. With only 6 bytes left, the first ReadUInt succeeds and
    /// the second throws.
    /// </summary>
    public ulong ReadULong() {
        return (ulong)ReadUInt() << 32 | (ulong)ReadUInt();
    }

    /// <summary>
    /// Signed reads reinterpret the unsigned bits, so FF FF FF FF read as an int gives -1.
    /// </summary>
    public sbyte ReadSByte() => (sbyte)ReadByte();
    public short ReadShort() => (short)ReadUShort();
    public int ReadInt() => (int)ReadUInt();
    public long ReadLong() => (long)ReadULong();
    public float ReadFloat() => BitConverter.Int32BitsToSingle(ReadInt());
    public double ReadDouble() => BitConverter.Int64BitsToDouble(ReadLong());

    /// <summary>
    /// Compares against the stream's Length, which for a readable RustBuffer is len, and throws
    /// InternalException when too few bytes remain.
    /// </summary>
    private void CheckRemaining(int length) {
        if (stream.Length - stream.Position < length) {
            throw new InternalException("Not enough bytes remaining in buffer");
        }
    }
}

// Base class for all converters between a C# type and its FFI form.
abstract class FfiConverter<CsType, FfiType> {
    // Convert an FFI type to a C# type
    public abstract CsType Lift(FfiType value);

    // Convert C# type to an FFI type
    public abstract FfiType Lower(CsType value);

    // Read a C# type from a `ByteBuffer`
    public abstract CsType Read(BigEndianStream stream);

    // Calculate bytes to allocate when creating a `RustBuffer`
    //
    // This must return at least as many bytes as the write() function will
    // write. It can return more bytes than needed, for example when writing
    // Strings we can't know the exact bytes needed until we the UTF-8
    // encoding, so we pessimistically allocate the largest size possible (3
    // bytes per codepoint).  Allocating extra bytes is not really a big deal
    // because the `RustBuffer` is short-lived.
    public abstract int AllocationSize(CsType value);

    // Write a C# type to a `ByteBuffer`
    public abstract void Write(CsType value, BigEndianStream stream);

    // Lower a value into a `RustBuffer`
    //
    // This method lowers a value into a `RustBuffer` rather than the normal
    // FfiType.  It's used by the callback interface code.  Callback interface
    // returns are always serialized into a `RustBuffer` regardless of their
    // normal FFI type.
    public RustBuffer LowerIntoRustBuffer(CsType value) {
        // AllocationSize may overestimate. An underestimate makes a write past capacity throw, and
        // the catch below answers that by freeing the buffer.
        var rbuf = RustBuffer.Alloc(AllocationSize(value));
        try {
            var stream = rbuf.AsWriteableStream();
            Write(value, stream);
            // Records the bytes actually written, which can be fewer than were reserved: an
            // AllocationSize of 10 with 6 bytes written gives len 6.
            rbuf.len = Convert.ToUInt64(stream.Position);
            return rbuf;
        } catch {
            RustBuffer.Free(rbuf);
            throw;
        }
    }

    // Lift a value from a `RustBuffer`.
    //
    // This here mostly because of the symmetry with `lowerIntoRustBuffer()`.
    // It's currently only used by the `FfiConverterRustBuffer` class below.
    protected CsType LiftFromRustBuffer(RustBuffer rbuf) {
        // rbuf is freed in every case, whether Read succeeds or throws.
        var stream = rbuf.AsStream();
        try {
           var item = Read(stream);
           // A value must consume the buffer exactly. Leftover bytes mean the reader and writer
           // disagree on the layout.
           if (stream.HasRemaining()) {
               throw new InternalException("junk remaining in buffer after lifting, something is very wrong!!");
           }
           return item;
        } finally {
            RustBuffer.Free(rbuf);
        }
    }
}

// FfiConverter that uses `RustBuffer` as the FfiType
abstract class FfiConverterRustBuffer<CsType>: FfiConverter<CsType, RustBuffer> {
    /// <summary>
    /// Lift reads and then frees the incoming buffer, and Lower returns a newly allocated one.
    /// </summary>
    public override CsType Lift(RustBuffer value) {
        return LiftFromRustBuffer(value);
    }
    public override RustBuffer Lower(CsType value) {
        return LowerIntoRustBuffer(value);
    }
}

// Handles that stand for C# objects handed to the library, such as callback receivers.
class ConcurrentHandleMap<T> where T: notnull {
    /// <summary>
    /// Every access goes through lock_, so Insert, TryGet and Remove may be called from different
    /// threads.
    /// </summary>
    Dictionary<ulong, T> map = new Dictionary<ulong, T>();

    Object lock_ = new Object();
    /// <summary>
    /// Only grows, so the first Insert returns 1, 0 is not handed out before the counter wraps, and
    /// removed handles are not reused.
    /// </summary>
    ulong currentHandle = 0;

    /// <summary>
    /// Inserting the same object twice yields two different handles.
    /// </summary>
    public ulong Insert(T obj) {
        lock (lock_) {
            currentHandle += 1;
            map[currentHandle] = obj;
            return currentHandle;
        }
    }

    public bool TryGet(ulong handle, out T result) {
        lock (lock_) {
            #pragma warning disable 8601 // Possible null reference assignment
            return map.TryGetValue(handle, out result);
            #pragma warning restore 8601
        }
    }

    /// <summary>
    /// Throws InternalException for a handle that was never issued or has already been removed.
    /// </summary>
    public T Get(ulong handle) {
        if (TryGet(handle, out var result)) {
            return result;
        } else {
            throw new InternalException("ConcurrentHandleMap: Invalid handle");
        }
    }

    /// <summary>
    /// Returns false when the handle is absent, so a second Remove of the same handle returns
    /// false.
    /// </summary>
    public bool Remove(ulong handle) {
        lock (lock_) {
            return map.Remove(handle);
        }
    }
}

class FfiConverterUInt8: FfiConverter<byte, byte> {
    public static FfiConverterUInt8 INSTANCE = new FfiConverterUInt8();

    public override byte Lift(byte value) => value;
    public override byte Read(BigEndianStream stream) => stream.ReadByte();
    public override byte Lower(byte value) => value;
    public override int AllocationSize(byte value) => 1;
    public override void Write(byte value, BigEndianStream stream) => stream.WriteByte(value);
}

class FfiConverterUInt16: FfiConverter<ushort, ushort> {
    public static FfiConverterUInt16 INSTANCE = new FfiConverterUInt16();

    public override ushort Lift(ushort value) => value;
    public override ushort Read(BigEndianStream stream) => stream.ReadUShort();
    public override ushort Lower(ushort value) => value;
    public override int AllocationSize(ushort value) => 2;
    public override void Write(ushort value, BigEndianStream stream) => stream.WriteUShort(value);
}

class FfiConverterUInt32: FfiConverter<uint, uint> {
    public static FfiConverterUInt32 INSTANCE = new FfiConverterUInt32();

    public override uint Lift(uint value) => value;
    public override uint Read(BigEndianStream stream) => stream.ReadUInt();
    public override uint Lower(uint value) => value;
    public override int AllocationSize(uint value) => 4;
    public override void Write(uint value, BigEndianStream stream) => stream.WriteUInt(value);
}

class FfiConverterUInt64: FfiConverter<ulong, ulong> {
    public static FfiConverterUInt64 INSTANCE = new FfiConverterUInt64();

    public override ulong Lift(ulong value) => value;
    public override ulong Read(BigEndianStream stream) => stream.ReadULong();
    public override ulong Lower(ulong value) => value;
    public override int AllocationSize(ulong value) => 8;
    public override void Write(ulong value, BigEndianStream stream) => stream.WriteULong(value);
}

class FfiConverterInt32: FfiConverter<int, int> {
    public static FfiConverterInt32 INSTANCE = new FfiConverterInt32();

    public override int Lift(int value) => value;
    public override int Read(BigEndianStream stream) => stream.ReadInt();
    public override int Lower(int value) => value;
    public override int AllocationSize(int value) => 4;
    public override void Write(int value, BigEndianStream stream) => stream.WriteInt(value);
}

class FfiConverterInt64: FfiConverter<long, long> {
    public static FfiConverterInt64 INSTANCE = new FfiConverterInt64();

    public override long Lift(long value) => value;
    public override long Read(BigEndianStream stream) => stream.ReadLong();
    public override long Lower(long value) => value;
    public override int AllocationSize(long value) => 8;
    public override void Write(long value, BigEndianStream stream) => stream.WriteLong(value);
}

class FfiConverterFloat: FfiConverter<float, float> {
    public static FfiConverterFloat INSTANCE = new FfiConverterFloat();

    public override float Lift(float value) => value;
    public override float Read(BigEndianStream stream) => stream.ReadFloat();
    public override float Lower(float value) => value;
    public override int AllocationSize(float value) => 4;
    public override void Write(float value, BigEndianStream stream) => stream.WriteFloat(value);
}

class FfiConverterDouble: FfiConverter<double, double> {
    public static FfiConverterDouble INSTANCE = new FfiConverterDouble();

    public override double Lift(double value) => value;
    public override double Read(BigEndianStream stream) => stream.ReadDouble();
    public override double Lower(double value) => value;
    public override int AllocationSize(double value) => 8;
    public override void Write(double value, BigEndianStream stream) => stream.WriteDouble(value);
}

/// <summary>
/// Booleans cross as one signed byte. Lowering gives 1 or 0, and lifting treats any nonzero byte,
/// such as 2 or -1, as true.
/// </summary>
class FfiConverterBoolean: FfiConverter<bool, sbyte> {
    public static FfiConverterBoolean INSTANCE = new FfiConverterBoolean();

    public override bool Lift(sbyte value) => value != 0;
    public override bool Read(BigEndianStream stream) => Lift(stream.ReadSByte());
    public override sbyte Lower(bool value) => value ? (sbyte)1 : (sbyte)0;
    public override int AllocationSize(bool value) => 1;
    public override void Write(bool value, BigEndianStream stream) => stream.WriteSByte(Lower(value));
}

/// <summary>
/// Layout is a 4-byte signed length followed by the raw bytes. [0xAA, 0xBB] becomes 00 00 00 02 AA
/// BB, and AllocationSize gives 6, exactly what Write produces.
/// </summary>
class FfiConverterByteArray: FfiConverterRustBuffer<byte[]> {
    public static FfiConverterByteArray INSTANCE = new FfiConverterByteArray();

    /// <summary>
    /// ReadBytes checks that length bytes remain before it allocates the result.
    /// </summary>
    public override byte[] Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        return stream.ReadBytes(length);
    }

    public override int AllocationSize(byte[] value) {
        return 4 + value.Length;
    }

    public override void Write(byte[] value, BigEndianStream stream) {
        stream.WriteInt(value.Length);
        stream.WriteBytes(value);
    }
}
