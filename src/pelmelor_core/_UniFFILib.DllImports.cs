/*
 * Declares for P/Invoke the C entry points of the native library that the bindings call. They fall
 * into four groups: two registrations of callback vtables, the exported functions, four functions
 * that manage RustBuffer memory, and argument-free functions that each return a ushort checksum.
 * Every declaration uses the Cdecl convention and the same library name. The .NET runtime resolves
 * that name to the platform's file name, for example with a lib prefix and a .so or .dylib suffix
 * on Unix-like systems and a .dll suffix on Windows. Arguments cross either as fixed-size
 * primitives by value or as RustBuffers that hold bytes written by FfiConverter classes, and
 * results come back the same two ways. Every exported function and every buffer function also
 * takes a UniffiRustCallStatus by reference, which the native side fills in so the caller can
 * check for an error after the call returns.
 */
using System.Runtime.InteropServices;

namespace uniffi.pelmelor_core;

// The native declarations of pelmelor_core. They live in _UniFFILib, so that its static constructor
// (contract version, checksums, callback registration) runs before the first native call.
static partial class _UniFFILib {
    /// <summary>
    /// The vtables of the callback interfaces; the library keeps the pointer it is given.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_core_fn_init_callback_vtable_ekteord(ref UniffiVTableCallbackInterfaceEkteOrd vtable
    );
    /// <summary>
    /// Registers the vtable of the second callback interface. The struct goes by reference, so the
    /// native side receives the address of the caller's struct rather than a copy. There is no call
    /// status, so a failure here has no way back to C#.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_core_fn_init_callback_vtable_spraakdetektor(ref UniffiVTableCallbackInterfaceSpraakdetektor vtable
    );
    /// <summary>
    /// Returns a bare double, with no converter involved. Like every value returned alongside a
    /// call status, it should be used only after that status shows success.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern double uniffi_pelmelor_core_fn_func_avspilling_driftsgrense(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no inputs. The returned RustBuffer holds bytes that must be lifted with the converter
    /// for this function's return type before use.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_avspilling_farter(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The double goes by value, but the result is a RustBuffer, so even this call with a primitive
    /// input allocates on the native side.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_avspilling_fartstekst(double fart,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Double in and double out, with no buffers. There is nothing to lift, only the status to
    /// check.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern double uniffi_pelmelor_core_fn_func_avspilling_neste_fart(double naa,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns an sbyte because UniFFI passes booleans as one signed byte, 1 for true and 0 for
    /// false. lydposisjon and videoposisjon are both doubles, so the compiler does not catch a
    /// swap.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_avspilling_trenger_synk(double lydposisjon, double videoposisjon,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Both arguments are RustBuffers produced by lowering values through FfiConverters. Under
    /// UniFFI's convention the native side takes ownership of argument buffers and frees them as it
    /// lifts them, so the C# side must not free valgt or egne after the call.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_egenmal_arkvalg(RustBuffer valgt, RustBuffer egne,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The same ownership rule applies to id and egne. Both are RustBuffers, so the compiler does
    /// not check their order. The sbyte result is the boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_egenmal_finnes(RustBuffer id, RustBuffer egne,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no inputs but returns serialized bytes, so the caller lifts the result even though
    /// nothing was sent.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_egenmal_grenser(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two buffers in positional order, summaryTemplate first. The parameter names mix two naming
    /// styles, but only position matters to the native call.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_egenmal_hake(RustBuffer summaryTemplate, RustBuffer fast,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One buffer in and one out. The returned buffer belongs to the caller, while mal belongs to
    /// the native side from the moment of the call.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_egenmal_kopi(RustBuffer mal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same shape as kopi. The input buffer is consumed by the call, so the same lowered id cannot
    /// be passed to a second call; it must be lowered again.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_egenmal_normaliser_id(RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments, like grenser. Every call returns a new buffer for the caller to lift.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_egenmal_oppgaveinstruks(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// json goes as a RustBuffer, so the caller lowers the text through its converter first. This
    /// signature cannot accept a raw managed string.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_egenmal_rens(RustBuffer json,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns the boolean byte for one summaryTemplate buffer, the same input name that hake takes
    /// first.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_egenmal_repareres_ved_lesing(RustBuffer summaryTemplate,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One buffer in and one out. The types both carry are fixed by the converters used at the call
    /// site, not by this declaration.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_egenmal_som_mote_mal(RustBuffer mal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for a single mote buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_eksport_er_ingen_tale(RustBuffer mote,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes mote, then ord. The two declarations that follow have exactly the same parameter list.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_eksport_samlet(RustBuffer mote, RustBuffer ord,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same (mote, ord) shape as samlet; only the entry point differs.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_eksport_sammendrag(RustBuffer mote, RustBuffer ord,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Third of the three (mote, ord) declarations. Each call consumes its own argument buffers, so
    /// calling all three needs the pair lowered again for each call.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_eksport_transkript(RustBuffer mote, RustBuffer ord,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no inputs and returns a RustBuffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_flater_alle(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for the manglende buffer. The mangler declaration below takes the same buffer
    /// as its first argument.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_flater_har_noe_aa_tegne(RustBuffer manglende,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// manglende comes before flate. Both are buffers, so a swap still compiles. Returns a boolean
    /// byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_flater_mangler(RustBuffer manglende, RustBuffer flate,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes only flate, the second argument of mangler, and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_flater_nokkel(RustBuffer flate,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One data buffer in and one buffer out. Any error from the native side comes back through the
    /// call status, not through the return value.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_gladia_parse(RustBuffer data,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for one teamStatus buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_har_aktivt_team(RustBuffer teamStatus,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// time is a byte, which is Rust's u8, so only 0 to 255 fit. Casting a larger int truncates in
    /// an unchecked context: (byte)300 is 44.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_hilsen_velg(byte time,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One blokktekst buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_inline_tolk(RustBuffer blokktekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two buffers, oppforinger then dagstarter. oppforinger is also the first argument of every
    /// innsikt declaration that follows.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_innsikt_dagboetter(RustBuffer oppforinger, RustBuffer dagstarter,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A buffer followed by two primitives: naa as a 64-bit signed long and offsetSekunder as a
    /// 32-bit int. The result is a uint, Rust's u32, so it is never negative.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_innsikt_gjeldende_rekke(RustBuffer oppforinger, long naa, int offsetSekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same oppforinger buffer and int offset as gjeldende_rekke, but without naa. Returns a uint.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_innsikt_lengste_rekke(RustBuffer oppforinger, int offsetSekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Argument order is oppforinger, dager, naa, offsetSekunder. dager is a uint, so a negative
    /// int cast to it wraps: (uint)-1 is 4294967295.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_innsikt_ord_siste_dager(RustBuffer oppforinger, uint dager, long naa, int offsetSekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A single oppforinger buffer in, a uint out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_innsikt_ord_totalt(RustBuffer oppforinger,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes a tekst buffer instead of oppforinger and returns a uint. The ordtelling in the
    /// referatformat group returns a ulong, so the two results differ in width.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_innsikt_ordtelling(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The result is a uint, so this return type cannot carry a fractional part.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_innsikt_snitt_ord(RustBuffer oppforinger,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The oppforinger buffer plus the int offset, returning a buffer rather than a number.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_innsikt_travleste_time(RustBuffer oppforinger, int offsetSekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same parameter list and return type as travleste_time.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_innsikt_travleste_ukedag(RustBuffer oppforinger, int offsetSekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// igjen is a signed long. The totalt declaration below returns the same type, so its value can
    /// be passed here without a cast.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_invitasjon_billetter(long igjen,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two buffers, sky then lokale. The uint result has the type of the ferdigeReferater parameter
    /// in the next declaration.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_invitasjon_ferdige_referater(RustBuffer sky, RustBuffer lokale,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A grunnlag buffer plus a uint. The uint returned by ferdige_referater or minste_referater
    /// fits here directly.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_invitasjon_hint_skal_vises(RustBuffer grunnlag, uint ferdigeReferater,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no inputs and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_invitasjon_hintnokkel(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a uint, the same type as ferdigeReferater above.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_invitasjon_minste_referater(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no inputs and returns a signed 64-bit long.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_invitasjon_totalt(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The parameter is spelled sprak here, while many other declarations use spraak. Only its
    /// position reaches the native side.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_invitasjon_vilkaarslenke(RustBuffer sprak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two sbyte flags in and a boolean byte out; pass 1 or 0 for each flag. harSvar and eierLokal
    /// share a type, so the compiler does not check their order.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_invitasjon_vis_gaven(sbyte harSvar, sbyte eierLokal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Three buffers followed by a long limit. transkript, referat and sporsmal are all
    /// RustBuffers, so only the caller keeps them in the right order.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_chatkontekst_velg(RustBuffer transkript, RustBuffer referat, RustBuffer sporsmal, long maksOrd,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// traffTaket is an sbyte flag, the same type that referatbudsjett_traff_taket returns, so that
    /// result can be passed through unchanged.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_gjentakelsesvakt_vasket(RustBuffer tekst, sbyte traffTaket,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One raa buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_motetittel_vasket(RustBuffer raa,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// retting and rettinger differ by one letter and are both buffers. The order is retting,
    /// segmenter, rettinger.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_ordretting_angre(RustBuffer retting, RustBuffer segmenter, RustBuffer rettinger,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One ord buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_ordretting_lydnokkel(RustBuffer ord,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// terskel is a signed long and ordliste a ulong by value. The last argument crosses as a plain
    /// 64-bit number, with no serialization and no buffer ownership.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_ordretting_rett(RustBuffer tekst, RustBuffer ordbok, long terskel, ulong ordliste,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Long in and long out, with a sporsmal buffer in between. maksOrdPerBit comes first.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_iphone_prompter_chat_maks_ord(long maksOrdPerBit, RustBuffer sporsmal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// kontekst then sporsmal, both buffers.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_chat_melding(RustBuffer kontekst, RustBuffer sporsmal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_chatforsok(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Three buffers in and a signed long out. lost and tak are buffers here, as they are in
    /// instruks_for, maltekst and ord_per_bit.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_iphone_prompter_ekstra_ord(RustBuffer spraak, RustBuffer lost, RustBuffer tak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a signed long for a single tekst buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_iphone_prompter_enheter(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for a svar buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_iphone_prompter_er_ingen_innsikt(RustBuffer svar,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_grenser(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// steg then spraak. The _for variant below takes these two first and then adds lost and tak.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_instruks(RustBuffer steg, RustBuffer spraak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Extends instruks with two trailing buffers. With four buffers in a row, the compiler cannot
    /// catch a misordering.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_instruks_for(RustBuffer steg, RustBuffer spraak, RustBuffer lost, RustBuffer tak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One instruksjon buffer in. The _tenk variant below has an identical signature.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_lokalt_system(RustBuffer instruksjon,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same signature as lokalt_system, so switching between the two needs only the entry point
    /// changed.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_lokalt_system_tenk(RustBuffer instruksjon,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// lost then tak, both buffers.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_maltekst(RustBuffer lost, RustBuffer tak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Four buffers: svar, lost, motor, tak. motor is the only one of these not taken by the
    /// neighbouring declarations.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_malvaktlinje(RustBuffer svar, RustBuffer lost, RustBuffer motor, RustBuffer tak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// instruksjon then skjerping, both buffers.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_med_skjerping(RustBuffer instruksjon, RustBuffer skjerping,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a long. The svartak declaration takes a long named mest, of the same type.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_iphone_prompter_mest_svar(RustBuffer steg,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Five arguments of alternating types: long grunn, buffers spraak and lost, long gulv, buffer
    /// tak. grunn and gulv are both longs, so swapping them compiles.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_iphone_prompter_ord_per_bit(long grunn, RustBuffer spraak, RustBuffer lost, long gulv, RustBuffer tak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a signed long.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_iphone_prompter_telefontak(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A referat buffer plus a ulong detektor by value. The ulong crosses as a raw 64-bit number.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_tittelspraak(RustBuffer referat, ulong detektor,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One tekst buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_prompter_vasket_svar(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The promptsprak declarations from here to kjente_koder's neighbours each take a single kode
    /// buffer and return a buffer; only kjente_koder takes nothing.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_promptsprak_chat_svar(RustBuffer kode,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One kode buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_promptsprak_engelsk_krav(RustBuffer kode,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no inputs and returns a buffer. It is the only promptsprak entry point without a kode
    /// argument.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_promptsprak_kjente_koder(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One kode buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_promptsprak_navn(RustBuffer kode,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One kode buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_promptsprak_paa(RustBuffer kode,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One kode buffer in. The _egen variant below has the same signature.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_promptsprak_regel(RustBuffer kode,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same signature as regel.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_promptsprak_regel_egen(RustBuffer kode,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// funnet then forventet. The _egen variant below has the same signature.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_promptsprak_skjerping(RustBuffer funnet, RustBuffer forventet,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same parameters and result as skjerping.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_promptsprak_skjerping_egen(RustBuffer funnet, RustBuffer forventet,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_grenser(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Long in, long out. Its result has the type that trimgrense takes.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_notatmaal(long ordPerBit,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two buffers and then a long mest. Returns a long.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_svartak(RustBuffer instruksjon, RustBuffer tekst, long mest,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One tekst buffer in, a long out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_tokenanslag(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Here tak is a long, while other declarations take a parameter of that name as a RustBuffer,
    /// so one value cannot be passed to both without converting it. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_traff_taket(RustBuffer svar, long tak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes the long that notatmaal returns, so the two calls can be chained without a cast.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_trimgrense(long notatmaal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A tekst buffer and a long maksOrd. jevnt_utvalg below has the same signature.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatformat_del_opp(RustBuffer tekst, long maksOrd,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same parameters as del_opp.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatformat_jevnt_utvalg(RustBuffer tekst, long maksOrd,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a ulong, unlike the uint from the other ordtelling declaration. Assigning it to an
    /// int or uint needs an explicit cast.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ulong uniffi_pelmelor_core_fn_func_iphone_referatformat_ordtelling(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A single tekst buffer. The _for variant adds lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatformat_reparer_format(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// tekst then lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatformat_reparer_format_for(RustBuffer tekst, RustBuffer lost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One tekst buffer in. The next declaration takes linje instead but has the same shape.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatformat_uten_tankeblokker(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One linje buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatformat_uten_tankestreker(RustBuffer linje,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// svar then instruksjon. The _for variant appends lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatformat_validert(RustBuffer svar, RustBuffer instruksjon,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Three buffers: svar, instruksjon, lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatformat_validert_for(RustBuffer svar, RustBuffer instruksjon, RustBuffer lost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One markdown buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_brodtekst(RustBuffer markdown,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two buffers and then a ulong detektor by value, last.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_dom(RustBuffer referat, RustBuffer forventet, ulong detektor,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fasit, andre, then the ulong. Like its neighbours, it takes detektor last.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_etter_andre(RustBuffer fasit, RustBuffer andre, ulong detektor,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// bestilt, transkript, forste, then the ulong detektor.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_etter_forste(RustBuffer bestilt, RustBuffer transkript, RustBuffer forste, ulong detektor,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Adds an sbyte egen after the ulong, making the flag the last argument.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_etter_forste_for(RustBuffer bestilt, RustBuffer transkript, RustBuffer forste, ulong detektor, sbyte egen,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// bestilt, transkript and the ulong detektor. It takes the first two buffers of etter_forste
    /// in the same order.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_fasit(RustBuffer bestilt, RustBuffer transkript, ulong detektor,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One kode buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_referatspraakvakt_kjerne(RustBuffer kode,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// noSpeech is a 32-bit float by value. snittLogprob goes as a RustBuffer and must be lowered
    /// through its converter; it cannot be passed as a number.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_iphone_segmentvakt_er_ikke_tale(RustBuffer tekst, float noSpeech, RustBuffer snittLogprob,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for one tekst buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_iphone_segmentvakt_er_ikke_tale_markor(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One tekst buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_segmentvakt_normaliser(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One segmenter buffer in. uten_repetisjoner below takes the same single buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_segmentvakt_repetisjonsindekser(RustBuffer segmenter,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same input as repetisjonsindekser, through a different entry point.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_segmentvakt_uten_repetisjoner(RustBuffer segmenter,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A frames buffer, a float terskel and a long vindu. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_iphone_stillhetsvakt_er_naer_stille(RustBuffer frames, float terskel, long vindu,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_stillhetsvakt_grenser(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a 32-bit float, the same type as the terskel parameter of er_naer_stille.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern float uniffi_pelmelor_core_fn_func_iphone_stillhetsvakt_rms(RustBuffer frames,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// segmenter, navn, fallback. bygg_talertranskript in the talere group takes the same three in
    /// the same order.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_talere_bygg(RustBuffer segmenter, RustBuffer navn, RustBuffer fallback,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// rettinger then deler.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_talere_flytt_rettinger(RustBuffer rettinger, RustBuffer deler,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// segmenter, navn, talermal. talerlinjer below has an identical signature.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_talere_navn_per_segment(RustBuffer segmenter, RustBuffer navn, RustBuffer talermal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_talere_regel(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same parameters as navn_per_segment.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_talere_talerlinjer(RustBuffer segmenter, RustBuffer navn, RustBuffer talermal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// segmenter then intervaller. Both per_setning variants below take the same pair.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_talere_tilordne(RustBuffer segmenter, RustBuffer intervaller,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same pair as tilordne.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_talere_tilordne_per_setning(RustBuffer segmenter, RustBuffer intervaller,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A third entry point over the same segmenter and intervaller pair.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_talere_tilordne_per_setning_med_opphav(RustBuffer segmenter, RustBuffer intervaller,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for a spraak buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_iphone_tallvakt_gjelder(RustBuffer spraak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for a referat buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_iphone_tallvakt_har_innhold(RustBuffer referat,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// referat then transkript.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_tallvakt_vasket(RustBuffer referat, RustBuffer transkript,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One stil buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_tekstpuss_instruks(RustBuffer stil,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One knapp buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_tekstpuss_stil(RustBuffer knapp,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The ord buffer comes first, then the double posisjon. ord_indeks_ved takes a double and ord
    /// in the opposite order.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_transkript_aktivt_ord(RustBuffer ord, double posisjon,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The starter buffer, then the double posisjon. segment_ved takes the double first, so the two
    /// orders must not be confused.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_transkript_aktivt_segment(RustBuffer starter, double posisjon,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One tekst buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_transkript_flat_tekst(RustBuffer tekster,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One segment buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_transkript_med_reparerte_ord(RustBuffer segment,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A double sekunder in, a buffer out. The other tidsstempel declaration has the same
    /// signature.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_transkript_tidsstempel(double sekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// tekster then sok, the same shape as the other treff declaration.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_iphone_transkript_treff(RustBuffer tekster, RustBuffer sok,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// An arbeidstid buffer, then time and ukedag as bytes (0 to 255). The two bytes share a type,
    /// so the compiler does not check their order.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_kalender_arbeidstid_dekker(RustBuffer arbeidstid, byte time, byte ukedag,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fraTime and tilTime are ints here, not bytes as in arbeidstid_dekker, so negative values can
    /// be passed. bareUkedager is an sbyte flag.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kalender_arbeidstid_ny(int fraTime, int tilTime, sbyte bareUkedager,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kalender_arbeidstid_standard(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Six arguments mixing bytes, flags and buffers: time, ukedag, harAndreDeltakere, overstyring,
    /// hovedbryter, arbeidstid. The two sbytes can be swapped without a compile error, and so can
    /// the two bytes.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_kalender_skal_tas_opp(byte time, byte ukedag, sbyte harAndreDeltakere, RustBuffer overstyring, sbyte hovedbryter, RustBuffer arbeidstid,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// forsteStart and naa are both buffers here, so naa cannot be passed as the long or double
    /// that other declarations use.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kalender_velg_overskrift(RustBuffer forsteStart, RustBuffer naa,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A kandidater buffer and two longs, opptakStart then opptakSlutt.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kalender_velg_tittel(RustBuffer kandidater, long opptakStart, long opptakSlutt,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two doubles, tilUnix then naaUnix, and a uint result that cannot be negative.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_konto_dager_igjen(double tilUnix, double naaUnix,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern double uniffi_pelmelor_core_fn_func_konto_gigabyte(ulong @byte,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for one kvote buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_konto_kvote_oppbrukt(RustBuffer kvote,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same kvote buffer as kvote_oppbrukt, but with a double result.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern double uniffi_pelmelor_core_fn_func_konto_kvoteandel(RustBuffer kvote,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// nedtelling then dato.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_konto_nadesetning(RustBuffer nedtelling, RustBuffer dato,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One plan buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_konto_planetikett(RustBuffer plan,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Twelve positional arguments of four kinds. The eight RustBuffers (plan, proveSlutter, sky,
    /// lokal, ai, lagring, nadeTil, administreres) can be reordered among themselves without a
    /// compile error, and so can the three sbyte flags, so callers must follow this order exactly.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_konto_rettighet(RustBuffer plan, RustBuffer proveSlutter, sbyte harFakturering, RustBuffer sky, sbyte skyTilgjengelig, RustBuffer lokal, RustBuffer ai, RustBuffer lagring, RustBuffer nadeTil, sbyte erTeameier, double naaUnix, RustBuffer administreres,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two doubles, then two ints in matching order: fristUnix pairs with fristOffsetSekunder, and
    /// naaUnix with naaOffsetSekunder.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_konto_slettenedtelling(double fristUnix, double naaUnix, int fristOffsetSekunder, int naaOffsetSekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One transkript buffer in, a uint out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_kortmote_antall_ord(RustBuffer transkript,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for a transkript buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_kortmote_for_kort_til_referat(RustBuffer transkript,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a uint.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_kortmote_minste_ord_for_referat(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// referat then transkript. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_kortmote_vis_for_kort(RustBuffer referat, RustBuffer transkript,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One boks buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvoteboks_tekst_nb(RustBuffer boks,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// konto then moteId. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_kvotestopp_er_laast(RustBuffer konto, RustBuffer moteId,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_for_langt_nb(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A konto buffer and an sbyte kanKjope flag.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_forbruksknapp(RustBuffer konto, sbyte kanKjope,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a byte, Rust's u8, computed from a double naaUnix.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern byte uniffi_pelmelor_core_fn_func_kvotestopp_fornyes_maaned(double naaUnix,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// status is a ushort, Rust's u16, so only 0 to 65535 fit. (ushort)70000 becomes 4464.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_grunn(ushort status, RustBuffer melding,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The same parameters as grunn, plus a trailing felt buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_grunn_med_felt(ushort status, RustBuffer melding, RustBuffer felt,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One knapp buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_knappetekst_nb(RustBuffer knapp,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// konto, double naaUnix, sbyte kanKjope. sperreboks below has the same signature.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_kvoteboks(RustBuffer konto, double naaUnix, sbyte kanKjope,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// konto, moteId, then the kanKjope flag.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_mote_venter(RustBuffer konto, RustBuffer moteId, sbyte kanKjope,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_prove_linje_nb(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer, like prove_linje_nb.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_sperre_prove_nb(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same signature as kvoteboks.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_sperreboks(RustBuffer konto, double naaUnix, sbyte kanKjope,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// venterliste then moteId. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_kvotestopp_venter(RustBuffer venterliste, RustBuffer moteId,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One art buffer in. The _paa_ variant below adds a double naaUnix.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_venter_tekst_nb(RustBuffer art,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// art then double naaUnix.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_venter_tekst_paa_nb(RustBuffer art, double naaUnix,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_kvotestopp_venter_tittel_nb(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// konto and laast buffers, then a double naaUnix and the kanKjope flag.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_laastmote_boks(RustBuffer konto, RustBuffer laast, double naaUnix, sbyte kanKjope,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// boks then utgave.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_laastmote_boks_tekst_nb(RustBuffer boks, RustBuffer utgave,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A konto buffer plus the kanKjope flag.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_laastmote_gave(RustBuffer konto, sbyte kanKjope,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One gave buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_laastmote_gave_tekst_nb(RustBuffer gave,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// konto, double naaUnix, kanKjope, in the same order as kvoteboks.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_laastmote_linje(RustBuffer konto, double naaUnix, sbyte kanKjope,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One linje buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_laastmote_linje_tekst_nb(RustBuffer linje,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// byggUtgittUnix is a buffer here, not a double like the other Unix-named values in this file.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_lisens_dekker_bygg(RustBuffer lisens, RustBuffer byggUtgittUnix,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// blob then offentligNokkelBase64, both buffers.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_lisens_fra_blob(RustBuffer blob, RustBuffer offentligNokkelBase64,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// lisens, kontoSub, kontoEpost. The last two are both buffers and can be swapped without a
    /// compile error.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_lisens_gjelder_konto(RustBuffer lisens, RustBuffer kontoSub, RustBuffer kontoEpost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_lisens_offentlig_nokkel(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One grunnlag buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_lokal_paa_kontoen(RustBuffer grunnlag,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// samples, a long sampleRate, then malSekunder and sokSekunder as buffers rather than numbers.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_lyd_del_opp(RustBuffer samples, long sampleRate, RustBuffer malSekunder, RustBuffer sokSekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Only samples and a long sampleRate.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_lyd_del_opp_kort(RustBuffer samples, long sampleRate,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// a then b. Both are buffers, so their names give no check on order.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_lyd_miks(RustBuffer a, RustBuffer b,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One filendelse buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_lyd_mime_type(RustBuffer filendelse,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a long, the type of the sampleRate parameters in this group. The ytring declarations
    /// take samplerate as a uint instead.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_lyd_samplerate_for_transkripsjon(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// samples and a long sampleRate, the same as del_opp_kort.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_lyd_wav(RustBuffer samples, long sampleRate,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// antallSamples then sampleRate, both longs, so a swap compiles.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_lyd_wav_header(long antallSamples, long sampleRate,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Only the samples buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_lyd_wav_kropp(RustBuffer samples,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// start, navn, seksjoner, then an sbyte lokal. uendret below shares this signature.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_malredigering_bare_byttet(RustBuffer start, RustBuffer navn, RustBuffer seksjoner, sbyte lokal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// start, naa, navn, seksjoner, all buffers; here naa is a buffer too.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_malredigering_erstatter_annen_enhet(RustBuffer start, RustBuffer naa, RustBuffer navn, RustBuffer seksjoner,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// start, then the sbyte lokal, then fast.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_malredigering_gjor_kontoens_faste_lokal(RustBuffer start, sbyte lokal, RustBuffer fast,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// navn then seksjoner. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_malredigering_kan_lagre(RustBuffer navn, RustBuffer seksjoner,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// mal, navn, then the sbyte lokalModus.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_malredigering_kopi(RustBuffer mal, RustBuffer navn, sbyte lokalModus,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The parameters of bare_byttet plus a second flag, avvist, after lokal. Both flags are sbyte,
    /// so their order is not checked.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_malredigering_lagringsvei(RustBuffer start, RustBuffer navn, RustBuffer seksjoner, sbyte lokal, sbyte avvist,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One felt buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_malredigering_les_felt(RustBuffer felt,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// start and the sbyte lokal. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_malredigering_maa_bekreftes(RustBuffer start, sbyte lokal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// felt, navn, seksjoner.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_malredigering_merke(RustBuffer felt, RustBuffer navn, RustBuffer seksjoner,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Its only input is a single sbyte flag.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_malredigering_ny(sbyte lokalModus,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same signature as bare_byttet.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_malredigering_uendret(RustBuffer start, RustBuffer navn, RustBuffer seksjoner, sbyte lokal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One seksjoner buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_malredigering_utkast(RustBuffer seksjoner,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// referat then lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_malvakt_kjor(RustBuffer referat, RustBuffer lost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// filBytes is a signed long but ramBytes an unsigned ulong, so only the first can carry a
    /// negative value.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_maskinvare_llm_far_plass(long filBytes, ulong ramBytes,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// appId then tittel. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_motedetektor_er_motevindu(RustBuffer appId, RustBuffer tittel,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One vinduer buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_motedetektor_oppdag(RustBuffer vinduer,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Three buffers and a double varighet last. taletid below takes segmenter, talernavn and
    /// varighet, without transkript.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_moteinnsikt_fakta(RustBuffer segmenter, RustBuffer talernavn, RustBuffer transkript, double varighet,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One andeler buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_moteinnsikt_prosentfordeling(RustBuffer andeler,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// segmenter, talernavn, then a double varighet.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_moteinnsikt_taletid(RustBuffer segmenter, RustBuffer talernavn, double varighet,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A double bredde in, a uint out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_moteliste_kolonner(double bredde,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A double sekunder in, a buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_moteliste_varighetsmerke(double sekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_motemal_alle_maler(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer, like alle_maler.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_motemal_alle_stiler(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One id buffer in. finn_stil below has the same shape.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_motemal_finn_mal(RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same signature as finn_mal.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_motemal_finn_stil(RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Three buffers, an sbyte erFerdig, then sok last. The flag sits between buffers, so argument
    /// position matters.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_motesok_passer(RustBuffer tittel, RustBuffer sammendrag, RustBuffer transkript, sbyte erFerdig, RustBuffer sok,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// dikteringer then vindu.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_motestatistikk_dikteringstall(RustBuffer dikteringer, RustBuffer vindu,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a uint, the type of maksListe in regn.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_motestatistikk_maks_liste(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// moter, vindu, then the uint maksListe.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_motestatistikk_regn(RustBuffer moter, RustBuffer vindu, uint maksListe,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One iVinduet buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_motestatistikk_snitt_sekunder(RustBuffer iVinduet,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A double in, a double out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern double uniffi_pelmelor_core_fn_func_motestatistikk_tellende_varighet(double sekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A double sekunder in, a buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_motestatistikk_timer_og_minutter(double sekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a uint.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_motestatistikk_uker_i_vinduet(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// type is not a C# keyword, so this parameter needs no @ escape. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_motetype_trenger_systemlyd(RustBuffer type,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// ferske, leste, forslag. flett_navneforslag in the talere group has the same signature.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_navneforslag_flett(RustBuffer ferske, RustBuffer leste, RustBuffer forslag,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// lager then fjernnotat. No object handle appears in these notat signatures; the store travels
    /// as serialized bytes in every call and comes back as a new buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_bruk_fjern(RustBuffer lager, RustBuffer fjernnotat,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// lager then the plural fjernnotater.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_bruk_fjern_alle(RustBuffer lager, RustBuffer fjernnotater,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// lager then ider.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_bruk_fjernslettinger(RustBuffer lager, RustBuffer ider,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// lager, id, and a double slettet.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_fjern(RustBuffer lager, RustBuffer id, double slettet,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// lager then id.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_fjern_gravstein(RustBuffer lager, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// lager, id, and a double hvisEndret.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_fjern_urent(RustBuffer lager, RustBuffer id, double hvisEndret,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// lager then notat.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_legg_til(RustBuffer lager, RustBuffer notat,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One json buffer in. les_postvis below takes the same single buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_les(RustBuffer json,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same input as les.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_les_postvis(RustBuffer json,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Only the lager buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_merk_alle_urene(RustBuffer lager,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A double siden and a side buffer. Returns a double.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern double uniffi_pelmelor_core_fn_func_notat_nytt_vannmerke(double siden, RustBuffer side,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// lager, id, tekst, then a double endret.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_oppdater(RustBuffer lager, RustBuffer id, RustBuffer tekst, double endret,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One lager buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_skriv(RustBuffer lager,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One lager buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_notat_urene(RustBuffer lager,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One markdown buffer in. The _for variant adds lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_oppgaverydding_bruker(RustBuffer markdown,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// markdown then lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_oppgaverydding_bruker_for(RustBuffer markdown, RustBuffer lost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// markdown then svar.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_oppgaverydding_flett(RustBuffer markdown, RustBuffer svar,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// markdown, svar, lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_oppgaverydding_flett_for(RustBuffer markdown, RustBuffer svar, RustBuffer lost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_oppgaverydding_system(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for a markdown buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_oppgaverydding_trenger(RustBuffer markdown,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// markdown then lost. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_oppgaverydding_trenger_for(RustBuffer markdown, RustBuffer lost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One tokens buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_ord_grupper(RustBuffer tokens,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The double tid comes first, then the ord buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_ord_indeks_ved(double tid, RustBuffer ord,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// termer then ny.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_ordbok_legg_til(RustBuffer termer, RustBuffer ny,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// termer then term. The names are one letter apart and both are buffers.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_ordbok_slett(RustBuffer termer, RustBuffer term,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// termer then sok.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_ordbok_sok(RustBuffer termer, RustBuffer sok,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One ord buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_ordboksynk_nokkel(RustBuffer ord,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// lokale, tilstand, delta, all buffers.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_ordboksynk_plan(RustBuffer lokale, RustBuffer tilstand, RustBuffer delta,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// historikk then sporsmal.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_chat_bruker(RustBuffer historikk, RustBuffer sporsmal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// transkript, sammendrag, then the uint maks.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_chat_grunnlag(RustBuffer transkript, RustBuffer sammendrag, uint maks,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A kontekst buffer and an sbyte avkortet flag.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_chat_system(RustBuffer kontekst, sbyte avkortet,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One transkript buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_innsikt_bruker(RustBuffer transkript,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One del buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_innsikt_map_bruker(RustBuffer del,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One spraak buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_innsikt_map_system(RustBuffer spraak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One notater buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_innsikt_reduce_bruker(RustBuffer notater,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One spraak buffer in, the same shape as map_system.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_innsikt_reduce_system(RustBuffer spraak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One spraak buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_innsikt_system(RustBuffer spraak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One ratekst buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_opprydding_bruker(RustBuffer ratekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// stilId then spraak.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_opprydding_system(RustBuffer stilId, RustBuffer spraak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// maksTegn is a buffer here, while referat_del_transkript, transkript_del_opp and
    /// tekst_ingress take a uint of that name. The two forms are not interchangeable.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_ordliste(RustBuffer termer, RustBuffer maksTegn,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One transkript buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_referat_bruker(RustBuffer transkript,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One del buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_referat_map_bruker(RustBuffer del,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One spraak buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_referat_map_system(RustBuffer spraak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One notater buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_referat_reduce_bruker(RustBuffer notater,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// spraak then malId. The _for variant below replaces malId with lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_referat_reduce_system(RustBuffer spraak, RustBuffer malId,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// spraak then lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_referat_reduce_system_for(RustBuffer spraak, RustBuffer lost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// spraak then malId, the same pair as reduce_system.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_referat_system(RustBuffer spraak, RustBuffer malId,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// spraak then lost, mirroring reduce_system_for.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_referat_system_for(RustBuffer spraak, RustBuffer lost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One spraak buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_sprak_paa(RustBuffer spraak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One spraak buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_sprak_regel(RustBuffer spraak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_taler_regel(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One talerTranskript buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_talerforslag_bruker(RustBuffer talerTranskript,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// svar then merkelapper.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_talerforslag_parse(RustBuffer svar, RustBuffer merkelapper,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_prompt_talerforslag_system(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A transkript buffer and a uint maksTegn. transkript_del_opp has the same signature.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referat_del_transkript(RustBuffer transkript, uint maksTegn,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a uint, the type of maksTegn in referat_del_transkript.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_core_fn_func_referat_maks_tegn_lokal(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One innhold buffer in. The _for variant adds lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referat_tolk(RustBuffer innhold,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// innhold then lost.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referat_tolk_for(RustBuffer innhold, RustBuffer lost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One tekst buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatformat_reparer(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The three parameters of talere_bygg plus sprak at the end.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatgrunnlag_talertekst(RustBuffer segmenter, RustBuffer navn, RustBuffer fallback, RustBuffer sprak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One transkript buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatgrunnlag_tekst(RustBuffer transkript,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, gammel, then the sbyte flyttet.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_bruk_gammel_mal(RustBuffer fil, RustBuffer gammel, sbyte flyttet,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, konto, arkiv.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_bytt_konto(RustBuffer fil, RustBuffer konto, RustBuffer arkiv,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Six arguments: fil, id, sbyte lokal, long naa, then startkonto and nyId as buffers.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_bytt_plass(RustBuffer fil, RustBuffer id, sbyte lokal, long naa, RustBuffer startkonto, RustBuffer nyId,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil then motekonto.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_egne_for_mote(RustBuffer fil, RustBuffer motekonto,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil and a long hentetVed. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_referatmallager_er_foreldet(RustBuffer fil, long hentetVed,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil then id. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_referatmallager_er_lokal(RustBuffer fil, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil then motekonto.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_fast_for_mote(RustBuffer fil, RustBuffer motekonto,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for fil alone.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_referatmallager_fast_kan_sendes(RustBuffer fil,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same input and result type as fast_kan_sendes.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_referatmallager_fast_mangler(RustBuffer fil,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil and the sbyte lokalModus.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_fastmerke(RustBuffer fil, sbyte lokalModus,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, two sbyte flags, then motekonto. lokalModus comes before serverLagerReferatet.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_fastmerke_for_opptak(RustBuffer fil, sbyte lokalModus, sbyte serverLagerReferatet, RustBuffer motekonto,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a signed long.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_referatmallager_formatversjon(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One fil buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_gjeldende_fast(RustBuffer fil,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for fil.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_referatmallager_har_usendt(RustBuffer fil,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil then id. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_referatmallager_kan_brukes_i_alle_moter(RustBuffer fil, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, id, then lokalModus and serverLagerReferatet, in the same flag order as
    /// fastmerke_for_opptak.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_referatmallager_kan_tilbys_i_alle_moter(RustBuffer fil, RustBuffer id, sbyte lokalModus, sbyte serverLagerReferatet,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One fil buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_kontoens_fast(RustBuffer fil,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Eight arguments: fil, id, navn, seksjoner, long naa, startkonto, nyId, and the sbyte lokal
    /// last. In bytt_plass, by contrast, lokal comes before naa.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_lagre(RustBuffer fil, RustBuffer id, RustBuffer navn, RustBuffer seksjoner, long naa, RustBuffer startkonto, RustBuffer nyId, sbyte lokal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Nine arguments. The flags lokal and avvist come before long naa, which is followed by
    /// startkonto and nyId.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_lagre_fra_redigereren(RustBuffer fil, RustBuffer start, RustBuffer navn, RustBuffer seksjoner, sbyte lokal, sbyte avvist, long naa, RustBuffer startkonto, RustBuffer nyId,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One json buffer in. les_fra_me has the same signature.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_les(RustBuffer json,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same signature as les.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_les_fra_me(RustBuffer json,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, motekonto, valgt.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_lokal_opptaksvelger(RustBuffer fil, RustBuffer motekonto, RustBuffer valgt,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, motekonto, summaryTemplate.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_lokal_regenmeny(RustBuffer fil, RustBuffer motekonto, RustBuffer summaryTemplate,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil then valgt.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_los(RustBuffer fil, RustBuffer valgt,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, valgt, motekonto: valgt comes before motekonto, the reverse of lokal_opptaksvelger.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_los_for_mote(RustBuffer fil, RustBuffer valgt, RustBuffer motekonto,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil then id.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_mal(RustBuffer fil, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One konto buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_normaliser_konto(RustBuffer konto,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, valgt, motekonto, while opptaksvelger below takes motekonto before valgt. All are
    /// buffers, so a mix-up compiles.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_opptaksvalg(RustBuffer fil, RustBuffer valgt, RustBuffer motekonto,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, motekonto, valgt.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_opptaksvelger(RustBuffer fil, RustBuffer motekonto, RustBuffer valgt,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same order as lokal_regenmeny: fil, motekonto, summaryTemplate.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_regenmeny(RustBuffer fil, RustBuffer motekonto, RustBuffer summaryTemplate,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// mote then lager. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_referatmallager_samme_konto(RustBuffer mote, RustBuffer lager,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, id, and the lokalModus flag.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_sett_fast(RustBuffer fil, RustBuffer id, sbyte lokalModus,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One fil buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_skriv(RustBuffer fil,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil then id.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_slett(RustBuffer fil, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Seven arguments: fil, verdi, konto, long hentetVed, gammel, then flyttet and lokalModus as
    /// sbyte flags.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_ta_inn_fra_me(RustBuffer fil, RustBuffer verdi, RustBuffer konto, long hentetVed, RustBuffer gammel, sbyte flyttet, sbyte lokalModus,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, id, merket, then lokalModus and serverLagerReferatet.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_referatmallager_tilbys_paa_malsiden(RustBuffer fil, RustBuffer id, RustBuffer merket, sbyte lokalModus, sbyte serverLagerReferatet,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_tom(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for a json buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_referatmallager_ukjent_format(RustBuffer json,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One fil buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmallager_urene(RustBuffer fil,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil then id. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_referatmallager_venter_paa_sending(RustBuffer fil, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One resultat buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmalsynk_driftlinjer(RustBuffer resultat,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// synker, runde, then a long naa.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmalsynk_etter_runde(RustBuffer synker, RustBuffer runde, long naa,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One synker buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmalsynk_glem(RustBuffer synker,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One mal buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmalsynk_kropp(RustBuffer mal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil then runde.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmalsynk_neste(RustBuffer fil, RustBuffer runde,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// synker, fil, grunn, long naa.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmalsynk_skal_starte(RustBuffer synker, RustBuffer fil, RustBuffer grunn, long naa,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil comes before synker here, the reverse of skal_starte and status. Both are buffers, so a
    /// swap compiles.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmalsynk_start(RustBuffer fil, RustBuffer synker, RustBuffer konto, sbyte sendFast,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// synker then fil.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmalsynk_status(RustBuffer synker, RustBuffer fil,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a long.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_core_fn_func_referatmalsynk_strupetid(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// fil, runde, svar.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmalsynk_svar(RustBuffer fil, RustBuffer runde, RustBuffer svar,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// status is a buffer here, not the ushort that kvotestopp_grunn takes under the same name.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_referatmalsynk_svar_fra_http(RustBuffer steg, RustBuffer status, RustBuffer kropp,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a double.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern double uniffi_pelmelor_core_fn_func_rundtur_kortbredde(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same shape as kortbredde.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern double uniffi_pelmelor_core_fn_func_rundtur_korthoyde(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A hull buffer and four doubles: vinduBredde, vinduHoyde, bredde, hoyde. Any two of the
    /// doubles can be swapped without a compile error.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_rundtur_plassering(RustBuffer hull, double vinduBredde, double vinduHoyde, double bredde, double hoyde,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_rundtur_steg(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A long rammerSkrevet, an sbyte skrivefeil and a float toppverdi.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_sporvakt_dom(long rammerSkrevet, sbyte skrivefeil, float toppverdi,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for a dom buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_sporvakt_skal_varsle(RustBuffer dom,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a 32-bit float.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern float uniffi_pelmelor_core_fn_func_sporvakt_stillhetsterskel(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same three parameters as talere_bygg.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_talere_bygg_talertranskript(RustBuffer segmenter, RustBuffer navn, RustBuffer fallback,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for a navn buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_talere_er_standardnavn(RustBuffer navn,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// segmenter then navn.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_talere_flat_tekst(RustBuffer segmenter, RustBuffer navn,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One perSpor buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_talere_flett(RustBuffer perSpor,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same signature as navneforslag_flett.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_talere_flett_navneforslag(RustBuffer ferske, RustBuffer leste, RustBuffer forslag,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A lister buffer and a uint maks.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_talere_samle_kjente_navn(RustBuffer lister, uint maks,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// mikNokler then systemNokler.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_talere_standardnavn(RustBuffer mikNokler, RustBuffer systemNokler,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// tekst then talere. The per_setning variant below takes the same pair.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_talere_tilordne(RustBuffer tekst, RustBuffer talere,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same pair as tilordne.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_talere_tilordne_per_setning(RustBuffer tekst, RustBuffer talere,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One navn buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_talere_vasket_navn(RustBuffer navn,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One s buffer in, a ulong out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ulong uniffi_pelmelor_core_fn_func_tekst_antall_klynger(RustBuffer s,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One tekst buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_tekst_fjern_tenking(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One tekst buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_tekst_hent_json_objekt(RustBuffer tekst,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A sammendrag buffer and a uint maksTegn.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_tekst_ingress(RustBuffer sammendrag, uint maksTegn,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One markdown buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_tekst_parse_markdown(RustBuffer markdown,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// tekst then snippets.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_tekst_utvid(RustBuffer tekst, RustBuffer snippets,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A status buffer and two sbyte flags, ingenTale then transkriptTomt.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_tomtilstand_chat(RustBuffer status, sbyte ingenTale, sbyte transkriptTomt,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Adds a third flag, henter, after the two that chat takes.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_tomtilstand_innsikt(RustBuffer status, sbyte ingenTale, sbyte transkriptTomt, sbyte henter,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Boolean byte for a dom buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_tomtilstand_kan_sporre(RustBuffer dom,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// status followed by four sbyte flags in the order ingenTale, transkriptTomt, lager, forKort.
    /// Any two flags can be swapped without a compile error.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_tomtilstand_sammendrag(RustBuffer status, sbyte ingenTale, sbyte transkriptTomt, sbyte lager, sbyte forKort,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same signature as referat_del_transkript.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_transkript_del_opp(RustBuffer transkript, uint maksTegn,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The double tid first, then starter.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_transkript_segment_ved(double tid, RustBuffer starter,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One biter buffer in, one buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_transkript_sett_sammen(RustBuffer biter,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A double sekunder in, a buffer out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_transkript_tidsstempel(double sekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// tekster then sok.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_transkript_treff(RustBuffer tekster, RustBuffer sok,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Four longs: bredde, hoyde, maksBredde, maksHoyde. The standard variant below takes only the
    /// first two.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_video_tilpasset(long bredde, long hoyde, long maksBredde, long maksHoyde,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Only bredde and hoyde, both longs.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_video_tilpasset_standard(long bredde, long hoyde,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A uint samplerate in, a ulong out.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ulong uniffi_pelmelor_core_fn_func_ytring_beholdt_innledning(uint samplerate,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two ulong frame counts, ytringRammer then stilleRammer, and a uint samplerate. Returns a
    /// ulong.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ulong uniffi_pelmelor_core_fn_func_ytring_hale_som_kappes(ulong ytringRammer, ulong stilleRammer, uint samplerate,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no arguments and returns a double.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern double uniffi_pelmelor_core_fn_func_ytring_minste_ytring(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two doubles, ytringslengdeSek then stillhetSek. Returns a boolean byte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_core_fn_func_ytring_skal_avslutte(double ytringslengdeSek, double stillhetSek,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a float, the type of stoygulv in vad_steg, so the value passes straight through.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern float uniffi_pelmelor_core_fn_func_ytring_stoygulv_start(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// A float stoygulv, then the rammer buffer.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_core_fn_func_ytring_vad_steg(float stoygulv, RustBuffer rammer,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The four rustbuffer functions: every RustBuffer the library hands over goes back to
    /// ffi_pelmelor_core_rustbuffer_free exactly once.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer ffi_pelmelor_core_rustbuffer_alloc(ulong size,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Builds a new RustBuffer from the bytes ForeignBytes points to. Those bytes must stay in
    /// place, for example pinned, until the call returns.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer ffi_pelmelor_core_rustbuffer_from_bytes(ForeignBytes bytes,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes the buffer by value, so the caller's copy of the struct still holds the old pointer
    /// afterwards and must not be used again. It returns nothing, but it still reports through the
    /// call status.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_core_rustbuffer_free(RustBuffer buf,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes a buffer by value and returns one. The returned buffer replaces the argument, whose
    /// pointer may no longer be valid after the call.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer ffi_pelmelor_core_rustbuffer_reserve(RustBuffer buf, ulong additional,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The checksums that uniffiCheckApiChecksums (_UniFFILib.Checksums.cs) compares, in the same order.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_avspilling_driftsgrense(
    );
    /// <summary>
    /// Each checksum function takes no arguments and no call status. UniFFI derives each value from
    /// the matching function's metadata, so this one changes when the farter signature does.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_avspilling_farter(
    );
    /// <summary>
    /// Pairs with fartstekst.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_avspilling_fartstekst(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_avspilling_neste_fart(
    );
    /// <summary>
    /// Pairs with trenger_synk. Like every DllImport, the export is looked up on first call, so a
    /// missing symbol only shows up then.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_avspilling_trenger_synk(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_egenmal_arkvalg(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_egenmal_finnes(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_egenmal_grenser(
    );
    /// <summary>
    /// Pairs with hake.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_egenmal_hake(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_egenmal_kopi(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_egenmal_normaliser_id(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_egenmal_oppgaveinstruks(
    );
    /// <summary>
    /// Pairs with rens.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_egenmal_rens(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_egenmal_repareres_ved_lesing(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_egenmal_som_mote_mal(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_eksport_er_ingen_tale(
    );
    /// <summary>
    /// Pairs with samlet. The sammendrag and transkript checksums that follow are checked
    /// separately, even though the three functions share a parameter list.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_eksport_samlet(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_eksport_sammendrag(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_eksport_transkript(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_flater_alle(
    );
    /// <summary>
    /// Pairs with har_noe_aa_tegne.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_flater_har_noe_aa_tegne(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_flater_mangler(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_flater_nokkel(
    );
    /// <summary>
    /// If the loaded library lacks this export, the call throws EntryPointNotFoundException instead
    /// of returning a value.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_gladia_parse(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_har_aktivt_team(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_hilsen_velg(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_inline_tolk(
    );
    /// <summary>
    /// Pairs with innsikt_dagboetter, the first of the innsikt checksums.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_innsikt_dagboetter(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_innsikt_gjeldende_rekke(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_innsikt_lengste_rekke(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_innsikt_ord_siste_dager(
    );
    /// <summary>
    /// Pairs with ord_totalt.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_innsikt_ord_totalt(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_innsikt_ordtelling(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_innsikt_snitt_ord(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_innsikt_travleste_time(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_innsikt_travleste_ukedag(
    );
    /// <summary>
    /// Pairs with invitasjon_billetter.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_invitasjon_billetter(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_invitasjon_ferdige_referater(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_invitasjon_hint_skal_vises(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_invitasjon_hintnokkel(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_invitasjon_minste_referater(
    );
    /// <summary>
    /// Pairs with invitasjon_totalt.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_invitasjon_totalt(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_invitasjon_vilkaarslenke(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_invitasjon_vis_gaven(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_chatkontekst_velg(
    );
    /// <summary>
    /// Pairs with the gjentakelsesvakt_vasket function.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_gjentakelsesvakt_vasket(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_motetittel_vasket(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_ordretting_angre(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_ordretting_lydnokkel(
    );
    /// <summary>
    /// Pairs with ordretting_rett, one of the functions that take a ulong by value.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_ordretting_rett(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_chat_maks_ord(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_chat_melding(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_chatforsok(
    );
    /// <summary>
    /// Pairs with ekstra_ord.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_ekstra_ord(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_enheter(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_er_ingen_innsikt(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_grenser(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_instruks(
    );
    /// <summary>
    /// Pairs with instruks_for. Its value is independent of the one for instruks.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_instruks_for(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_lokalt_system(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_lokalt_system_tenk(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_maltekst(
    );
    /// <summary>
    /// Pairs with malvaktlinje.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_malvaktlinje(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_med_skjerping(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_mest_svar(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_ord_per_bit(
    );
    /// <summary>
    /// Pairs with telefontak.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_telefontak(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_tittelspraak(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_prompter_vasket_svar(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_promptsprak_chat_svar(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_promptsprak_engelsk_krav(
    );
    /// <summary>
    /// Pairs with kjente_koder.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_promptsprak_kjente_koder(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_promptsprak_navn(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_promptsprak_paa(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_promptsprak_regel(
    );
    /// <summary>
    /// Pairs with regel_egen.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_promptsprak_regel_egen(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_promptsprak_skjerping(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_promptsprak_skjerping_egen(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_grenser(
    );
    /// <summary>
    /// Pairs with notatmaal.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_notatmaal(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_svartak(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_tokenanslag(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_traff_taket(
    );
    /// <summary>
    /// Pairs with trimgrense.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_trimgrense(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatformat_del_opp(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatformat_jevnt_utvalg(
    );
    /// <summary>
    /// Pairs with referatformat_ordtelling.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatformat_ordtelling(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatformat_reparer_format(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatformat_reparer_format_for(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatformat_uten_tankeblokker(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatformat_uten_tankestreker(
    );
    /// <summary>
    /// Pairs with validert.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatformat_validert(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatformat_validert_for(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_brodtekst(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_dom(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_andre(
    );
    /// <summary>
    /// Pairs with etter_forste.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_forste(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_forste_for(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_fasit(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_kjerne(
    );
    /// <summary>
    /// Pairs with er_ikke_tale.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_er_ikke_tale(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_er_ikke_tale_markor(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_normaliser(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_repetisjonsindekser(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_uten_repetisjoner(
    );
    /// <summary>
    /// Pairs with er_naer_stille.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_er_naer_stille(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_grenser(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_rms(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_talere_bygg(
    );
    /// <summary>
    /// Pairs with flytt_rettinger.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_talere_flytt_rettinger(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_talere_navn_per_segment(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_talere_regel(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_talere_talerlinjer(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne_per_setning(
    );
    /// <summary>
    /// Pairs with tilordne_per_setning_med_opphav.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne_per_setning_med_opphav(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_tallvakt_gjelder(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_tallvakt_har_innhold(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_tallvakt_vasket(
    );
    /// <summary>
    /// Pairs with tekstpuss_instruks.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_tekstpuss_instruks(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_tekstpuss_stil(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_transkript_aktivt_ord(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_transkript_aktivt_segment(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_transkript_flat_tekst(
    );
    /// <summary>
    /// Pairs with med_reparerte_ord.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_transkript_med_reparerte_ord(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_transkript_tidsstempel(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_iphone_transkript_treff(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_dekker(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_ny(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_standard(
    );
    /// <summary>
    /// Pairs with skal_tas_opp.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kalender_skal_tas_opp(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kalender_velg_overskrift(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kalender_velg_tittel(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_konto_dager_igjen(
    );
    /// <summary>
    /// Pairs with konto_gigabyte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_konto_gigabyte(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_konto_kvote_oppbrukt(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_konto_kvoteandel(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_konto_nadesetning(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_konto_planetikett(
    );
    /// <summary>
    /// Pairs with konto_rettighet, the declaration with the longest parameter list.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_konto_rettighet(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_konto_slettenedtelling(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kortmote_antall_ord(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kortmote_for_kort_til_referat(
    );
    /// <summary>
    /// Pairs with minste_ord_for_referat.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kortmote_minste_ord_for_referat(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kortmote_vis_for_kort(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvoteboks_tekst_nb(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_er_laast(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_for_langt_nb(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_forbruksknapp(
    );
    /// <summary>
    /// Pairs with fornyes_maaned.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_fornyes_maaned(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_grunn(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_grunn_med_felt(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_knappetekst_nb(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_kvoteboks(
    );
    /// <summary>
    /// Pairs with kvotestopp_mote_venter.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_mote_venter(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_prove_linje_nb(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_sperre_prove_nb(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_sperreboks(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_venter(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tekst_nb(
    );
    /// <summary>
    /// Pairs with venter_tekst_paa_nb.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tekst_paa_nb(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tittel_nb(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_laastmote_boks(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_laastmote_boks_tekst_nb(
    );
    /// <summary>
    /// Pairs with laastmote_gave.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_laastmote_gave(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_laastmote_gave_tekst_nb(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_laastmote_linje(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_laastmote_linje_tekst_nb(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lisens_dekker_bygg(
    );
    /// <summary>
    /// Pairs with lisens_fra_blob.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lisens_fra_blob(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lisens_gjelder_konto(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lisens_offentlig_nokkel(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lokal_paa_kontoen(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lyd_del_opp(
    );
    /// <summary>
    /// Pairs with lyd_del_opp_kort.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lyd_del_opp_kort(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lyd_miks(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lyd_mime_type(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lyd_samplerate_for_transkripsjon(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lyd_wav(
    );
    /// <summary>
    /// Pairs with wav_header.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lyd_wav_header(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_lyd_wav_kropp(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_bare_byttet(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_erstatter_annen_enhet(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_gjor_kontoens_faste_lokal(
    );
    /// <summary>
    /// Pairs with malredigering_kan_lagre.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_kan_lagre(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_kopi(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_lagringsvei(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_les_felt(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_maa_bekreftes(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_merke(
    );
    /// <summary>
    /// Pairs with malredigering_ny.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_ny(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_uendret(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malredigering_utkast(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_malvakt_kjor(
    );
    /// <summary>
    /// Pairs with maskinvare_llm_far_plass.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_maskinvare_llm_far_plass(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motedetektor_er_motevindu(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motedetektor_oppdag(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_moteinnsikt_fakta(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_moteinnsikt_prosentfordeling(
    );
    /// <summary>
    /// Pairs with moteinnsikt_taletid.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_moteinnsikt_taletid(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_moteliste_kolonner(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_moteliste_varighetsmerke(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motemal_alle_maler(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motemal_alle_stiler(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motemal_finn_mal(
    );
    /// <summary>
    /// Pairs with motemal_finn_stil.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motemal_finn_stil(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motesok_passer(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motestatistikk_dikteringstall(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motestatistikk_maks_liste(
    );
    /// <summary>
    /// Pairs with motestatistikk_regn.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motestatistikk_regn(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motestatistikk_snitt_sekunder(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motestatistikk_tellende_varighet(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motestatistikk_timer_og_minutter(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motestatistikk_uker_i_vinduet(
    );
    /// <summary>
    /// Pairs with motetype_trenger_systemlyd.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_motetype_trenger_systemlyd(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_navneforslag_flett(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_bruk_fjern(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_bruk_fjern_alle(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_bruk_fjernslettinger(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_fjern(
    );
    /// <summary>
    /// Pairs with notat_fjern_gravstein.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_fjern_gravstein(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_fjern_urent(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_legg_til(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_les(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_les_postvis(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_merk_alle_urene(
    );
    /// <summary>
    /// Pairs with notat_nytt_vannmerke.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_nytt_vannmerke(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_oppdater(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_skriv(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_notat_urene(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_oppgaverydding_bruker(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_oppgaverydding_bruker_for(
    );
    /// <summary>
    /// Pairs with oppgaverydding_flett.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_oppgaverydding_flett(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_oppgaverydding_flett_for(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_oppgaverydding_system(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_oppgaverydding_trenger(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_oppgaverydding_trenger_for(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ord_grupper(
    );
    /// <summary>
    /// Pairs with ord_indeks_ved.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ord_indeks_ved(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ordbok_legg_til(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ordbok_slett(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ordbok_sok(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ordboksynk_nokkel(
    );
    /// <summary>
    /// Pairs with ordboksynk_plan.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ordboksynk_plan(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_chat_bruker(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_chat_grunnlag(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_chat_system(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_innsikt_bruker(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_innsikt_map_bruker(
    );
    /// <summary>
    /// Pairs with prompt_innsikt_map_system.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_innsikt_map_system(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_innsikt_reduce_bruker(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_innsikt_reduce_system(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_innsikt_system(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_opprydding_bruker(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_opprydding_system(
    );
    /// <summary>
    /// Pairs with prompt_ordliste.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_ordliste(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_referat_bruker(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_referat_map_bruker(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_referat_map_system(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_bruker(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_system(
    );
    /// <summary>
    /// Pairs with referat_reduce_system_for.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_system_for(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_referat_system(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_referat_system_for(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_sprak_paa(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_sprak_regel(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_taler_regel(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_talerforslag_bruker(
    );
    /// <summary>
    /// Pairs with talerforslag_parse.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_talerforslag_parse(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_prompt_talerforslag_system(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referat_del_transkript(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referat_maks_tegn_lokal(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referat_tolk(
    );
    /// <summary>
    /// Pairs with referat_tolk_for.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referat_tolk_for(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatformat_reparer(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatgrunnlag_talertekst(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatgrunnlag_tekst(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_bruk_gammel_mal(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_bytt_konto(
    );
    /// <summary>
    /// Pairs with referatmallager_bytt_plass.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_bytt_plass(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_egne_for_mote(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_er_foreldet(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_er_lokal(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_fast_for_mote(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_fast_kan_sendes(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_fast_mangler(
    );
    /// <summary>
    /// Pairs with referatmallager_fastmerke.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_fastmerke(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_fastmerke_for_opptak(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_formatversjon(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_gjeldende_fast(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_har_usendt(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_kan_brukes_i_alle_moter(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_kan_tilbys_i_alle_moter(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_kontoens_fast(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_lagre(
    );
    /// <summary>
    /// Pairs with lagre_fra_redigereren.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_lagre_fra_redigereren(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_les(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_les_fra_me(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_lokal_opptaksvelger(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_lokal_regenmeny(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_los(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_los_for_mote(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_mal(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_normaliser_konto(
    );
    /// <summary>
    /// Pairs with referatmallager_opptaksvalg; the one for opptaksvelger follows a few entries
    /// later.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_opptaksvalg(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_opptaksvelger(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_regenmeny(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_samme_konto(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_sett_fast(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_skriv(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_slett(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_ta_inn_fra_me(
    );
    /// <summary>
    /// Pairs with tilbys_paa_malsiden.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_tilbys_paa_malsiden(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_tom(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_ukjent_format(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_urene(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmallager_venter_paa_sending(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmalsynk_driftlinjer(
    );
    /// <summary>
    /// Pairs with referatmalsynk_etter_runde.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmalsynk_etter_runde(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmalsynk_glem(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmalsynk_kropp(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmalsynk_neste(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmalsynk_skal_starte(
    );
    /// <summary>
    /// Pairs with referatmalsynk_start.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmalsynk_start(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmalsynk_status(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmalsynk_strupetid(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmalsynk_svar(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_referatmalsynk_svar_fra_http(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_rundtur_kortbredde(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_rundtur_korthoyde(
    );
    /// <summary>
    /// Pairs with rundtur_plassering.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_rundtur_plassering(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_rundtur_steg(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_sporvakt_dom(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_sporvakt_skal_varsle(
    );
    /// <summary>
    /// Pairs with sporvakt_stillhetsterskel.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_sporvakt_stillhetsterskel(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_talere_bygg_talertranskript(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_talere_er_standardnavn(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_talere_flat_tekst(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_talere_flett(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_talere_flett_navneforslag(
    );
    /// <summary>
    /// Pairs with talere_samle_kjente_navn.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_talere_samle_kjente_navn(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_talere_standardnavn(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_talere_tilordne(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_talere_tilordne_per_setning(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_talere_vasket_navn(
    );
    /// <summary>
    /// Pairs with tekst_antall_klynger.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_tekst_antall_klynger(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_tekst_fjern_tenking(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_tekst_hent_json_objekt(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_tekst_ingress(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_tekst_parse_markdown(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_tekst_utvid(
    );
    /// <summary>
    /// Pairs with tomtilstand_chat.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_tomtilstand_chat(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_tomtilstand_innsikt(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_tomtilstand_kan_sporre(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_tomtilstand_sammendrag(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_transkript_del_opp(
    );
    /// <summary>
    /// Pairs with transkript_segment_ved.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_transkript_segment_ved(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_transkript_sett_sammen(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_transkript_tidsstempel(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_transkript_treff(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_video_tilpasset(
    );
    /// <summary>
    /// Pairs with video_tilpasset_standard.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_video_tilpasset_standard(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ytring_beholdt_innledning(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ytring_hale_som_kappes(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ytring_minste_ytring(
    );
    /// <summary>
    /// Pairs with ytring_skal_avslutte.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ytring_skal_avslutte(
    );
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ytring_stoygulv_start(
    );
    /// <summary>
    /// Pairs with ytring_vad_steg, the last of the function checksums.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_func_ytring_vad_steg(
    );
    /// <summary>
    /// Checksum for a method of the callback interface whose vtable is registered first in this
    /// class. No fn_method entry point is declared for it, because its implementation is on the C#
    /// side and is reached through that vtable.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_method_ekteord_er_ekte_ord(
    );
    /// <summary>
    /// The same for the other callback interface, whose vtable registration is declared second.
    /// </summary>
    [DllImport("pelmelor_core", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_core_checksum_method_spraakdetektor_dominerende(
    );
}
