/*
 * Defines five immutable records and a converter for each that reads, sizes and writes the record
 * as a sequence of fields on a BigEndianStream. Each converter's Read, AllocationSize and Write
 * visit the fields in the same fixed order, and a written value reads back equal only while all
 * three keep that order. The records nest: a Lokalgrunnlag holds an optional Lokalkonto, which
 * holds an optional Lokalfelt, and LostMal holds a MoteMal. Each outer converter delegates those
 * fields to the inner converters through their static INSTANCE fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Buffers;

#pragma warning disable 8625

namespace uniffi.pelmelor_core;

/// <summary>
/// Record with value equality: two instances are equal when testlisens and utloperUnix both match,
/// and a null utloperUnix is a valid state distinct from any number.
/// </summary>
public record Lokalfelt: IEquatable<Lokalfelt>
{



    public Lokalfelt(bool testlisens, double? utloperUnix) {
        this.testlisens = testlisens;
        this.utloperUnix = utloperUnix;
    }
        public bool testlisens { get; init; }
        public double? utloperUnix { get; init; }
}

/// <summary>
/// Stream layout is one boolean followed by an optional double, in that order.
/// </summary>
class FfiConverterTypeLokalfelt: FfiConverterRustBuffer<Lokalfelt> {
    /// <summary>
    /// Single shared converter that the outer converters reach through this field.
    /// </summary>
    public static FfiConverterTypeLokalfelt INSTANCE = new FfiConverterTypeLokalfelt();

    /// <summary>
    /// C# evaluates constructor arguments left to right, so the boolean is taken from the stream
    /// before the optional double, matching the order Write emits.
    /// </summary>
    public override Lokalfelt Read(BigEndianStream stream) {
        return new Lokalfelt(
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalDouble.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Byte count is the sum of the two field sizes, so it must stay in step with the fields Write
    /// puts out; adding a field to Write without adding it here would undercount.
    /// </summary>
    public override int AllocationSize(Lokalfelt value) {
        return 
              FfiConverterBoolean.INSTANCE.AllocationSize(value.testlisens)
            + FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.utloperUnix);
    }

    /// <summary>
    /// Order must mirror Read: testlisens first, then utloperUnix.
    /// </summary>
    public override void Write(Lokalfelt value, BigEndianStream stream) {
            FfiConverterBoolean.INSTANCE.Write(value.testlisens, stream);
            FfiConverterOptionalDouble.INSTANCE.Write(value.utloperUnix, stream);
    }
}






/// <summary>
/// Record of nine 64-bit limits; equality compares all nine values.
/// </summary>
public record Lokalgrenser: IEquatable<Lokalgrenser>
{



    public Lokalgrenser(long maksOrdPerBitApple, long maksOrdPerBitLokal, long minsteBit, long referattak, long tittelTak, long chatReserveOrd, long tekstpussMaksOrdPerBit, long tekstpussMaksOrd, long tekstpussMaksOrdEpost) {
        this.maksOrdPerBitApple = maksOrdPerBitApple;
        this.maksOrdPerBitLokal = maksOrdPerBitLokal;
        this.minsteBit = minsteBit;
        this.referattak = referattak;
        this.tittelTak = tittelTak;
        this.chatReserveOrd = chatReserveOrd;
        this.tekstpussMaksOrdPerBit = tekstpussMaksOrdPerBit;
        this.tekstpussMaksOrd = tekstpussMaksOrd;
        this.tekstpussMaksOrdEpost = tekstpussMaksOrdEpost;
    }
        public long maksOrdPerBitApple { get; init; }
        public long maksOrdPerBitLokal { get; init; }
        public long minsteBit { get; init; }
        public long referattak { get; init; }
        public long tittelTak { get; init; }
        public long chatReserveOrd { get; init; }
        public long tekstpussMaksOrdPerBit { get; init; }
        public long tekstpussMaksOrd { get; init; }
        public long tekstpussMaksOrdEpost { get; init; }
}

/// <summary>
/// Stream layout is nine Int64 values in constructor parameter order.
/// </summary>
class FfiConverterTypeLokalgrenser: FfiConverterRustBuffer<Lokalgrenser> {
    public static FfiConverterTypeLokalgrenser INSTANCE = new FfiConverterTypeLokalgrenser();

    /// <summary>
    /// All nine fields share one type, so swapping two reads compiles without error but silently
    /// moves a value into the wrong field; the reads follow the constructor's parameter order
    /// exactly.
    /// </summary>
    public override Lokalgrenser Read(BigEndianStream stream) {
        return new Lokalgrenser(
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Adds the sizes of the nine Int64 fields.
    /// </summary>
    public override int AllocationSize(Lokalgrenser value) {
        return 
              FfiConverterInt64.INSTANCE.AllocationSize(value.maksOrdPerBitApple)
            + FfiConverterInt64.INSTANCE.AllocationSize(value.maksOrdPerBitLokal)
            + FfiConverterInt64.INSTANCE.AllocationSize(value.minsteBit)
            + FfiConverterInt64.INSTANCE.AllocationSize(value.referattak)
            + FfiConverterInt64.INSTANCE.AllocationSize(value.tittelTak)
            + FfiConverterInt64.INSTANCE.AllocationSize(value.chatReserveOrd)
            + FfiConverterInt64.INSTANCE.AllocationSize(value.tekstpussMaksOrdPerBit)
            + FfiConverterInt64.INSTANCE.AllocationSize(value.tekstpussMaksOrd)
            + FfiConverterInt64.INSTANCE.AllocationSize(value.tekstpussMaksOrdEpost);
    }

    /// <summary>
    /// Writes in the same order Read consumes, from maksOrdPerBitApple through
    /// tekstpussMaksOrdEpost; reordering here breaks every value read after the change.
    /// </summary>
    public override void Write(Lokalgrenser value, BigEndianStream stream) {
            FfiConverterInt64.INSTANCE.Write(value.maksOrdPerBitApple, stream);
            FfiConverterInt64.INSTANCE.Write(value.maksOrdPerBitLokal, stream);
            FfiConverterInt64.INSTANCE.Write(value.minsteBit, stream);
            FfiConverterInt64.INSTANCE.Write(value.referattak, stream);
            FfiConverterInt64.INSTANCE.Write(value.tittelTak, stream);
            FfiConverterInt64.INSTANCE.Write(value.chatReserveOrd, stream);
            FfiConverterInt64.INSTANCE.Write(value.tekstpussMaksOrdPerBit, stream);
            FfiConverterInt64.INSTANCE.Write(value.tekstpussMaksOrd, stream);
            FfiConverterInt64.INSTANCE.Write(value.tekstpussMaksOrdEpost, stream);
    }
}






/// <summary>
/// Record whose konto may be null, while naaUnix is always a number.
/// </summary>
public record Lokalgrunnlag: IEquatable<Lokalgrunnlag>
{



    public Lokalgrunnlag(bool lisens, bool kjopPaagaar, Lokalkonto? konto, double naaUnix) {
        this.lisens = lisens;
        this.kjopPaagaar = kjopPaagaar;
        this.konto = konto;
        this.naaUnix = naaUnix;
    }
        public bool lisens { get; init; }
        public bool kjopPaagaar { get; init; }
        public Lokalkonto? konto { get; init; }
        public double naaUnix { get; init; }
}

/// <summary>
/// Stream layout is lisens, kjopPaagaar, the optional konto, then naaUnix.
/// </summary>
class FfiConverterTypeLokalgrunnlag: FfiConverterRustBuffer<Lokalgrunnlag> {
    public static FfiConverterTypeLokalgrunnlag INSTANCE = new FfiConverterTypeLokalgrunnlag();

    /// <summary>
    /// The two booleans come first and are told apart only by position; the optional Lokalkonto is
    /// read through its own converter, which in turn reads the nested optional Lokalfelt.
    /// </summary>
    public override Lokalgrunnlag Read(BigEndianStream stream) {
        return new Lokalgrunnlag(
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalTypeLokalkonto.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The konto size depends on whether a Lokalkonto is present and on its contents, so this total
    /// differs from value to value.
    /// </summary>
    public override int AllocationSize(Lokalgrunnlag value) {
        return 
              FfiConverterBoolean.INSTANCE.AllocationSize(value.lisens)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.kjopPaagaar)
            + FfiConverterOptionalTypeLokalkonto.INSTANCE.AllocationSize(value.konto)
            + FfiConverterDouble.INSTANCE.AllocationSize(value.naaUnix);
    }

    /// <summary>
    /// Same field order as Read; konto is passed to the optional converter even when null.
    /// </summary>
    public override void Write(Lokalgrunnlag value, BigEndianStream stream) {
            FfiConverterBoolean.INSTANCE.Write(value.lisens, stream);
            FfiConverterBoolean.INSTANCE.Write(value.kjopPaagaar, stream);
            FfiConverterOptionalTypeLokalkonto.INSTANCE.Write(value.konto, stream);
            FfiConverterDouble.INSTANCE.Write(value.naaUnix, stream);
    }
}






/// <summary>
/// Record whose lokal may be null; plan is declared as a non-nullable string.
/// </summary>
public record Lokalkonto: IEquatable<Lokalkonto>
{



    public Lokalkonto(Lokalfelt? lokal, string plan, bool skyForLokalGjelder, bool iOkten) {
        this.lokal = lokal;
        this.plan = plan;
        this.skyForLokalGjelder = skyForLokalGjelder;
        this.iOkten = iOkten;
    }
        public Lokalfelt? lokal { get; init; }
        public string plan { get; init; }
        public bool skyForLokalGjelder { get; init; }
        public bool iOkten { get; init; }
}

/// <summary>
/// Stream layout is the optional Lokalfelt, the plan string, then two booleans.
/// </summary>
class FfiConverterTypeLokalkonto: FfiConverterRustBuffer<Lokalkonto> {
    public static FfiConverterTypeLokalkonto INSTANCE = new FfiConverterTypeLokalkonto();

    /// <summary>
    /// skyForLokalGjelder and iOkten are both booleans read back to back, so their order here is
    /// the only thing that keeps them apart.
    /// </summary>
    public override Lokalkonto Read(BigEndianStream stream) {
        return new Lokalkonto(
            FfiConverterOptionalTypeLokalfelt.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The size varies with the length of plan and with whether lokal is set.
    /// </summary>
    public override int AllocationSize(Lokalkonto value) {
        return 
              FfiConverterOptionalTypeLokalfelt.INSTANCE.AllocationSize(value.lokal)
            + FfiConverterString.INSTANCE.AllocationSize(value.plan)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.skyForLokalGjelder)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.iOkten);
    }

    /// <summary>
    /// Mirrors Read: lokal, plan, skyForLokalGjelder, iOkten.
    /// </summary>
    public override void Write(Lokalkonto value, BigEndianStream stream) {
            FfiConverterOptionalTypeLokalfelt.INSTANCE.Write(value.lokal, stream);
            FfiConverterString.INSTANCE.Write(value.plan, stream);
            FfiConverterBoolean.INSTANCE.Write(value.skyForLokalGjelder, stream);
            FfiConverterBoolean.INSTANCE.Write(value.iOkten, stream);
    }
}






/// <summary>
/// Record pairing a MoteMal with the egen flag; equality also compares mal.
/// </summary>
public record LostMal: IEquatable<LostMal>
{



    public LostMal(MoteMal mal, bool egen) {
        this.mal = mal;
        this.egen = egen;
    }
        public MoteMal mal { get; init; }
        public bool egen { get; init; }
}

/// <summary>
/// Stream layout is the MoteMal, whose encoding is left to its own converter, followed by one
/// boolean.
/// </summary>
class FfiConverterTypeLostMal: FfiConverterRustBuffer<LostMal> {
    public static FfiConverterTypeLostMal INSTANCE = new FfiConverterTypeLostMal();

    /// <summary>
    /// The MoteMal is read first, and the boolean is read only after that converter has used up its
    /// bytes.
    /// </summary>
    public override LostMal Read(BigEndianStream stream) {
        return new LostMal(
            FfiConverterTypeMoteMal.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Adds the MoteMal size to the boolean size.
    /// </summary>
    public override int AllocationSize(LostMal value) {
        return 
              FfiConverterTypeMoteMal.INSTANCE.AllocationSize(value.mal)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.egen);
    }

    /// <summary>
    /// Writes mal before egen, the order Read expects.
    /// </summary>
    public override void Write(LostMal value, BigEndianStream stream) {
            FfiConverterTypeMoteMal.INSTANCE.Write(value.mal, stream);
            FfiConverterBoolean.INSTANCE.Write(value.egen, stream);
    }
}






#pragma warning restore 8625
