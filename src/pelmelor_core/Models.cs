/*
 * Defines five immutable value records: a text piece with boolean flags and an optional link, a
 * segment with a start, optional end and optional array of timings, a two-string answer, an event
 * with two 64-bit times and two flags, and an unsigned used/limit pair with a flag. Each record
 * has a converter that moves it through a big-endian stream. Read builds the record by calling one
 * field converter per field in a fixed order, Write emits the fields in that same order, and
 * AllocationSize adds up the same per-field sizes. These three must stay in lockstep, or every
 * field after the first mismatch is misread. The records compare and hash field by field, except
 * that the timing array compares by reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
#pragma warning disable 8625

namespace uniffi.pelmelor_core {
    /// <summary>
    /// Record som representerer en inline-bit med formatering
    /// </summary>
    public record InlineBit : IEquatable<InlineBit> {
        /// <summary>
        /// Backing fields for the init-only properties below. Only the constructors and init
        /// accessors assign them, so a finished instance never changes, and every field here is a
        /// string or bool.
        /// </summary>
        private readonly string _tekst;
        private readonly bool _fet;
        private readonly bool _kursiv;
        private readonly bool _kode;
        private readonly bool _gjennomstreket;
        private readonly bool _html;
        private readonly string? _lenke;
        /// <summary>
        /// Assigns through the init accessors, so each argument lands in its backing field. No
        /// argument is checked, so a null tekst is stored exactly as passed.
        /// </summary>
        public InlineBit(string tekst, bool fet, bool kursiv, bool kode, bool gjennomstreket, bool html, string? lenke) {
            this.tekst = tekst;
            this.fet = fet;
            this.kursiv = kursiv;
            this.kode = kode;
            this.gjennomstreket = gjennomstreket;
            this.html = html;
            this.lenke = lenke;
        }

        /// <summary>
        /// Equals compares this value on both sides, so an instance of a derived record type never
        /// equals a plain InlineBit even when every field matches. It is also the seed of
        /// GetHashCode.
        /// </summary>
        protected virtual Type EqualityContract => typeof(InlineBit);

        public string tekst { get => this._tekst; init => this._tekst = value; }
        public bool fet { get => this._fet; init => this._fet = value; }
        public bool kursiv { get => this._kursiv; init => this._kursiv = value; }
        public bool kode { get => this._kode; init => this._kode = value; }
        public bool gjennomstreket { get => this._gjennomstreket; init => this._gjennomstreket = value; }
        public bool html { get => this._html; init => this._html = value; }
        public string? lenke { get => this._lenke; init => this._lenke = value; }
        /// <summary>
        /// Wraps the PrintMembers output in braces. For example, text "hi" with only fet set and no
        /// link gives "InlineBit { tekst = hi, fet = True, kursiv = False, kode = False,
        /// gjennomstreket = False, html = False, lenke =  }".
        /// </summary>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("InlineBit");
            sb.Append(" { ");
            if (PrintMembers(sb)) {
                sb.Append(' ');
            }
            sb.Append('}');
            return sb.ToString();
        }

        /// <summary>
        /// Appends each field as "name = value", separated by commas, and returns true so ToString
        /// adds the space before the closing brace. EnsureSufficientExecutionStack throws a
        /// catchable exception instead of letting deeply nested printing overflow the stack.
        /// </summary>
        protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("tekst = ");
            // Casting to object selects the Append(object) overload, which appends nothing for
            // null. A null string therefore prints as empty instead of throwing.
            builder.Append((object?)this.tekst);
            builder.Append(", fet = ");
            builder.Append(this.fet.ToString());
            builder.Append(", kursiv = ");
            builder.Append(this.kursiv.ToString());
            builder.Append(", kode = ");
            builder.Append(this.kode.ToString());
            builder.Append(", gjennomstreket = ");
            builder.Append(this.gjennomstreket.ToString());
            builder.Append(", html = ");
            builder.Append(this.html.ToString());
            builder.Append(", lenke = ");
            builder.Append((object?)this.lenke);
            return true;
        }

        /// <summary>
        /// Starts from the hash of EqualityContract, then for each field in Equals order multiplies
        /// the running value by -1521134295 and adds that field's hash. A null lenke adds 0. Any
        /// field added to Equals must be added here too, or equal records could hash differently.
        /// </summary>
        public override int GetHashCode() {
            return (((((((EqualityComparer<Type>.Default.GetHashCode(EqualityContract)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tekst)!) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(fet)!) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(kursiv)!) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(kode)!) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(gjennomstreket)!) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(html)!) * -1521134295 + EqualityComparer<string?>.Default.GetHashCode(lenke)!;
        }

        /// <summary>
        /// Returns true at once for the same reference, rejects null and a different
        /// EqualityContract, then compares every field with the default comparer. Strings compare
        /// by ordinal content, so "A" and "a" differ. lenke may be null on either side.
        /// </summary>
        public virtual bool Equals(InlineBit? other) {
            return (object)this == (object?)other || ((object?)other != null && EqualityContract == other.EqualityContract && EqualityComparer<string>.Default.Equals(tekst, other.tekst) && EqualityComparer<bool>.Default.Equals(fet, other.fet) && EqualityComparer<bool>.Default.Equals(kursiv, other.kursiv) && EqualityComparer<bool>.Default.Equals(kode, other.kode) && EqualityComparer<bool>.Default.Equals(gjennomstreket, other.gjennomstreket) && EqualityComparer<bool>.Default.Equals(html, other.html) && EqualityComparer<string?>.Default.Equals(lenke, other.lenke));
        }

        /// <summary>
        /// Field-by-field copy constructor that a with expression goes through. Every field is a
        /// string or bool, so the copy shares nothing that can change.
        /// </summary>
        protected InlineBit(InlineBit original) {
            tekst = original.tekst;
            fet = original.fet;
            kursiv = original.kursiv;
            kode = original.kode;
            gjennomstreket = original.gjennomstreket;
            html = original.html;
            lenke = original.lenke;
        }

        /// <summary>
        /// Allows positional deconstruction such as var (t, f, k, kd, g, h, l) = bit, with the out
        /// values in constructor order.
        /// </summary>
        public void Deconstruct(out string tekst, out bool fet, out bool kursiv, out bool kode, out bool gjennomstreket, out bool html, out string? lenke) {
            tekst = this.tekst;
            fet = this.fet;
            kursiv = this.kursiv;
            kode = this.kode;
            gjennomstreket = this.gjennomstreket;
            html = this.html;
            lenke = this.lenke;
        }
    }

#pragma warning disable 8625
    /// <summary>
    /// Wire layout is tekst, then the five booleans in declaration order, then the optional lenke.
    /// Read, AllocationSize and Write must all keep this exact sequence.
    /// </summary>
    class FfiConverterTypeInlineBit: FfiConverterRustBuffer<InlineBit> {
        /// <summary>
        /// Shared converter object. The class holds no per-call state, so one instance serves every
        /// call.
        /// </summary>
        public static FfiConverterTypeInlineBit INSTANCE = new FfiConverterTypeInlineBit();

        /// <summary>
        /// C# evaluates named arguments in source order, not parameter order, so the stream is
        /// consumed top to bottom. Swapping two of these lines would put the wrong bytes in the
        /// wrong fields.
        /// </summary>
        public override InlineBit Read(BigEndianStream stream) {
            return new InlineBit(
                tekst: FfiConverterString.INSTANCE.Read(stream),
                fet: FfiConverterBoolean.INSTANCE.Read(stream),
                kursiv: FfiConverterBoolean.INSTANCE.Read(stream),
                kode: FfiConverterBoolean.INSTANCE.Read(stream),
                gjennomstreket: FfiConverterBoolean.INSTANCE.Read(stream),
                html: FfiConverterBoolean.INSTANCE.Read(stream),
                lenke: FfiConverterOptionalString.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Adds up each field's own size using the same converters Write uses, so the total grows
        /// with the lengths of tekst and lenke. A field written in Write but left out here would
        /// make the count too small.
        /// </summary>
        public override int AllocationSize(InlineBit value) => (
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.fet) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.kursiv) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.kode) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.gjennomstreket) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.html) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.lenke)
        );

        /// <summary>
        /// Must mirror Read exactly: a field written here in a different position than Read expects
        /// corrupts every field read after it.
        /// </summary>
        public override void Write(InlineBit value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
            FfiConverterBoolean.INSTANCE.Write(value.fet, stream);
            FfiConverterBoolean.INSTANCE.Write(value.kursiv, stream);
            FfiConverterBoolean.INSTANCE.Write(value.kode, stream);
            FfiConverterBoolean.INSTANCE.Write(value.gjennomstreket, stream);
            FfiConverterBoolean.INSTANCE.Write(value.html, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.lenke, stream);
        }
    }


    /// <summary>
    /// FFI Record: IphoneSegment
    /// </summary>
    public record IphoneSegment : IEquatable<IphoneSegment> {
        /// <summary>
        /// start is a required double and slutt is nullable, so a segment may have no end value.
        /// ord may be null or an empty array, and Equals treats those as different states.
        /// </summary>
        private readonly double _start;
        private readonly string _taler;
        private readonly string _tekst;
        /// <summary>
        /// Holds an array reference that the record never copies, so changing the array's elements
        /// after construction changes what this segment exposes.
        /// </summary>
        private readonly OrdTiming[]? _ord;
        private readonly double? _slutt;
        /// <summary>
        /// Stores each argument unchecked. Nothing requires slutt to be at or after start, or ord
        /// to be non-empty.
        /// </summary>
        public IphoneSegment(double start, string taler, string tekst, OrdTiming[]? ord, double? slutt) {
            this.start = start;
            this.taler = taler;
            this.tekst = tekst;
            this.ord = ord;
            this.slutt = slutt;
        }

        /// <summary>
        /// Ties equality to the exact runtime type: a derived segment type is never equal to a
        /// plain IphoneSegment.
        /// </summary>
        protected virtual Type EqualityContract => typeof(IphoneSegment);

        public double start { get => this._start; init => this._start = value; }
        public string taler { get => this._taler; init => this._taler = value; }
        public string tekst { get => this._tekst; init => this._tekst = value; }
        public OrdTiming[]? ord { get => this._ord; init => this._ord = value; }
        public double? slutt { get => this._slutt; init => this._slutt = value; }
        /// <summary>
        /// Produces "IphoneSegment { start = ..., taler = ..., tekst = ..., ord = ..., slutt = ...
        /// }". The ord and slutt parts follow the rules noted in PrintMembers.
        /// </summary>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("IphoneSegment");
            sb.Append(" { ");
            if (PrintMembers(sb)) {
                sb.Append(' ');
            }
            sb.Append('}');
            return sb.ToString();
        }

        /// <summary>
        /// Same pattern as the other records: comma-separated "name = value" pairs, a stack-depth
        /// guard first, and true returned so ToString adds the trailing space.
        /// </summary>
        protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("start = ");
            // double.ToString uses the current culture, so a start of 1.5 prints as "1,5" under a
            // culture that uses a comma as the decimal separator.
            builder.Append(this.start.ToString());
            builder.Append(", taler = ");
            builder.Append((object?)this.taler);
            builder.Append(", tekst = ");
            builder.Append((object?)this.tekst);
            builder.Append(", ord = ");
            // An array's ToString is its type name, so the timings' contents never appear here. A
            // null ord prints as empty.
            builder.Append((object?)this.ord);
            builder.Append(", slutt = ");
            // Nullable<double>.ToString returns an empty string when slutt has no value, so no
            // null check is needed.
            builder.Append(this.slutt.ToString());
            return true;
        }

        public override int GetHashCode() {
            // The ord term is the array's reference hash. Two segments built from separate arrays
            // with equal contents usually hash differently, which matches Equals treating them as
            // unequal.
            return (((((EqualityComparer<Type>.Default.GetHashCode(EqualityContract)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(start)!) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(taler)!) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tekst)!) * -1521134295 + EqualityComparer<OrdTiming[]?>.Default.GetHashCode(ord)!) * -1521134295 + EqualityComparer<double?>.Default.GetHashCode(slutt)!;
        }

        public virtual bool Equals(IphoneSegment? other) {
            // The default double comparer treats NaN as equal to NaN, so a segment whose start is
            // NaN still equals a copy of itself. ord compares by reference, so equal elements in
            // different arrays make two segments unequal.
            return (object)this == (object?)other || ((object?)other != null && EqualityContract == other.EqualityContract && EqualityComparer<double>.Default.Equals(start, other.start) && EqualityComparer<string>.Default.Equals(taler, other.taler) && EqualityComparer<string>.Default.Equals(tekst, other.tekst) && EqualityComparer<OrdTiming[]?>.Default.Equals(ord, other.ord) && EqualityComparer<double?>.Default.Equals(slutt, other.slutt));
        }

        /// <summary>
        /// Copies the ord reference, not the array, so a with-copy and its source share the same
        /// timing array.
        /// </summary>
        protected IphoneSegment(IphoneSegment original) {
            start = original.start;
            taler = original.taler;
            tekst = original.tekst;
            ord = original.ord;
            slutt = original.slutt;
        }

        /// <summary>
        /// Allows positional deconstruction such as var (start, taler, tekst, ord, slutt) =
        /// segment. The ord value returned is the stored array itself.
        /// </summary>
        public void Deconstruct(out double start, out string taler, out string tekst, out OrdTiming[]? ord, out double? slutt) {
            start = this.start;
            taler = this.taler;
            tekst = this.tekst;
            ord = this.ord;
            slutt = this.slutt;
        }
    }

#pragma warning disable 8625
    /// <summary>
    /// Wire layout is start, taler, tekst, the optional timing sequence, then the optional slutt,
    /// in exactly this order.
    /// </summary>
    class FfiConverterTypeIphoneSegment: FfiConverterRustBuffer<IphoneSegment> {
        public static FfiConverterTypeIphoneSegment INSTANCE = new FfiConverterTypeIphoneSegment();

        public override IphoneSegment Read(BigEndianStream stream) {
            return new IphoneSegment(
                start: FfiConverterDouble.INSTANCE.Read(stream),
                taler: FfiConverterString.INSTANCE.Read(stream),
                tekst: FfiConverterString.INSTANCE.Read(stream),
                ord: FfiConverterOptionalSequenceTypeOrdTiming.INSTANCE.Read(stream),
                slutt: FfiConverterOptionalDouble.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Total size grows with both string lengths and with the number of timing entries in ord.
        /// </summary>
        public override int AllocationSize(IphoneSegment value) => (
            FfiConverterDouble.INSTANCE.AllocationSize(value.start) +
            FfiConverterString.INSTANCE.AllocationSize(value.taler) +
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterOptionalSequenceTypeOrdTiming.INSTANCE.AllocationSize(value.ord) +
            FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.slutt)
        );

        /// <summary>
        /// Writes fields in the same order Read consumes them. The optional converters handle a
        /// null ord or slutt.
        /// </summary>
        public override void Write(IphoneSegment value, BigEndianStream stream) {
            FfiConverterDouble.INSTANCE.Write(value.start, stream);
            FfiConverterString.INSTANCE.Write(value.taler, stream);
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
            FfiConverterOptionalSequenceTypeOrdTiming.INSTANCE.Write(value.ord, stream);
            FfiConverterOptionalDouble.INSTANCE.Write(value.slutt, stream);
        }
    }
}

namespace uniffi.pelmelor_core {
    /// <summary>
    /// Pair of two required strings, tekst and linje, with value equality over both. Both are
    /// compared and hashed by ordinal content.
    /// </summary>
    public record IphoneTallvaktSvar : IEquatable<IphoneTallvaktSvar> {
        private readonly string _tekst;
        private readonly string _linje;
        /// <summary>
        /// Stores both strings unchecked. A null or empty value is kept exactly as passed.
        /// </summary>
        public IphoneTallvaktSvar(string tekst, string linje) {
            this.tekst = tekst;
            this.linje = linje;
        }

        protected virtual Type EqualityContract => typeof(IphoneTallvaktSvar);

        public string tekst { get => this._tekst; init => this._tekst = value; }
        public string linje { get => this._linje; init => this._linje = value; }
        /// <summary>
        /// For tekst "12" and linje "a", returns "IphoneTallvaktSvar { tekst = 12, linje = a }".
        /// </summary>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("IphoneTallvaktSvar");
            sb.Append(" { ");
            if (PrintMembers(sb)) {
                sb.Append(' ');
            }
            sb.Append('}');
            return sb.ToString();
        }

        /// <summary>
        /// Appends both fields. A null string prints as empty through the object overload of
        /// Append.
        /// </summary>
        protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("tekst = ");
            builder.Append((object?)this.tekst);
            builder.Append(", linje = ");
            builder.Append((object?)this.linje);
            return true;
        }

        public override int GetHashCode() {
            // With two fields, the fold is (hash(type) × k + hash(tekst)) × k + hash(linje), where
            // k is -1521134295. Swapping the two values generally changes the hash, just as Equals
            // is position-sensitive.
            return ((EqualityComparer<Type>.Default.GetHashCode(EqualityContract)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tekst)!) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(linje)!;
        }

        public virtual bool Equals(IphoneTallvaktSvar? other) {
            // Equal only when both strings match ordinally in their own positions, so ("a", "b")
            // is not equal to ("b", "a").
            return (object)this == (object?)other || ((object?)other != null && EqualityContract == other.EqualityContract && EqualityComparer<string>.Default.Equals(tekst, other.tekst) && EqualityComparer<string>.Default.Equals(linje, other.linje));
        }

        /// <summary>
        /// Copies both string references. Strings cannot change, so the copy is fully independent.
        /// </summary>
        protected IphoneTallvaktSvar(IphoneTallvaktSvar original) {
            tekst = original.tekst;
            linje = original.linje;
        }

        public void Deconstruct(out string tekst, out string linje) {
            tekst = this.tekst;
            linje = this.linje;
        }
    }

#pragma warning disable 8625
    /// <summary>
    /// Wire layout is two strings back to back, tekst first, then linje.
    /// </summary>
    class FfiConverterTypeIphoneTallvaktSvar: FfiConverterRustBuffer<IphoneTallvaktSvar> {
        public static FfiConverterTypeIphoneTallvaktSvar INSTANCE = new FfiConverterTypeIphoneTallvaktSvar();

        public override IphoneTallvaktSvar Read(BigEndianStream stream) {
            // Argument order fixes the read order. Reading linje first would swap the two values.
            return new IphoneTallvaktSvar(
                tekst: FfiConverterString.INSTANCE.Read(stream),
                linje: FfiConverterString.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Size is simply the two encoded string sizes added together.
        /// </summary>
        public override int AllocationSize(IphoneTallvaktSvar value) => (
            FfiConverterString.INSTANCE.AllocationSize(value.tekst) +
            FfiConverterString.INSTANCE.AllocationSize(value.linje)
        );

        /// <summary>
        /// Writes tekst before linje to match Read.
        /// </summary>
        public override void Write(IphoneTallvaktSvar value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.tekst, stream);
            FfiConverterString.INSTANCE.Write(value.linje, stream);
        }
    }
}

namespace uniffi.pelmelor_core {

    /// <summary>
    /// FFI Record: Kalenderhendelse
    /// En kalenderhendelse med tidsinformasjon og status
    /// </summary>
    public record Kalenderhendelse : IEquatable<Kalenderhendelse> {
        /// <summary>
        /// start and slutt are signed 64-bit values with no rule linking them. ledig and avslaatt
        /// are independent flags, so all four combinations can be represented.
        /// </summary>
        private readonly long _start;
        private readonly long _slutt;
        private readonly string _tittel;
        private readonly bool _ledig;
        private readonly bool _avslaatt;
        /// <summary>
        /// No ordering check is made: for example, start 200 and slutt 100 are accepted and stored
        /// as given.
        /// </summary>
        public Kalenderhendelse(long start, long slutt, string tittel, bool ledig, bool avslaatt) {
            this.start = start;
            this.slutt = slutt;
            this.tittel = tittel;
            this.ledig = ledig;
            this.avslaatt = avslaatt;
        }

        protected virtual Type EqualityContract => typeof(Kalenderhendelse);

        public long start { get => this._start; init => this._start = value; }
        public long slutt { get => this._slutt; init => this._slutt = value; }
        public string tittel { get => this._tittel; init => this._tittel = value; }
        public bool ledig { get => this._ledig; init => this._ledig = value; }
        public bool avslaatt { get => this._avslaatt; init => this._avslaatt = value; }
        /// <summary>
        /// For start 100, slutt 200, title "Møte" and both flags false, returns "Kalenderhendelse {
        /// start = 100, slutt = 200, tittel = Møte, ledig = False, avslaatt = False }".
        /// </summary>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("Kalenderhendelse");
            sb.Append(" { ");
            if (PrintMembers(sb)) {
                sb.Append(' ');
            }
            sb.Append('}');
            return sb.ToString();
        }

        /// <summary>
        /// The long values print through long.ToString in the current culture. The title uses the
        /// object overload, so a null title prints as empty.
        /// </summary>
        protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("start = ");
            builder.Append(this.start.ToString());
            builder.Append(", slutt = ");
            builder.Append(this.slutt.ToString());
            builder.Append(", tittel = ");
            builder.Append((object?)this.tittel);
            builder.Append(", ledig = ");
            builder.Append(this.ledig.ToString());
            builder.Append(", avslaatt = ");
            builder.Append(this.avslaatt.ToString());
            return true;
        }

        public override int GetHashCode() {
            // Folds five field hashes after the type hash, in the same order Equals compares them.
            // That order keeps equal events hashing to the same value.
            return (((((EqualityComparer<Type>.Default.GetHashCode(EqualityContract)) * -1521134295 + EqualityComparer<long>.Default.GetHashCode(start)!) * -1521134295 + EqualityComparer<long>.Default.GetHashCode(slutt)!) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tittel)!) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(ledig)!) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(avslaatt)!;
        }

        public virtual bool Equals(Kalenderhendelse? other) {
            // tittel compares ordinally, so titles that differ only in letter case make two events
            // unequal even when their times and flags match.
            return (object)this == (object?)other || ((object?)other != null && EqualityContract == other.EqualityContract && EqualityComparer<long>.Default.Equals(start, other.start) && EqualityComparer<long>.Default.Equals(slutt, other.slutt) && EqualityComparer<string>.Default.Equals(tittel, other.tittel) && EqualityComparer<bool>.Default.Equals(ledig, other.ledig) && EqualityComparer<bool>.Default.Equals(avslaatt, other.avslaatt));
        }

        /// <summary>
        /// Copies all five values. The only reference is a string, so nothing changeable is shared.
        /// </summary>
        protected Kalenderhendelse(Kalenderhendelse original) {
            start = original.start;
            slutt = original.slutt;
            tittel = original.tittel;
            ledig = original.ledig;
            avslaatt = original.avslaatt;
        }

        public void Deconstruct(out long start, out long slutt, out string tittel, out bool ledig, out bool avslaatt) {
            start = this.start;
            slutt = this.slutt;
            tittel = this.tittel;
            ledig = this.ledig;
            avslaatt = this.avslaatt;
        }
    }

#pragma warning disable 8625
    /// <summary>
    /// Wire layout is start, slutt, tittel, ledig, avslaatt. Both times use the signed 64-bit
    /// converter to match the long fields.
    /// </summary>
    class FfiConverterTypeKalenderhendelse: FfiConverterRustBuffer<Kalenderhendelse> {
        public static FfiConverterTypeKalenderhendelse INSTANCE = new FfiConverterTypeKalenderhendelse();

        public override Kalenderhendelse Read(BigEndianStream stream) {
            // Changing the type of either time field would require changing its converter here, in
            // AllocationSize and in Write together.
            return new Kalenderhendelse(
                start: FfiConverterInt64.INSTANCE.Read(stream),
                slutt: FfiConverterInt64.INSTANCE.Read(stream),
                tittel: FfiConverterString.INSTANCE.Read(stream),
                ledig: FfiConverterBoolean.INSTANCE.Read(stream),
                avslaatt: FfiConverterBoolean.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Two fixed-size integers, the title's encoded size, and two booleans: only the title
        /// length varies between events.
        /// </summary>
        public override int AllocationSize(Kalenderhendelse value) => (
            FfiConverterInt64.INSTANCE.AllocationSize(value.start) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.slutt) +
            FfiConverterString.INSTANCE.AllocationSize(value.tittel) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.ledig) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.avslaatt)
        );

        /// <summary>
        /// Emits fields in the order Read expects. Writing slutt before start would make the two
        /// times swap on the way back in.
        /// </summary>
        public override void Write(Kalenderhendelse value, BigEndianStream stream) {
            FfiConverterInt64.INSTANCE.Write(value.start, stream);
            FfiConverterInt64.INSTANCE.Write(value.slutt, stream);
            FfiConverterString.INSTANCE.Write(value.tittel, stream);
            FfiConverterBoolean.INSTANCE.Write(value.ledig, stream);
            FfiConverterBoolean.INSTANCE.Write(value.avslaatt, stream);
        }
    }

    /// <summary>
    /// FFI Record: Kvote
    /// Status for grense-kvote
    /// </summary>
    public record Kvote : IEquatable<Kvote> {
        /// <summary>
        /// brukt and tak are unsigned, so neither can be negative. Nothing ties them together:
        /// brukt may exceed tak, and tak is still stored when ubegrenset is true.
        /// </summary>
        private readonly ulong _brukt;
        private readonly ulong _tak;
        private readonly bool _ubegrenset;
        /// <summary>
        /// Stores all three values unchecked. A tak of 0 is accepted.
        /// </summary>
        public Kvote(ulong brukt, ulong tak, bool ubegrenset) {
            this.brukt = brukt;
            this.tak = tak;
            this.ubegrenset = ubegrenset;
        }

        protected virtual Type EqualityContract => typeof(Kvote);

        public ulong brukt { get => this._brukt; init => this._brukt = value; }
        public ulong tak { get => this._tak; init => this._tak = value; }
        public bool ubegrenset { get => this._ubegrenset; init => this._ubegrenset = value; }
        /// <summary>
        /// For brukt 3, tak 10 and ubegrenset false, returns "Kvote { brukt = 3, tak = 10,
        /// ubegrenset = False }".
        /// </summary>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("Kvote");
            sb.Append(" { ");
            if (PrintMembers(sb)) {
                sb.Append(' ');
            }
            sb.Append('}');
            return sb.ToString();
        }

        /// <summary>
        /// Prints the two counters through ulong.ToString and the flag as True or False.
        /// </summary>
        protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("brukt = ");
            builder.Append(this.brukt.ToString());
            builder.Append(", tak = ");
            builder.Append(this.tak.ToString());
            builder.Append(", ubegrenset = ");
            builder.Append(this.ubegrenset.ToString());
            return true;
        }

        public override int GetHashCode() {
            // Folds the brukt, tak and ubegrenset hashes after the type hash, so the same counters
            // with a different flag normally hash differently.
            return (((EqualityComparer<Type>.Default.GetHashCode(EqualityContract)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(brukt)!) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(tak)!) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(ubegrenset)!;
        }

        public virtual bool Equals(Kvote? other) {
            // All three fields must match. Two quotas with ubegrenset true but different tak
            // values are therefore unequal.
            return (object)this == (object?)other || ((object?)other != null && EqualityContract == other.EqualityContract && EqualityComparer<ulong>.Default.Equals(brukt, other.brukt) && EqualityComparer<ulong>.Default.Equals(tak, other.tak) && EqualityComparer<bool>.Default.Equals(ubegrenset, other.ubegrenset));
        }

        /// <summary>
        /// Copies three value-type fields, so the copy shares nothing with its source.
        /// </summary>
        protected Kvote(Kvote original) {
            brukt = original.brukt;
            tak = original.tak;
            ubegrenset = original.ubegrenset;
        }

        /// <summary>
        /// Allows var (brukt, tak, ubegrenset) = kvote, in constructor order.
        /// </summary>
        public void Deconstruct(out ulong brukt, out ulong tak, out bool ubegrenset) {
            brukt = this.brukt;
            tak = this.tak;
            ubegrenset = this.ubegrenset;
        }
    }

#pragma warning disable 8625
    /// <summary>
    /// Wire layout is brukt, tak, then ubegrenset. The unsigned 64-bit converter carries the full
    /// ulong range of both counters.
    /// </summary>
    class FfiConverterTypeKvote: FfiConverterRustBuffer<Kvote> {
        public static FfiConverterTypeKvote INSTANCE = new FfiConverterTypeKvote();

        public override Kvote Read(BigEndianStream stream) {
            // brukt is read before tak. Swapping these two lines would silently exchange used and
            // limit.
            return new Kvote(
                brukt: FfiConverterUInt64.INSTANCE.Read(stream),
                tak: FfiConverterUInt64.INSTANCE.Read(stream),
                ubegrenset: FfiConverterBoolean.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Size is two fixed-size unsigned integers plus one boolean, the same for every quota.
        /// </summary>
        public override int AllocationSize(Kvote value) => (
            FfiConverterUInt64.INSTANCE.AllocationSize(value.brukt) +
            FfiConverterUInt64.INSTANCE.AllocationSize(value.tak) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.ubegrenset)
        );

        /// <summary>
        /// Writes brukt, tak and the flag in the order Read consumes them.
        /// </summary>
        public override void Write(Kvote value, BigEndianStream stream) {
            FfiConverterUInt64.INSTANCE.Write(value.brukt, stream);
            FfiConverterUInt64.INSTANCE.Write(value.tak, stream);
            FfiConverterBoolean.INSTANCE.Write(value.ubegrenset, stream);
        }
    }
}
