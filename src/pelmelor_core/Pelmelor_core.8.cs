/*
 * Defines value records and, for most of them, a converter that reads and writes the record on a
 * BigEndianStream one field after another in declaration order. Each converter hands every field
 * to the shared INSTANCE of the converter for that field's type, so nested records, sequences and
 * optional strings combine without extra code. Read, AllocationSize and Write visit the same
 * fields in the same order, and AllocationSize adds up the sizes of exactly the fields Write
 * emits. The stream holds no field names, so a value is identified only by its position.
 */
namespace uniffi.pelmelor_core {
    public record Notatlesing (
        Notatlager lager,
        bool noeFaltBort
    ) {
        }
    class FfiConverterTypeNotatlesing: FfiConverterRustBuffer<Notatlesing>
{
    /// <summary>
    /// C# evaluates constructor arguments left to right, so the first value read becomes lager and
    /// the next becomes noeFaltBort, matching the order Write uses.
    /// </summary>
    public override Notatlesing Read(BigEndianStream stream) {
        return new Notatlesing(
                                                    FfiConverterTypeNotatlager.INSTANCE.Read(stream),
                                                        FfiConverterBoolean.INSTANCE.Read(stream));
    }

    /// <summary>
    /// The total is the lager size plus the boolean size, so it changes with whatever the
    /// Notatlager converter reports for value.lager.
    /// </summary>
    public override int AllocationSize(Notatlesing value) { 
        return 
            FfiConverterTypeNotatlager.INSTANCE.AllocationSize(value.lager) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.noeFaltBort);
    }

    public override void Write(Notatlesing value, BigEndianStream stream) {
                FfiConverterTypeNotatlager.INSTANCE.Write(value.lager, stream);
                FfiConverterBoolean.INSTANCE.Write(value.noeFaltBort, stream);
    }
    /// <summary>
    /// Shared instance that other code reaches through INSTANCE, the same way this file calls
    /// FfiConverterTypeNotatlager.INSTANCE. The class has no instance fields, so one object serves
    /// every call.
    /// </summary>
    public static FfiConverterTypeNotatlesing INSTANCE = new FfiConverterTypeNotatlesing();
}
    /// <summary>
    /// Because both fields are arrays, the record's generated equality compares array references
    /// rather than contents. Two Notatside values whose arrays hold equal elements but are separate
    /// arrays are not equal.
    /// </summary>
    public record Notatside (
        Talenotat[] notater,
        string[] slettedeIder
    ) {
        }
    class FfiConverterTypeNotatside: FfiConverterRustBuffer<Notatside>
{
    public override Notatside Read(BigEndianStream stream) {
        return new Notatside(
                                                    FfiConverterSequenceTypeTalenotat.INSTANCE.Read(stream),
                                                        FfiConverterSequenceString.INSTANCE.Read(stream));
    }

    public override int AllocationSize(Notatside value) { 
        return 
            FfiConverterSequenceTypeTalenotat.INSTANCE.AllocationSize(value.notater) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.slettedeIder);
    }

    /// <summary>
    /// notater must be written before slettedeIder because Read takes the Talenotat sequence first.
    /// Swapping them would make Read decode one sequence's bytes as the other.
    /// </summary>
    public override void Write(Notatside value, BigEndianStream stream) {
                FfiConverterSequenceTypeTalenotat.INSTANCE.Write(value.notater, stream);
                FfiConverterSequenceString.INSTANCE.Write(value.slettedeIder, stream);
    }
    public static FfiConverterTypeNotatside INSTANCE = new FfiConverterTypeNotatside();
}
    public record Opptaksvelger (
        Skymal[] egne,
        string? fast,
        string? vist,
        string? sendt,
        bool fastPaaEnheten
    ) {
        }
    class FfiConverterTypeOpptaksvelger: FfiConverterRustBuffer<Opptaksvelger>
{
    /// <summary>
    /// fast, vist and sendt all use the same optional-string converter, so only their position
    /// tells them apart. If these three lines are reordered without changing Write the same way,
    /// the values are swapped silently instead of causing an error.
    /// </summary>
    public override Opptaksvelger Read(BigEndianStream stream) {
        return new Opptaksvelger(
                                                    FfiConverterSequenceTypeSkymal.INSTANCE.Read(stream),
                                                        FfiConverterOptionalString.INSTANCE.Read(stream),
                                                        FfiConverterOptionalString.INSTANCE.Read(stream),
                                                        FfiConverterOptionalString.INSTANCE.Read(stream),
                                                        FfiConverterBoolean.INSTANCE.Read(stream));
    }

