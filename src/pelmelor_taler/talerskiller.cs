using System;
using System.Threading;

namespace uniffi.pelmelor_taler;

/// <summary>
/// The native speaker separator behind an opaque handle. As for Bitmotor and Talemotor in
/// uniffi.pelmelor_tale: calls are counted, each call gets a cloned handle, and the handle is freed
/// once Destroy and the last in-flight call have both released it. It has no Last: the models
/// travel in each Talerforesporsel.
/// </summary>
public class Talerskiller: ITalerskiller, IDisposable {
    protected IntPtr pointer;
    private int _wasDestroyed = 0;
    private long _callCounter = 1;

    public Talerskiller(IntPtr pointer) {
        this.pointer = pointer;
    }

    ~Talerskiller() {
        Destroy();
    }
        public Talerskiller() :
            this(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_taler_fn_constructor_talerskiller_new(ref _status)
    )
    ) { }

    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
                _UniFFILib.uniffi_pelmelor_taler_fn_free_talerskiller(pointer, ref status)
        );
    }
    protected IntPtr CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
                _UniFFILib.uniffi_pelmelor_taler_fn_clone_talerskiller(pointer, ref status));
    }


    /// <summary>
    /// Stops a DelTalereFil in progress. It is meant to be called from another thread while that
    /// call runs.
    /// </summary>
    public void Avbryt() =>
        CallWithPointer(thisPtr =>
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_taler_fn_method_talerskiller_avbryt(thisPtr, ref _status)
    )
    );


    /// <summary>
    /// Splits the audio file of the request by speaker, reporting progress to framdrift. Failures
    /// surface as Talerfeil.
    /// </summary>
    public Talerresultat DelTalereFil(Talerforesporsel foresporsel, Talerframdrift framdrift) =>
        CallWithPointer(thisPtr => FfiConverterTypeTalerresultat.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError(FfiConverterTypeTalerfeil.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_taler_fn_method_talerskiller_del_talere_fil(thisPtr, 
        FfiConverterTypeTalerforesporsel.INSTANCE.Lower(foresporsel)
        , 
        FfiConverterTypeTalerframdrift.INSTANCE.Lower(framdrift)
        , ref _status)
    )
    ));


    /// <summary>
    /// The current generation counter, which counts runs.
    /// </summary>
    public ulong Generasjon() =>
        CallWithPointer(thisPtr => FfiConverterUInt64.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_taler_fn_method_talerskiller_generasjon(thisPtr, ref _status)
    )
    ));


    #pragma warning disable 8625
    /// <summary>
    /// A zero count is never raised again, so any call after Destroy throws
    /// ObjectDisposedException instead of reaching a freed handle.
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

    private void DecrementCallCounter() {
        if (Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }
    #pragma warning restore 8625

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
/// Lower hands out a clone that the receiver owns. Lift gives a new wrapper with a count of 1.
/// </summary>
internal class FfiConverterTypeTalerskiller: FfiConverter<Talerskiller, IntPtr> {
    public static FfiConverterTypeTalerskiller INSTANCE = new FfiConverterTypeTalerskiller();

    public override IntPtr Lower(Talerskiller value) {
        return value.CallWithPointer(thisPtr => thisPtr);
    }

    public override Talerskiller Lift(IntPtr value) {
        return new Talerskiller(value);
    }

    public override Talerskiller Read(BigEndianStream stream) {
        return Lift(new IntPtr(stream.ReadLong()));
    }

    public override int AllocationSize(Talerskiller value) {
        return 8;
    }

    public override void Write(Talerskiller value, BigEndianStream stream) {
        stream.WriteLong(Lower(value).ToInt64());
    }
}
