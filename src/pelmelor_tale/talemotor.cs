/*
 * Binds C# callers to two native Rust transcription engines through uniffi. Bitmotor transcribes
 * selected slices of a mono sample array, and Talemotor transcribes one request while reporting
 * progress. Each engine object wraps a native pointer, and every public method goes through
 * CallWithPointer, which counts the call, hands the native function a freshly cloned handle,
 * lowers the arguments with FfiConverter instances such as FfiConverterString and lifts the result
 * back. A shared call counter starting at 1 lets Destroy, Dispose or the finalizer free the native
 * handle only after in-flight calls have finished. Bitsegment is the immutable record lifted for
 * each segment that TranskriberBiter returns.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;


namespace uniffi.pelmelor_tale {
/// <summary>
/// Converts between C# strings and UTF-8 bytes in two forms: a whole RustBuffer holding just the
/// bytes (Lift and Lower), or a length-prefixed field inside a larger stream (Read and Write).
/// </summary>
internal class FfiConverterString : FfiConverter<string, RustBuffer> {
    /// <summary>
    /// One shared instance, used by both engines to lower model paths.
    /// </summary>
    public static FfiConverterString INSTANCE = new FfiConverterString();

    public override string Lift(RustBuffer value) {
        try {
            // Reads exactly len bytes from the buffer; Convert.ToInt32 throws OverflowException if
            // len does not fit in an int.
            var bytes = value.AsStream().ReadBytes( Convert.ToInt32(value.len));
            return System.Text.Encoding.UTF8.GetString(bytes);
        } finally {
            // The buffer is freed in finally, so it is released even when reading or decoding
            // throws; value must not be used after Lift returns.
            RustBuffer.Free(value);
        }
    }

    override public string Read(BigEndianStream stream) {
        // The stream form starts with a 4-byte length read through BigEndianStream.ReadInt,
        // followed by that many UTF-8 bytes; this matches Write and the 4 counted in
        // AllocationSize.
        var length = stream.ReadInt();
        var bytes = stream.ReadBytes(length);
        return System.Text.Encoding.UTF8.GetString(bytes);
    }

    public override RustBuffer Lower(string value) {
        var bytes = System.Text.Encoding.UTF8.GetBytes(value);
        // The buffer is sized to the exact encoded byte count and has no length prefix, because
        // the RustBuffer's own length delimits the string; "hei" gives a 3-byte buffer.
        var rbuf = RustBuffer.Alloc(bytes.Length);
        rbuf.AsWriteableStream().WriteBytes( bytes);
        return rbuf;
    }

    public override int AllocationSize(string value) {
        // The result is 4 bytes for the length plus the UTF-8 byte count, not the char count:
        // "hei" gives 4+3=7, and "æ" gives 4+2=6 because it encodes to two bytes.
        int sizeForLength = 4;
        var sizeForString = System.Text.Encoding.UTF8.GetByteCount(value);
        return sizeForLength + sizeForString;
    }

    public override void Write(string value, BigEndianStream stream) {
        var bytes = System.Text.Encoding.UTF8.GetBytes(value);
        // Writes the encoded byte length, not string.Length, so Read consumes exactly the bytes
        // written even for multi-byte characters.
        stream.WriteInt( bytes.Length);
        stream.WriteBytes( bytes);
    }
}



/**
 * Talemotor som transkriberer utsnitt av lyd med en lokalt lastet modell.
 */
public interface IBitmotor
{
    /**
     * Avbryter en pågående bit-transkribering.
     */
    void Avbryt();

    /**
     * Frigjør den lastede modellen og eventuell state.
     */
    void Frigi();

    /**
     * Teller opp ved hvert suksessfullt modell-byte.
     */
    ulong Generasjon();

    /**
     * Synkron last/bytt av modell.
     */
    void Last(string modellsti);

    /**
     * Henter modellen som er lastet, om noen.
     */
    string? LastetModell();

