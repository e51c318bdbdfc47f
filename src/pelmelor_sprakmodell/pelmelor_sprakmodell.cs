/*
 * Defines the Sprakforesporsel request record and a converter that turns it into, and back from, a
 * big-endian byte buffer for crossing a foreign-function boundary. The converter reads, sizes and
 * writes the nine fields one by one, in the record's declaration order, by delegating each field
 * to the matching primitive converter's shared INSTANCE.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection.PortableExecutable;

namespace uniffi.pelmelor_sprakmodell;

/// <summary>
/// Sequential layout keeps the fields in declaration order in memory. fro is the only nullable
/// field, so it is the only one passed through an optional converter.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public record Sprakforesporsel (
    string modellsti, 
    string system, 
    string bruker, 
    uint maksTokens, 
    uint kontekstak, 
    float temperatur, 
    uint? fro, 
    uint traader, 
    ulong generasjon
) {
}


class FfiConverterTypeSprakforesporsel: FfiConverterRustBuffer<Sprakforesporsel>{
    /// <summary>
    /// A single shared instance, in the same pattern as the primitive converters used below.
    /// </summary>
    public static FfiConverterTypeSprakforesporsel INSTANCE = new FfiConverterTypeSprakforesporsel();

    /// <summary>
    /// The arguments are evaluated left to right, so the fields are consumed in declaration order.
    /// This order must match Write exactly, or every later field reads misaligned bytes.
    /// </summary>
    public override Sprakforesporsel Read(BigEndianStream stream) {
        return new Sprakforesporsel(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterFloat.INSTANCE.Read(stream),
            FfiConverterOptionalUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The buffer size is the sum of the per-field sizes. The strings and the optional fro vary
    /// with their content, so the total depends on the value given.
    /// </summary>
    public override int AllocationSize(Sprakforesporsel value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.modellsti) +
            FfiConverterString.INSTANCE.AllocationSize(value.system) +
            FfiConverterString.INSTANCE.AllocationSize(value.bruker) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.maksTokens) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.kontekstak) +
            FfiConverterFloat.INSTANCE.AllocationSize(value.temperatur) +
            FfiConverterOptionalUInt32.INSTANCE.AllocationSize(value.fro) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.traader) +
            FfiConverterUInt64.INSTANCE.AllocationSize(value.generasjon)
        );
    }

    /// <summary>
    /// Writes the fields in the same order that Read consumes them.
    /// </summary>
    public override void Write(Sprakforesporsel value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.modellsti, stream);
            FfiConverterString.INSTANCE.Write(value.system, stream);
            FfiConverterString.INSTANCE.Write(value.bruker, stream);
            FfiConverterUInt32.INSTANCE.Write(value.maksTokens, stream);
            FfiConverterUInt32.INSTANCE.Write(value.kontekstak, stream);
            FfiConverterFloat.INSTANCE.Write(value.temperatur, stream);
            FfiConverterOptionalUInt32.INSTANCE.Write(value.fro, stream);
            FfiConverterUInt32.INSTANCE.Write(value.traader, stream);
            FfiConverterUInt64.INSTANCE.Write(value.generasjon, stream);
    }
}
