using System;
using System.Threading;

namespace uniffi.pelmelor_sprakmodell;

/// <summary>
/// The native language model engine behind an opaque handle. As for Bitmotor and Talemotor in
/// uniffi.pelmelor_tale: calls are counted, each call gets a cloned handle, and the handle is freed
/// once Destroy and the last in-flight call have both released it.
/// </summary>
public class Sprakmotor: ISprakmotor, IDisposable {
    protected IntPtr pointer;
    private int _wasDestroyed = 0;
    private long _callCounter = 1;

    public Sprakmotor(IntPtr pointer) {
        this.pointer = pointer;
    }

    ~Sprakmotor() {
        Destroy();
    }
        public Sprakmotor() :
            this(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_sprakmodell_fn_constructor_sprakmotor_new(ref _status)
    )
    ) { }

    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
                _UniFFILib.uniffi_pelmelor_sprakmodell_fn_free_sprakmotor(pointer, ref status)
        );
    }
    protected IntPtr CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
                _UniFFILib.uniffi_pelmelor_sprakmodell_fn_clone_sprakmotor(pointer, ref status));
    }


    /// <summary>
    /// Stops a generation in progress. It is meant to be called from another thread while Generer
    /// runs.
    /// </summary>
    public void Avbryt() =>
        CallWithPointer(thisPtr =>
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_avbryt(thisPtr, ref _status)
    )
    );


    /// <summary>
    /// Unloads the model and any state that goes with it.
    /// </summary>
    public void Frigi() =>
        CallWithPointer(thisPtr =>
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_frigi(thisPtr, ref _status)
    )
    );


    /// <summary>
    /// The current generation counter.
    /// </summary>
    public ulong Generasjon() =>
        CallWithPointer(thisPtr => FfiConverterUInt64.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_generasjon(thisPtr, ref _status)
    )
    ));


    /// <summary>
    /// Generates a reply to the request. Failures surface as Sprakmodellfeil.
    /// </summary>
    public Sprakresultat Generer(Sprakforesporsel foresporsel) =>
        CallWithPointer(thisPtr => FfiConverterTypeSprakresultat.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError(FfiConverterTypeSprakmodellfeil.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_generer(thisPtr, 
        FfiConverterTypeSprakforesporsel.INSTANCE.Lower(foresporsel)
        , ref _status)
    )
    ));


    /// <summary>
    /// Loads or swaps the model synchronously. Failures surface as Sprakmodellfeil.
    /// </summary>
    public void Last(string modellsti) =>
        CallWithPointer(thisPtr =>
     _UniffiHelpers.RustCallWithError(FfiConverterTypeSprakmodellfeil.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_last(thisPtr, 
        FfiConverterString.INSTANCE.Lower(modellsti)
        , ref _status)
    )
    );


    /// <summary>
    /// The path of the loaded model, or null when none is loaded.
    /// </summary>
    public string? LastetModell() =>
        CallWithPointer(thisPtr => FfiConverterOptionalString.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_lastet_modell(thisPtr, ref _status)
    )
    ));


    /// <summary>
    /// Counts the tokens of the prompt built from system and bruker for the given model.
    /// </summary>
    public uint TellPrompttokens(string modellsti, string system, string bruker) =>
        CallWithPointer(thisPtr => FfiConverterUInt32.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError(FfiConverterTypeSprakmodellfeil.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_tell_prompttokens(thisPtr, 
        FfiConverterString.INSTANCE.Lower(modellsti)
        , 
        FfiConverterString.INSTANCE.Lower(system)
        , 
        FfiConverterString.INSTANCE.Lower(bruker)
        , ref _status)
    )
    ));


    /// <summary>
    /// Counts the tokens of a plain text for the given model.
    /// </summary>
    public uint TellTokens(string modellsti, string tekst) =>
        CallWithPointer(thisPtr => FfiConverterUInt32.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError(FfiConverterTypeSprakmodellfeil.INSTANCE, (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_pelmelor_sprakmodell_fn_method_sprakmotor_tell_tokens(thisPtr, 
        FfiConverterString.INSTANCE.Lower(modellsti)
        , 
        FfiConverterString.INSTANCE.Lower(tekst)
        , ref _status)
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
internal class FfiConverterTypeSprakmotor: FfiConverter<Sprakmotor, IntPtr> {
    public static FfiConverterTypeSprakmotor INSTANCE = new FfiConverterTypeSprakmotor();

    public override IntPtr Lower(Sprakmotor value) {
        return value.CallWithPointer(thisPtr => thisPtr);
    }

    public override Sprakmotor Lift(IntPtr value) {
        return new Sprakmotor(value);
    }

    public override Sprakmotor Read(BigEndianStream stream) {
        return Lift(new IntPtr(stream.ReadLong()));
    }

    public override int AllocationSize(Sprakmotor value) {
        return 8;
    }

    public override void Write(Sprakmotor value, BigEndianStream stream) {
        stream.WriteLong(Lower(value).ToInt64());
    }
}