    /**
     * Transkriberer utsnitt av en mono-lydsekvens til talesegmenter.
     *
     * `samples` er mono-float32-samples.
     */
    Bitsegment[] TranskriberBiter(string modellsti, float[] samples, Lydutsnitt[] biter, string? spraak, uint traader, Bitmodus modus, ulong generasjon);
}
/// <summary>
/// Owns one native Bitmotor handle. Each method gets a clone of pointer rather than pointer itself.
/// _callCounter counts 1 for the object plus 1 per call in progress, and whichever of Destroy or
/// the last finishing call brings it to 0 frees the native handle.
/// </summary>
public class Bitmotor: IBitmotor, IDisposable {
    protected IntPtr pointer;
    /// <summary>
    /// Holds 0 until Destroy first runs, then 1. It is set with CompareExchange, so concurrent
    /// Dispose and finalizer runs release the initial count only once.
    /// </summary>
    private int _wasDestroyed = 0;
    /// <summary>
    /// Starts at 1 for the object's own reference. Once it reaches 0, the native handle has been
    /// freed and IncrementCallCounter refuses new calls.
    /// </summary>
    private long _callCounter = 1;

    /// <summary>
    /// Wraps a handle that already exists on the native side, as FfiConverterTypeBitmotor.Lift
    /// does.
    /// </summary>
    public Bitmotor(IntPtr pointer) {
        this.pointer = pointer;
    }

