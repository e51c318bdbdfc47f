/*
 * Defines plain records that cross a native boundary and the converters that turn them into bytes
 * in buffers allocated by the Rust side, and back. Each record converter reads, sizes and writes
 * its fields by handing each field to that field's own converter, in declaration order. Read,
 * Write and AllocationSize must therefore list the fields in the same order. Strings travel as
 * UTF-8. Inside a larger buffer a string carries a 4-byte length prefix, while a string lowered on
 * its own relies on the buffer's length instead. The _UniFFILib part declares cdecl delegate types
 * and sequential-layout structs whose shapes must match the native callback, future and vtable
 * layouts.
 */
using System;
using System.Runtime.InteropServices;

namespace uniffi.pelmelor_core;

/// <summary>
/// Holds an array of segments and an array of rettinger, and the converter serializes them in that
/// order.
/// </summary>
public record Angret(
    IphoneSegment[] segmenter, 
    Retting[] rettinger
) {
}



/// <summary>
/// Holds two byte fields, each limited to 0–255 by their type, followed by a flag.
/// </summary>
public record Arbeidstid(
    byte fraTime, 
    byte tilTime, 
    bool bareUkedager
) {
}



public record ChatGrunnlag(
    string tekst, 
    bool avkortet
) {
}



public record ChatTur(
    ChatRolle rolle, 
    string tekst
) {
}




/// <summary>
/// Converts strings both as a whole buffer (Lift/Lower) and as a field nested in another buffer
/// (Read/Write/AllocationSize), with a different framing for each.
/// </summary>
class FfiConverterString: FfiConverter<String, RustBuffer> {
    public static FfiConverterString INSTANCE = new FfiConverterString();

    // Note: we don't inherit from FfiConverterRustBuffer, because we use a
    // special encoding when lowering/lifting.  We can use `RustBuffer.len` to
    // store our length and avoid writing it out to the buffer.
    public override String Lift(RustBuffer value) {
        // Lift takes ownership of the buffer. The finally block frees it even when reading or
        // decoding throws, so the caller must not free or reuse value afterwards.
        try {
            // No length prefix is read here: the whole buffer, len bytes, is the string.
            // Convert.ToInt32 throws OverflowException if len exceeds int range, and the buffer is
            // still freed.
            byte[] utf8Bytes = value.AsStream().ReadBytes(Convert.ToInt32(value.len));
            return System.Text.Encoding.UTF8.GetString(utf8Bytes);
        } finally {
            RustBuffer.Free(value);
        }
    }

    public override String Read(BigEndianStream stream) {
        // Nested strings are framed by a 4-byte length. For "hei" the stream holds the length 3
        // followed by three bytes, seven bytes in all.
        var length = stream.ReadInt();
        byte[] bytes = stream.ReadBytes(length);
        return System.Text.Encoding.UTF8.GetString(bytes);
    }

    public override RustBuffer Lower(String value) {
        // The buffer is sized to the exact UTF-8 byte count with no prefix, which mirrors Lift.
        // Ownership of the returned buffer passes to the caller. "æ" lowers to a 2-byte buffer.
        byte[] utf8Bytes = System.Text.Encoding.UTF8.GetBytes(value);
        
        RustBuffer rustBuffer = RustBuffer.Alloc(utf8Bytes.Length);
        rustBuffer.AsWriteableStream().WriteBytes(utf8Bytes);
        return rustBuffer;
    }

    /// <summary>
    /// Counts UTF-8 bytes, not chars. "ø" needs 4 + 2 = 6 bytes, so using value.Length would
    /// undersize the buffer for non-ASCII text.
    /// </summary>
    public override int AllocationSize(String value) {
        int sizeForLength = 4;
        int sizeForString = System.Text.Encoding.UTF8.GetByteCount(value);
        return sizeForLength + sizeForString;
    }

    /// <summary>
    /// The byte length is written before the bytes, matching what Read expects.
    /// </summary>
    public override void Write(String value, BigEndianStream stream) {
        byte[] utf8Bytes = System.Text.Encoding.UTF8.GetBytes(value);
        stream.WriteInt(utf8Bytes.Length);
        stream.WriteBytes(utf8Bytes);
    }
}

