/*
 * Declares an entry point in the native pelmelor_core library and, on first use of the class,
 * checks the contract version before registering two callback interfaces.
 */
using System.Runtime.InteropServices;

namespace uniffi.pelmelor_core;

static partial class _UniFFILib {
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern uint ffi_pelmelor_core_uniffi_contract_version(
        
    );

    /// <summary>
    /// A throw here surfaces as TypeInitializationException, and the callbacks register only after
    /// both checks pass.
    /// </summary>
    static _UniFFILib() {
        uniffiCheckContractApiVersion();
        uniffiCheckApiChecksums();
        UniffiCallbackInterfaceEkteOrd.Register();
        UniffiCallbackInterfaceSpraakdetektor.Register();
    }

    private static void uniffiCheckContractApiVersion() {
        uint bindings_contract_version = 29;
        uint scaffolding_contract_version = ffi_pelmelor_core_uniffi_contract_version();
        // Only an exact match passes, so a library returning 28 or 30 is rejected.
        if (bindings_contract_version != scaffolding_contract_version) {
            throw new UniffiContractVersionException($"uniffi.pelmelor_core: uniffi bindings expected version `{bindings_contract_version}`, library returned `{scaffolding_contract_version}`");
        }
    }
}