    /// <summary>
    /// Runs when Dispose was never called; the _wasDestroyed flag keeps it from releasing the
    /// initial count a second time.
    /// </summary>
    ~Bitmotor() {
        Destroy();
    }
        /// <summary>
        /// Calls the native constructor for a new engine and passes the returned pointer to the
        /// wrapping constructor.
        /// </summary>
        public Bitmotor() :
            this(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_constructor_bitmotor_new(ref _status)
    )
    ) { }

    /// <summary>
    /// Frees the native handle held in pointer; it is reached only when _callCounter drops to 0.
    /// </summary>
    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
                _UniFFILib.uniffi_pelmelor_tale_fn_free_bitmotor(pointer, ref status)
        );
    }
    /// <summary>
    /// Asks the native side for another handle to the same engine. CallWithPointer passes this
    /// handle to each method instead of the stored pointer.
    /// </summary>
    protected IntPtr CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
                _UniFFILib.uniffi_pelmelor_tale_fn_clone_bitmotor(pointer, ref status));
    }


    /**
     * Avbryter en pågående bit-transkribering.
     */public void Avbryt() =>
        CallWithPointer(thisPtr =>
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_bitmotor_avbryt(thisPtr, ref _status)
    )
    );
        

    /**
     * Frigjør den lastede modellen og eventuell state.
     */public void Frigi() =>
        CallWithPointer(thisPtr =>
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_bitmotor_frigi(thisPtr, ref _status)
    )
    );
        

    /**
     * Teller opp ved hvert suksessfullt modell-byte.
     */public ulong Generasjon() =>
        CallWithPointer(thisPtr => FfiConverterUInt64.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_bitmotor_generasjon(thisPtr, ref _status)
    )
    ));
        

    /**
     * Synkron last/bytt av modell.
     */public void Last(string modellsti) =>
        CallWithPointer(thisPtr =>
     _UniffiHelpers.RustCallWithError(FfiConverterTypeTalefeil.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_bitmotor_last(thisPtr, 
        FfiConverterString.INSTANCE.Lower(modellsti)
        , ref _status)
    )
    );
        

    /**
     * Henter modellen som er lastet, om noen.
     */public string? LastetModell() =>
        CallWithPointer(thisPtr => FfiConverterOptionalString.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_bitmotor_lastet_modell(thisPtr, ref _status)
    )
    ));
        

    /**
     * Transkriberer utsnitt av en mono-lydsekvens til talesegmenter.
     *
     * `samples` er mono-float32-samples.
     */public Bitsegment[] TranskriberBiter(string modellsti, float[] samples, Lydutsnitt[] biter, string? spraak, uint traader, Bitmodus modus, ulong generasjon) =>
        CallWithPointer(thisPtr => FfiConverterSequenceTypeBitsegment.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError(FfiConverterTypeTalefeil.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_bitmotor_transkriber_biter(thisPtr, 
        FfiConverterString.INSTANCE.Lower(modellsti)
        , 
        FfiConverterSequenceFloat.INSTANCE.Lower(samples)
        , 
        FfiConverterSequenceTypeLydutsnitt.INSTANCE.Lower(biter)
        , 
        FfiConverterOptionalString.INSTANCE.Lower(spraak)
        , 
        FfiConverterUInt32.INSTANCE.Lower(traader)
        , 
        FfiConverterTypeBitmodus.INSTANCE.Lower(modus)
        , 
        FfiConverterUInt64.INSTANCE.Lower(generasjon)
        , ref _status)
    )
    ));
        

    #pragma warning disable 8625
    /// <summary>
    /// Adds one in-flight call with a compare-and-swap loop. It reads the count, throws if the
    /// count is 0 (already freed) or long.MaxValue, and retries if another thread changed the count
    /// between the read and the swap. For example, a count of 1 becomes 2, but if Destroy already
    /// brought the count to 0 the call throws ObjectDisposedException and does not revive a freed
    /// handle.
    /// </summary>
    private void IncrementCallCounter() {
        long oldCount;
        do {
            oldCount = Interlocked.Read(ref _callCounter);
            if (oldCount == 0) {
            #pragma warning disable 8600
                throw new System.ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            #pragma warning restore 8600
            }
            if (oldCount == long.MaxValue) {
                throw new System.OverflowException($"'{GetType().Name}' call counter would overflow");
            }
        } while (Interlocked.CompareExchange(ref _callCounter, oldCount + 1, oldCount) != oldCount);
    }

    /// <summary>
    /// Ends one call. If Destroy ran while this call was active, this decrement reaches 0 and frees
    /// the handle here; for example, the count is 2 during a call, Destroy makes it 1, and the
    /// call's end makes it 0.
    /// </summary>
    private void DecrementCallCounter() {
        if (Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }
    #pragma warning restore 8625

    /// <summary>
    /// Every public void method runs through here. The counter keeps the native handle alive for
    /// the duration of the action, and finally balances the increment even when the native call or
    /// argument lowering throws.
    /// </summary>
    internal void CallWithPointer(Action<IntPtr> action) {
        IncrementCallCounter();
        try {
            action(
            CloneRustArcPtr()
            );
        } finally {
            DecrementCallCounter();
        }
    }
    /// <summary>
    /// Works like the Action overload but returns the lifted result; the decrement still runs after
    /// func returns or throws.
    /// </summary>
    internal T CallWithPointer<T>(Func<IntPtr, T> func) {
        IncrementCallCounter();
        try {
            return func(
            CloneRustArcPtr()
            );
        } finally {
            DecrementCallCounter();
        }
    }
    /// <summary>
    /// Drops the object's own count of 1 exactly once. If calls are still in flight the count stays
    /// above 0 and the last DecrementCallCounter frees the handle; otherwise it is freed here.
    /// </summary>
    public void Destroy() {
        // Only allow a single call to this method.
        if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0) {
            // This decrement always matches the initial count of 1 given at creation time
            if (Interlocked.Decrement(ref _callCounter) == 0) {
                FreeRustArcPtr();
            }
        }
    }

    public void Dispose() {
        // Repeat calls after the first do nothing because of the _wasDestroyed check.
        Destroy();
        // Once Destroy has run, finalization is suppressed, so the finalizer does not call Destroy
        // again later.
        GC.SuppressFinalize(this);
    }

}