/// <summary>
/// Serializes Angret by chaining the two sequence converters on one stream.
/// </summary>
class FfiConverterTypeAngret: FfiConverterRustBuffer<Angret> {
    public static FfiConverterTypeAngret INSTANCE = new FfiConverterTypeAngret();

    /// <summary>
    /// The segments are read first, so Write must also emit the segments before the rettinger.
    /// </summary>
    public override Angret Read(BigEndianStream stream) {
        return new Angret(
            FfiConverterSequenceTypeIphoneSegment.INSTANCE.Read(stream),
            FfiConverterSequenceTypeRetting.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The size is the sum of each sequence's own size, with no extra framing for the record
    /// itself.
    /// </summary>
    public override int AllocationSize(Angret value) {
        return (
            FfiConverterSequenceTypeIphoneSegment.INSTANCE.AllocationSize(value.segmenter) +
            FfiConverterSequenceTypeRetting.INSTANCE.AllocationSize(value.rettinger)
        );
    }

    public override void Write(Angret value, BigEndianStream stream) {
        FfiConverterSequenceTypeIphoneSegment.INSTANCE.Write(value.segmenter, stream);
        FfiConverterSequenceTypeRetting.INSTANCE.Write(value.rettinger, stream);
    }
}

/// <summary>
/// Serializes Arbeidstid as two bytes followed by a boolean.
/// </summary>
class FfiConverterTypeArbeidstid: FfiConverterRustBuffer<Arbeidstid> {
    public static FfiConverterTypeArbeidstid INSTANCE = new FfiConverterTypeArbeidstid();

    /// <summary>
    /// Both byte fields have the same type, so swapping their order in Write or Read would raise no
    /// error and would silently exchange fraTime and tilTime.
    /// </summary>
    public override Arbeidstid Read(BigEndianStream stream) {
        return new Arbeidstid(
            FfiConverterUInt8.INSTANCE.Read(stream),
            FfiConverterUInt8.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The size is the sum of each field converter's size.
    /// </summary>
    public override int AllocationSize(Arbeidstid value) {
        return (
            FfiConverterUInt8.INSTANCE.AllocationSize(value.fraTime) +
            FfiConverterUInt8.INSTANCE.AllocationSize(value.tilTime) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.bareUkedager)
        );
    }

    public override void Write(Arbeidstid value, BigEndianStream stream) {
        FfiConverterUInt8.INSTANCE.Write(value.fraTime, stream);
        FfiConverterUInt8.INSTANCE.Write(value.tilTime, stream);
        FfiConverterBoolean.INSTANCE.Write(value.bareUkedager, stream);
    }
}

/// <summary>
/// Serializes ChatGrunnlag as a length-prefixed string followed by a boolean.
/// </summary>
class FfiConverterTypeChatGrunnlag: FfiConverterRustBuffer<ChatGrunnlag> {
    public static FfiConverterTypeChatGrunnlag INSTANCE = new FfiConverterTypeChatGrunnlag();

    /// <summary>
    /// Text comes before the flag, because the string's length prefix is what tells the reader
    /// where the boolean starts.
    /// </summary>
    public override ChatGrunnlag Read(BigEndianStream stream) {
        return new ChatGrunnlag(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(ChatGrunnlag value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.avkortet)
        );
    }

    public override void Write(ChatGrunnlag value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.tekst, stream);
        FfiConverterBoolean.INSTANCE.Write(value.avkortet, stream);
    }
}

/// <summary>
/// Serializes ChatTur as the ChatRolle value followed by the length-prefixed text.
/// </summary>
class FfiConverterTypeChatTur: FfiConverterRustBuffer<ChatTur> {
    public static FfiConverterTypeChatTur INSTANCE = new FfiConverterTypeChatTur();

    /// <summary>
    /// The role is read first. Write uses the same order.
    /// </summary>
    public override ChatTur Read(BigEndianStream stream) {
        return new ChatTur(
            FfiConverterTypeChatRolle.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(ChatTur value) {
        return (
            FfiConverterTypeChatRolle.INSTANCE.AllocationSize(value.rolle) +
            FfiConverterString.INSTANCE.AllocationSize(value.tekst)
        );
    }

    public override void Write(ChatTur value, BigEndianStream stream) {
        FfiConverterTypeChatRolle.INSTANCE.Write(value.rolle, stream);
        FfiConverterString.INSTANCE.Write(value.tekst, stream);
    }
}



static partial class _UniFFILib {
    /// <summary>
    /// Native signature for EkteOrd's first callback method. It receives an object handle and a
    /// RustBuffer argument, and reports an sbyte result and a call status through its ref
    /// parameters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiCallbackInterfaceEkteOrdMethod0(ulong uniffiHandle, RustBuffer ord, ref sbyte uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// Called with a handle when the native side releases a callback object.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiCallbackInterfaceFree(ulong handle);
    /// <summary>
    /// Native signature for Spraakdetektor's first callback method. The result comes back as a
    /// RustBuffer through uniffiOutReturn, alongside the call status.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiCallbackInterfaceSpraakdetektorMethod0(ulong uniffiHandle, RustBuffer tekst, ref RustBuffer uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Pairs a handle with a free function pointer stored as nint. Sequential layout keeps the
    /// field order identical to the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFuture {
        public ulong handle;
        public nint free;    
    }

    /// <summary>
    /// One completion delegate exists per return type. Each receives callbackData and a struct
    /// pairing the value with its call status.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteF32(ulong callbackData, UniffiForeignFutureStructF32 result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteF64(ulong callbackData, UniffiForeignFutureStructF64 result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteI16(ulong callbackData, UniffiForeignFutureStructI16 result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteI32(ulong callbackData, UniffiForeignFutureStructI32 result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteI64(ulong callbackData, UniffiForeignFutureStructI64 result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteI8(ulong callbackData, UniffiForeignFutureStructI8 result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompletePointer(ulong callbackData, UniffiForeignFutureStructPointer result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteRustBuffer(ulong callbackData, UniffiForeignFutureStructRustBuffer result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteU16(ulong callbackData, UniffiForeignFutureStructU16 result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteU32(ulong callbackData, UniffiForeignFutureStructU32 result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteU64(ulong callbackData, UniffiForeignFutureStructU64 result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteU8(ulong callbackData, UniffiForeignFutureStructU8 result);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureCompleteVoid(ulong callbackData, UniffiForeignFutureStructVoid result);
    /// <summary>
    /// Called with a future's handle to release it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiForeignFutureFree(ulong handle);

    /// <summary>
    /// Each result struct puts returnValue before callStatus. The native side reads fields by
    /// position, so this order must not change.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructF32 {
        public float returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructF64 {
        public double returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI16 {
        public short returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI32 {
        public int returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI64 {
        public long returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI8 {
        public sbyte returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructPointer {
        public nint returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructRustBuffer {
        public RustBuffer returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU16 {
        public ushort returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU32 {
        public uint returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU64 {
        public ulong returnValue;
        public UniffiRustCallStatus callStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU8 {
        public byte returnValue;
        public UniffiRustCallStatus callStatus;
    }
    /// <summary>
    /// The void variant carries only the call status.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructVoid {
        public UniffiRustCallStatus callStatus;
    }
    /// <summary>
    /// Receives the data value and a pollResult sbyte when a polled future reports progress.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void UniffiRustFutureContinuationCallback(ulong data, sbyte pollResult);

    /// <summary>
    /// A vtable of function pointers stored as nint. Field order must match the native vtable, with
    /// the method entry first and uniffiFree last.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiVTableCallbackInterfaceEkteOrd {
        public nint erEkteOrd;
        public nint uniffiFree;
    }

    /// <summary>
    /// Same shape as the EkteOrd vtable: one method pointer followed by the free pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiVTableCallbackInterfaceSpraakdetektor {
        public nint dominerende;
        public nint uniffiFree;
    }
}
