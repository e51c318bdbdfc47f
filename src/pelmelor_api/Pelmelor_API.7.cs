/*
 * Defines five immutable records and, for each one, a converter that moves it across the
 * foreign-function boundary as a byte stream. Each converter reads the record's fields in
 * declaration order by handing each field to its own type's converter. It sums those converters'
 * sizes in AllocationSize and writes the fields back in the same order. Nested values such as
 * Oppgave arrays, string arrays and nullable longs go through their own sequence and optional
 * converters. Read, AllocationSize and Write must list fields in identical order, and that order
 * must match the layout the other side of the boundary uses.
 */
#nullable enable
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;


namespace uniffi.pelmelor_api {
    /// <summary>
    /// Record equality compares oppgaver by array reference, so two groups holding equal tasks in
    /// separate arrays are not equal.
    /// </summary>
    public record Oppgavegruppe
        (
        string moteId
        , string motetittel
        , double motedato
        , Oppgave[] oppgaver
        , bool harApne
        ) {
    }

    class FfiConverterTypeOppgavegruppe : FfiConverterRustBuffer<Oppgavegruppe> {
        /// <summary>
        /// The converter has no fields of its own, so this one shared instance serves every call.
        /// </summary>
        public static FfiConverterTypeOppgavegruppe INSTANCE = new FfiConverterTypeOppgavegruppe();

        /// <summary>
        /// Constructor arguments are evaluated left to right, so each Read consumes the next field
        /// from the stream; reordering them would assign values to the wrong fields or throw off
        /// every later read.
        /// </summary>
        public override Oppgavegruppe Read(BigEndianStream stream) {
            return new Oppgavegruppe(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterDouble.INSTANCE.Read(stream),
                FfiConverterSequenceTypeOppgave.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream)
                );
        }

        /// <summary>
        /// Must cover the same five fields that Write emits, or the reported size will disagree
        /// with the bytes actually written.
        /// </summary>
        public override int AllocationSize(Oppgavegruppe value) {
            return FfiConverterString.INSTANCE.AllocationSize(value.moteId)
                + FfiConverterString.INSTANCE.AllocationSize(value.motetittel)
                + FfiConverterDouble.INSTANCE.AllocationSize(value.motedato)
                + FfiConverterSequenceTypeOppgave.INSTANCE.AllocationSize(value.oppgaver)
                + FfiConverterBoolean.INSTANCE.AllocationSize(value.harApne);
        }

