/*
 * Carries template limits and template-store results across the native boundary as records, each
 * with a converter that reads, sizes and writes fields strictly in declaration order through a
 * BigEndianStream. Nested fields are delegated to their own converters, so Malinntak and
 * Malkontobytte rely on the Mallagerfil converter, and Malkontobytte also on its optional variant.
 * AllocationSize adds the size each field's converter reports for exactly the fields Write emits.
 */
namespace uniffi.pelmelor_core;

using System;
using System.Runtime.CompilerServices;
using UniffiCallbackHandleInt = System.UInt64;

public record Malgrenser(
    uint navnMaks, 
    uint seksjonerMaks, 
    uint overskriftMaks, 
    uint instruksMaks, 
    uint malerMaks
) {
}

class FfiConverterTypeMalgrenser: FfiConverterRustBuffer<Malgrenser> {
    public static FfiConverterTypeMalgrenser INSTANCE = new FfiConverterTypeMalgrenser();

    /// <summary>
    /// All five fields are UInt32, so a misordering cannot be detected; the reads must stay in the
    /// order navnMaks, seksjonerMaks, overskriftMaks, instruksMaks, malerMaks to match Write.
    /// </summary>
    public override Malgrenser Read(BigEndianStream stream) {
        return new Malgrenser(
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Malgrenser value) {
        return 
            FfiConverterUInt32.INSTANCE.AllocationSize(value.navnMaks) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.seksjonerMaks) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.overskriftMaks) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.instruksMaks) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.malerMaks);
    }

    public override void Write(Malgrenser value, BigEndianStream stream) {
            FfiConverterUInt32.INSTANCE.Write(value.navnMaks, stream);
            FfiConverterUInt32.INSTANCE.Write(value.seksjonerMaks, stream);
            FfiConverterUInt32.INSTANCE.Write(value.overskriftMaks, stream);
            FfiConverterUInt32.INSTANCE.Write(value.instruksMaks, stream);
            FfiConverterUInt32.INSTANCE.Write(value.malerMaks, stream);
    }
}

public record Malinntak(
    Mallagerfil fil, 
    bool ledig
) {
}

class FfiConverterTypeMalinntak: FfiConverterRustBuffer<Malinntak> {
    public static FfiConverterTypeMalinntak INSTANCE = new FfiConverterTypeMalinntak();

    /// <summary>
    /// Because fil is read through another converter, any change to Mallagerfil's layout changes
    /// how many bytes come before ledig here.
    /// </summary>
    public override Malinntak Read(BigEndianStream stream) {
        return new Malinntak(
            FfiConverterTypeMallagerfil.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Malinntak value) {
        return 
            FfiConverterTypeMallagerfil.INSTANCE.AllocationSize(value.fil) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.ledig);
    }

    public override void Write(Malinntak value, BigEndianStream stream) {
            FfiConverterTypeMallagerfil.INSTANCE.Write(value.fil, stream);
            FfiConverterBoolean.INSTANCE.Write(value.ledig, stream);
    }
}

/// <summary>
/// forrige is the only nullable field in these records; whether it is present is handled by its
/// optional converter rather than by this type.
/// </summary>
public record Malkontobytte(
    Mallagerfil fil, 
    Mallagerfil? forrige, 
    bool byttet, 
    bool lesHovedfila
) {
}

class FfiConverterTypeMalkontobytte: FfiConverterRustBuffer<Malkontobytte> {
    public static FfiConverterTypeMalkontobytte INSTANCE = new FfiConverterTypeMalkontobytte();

    /// <summary>
    /// The two booleans share a type, so swapping the reads of byttet and lesHovedfila would go
    /// unnoticed at runtime.
    /// </summary>
    public override Malkontobytte Read(BigEndianStream stream) {
        return new Malkontobytte(
            FfiConverterTypeMallagerfil.INSTANCE.Read(stream),
            FfiConverterOptionalTypeMallagerfil.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// A null forrige is passed as is to the optional converter, which decides its size.
    /// </summary>
    public override int AllocationSize(Malkontobytte value) {
        return 
            FfiConverterTypeMallagerfil.INSTANCE.AllocationSize(value.fil) +
            FfiConverterOptionalTypeMallagerfil.INSTANCE.AllocationSize(value.forrige) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.byttet) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.lesHovedfila);
    }

    /// <summary>
    /// Write order mirrors Read; changing one without the other misreads every field after the
    /// change.
    /// </summary>
    public override void Write(Malkontobytte value, BigEndianStream stream) {
            FfiConverterTypeMallagerfil.INSTANCE.Write(value.fil, stream);
            FfiConverterOptionalTypeMallagerfil.INSTANCE.Write(value.forrige, stream);
            FfiConverterBoolean.INSTANCE.Write(value.byttet, stream);
            FfiConverterBoolean.INSTANCE.Write(value.lesHovedfila, stream);
    }
}