/// <summary>
/// Passes Bitmotor objects across the boundary as a raw pointer, either directly (Lift and Lower)
/// or as a 64-bit value inside a stream.
/// </summary>
internal class FfiConverterTypeBitmotor: FfiConverter<Bitmotor, IntPtr> {
    public static FfiConverterTypeBitmotor INSTANCE = new FfiConverterTypeBitmotor();

    public override IntPtr Lower(Bitmotor value) {
        // Returns the handle that CloneRustArcPtr produced inside CallWithPointer. The count
        // returns to its previous value before this returns, and a destroyed object throws
        // ObjectDisposedException here.
        return value.CallWithPointer(thisPtr => thisPtr);
    }

    public override Bitmotor Lift(IntPtr value) {
        // The new wrapper starts with a count of 1 and frees this handle when it is destroyed.
        return new Bitmotor(value);
    }

    public override Bitmotor Read(BigEndianStream stream) {
        // The stream form is a 64-bit value read with ReadLong, matching the 8 bytes reported by
        // AllocationSize.
        return Lift(new IntPtr(stream.ReadLong()));
    }

    public override int AllocationSize(Bitmotor value) {
        return 8;
    }

    public override void Write(Bitmotor value, BigEndianStream stream) {
        // Lowers first, so each write goes through CallWithPointer and the counting it does.
        stream.WriteLong(Lower(value).ToInt64());
    }
}



/**
 * Talemotor som transkriberer en lydbit til et taleresultat.
 */
public interface ITalemotor
{
    /**
     * Avbryter en pågående transkribering.
     */
    void Avbryt();

    /**
     * Frigjør den lastede modellen og eventuell state.
     */
    void Frigi();

    /**
     * Henter nåværende generasjonsteller.
     */
    ulong Generasjon();

    /**
     * Synkron last av modell.
     */
    void Last(string modellsti);

    /**
     * Henter modellen som ble lastet etter siste `Last`.
     */
    string? LastetModell();

    /**
     * Transkriberer en lydbit til segmenter, med framdriftsrapportering.
     */
    Taleresultat TranskriberBit(Taleforesporsel foresporsel, Taleframdrift framdrift);
}
/// <summary>
/// Uses the same handle and counting scheme as Bitmotor, but bound to the Talemotor native
/// functions. TranskriberBit takes one request and a progress object rather than sample slices.
/// </summary>
public class Talemotor: ITalemotor, IDisposable {
    protected IntPtr pointer;
    private int _wasDestroyed = 0;
    /// <summary>
    /// Starts at 1 for the object itself; calls add to it and Destroy removes the initial 1, as in
    /// Bitmotor.
    /// </summary>
    private long _callCounter = 1;

    public Talemotor(IntPtr pointer) {
        this.pointer = pointer;
    }