    public override int AllocationSize(Opptaksvelger value) { 
        return 
            FfiConverterSequenceTypeSkymal.INSTANCE.AllocationSize(value.egne) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.fast) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.vist) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.sendt) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.fastPaaEnheten);
    }

    /// <summary>
    /// Mirrors Read: egne, fast, vist, sendt, then fastPaaEnheten. A null string is passed
    /// unchanged to the optional converter.
    /// </summary>
    public override void Write(Opptaksvelger value, BigEndianStream stream) {
                FfiConverterSequenceTypeSkymal.INSTANCE.Write(value.egne, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.fast, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.vist, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.sendt, stream);
                FfiConverterBoolean.INSTANCE.Write(value.fastPaaEnheten, stream);
    }
    public static FfiConverterTypeOpptaksvelger INSTANCE = new FfiConverterTypeOpptaksvelger();
}
    public record OrdTiming (
        string tekst,
        double start,
        double slutt
    ) {
        }
    class FfiConverterTypeOrdTiming: FfiConverterRustBuffer<OrdTiming>
{
    /// <summary>
    /// The first double read becomes start and the second becomes slutt. The values are taken as
    /// they arrive, and no ordering between them is enforced here.
    /// </summary>
    public override OrdTiming Read(BigEndianStream stream) {
        return new OrdTiming(
                                                    FfiConverterString.INSTANCE.Read(stream),
                                                        FfiConverterDouble.INSTANCE.Read(stream),
                                                        FfiConverterDouble.INSTANCE.Read(stream));
    }

    public override int AllocationSize(OrdTiming value) { 
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.start) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.slutt);
    }

    public override void Write(OrdTiming value, BigEndianStream stream) {
                FfiConverterString.INSTANCE.Write(value.tekst, stream);
                FfiConverterDouble.INSTANCE.Write(value.start, stream);
                FfiConverterDouble.INSTANCE.Write(value.slutt, stream);
    }
    public static FfiConverterTypeOrdTiming INSTANCE = new FfiConverterTypeOrdTiming();
}
    /// <summary>
    /// As with Notatside, equality on this record compares the three array references, not their
    /// elements.
    /// </summary>
    public record Ordbokplan (
        string[] lokale,
        string[] tilServer,
        string[] tilSletting
    ) {
        }
    class FfiConverterTypeOrdbokplan: FfiConverterRustBuffer<Ordbokplan>
{
    public override Ordbokplan Read(BigEndianStream stream) {
        return new Ordbokplan(
                                                    FfiConverterSequenceString.INSTANCE.Read(stream),
                                                        FfiConverterSequenceString.INSTANCE.Read(stream),
                                                        FfiConverterSequenceString.INSTANCE.Read(stream));
    }

    public override int AllocationSize(Ordbokplan value) { 
        return 
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.lokale) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.tilServer) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.tilSletting);
    }

    /// <summary>
    /// lokale, tilServer and tilSletting all use the string-sequence converter, so this order is
    /// the only thing that keeps them apart when Read decodes them.
    /// </summary>
    public override void Write(Ordbokplan value, BigEndianStream stream) {
                FfiConverterSequenceString.INSTANCE.Write(value.lokale, stream);
                FfiConverterSequenceString.INSTANCE.Write(value.tilServer, stream);
                FfiConverterSequenceString.INSTANCE.Write(value.tilSletting, stream);
    }
    public static FfiConverterTypeOrdbokplan INSTANCE = new FfiConverterTypeOrdbokplan();
}
    public record Periode (
        uint antall,
        double sekunder
    ) {
        }
    class FfiConverterTypePeriode: FfiConverterRustBuffer<Periode>
{
    public override Periode Read(BigEndianStream stream) {
        return new Periode(
                                                    FfiConverterUInt32.INSTANCE.Read(stream),
                                                        FfiConverterDouble.INSTANCE.Read(stream));
    }

    /// <summary>
    /// The size comes from the UInt32 and double converters alone. Only those two converters decide
    /// whether antall 3 and antall 4000000000 take the same space, since nothing here depends on
    /// the values.
    /// </summary>
    public override int AllocationSize(Periode value) { 
        return 
            FfiConverterUInt32.INSTANCE.AllocationSize(value.antall) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.sekunder);
    }

    public override void Write(Periode value, BigEndianStream stream) {
                FfiConverterUInt32.INSTANCE.Write(value.antall, stream);
                FfiConverterDouble.INSTANCE.Write(value.sekunder, stream);
    }
    public static FfiConverterTypePeriode INSTANCE = new FfiConverterTypePeriode();
}
    /// <summary>
    /// Positional record with value equality on x and y. Unlike the records above, it holds no
    /// arrays, so two points with equal coordinates compare as equal.
    /// </summary>
    public record Punkt (
        double x,
        double y
    ) {
        }
}