        public override void Write(Oppgavegruppe value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.moteId, stream);
            FfiConverterString.INSTANCE.Write(value.motetittel, stream);
            FfiConverterDouble.INSTANCE.Write(value.motedato, stream);
            // The task array goes through the sequence converter, which handles each Oppgave
            // element in turn.
            FfiConverterSequenceTypeOppgave.INSTANCE.Write(value.oppgaver, stream);
            FfiConverterBoolean.INSTANCE.Write(value.harApne, stream);
        }
    }






    public record Opplastingsplass
        (
        string url
        , string nokkel
        ) {
    }

    class FfiConverterTypeOpplastingsplass : FfiConverterRustBuffer<Opplastingsplass> {
        public static FfiConverterTypeOpplastingsplass INSTANCE = new FfiConverterTypeOpplastingsplass();

        /// <summary>
        /// url is read before nokkel, and both are plain strings, so only this order, matching
        /// Write, tells them apart.
        /// </summary>
        public override Opplastingsplass Read(BigEndianStream stream) {
            return new Opplastingsplass(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream)
                );
        }

        public override int AllocationSize(Opplastingsplass value) {
            return FfiConverterString.INSTANCE.AllocationSize(value.url)
                + FfiConverterString.INSTANCE.AllocationSize(value.nokkel);
        }

        public override void Write(Opplastingsplass value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.url, stream);
            FfiConverterString.INSTANCE.Write(value.nokkel, stream);
        }
    }






    /// <summary>
    /// As with Oppgavegruppe, equality compares ord and slettede by array reference, not by their
    /// contents.
    /// </summary>
    public record Ordbokdelta
        (
        string[] ord
        , string[] slettede
        , long serverTid
        ) {
    }

    class FfiConverterTypeOrdbokdelta : FfiConverterRustBuffer<Ordbokdelta> {
        public static FfiConverterTypeOrdbokdelta INSTANCE = new FfiConverterTypeOrdbokdelta();

        /// <summary>
        /// Both string arrays use the same sequence converter, so only their position separates ord
        /// from slettede; swapping the reads would silently exchange them.
        /// </summary>
        public override Ordbokdelta Read(BigEndianStream stream) {
            return new Ordbokdelta(
                FfiConverterSequenceString.INSTANCE.Read(stream),
                FfiConverterSequenceString.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream)
                );
        }

        public override int AllocationSize(Ordbokdelta value) {
            return FfiConverterSequenceString.INSTANCE.AllocationSize(value.ord)
                + FfiConverterSequenceString.INSTANCE.AllocationSize(value.slettede)
                + FfiConverterInt64.INSTANCE.AllocationSize(value.serverTid);
        }

        public override void Write(Ordbokdelta value, BigEndianStream stream) {
            FfiConverterSequenceString.INSTANCE.Write(value.ord, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.slettede, stream);
            FfiConverterInt64.INSTANCE.Write(value.serverTid, stream);
        }
    }






    /// <summary>
    /// segment is nullable and is the only field in this record that can be absent.
    /// </summary>
    public record Ordretting
        (
        string fra
        , string til
        , long start
        , long? segment
        ) {
    }

    class FfiConverterTypeOrdretting : FfiConverterRustBuffer<Ordretting> {
        public static FfiConverterTypeOrdretting INSTANCE = new FfiConverterTypeOrdretting();

        /// <summary>
        /// segment is read with the optional converter so that a null value can be carried, while
        /// start uses the plain Int64 converter.
        /// </summary>
        public override Ordretting Read(BigEndianStream stream) {
            return new Ordretting(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream),
                FfiConverterOptionalInt64.INSTANCE.Read(stream)
                );
        }

        public override int AllocationSize(Ordretting value) {
            return FfiConverterString.INSTANCE.AllocationSize(value.fra)
                + FfiConverterString.INSTANCE.AllocationSize(value.til)
                + FfiConverterInt64.INSTANCE.AllocationSize(value.start)
                + FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.segment);
        }

        public override void Write(Ordretting value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.fra, stream);
            FfiConverterString.INSTANCE.Write(value.til, stream);
            FfiConverterInt64.INSTANCE.Write(value.start, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.segment, stream);
        }
    }






    public record Ordtid
        (
        string tekst
        , double start
        , double slutt
        ) {
    }

    class FfiConverterTypeOrdtid : FfiConverterRustBuffer<Ordtid> {
        public static FfiConverterTypeOrdtid INSTANCE = new FfiConverterTypeOrdtid();

        /// <summary>
        /// start and slutt are both doubles read back to back, so their order alone decides which
        /// value lands in which field.
        /// </summary>
        public override Ordtid Read(BigEndianStream stream) {
            return new Ordtid(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterDouble.INSTANCE.Read(stream),
                FfiConverterDouble.INSTANCE.Read(stream)
                );
        }

        public override int AllocationSize(Ordtid value) {
            return FfiConverterString.INSTANCE.AllocationSize(value.tekst)
                + FfiConverterDouble.INSTANCE.AllocationSize(value.start)
                + FfiConverterDouble.INSTANCE.AllocationSize(value.slutt);
        }

        public override void Write(Ordtid value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
            FfiConverterDouble.INSTANCE.Write(value.start, stream);
            FfiConverterDouble.INSTANCE.Write(value.slutt, stream);
        }
    }

}