    ~Talemotor() {
        Destroy();
    }
        public Talemotor() :
            this(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_constructor_talemotor_new(ref _status)
    )
    ) { }

    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
                _UniFFILib.uniffi_pelmelor_tale_fn_free_talemotor(pointer, ref status)
        );
    }
    protected IntPtr CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
                _UniFFILib.uniffi_pelmelor_tale_fn_clone_talemotor(pointer, ref status));
    }


    /**
     * Avbryter en pågående transkribering.
     */public void Avbryt() =>
        CallWithPointer(thisPtr =>
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_talemotor_avbryt(thisPtr, ref _status)
    )
    );
        

    /**
     * Frigjør den lastede modellen og eventuell state.
     */public void Frigi() =>
        CallWithPointer(thisPtr =>
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_talemotor_frigi(thisPtr, ref _status)
    )
    );
        

    /**
     * Henter nåværende generasjonsteller.
     */public ulong Generasjon() =>
        CallWithPointer(thisPtr => FfiConverterUInt64.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_talemotor_generasjon(thisPtr, ref _status)
    )
    ));
        

    /**
     * Synkron last av modell.
     */public void Last(string modellsti) =>
        CallWithPointer(thisPtr =>
     _UniffiHelpers.RustCallWithError(FfiConverterTypeTalefeil.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_talemotor_last(thisPtr, 
        FfiConverterString.INSTANCE.Lower(modellsti)
        , ref _status)
    )
    );
        

    /**
     * Henter modellen som ble lastet etter siste `Last`.
     */public string? LastetModell() =>
        CallWithPointer(thisPtr => FfiConverterOptionalString.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_talemotor_lastet_modell(thisPtr, ref _status)
    )
    ));
        

    /**
     * Transkriberer en lydbit til segmenter, med framdriftsrapportering.
     */public Taleresultat TranskriberBit(Taleforesporsel foresporsel, Taleframdrift framdrift) =>
        CallWithPointer(thisPtr => FfiConverterTypeTaleresultat.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError(FfiConverterTypeTalefeil.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_tale_fn_method_talemotor_transkriber_bit(thisPtr, 
        FfiConverterTypeTaleforesporsel.INSTANCE.Lower(foresporsel)
        , 
        FfiConverterTypeTaleframdrift.INSTANCE.Lower(framdrift)
        , ref _status)
    )
    ));
        

    #pragma warning disable 8625
    /// <summary>
    /// Uses the same compare-and-swap increment as Bitmotor: it throws ObjectDisposedException at 0
    /// and OverflowException at long.MaxValue, and retries when another thread wins the swap.
    /// </summary>
    private void IncrementCallCounter() {
        long oldCount;
        do {
            oldCount = Interlocked.Read(ref _callCounter);
            if (oldCount == 0) {
            #pragma warning disable 8600
                throw new System.ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            #pragma warning restore 8600
            }
            if (oldCount == long.MaxValue) {
                throw new System.OverflowException($"'{GetType().Name}' call counter would overflow");
            }
        } while (Interlocked.CompareExchange(ref _callCounter, oldCount + 1, oldCount) != oldCount);
    }

    /// <summary>
    /// Frees the native Talemotor handle when the last user, whether a call or Destroy, brings the
    /// count to 0.
    /// </summary>
    private void DecrementCallCounter() {
        if (Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }
    #pragma warning restore 8625

    /// <summary>
    /// The finally block balances the increment even when the native call throws, so a failed call
    /// never leaks a count.
    /// </summary>
    internal void CallWithPointer(Action<IntPtr> action) {
        IncrementCallCounter();
        try {
            action(
            CloneRustArcPtr()
            );
        } finally {
            DecrementCallCounter();
        }
    }
    internal T CallWithPointer<T>(Func<IntPtr, T> func) {
        IncrementCallCounter();
        try {
            return func(
            CloneRustArcPtr()
            );
        } finally {
            DecrementCallCounter();
        }
    }
    /// <summary>
    /// Releases the initial count once; repeat calls, including a finalizer run after Dispose, do
    /// nothing.
    /// </summary>
    public void Destroy() {
        // Only allow a single call to this method.
        if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0) {
            // This decrement always matches the initial count of 1 given at creation time
            if (Interlocked.Decrement(ref _callCounter) == 0) {
                FreeRustArcPtr();
            }
        }
    }

    public void Dispose() {
        Destroy();
        GC.SuppressFinalize(this);
    }

}

/// <summary>
/// Pointer-based converter for Talemotor with the same rules as FfiConverterTypeBitmotor: an 8-byte
/// stream form and lowering through CallWithPointer.
/// </summary>
internal class FfiConverterTypeTalemotor: FfiConverter<Talemotor, IntPtr> {
    public static FfiConverterTypeTalemotor INSTANCE = new FfiConverterTypeTalemotor();

    public override IntPtr Lower(Talemotor value) {
        return value.CallWithPointer(thisPtr => thisPtr);
    }

    public override Talemotor Lift(IntPtr value) {
        return new Talemotor(value);
    }

    public override Talemotor Read(BigEndianStream stream) {
        return Lift(new IntPtr(stream.ReadLong()));
    }

    public override int AllocationSize(Talemotor value) {
        return 8;
    }

    public override void Write(Talemotor value, BigEndianStream stream) {
        stream.WriteLong(Lower(value).ToInt64());
    }
}


/**
 * Et transkribert segment med tidsangivelser og metadata.
 */
public record Bitsegment
{
    /**
     * Segmentets start i sekunder.
     */
    public double start { get; init; }
    /**
     * Segmentets slutt i sekunder.
     */
    public double slutt { get; init; }
    /**
     * Ferdig tekst for segmentet.
     */
    public string tekst { get; init; }
    /**
     * Rå tekst slik modellen leverte den.
     */
    public string raaTekst { get; init; }
    /**
     * Ordtider, dersom modellen leverte dem.
     */
    public Ordtid[] ord { get; init; }
    /**
     * Sannsynlighet for at segmentet ikke inneholder tale.
     */
    public float noSpeech { get; init; }
    /**
     * Gjennomsnittlig logprob, om tilgjengelig.
     */
    public float? snittLogprob { get; init; }
    /**
     * Konstruktør for samlede felt.
     *
     * @param start Segmentets start i sekunder.
     * @param slutt Segmentets slutt i sekunder.
     * @param tekst Ferdig tekst for segmentet.
     * @param raaTekst Rå tekst slik modellen leverte den.
     * @param ord Ordtider, dersom modellen leverte dem.
     * @param noSpeech Sannsynlighet for at segmentet ikke inneholder tale.
     * @param snittLogprob Gjennomsnittlig logprob, om tilgjengelig.
     */public Bitsegment(double start, double slutt, string tekst, string raaTekst, Ordtid[] ord, float noSpeech, float? snittLogprob) {
        // All fields are init-only, so after construction a change needs a with-expression, which
        // produces a new record.
        this.start = start;
        this.slutt = slutt;
        this.tekst = tekst;
        this.raaTekst = raaTekst;
        this.ord = ord;
        this.noSpeech = noSpeech;
        this.snittLogprob = snittLogprob;
    }

    /**
     * Prettyprint for debug og logging.
     */
    public override string ToString() {
      // Produces "Bitsegment { start = ..., snittLogprob = ... }". PrintMembers always returns
      // true, so a space always comes before the closing brace.
      var builder = new System.Text.StringBuilder();
      builder.Append("Bitsegment");
      builder.Append(" { ");
      if (PrintMembers(builder)) {
        builder.Append(' ');
      }
      builder.Append('}');
      return builder.ToString();
    }
        protected virtual bool PrintMembers(System.Text.StringBuilder builder) {
            // Throws InsufficientExecutionStackException instead of overflowing the stack if
            // printing recurses too deeply.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("start = ");
            // Doubles and floats are formatted with the current thread's culture, so the decimal
            // separator can differ between machines.
            builder.Append(start);
            builder.Append(", ");
            builder.Append("slutt = ");
            builder.Append(slutt);
            builder.Append(", ");
            builder.Append("tekst = ");
            builder.Append(tekst);
            builder.Append(", ");
            builder.Append("raaTekst = ");
            builder.Append(raaTekst);
            builder.Append(", ");
            builder.Append("ord = ");
            // Append(object) calls the array's ToString, which gives the array type name rather
            // than the Ordtid entries.
            builder.Append(ord);
            builder.Append(", ");
            builder.Append("noSpeech = ");
            builder.Append(noSpeech);
            builder.Append(", ");
            builder.Append("snittLogprob = ");
            // A null snittLogprob appends nothing, which leaves "snittLogprob = " with no value
            // after it.
            builder.Append(snittLogprob);
            return true;
        }
}

}
