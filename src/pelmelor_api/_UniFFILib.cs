/*
 * Declares the managed entry points into the native pelmelor_api library, together with the
 * layout-matched structs and unmanaged delegate types that cross that boundary. Most calls pass
 * RustBuffer values and primitive numbers by value. They return a result, and native code writes
 * an error status into a UniffiRustCallStatus that the caller passes by reference. The static
 * constructor runs before any member of the class can be used. It compares the library's contract
 * version and one checksum per exported function against fixed literals, throws at the first
 * mismatch, and registers the Ventemottaker callback interface only after every check passes.
 * Asynchronous results go through per-return-type rust_future poll, cancel, free and complete
 * functions that share an IntPtr handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace uniffi.pelmelor_api {
/// <summary>
/// Static, so it holds no instance state. Because it declares an explicit static constructor, that
/// constructor runs once, before the first access to any of its static members, which lets the
/// version and checksum checks gate every native call made through this class.
/// </summary>
internal static class _UniFFILib {
    /// <summary>
    /// The vtable is passed with ref, so native code receives the address of the caller's struct
    /// rather than a copy. The struct holds only IntPtr fields and is therefore blittable, so that
    /// address points straight at the caller's memory for the length of the call. A caller that
    /// needs the table at a fixed place after the call returns must keep it in memory the garbage
    /// collector does not move.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_init_callback_vtable_ventemottaker(ref UniffiVTableCallbackInterfaceVentemottaker vtable
    );
    /// <summary>
    /// Each RustBuffer argument is passed by value, so only a copy of the struct reaches native
    /// code. P/Invoke binds arguments by position, not by name, so the four buffers must be given
    /// in exactly the order the native signature expects; swapping two of them still compiles,
    /// because all four share one C# type.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_ai_fullfor(RustBuffer adresse, RustBuffer token, RustBuffer system, RustBuffer bruker,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Mixes buffers with a long and a double in one signature. An int or float supplied by a
    /// caller is widened implicitly to long or double before the call. A long given where the
    /// double is expected also compiles, converting silently, and loses exactness above 2^53.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_annonser_plassholder(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer tittel, long dato, double varighetSek, RustBuffer status, RustBuffer malId,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a plain uint, so no native-owned buffer comes back and nothing needs releasing.
    /// Every uint value is a possible return as far as the signature goes, so the status struct is
    /// the only way this call can signal failure.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_api_fn_func_antall_apne(RustBuffer oppgaver,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two buffers in, one RustBuffer out. The returned struct is copied back to the caller by
    /// value, like every other RustBuffer-returning declaration in this class.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_apne_kundeportal(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Declared void, so whether the call succeeded is visible to the caller only through what
    /// native code writes into the status argument; there is no return value to inspect.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_be_om_innloggingskode(RustBuffer adresse, RustBuffer epost, RustBuffer kodeverifikator,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// This entry point and the one after it are separate native symbols with separate checksums.
    /// The second takes one extra RustBuffer, and the static checks verify each of them
    /// independently.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_behandle_paa_nytt(RustBuffer adresse, RustBuffer token, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_behandle_paa_nytt_med_modus(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer modus,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_bekreft_opplasting(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer slag, long @byte,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes nothing but the status reference and returns a uint, so the caller supplies no input
    /// at all and the result comes entirely from the native side.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_api_fn_func_bindingens_levetid_sekunder(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Four buffers in and a RustBuffer out. All inputs share one C# type, so the compiler cannot
    /// catch arguments supplied in the wrong order.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_butikk_google(RustBuffer adresse, RustBuffer token, RustBuffer purchaseToken, RustBuffer produkt,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// medOpptak is a raw sbyte rather than a bool, so no Boolean marshaling conversion takes
    /// place. The exact byte the caller supplies, anywhere from -128 to 127, reaches native code
    /// unchanged, and any interpretation of it happens on the native side.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_del_mote(RustBuffer adresse, RustBuffer token, RustBuffer id, sbyte medOpptak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes the same inputs as the declaration just above but returns void. Apart from what the
    /// status reports, this call gives the caller no result.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_del_til_teamet(RustBuffer adresse, RustBuffer token, RustBuffer id, sbyte medOpptak,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same shape as the lifetime query earlier: no input and a uint result. The two are distinct
    /// symbols with distinct checksums.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_api_fn_func_diktat_tidsavbrudd_sekunder(ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_endre_fast_referatmal(RustBuffer adresse, RustBuffer token, RustBuffer verdi,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// One buffer in, one buffer out, with no adresse argument. Calls of this single-buffer shape
    /// depend only on the bytes of their input and on native state.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_epost_i_token(RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns an sbyte rather than bool, so the raw byte from native code reaches the caller
    /// without conversion; how to read it is up to the caller.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_api_fn_func_er_gyldig_backend_adresse(RustBuffer adresse,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_api_fn_func_er_gyldig_kodeverifikator(RustBuffer kodeverifikator,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_fjern_fra_teamet(RustBuffer adresse, RustBuffer token, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes no argument besides the status, unlike sett_ventemottaker further down, which takes a
    /// ulong. The two are separate symbols, each checked against its own checksum.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_fjern_ventemottaker(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// grupper_oppgaver and antall_apne both take a single buffer named oppgaver but return
    /// different types: a RustBuffer here, a uint there.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_grupper_oppgaver(RustBuffer oppgaver,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// serverTid crosses as a 64-bit signed long. A caller holding a DateTime or DateTimeOffset
    /// must convert it first, and the declaration itself fixes neither a unit nor an epoch.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_egne_referatmaler(RustBuffer adresse, RustBuffer token, long serverTid,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_flater(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_invitasjon(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_kjente_talernavn(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_lokal_lisens(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_meg(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_mote(RustBuffer adresse, RustBuffer token, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_mote_til_arkiv(RustBuffer adresse, RustBuffer token, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_moter(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_nedlastingsurl(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer slag,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// siden is a double here and in hent_notater, but a long in hent_ordbok further down. A long
    /// passed to this function compiles through implicit conversion to double and stops being exact
    /// above 9,007,199,254,740,992.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_notatdelta(RustBuffer adresse, RustBuffer token, double siden, long serverTid,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_notater(RustBuffer adresse, RustBuffer token, double siden,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_oppgaver(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_opplastingsurl(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer slag, long @byte,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_opplastingsurl_for_opptak(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer beholder, long @byte,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_opptak(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Here siden is a long, not a double. A caller moving a value between this call and the two
    /// notat calls has to convert it explicitly in one direction, since C# converts long to double
    /// implicitly but not back.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_ordbok(RustBuffer adresse, RustBuffer token, long siden,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_referatmaler(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_skyfiler(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_teammedie_url(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer slag,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_teammote(RustBuffer adresse, RustBuffer token, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_teammoter(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_hent_ut_innsikt(RustBuffer adresse, RustBuffer token, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// dato crosses here as a RustBuffer, whereas annonser_plassholder, rediger_mote and
    /// start_behandling take dato as a long. The same parameter name therefore carries differently
    /// encoded values depending on the call.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_importer_transkript(RustBuffer adresse, RustBuffer token, RustBuffer tekst, RustBuffer tittel, RustBuffer dato,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_importformat_navn(RustBuffer format,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_innholdstype_for_beholder(RustBuffer beholder,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_innholdstype_for_slag(RustBuffer slag,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes a single kodeverifikator buffer and returns a buffer. ny_kodeverifikator,
    /// er_gyldig_kodeverifikator and this call are the declarations that work on that value without
    /// an adresse.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_kodeutfordring(RustBuffer kodeverifikator,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_lagre_egen_referatmal(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer kropp,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_lagre_moterad(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer rad,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_lagre_notat(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer tekst, double opprettet, double endret,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a long directly rather than a RustBuffer, so its result involves no buffer that
    /// needs releasing.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_api_fn_func_lagre_nytt_mote(RustBuffer adresse, RustBuffer token, RustBuffer mote, RustBuffer malId,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_lagre_talernavn(RustBuffer adresse, RustBuffer token, RustBuffer detalj, RustBuffer talernavn,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_lagre_tittel(RustBuffer adresse, RustBuffer token, RustBuffer detalj, RustBuffer tittel,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The three transfer declarations starting here take buffers named url and a path, with no
    /// token, and return a long. last_opp_fil and last_opp_opptak differ only in whether the third
    /// buffer is slag or beholder.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_api_fn_func_last_ned_fil(RustBuffer url, RustBuffer sti,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_api_fn_func_last_opp_fil(RustBuffer url, RustBuffer filsti, RustBuffer slag,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_api_fn_func_last_opp_opptak(RustBuffer url, RustBuffer filsti, RustBuffer beholder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// erstatt is a uint. A caller holding a negative int must convert it explicitly, and an
    /// unchecked cast turns -1 into 4,294,967,295 rather than failing.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_api_fn_func_legg_diktat(RustBuffer adresse, RustBuffer token, RustBuffer tekst, uint erstatt, RustBuffer nokkel,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_legg_til_ord(RustBuffer adresse, RustBuffer token, RustBuffer ord,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Together with be_om_innloggingskode and veksle_innloggingslenke, this takes adresse and an
    /// epost buffer but no token. Of the three, only this one and veksle_innloggingslenke return a
    /// RustBuffer.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_logg_inn_med_kode(RustBuffer adresse, RustBuffer epost, RustBuffer kode, RustBuffer kodeverifikator,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_logg_ut_alle(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The four maks_ queries from here on share the status-only, uint-returning shape, so each
    /// value comes from the native side without any caller input.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_api_fn_func_maks_arkivsporsmal(ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_api_fn_func_maks_forsok_ved_for_mange_kall(ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_api_fn_func_maks_importtegn(ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern uint uniffi_pelmelor_api_fn_func_maks_notatbytes(ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_meld_eget_opptak_slutt(RustBuffer adresse, RustBuffer token, RustBuffer part,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// startetAt is a long among buffers. moteId and part are buffers, so their order relative to
    /// each other is checked by nothing but position.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_meld_eget_opptak_start(RustBuffer adresse, RustBuffer token, RustBuffer part, RustBuffer moteId, long startetAt,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_meld_lokalt_forbruk(RustBuffer adresse, RustBuffer token, long sekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_merk_intro_fullfort(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// normaliser_innloggingsadresse and samme_innloggingsadresse take only buffers, with no
    /// adresse or token. The second returns an sbyte that reaches the caller unconverted.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_normaliser_innloggingsadresse(RustBuffer epost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes only the status and returns a RustBuffer, making it the buffer-returning counterpart
    /// of the no-argument uint queries.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_ny_kodeverifikator(ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_nytt_referat(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer malId,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_oppdater_mote(RustBuffer adresse, RustBuffer token, RustBuffer detalj, RustBuffer endring,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// forsok crosses as a uint, while ventSekunder is a RustBuffer rather than a number, so that
    /// second value must be written into a buffer before the call.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_pause_etter_for_mange_kall(uint forsok, RustBuffer ventSekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_rediger(RustBuffer adresse, RustBuffer token, RustBuffer grunnlag, RustBuffer endring,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The longest signature in the class: six buffers interleaved with two longs and a double, in
    /// a fixed order. Because P/Invoke matches by position, exchanging dato and oppdatert in a call
    /// still compiles and sends each value to the other parameter.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern long uniffi_pelmelor_api_fn_func_rediger_mote(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer tittel, long dato, double varighetSek, RustBuffer status, RustBuffer talernavn, long oppdatert,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_rydd_notat(RustBuffer adresse, RustBuffer token, RustBuffer tekst, RustBuffer stil, RustBuffer ordliste,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_api_fn_func_samme_innloggingsadresse(RustBuffer a, RustBuffer b,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_send_chatmelding(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer sporsmal,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// n is a ulong. A negative long from the caller needs an explicit cast, and an unchecked cast
    /// of -1 becomes 18,446,744,073,709,551,615.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_send_diktat_live(RustBuffer adresse, RustBuffer token, RustBuffer tekst, RustBuffer okt, ulong n,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Seven buffers and nothing else besides the status. It returns void, so the outcome travels
    /// only in the status struct.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_send_innboks(RustBuffer adresse, RustBuffer token, RustBuffer slag, RustBuffer tekst, RustBuffer detaljer, RustBuffer appVersjon, RustBuffer os,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_send_opptaksonske(RustBuffer adresse, RustBuffer token, RustBuffer part, sbyte taOpp,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Two sbyte arguments follow the buffers. Their order is fixed by position, so swapping
    /// fjernkontroll and dikterer in a call is not caught by the compiler.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_send_opptakspuls(RustBuffer adresse, RustBuffer token, RustBuffer part, RustBuffer enhet, sbyte fjernkontroll, sbyte dikterer,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// sett_appbygg, sett_feilrapporter and sett_klientflate return an sbyte, while
    /// sett_feilrapporter_paa returns void. The raw byte returned reaches the caller with no
    /// Boolean conversion.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_api_fn_func_sett_appbygg(RustBuffer bygg, RustBuffer systemversjon,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_api_fn_func_sett_feilrapporter(RustBuffer lagersti, RustBuffer appVersjon, RustBuffer os,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// paa is a raw sbyte passed by value. Because the call returns void, the status struct is the
    /// only thing the caller gets back.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_sett_feilrapporter_paa(sbyte paa,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_api_fn_func_sett_klientflate(RustBuffer navn,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_sett_oppgave_utfort(RustBuffer adresse, RustBuffer token, RustBuffer id, sbyte utfort,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// sekunder is a uint, so zero is representable and negative values are not. The returned sbyte
    /// is passed back unconverted.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_api_fn_func_sett_tidsavbrudd_sekunder(uint sekunder,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The single argument is a 64-bit unsigned value, the same type as the handle parameters of
    /// the callback delegates declared near the end of this class, rather than a buffer or pointer.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_sett_ventemottaker(ulong mottaker,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte uniffi_pelmelor_api_fn_func_sett_vis_tittel_i_varsler(RustBuffer adresse, RustBuffer token, sbyte vis,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// No input beyond the status, and a RustBuffer result, the same shape as standard_backend
    /// further down.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_siste_feil(ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_slett_egen_referatmal(RustBuffer adresse, RustBuffer token, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// slett_konto returns void, while slett_konto_med_svar takes identical inputs and returns a
    /// RustBuffer. They are distinct symbols with distinct checksums.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_slett_konto(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_slett_konto_med_svar(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_slett_mote(RustBuffer adresse, RustBuffer token, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_slett_notat(RustBuffer adresse, RustBuffer token, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_slett_ord(RustBuffer adresse, RustBuffer token, RustBuffer ord,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_spor_arkivet(RustBuffer adresse, RustBuffer token, RustBuffer sporsmal,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_standard_backend(ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// harVideo is a raw sbyte and sprak a buffer. dato and varighetSek are a long and a double
    /// here, matching their types in annonser_plassholder and rediger_mote.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_start_behandling(RustBuffer adresse, RustBuffer token, RustBuffer id, RustBuffer tittel, long dato, double varighetSek, sbyte harVideo, RustBuffer sprak,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_start_kjop(RustBuffer adresse, RustBuffer token, RustBuffer plan,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_start_lokalkjop(RustBuffer adresse, RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// sub_i_token, utlop_i_token and epost_i_token each take only a token buffer and return a
    /// buffer, with no adresse argument.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_sub_i_token(RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// transkriber and transkriber_talenotat differ by the sprak buffer, which only the first
    /// takes. In both, sekunder is a double, so fractional values cross unchanged.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_transkriber(RustBuffer adresse, RustBuffer token, RustBuffer lyd, RustBuffer filendelse, RustBuffer sprak, double sekunder, RustBuffer ordliste,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_transkriber_talenotat(RustBuffer adresse, RustBuffer token, RustBuffer lyd, RustBuffer filendelse, double sekunder, RustBuffer ordliste,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void uniffi_pelmelor_api_fn_func_trekk_tilbake_deling(RustBuffer adresse, RustBuffer token, RustBuffer id,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_utlop_i_token(RustBuffer token,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The parameter order here is adresse, lenke, kodeverifikator, epost, which differs from
    /// logg_inn_med_kode, where epost comes second. Positional binding makes that difference
    /// matter.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer uniffi_pelmelor_api_fn_func_veksle_innloggingslenke(RustBuffer adresse, RustBuffer lenke, RustBuffer kodeverifikator, RustBuffer epost,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The four rustbuffer functions below are how managed code obtains and releases native-owned
    /// buffers. Every RustBuffer returned by a call above must go back to
    /// ffi_pelmelor_api_rustbuffer_free exactly once. Leaving one out leaks native memory; freeing
    /// it twice corrupts the native heap.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer ffi_pelmelor_api_rustbuffer_alloc(ulong size,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// ForeignBytes is passed by value, so the callee receives a copy of the struct itself, and the
    /// call returns a new RustBuffer.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer ffi_pelmelor_api_rustbuffer_from_bytes(ForeignBytes bytes,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// buf is copied into the call, so after it returns the caller's variable still holds its old
    /// field values. Clearing or discarding that variable is left to the caller.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rustbuffer_free(RustBuffer buf,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// reserve takes buf by value and returns a RustBuffer, so the caller's variable is not updated
    /// by the call. Code that keeps using the old struct instead of the returned one works with the
    /// values from before the call.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer ffi_pelmelor_api_rustbuffer_reserve(RustBuffer buf, ulong additional,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// poll_u8 takes the future handle plus two raw pointers. If callback is produced from a
    /// managed delegate with Marshal.GetFunctionPointerForDelegate, that delegate must stay
    /// reachable for as long as native code may call through the pointer, because the garbage
    /// collector does not see references held on the native side.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_u8(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    /// <summary>
    /// cancel and free take only the handle and no status, so any failure inside them cannot be
    /// reported back through this declaration.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_u8(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_u8(IntPtr handle
    );
    /// <summary>
    /// complete_u8 is the only member of the u8 family that takes a status reference. It is
    /// therefore the only one through which native code can report an error, and its byte return is
    /// the family's typed result.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern byte ffi_pelmelor_api_rust_future_complete_u8(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The i8 family mirrors the u8 family except that complete returns sbyte. Handles in every
    /// family are plain IntPtr values, so the compiler cannot stop a handle from one family being
    /// passed to another.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_i8(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_i8(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_i8(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern sbyte ffi_pelmelor_api_rust_future_complete_i8(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_u16(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_u16(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_u16(IntPtr handle
    );
    /// <summary>
    /// complete_u16 returns a ushort, covering 0 to 65,535; the poll, cancel and free members
    /// around it have the same signatures as in the other families.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort ffi_pelmelor_api_rust_future_complete_u16(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_i16(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_i16(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_i16(IntPtr handle
    );
    /// <summary>
    /// complete_i16 returns a short, covering -32,768 to 32,767, which is the signed reading of the
    /// same two bytes a ushort would hold.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern short ffi_pelmelor_api_rust_future_complete_i16(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_u32(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_u32(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_u32(IntPtr handle
    );
    /// <summary>
    /// complete_u32 returns a uint; values above 2,147,483,647 do not fit into int without an
    /// explicit, checked conversion.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern uint ffi_pelmelor_api_rust_future_complete_u32(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_i32(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_i32(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_i32(IntPtr handle
    );
    /// <summary>
    /// complete_i32 returns int, the signed counterpart of the u32 family.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern int ffi_pelmelor_api_rust_future_complete_i32(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_u64(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_u64(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_u64(IntPtr handle
    );
    /// <summary>
    /// complete_u64 returns a ulong, whose largest value, 18,446,744,073,709,551,615, exceeds
    /// long.MaxValue.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ulong ffi_pelmelor_api_rust_future_complete_u64(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_i64(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_i64(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_i64(IntPtr handle
    );
    /// <summary>
    /// complete_i64 returns a long, matching the long-returning synchronous calls such as
    /// last_ned_fil.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern long ffi_pelmelor_api_rust_future_complete_i64(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_f32(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_f32(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_f32(IntPtr handle
    );
    /// <summary>
    /// complete_f32 returns a 4-byte float, which holds integers exactly only up to 16,777,216.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern float ffi_pelmelor_api_rust_future_complete_f32(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_f64(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_f64(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_f64(IntPtr handle
    );
    /// <summary>
    /// complete_f64 returns an 8-byte double, exact for integers up to 2^53.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern double ffi_pelmelor_api_rust_future_complete_f64(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_pointer(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_pointer(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_pointer(IntPtr handle
    );
    /// <summary>
    /// complete_pointer returns an IntPtr whose width follows the process: 4 bytes in a 32-bit
    /// process, 8 in a 64-bit one.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern IntPtr ffi_pelmelor_api_rust_future_complete_pointer(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_rust_buffer(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_rust_buffer(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_rust_buffer(IntPtr handle
    );
    /// <summary>
    /// complete_rust_buffer returns a RustBuffer by value, in the same way the synchronous fn_func
    /// calls above do.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern RustBuffer ffi_pelmelor_api_rust_future_complete_rust_buffer(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_poll_void(IntPtr handle, IntPtr callback, IntPtr callbackData
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_cancel_void(IntPtr handle
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_free_void(IntPtr handle
    );
    /// <summary>
    /// complete_void has no result, so the status reference is its only output.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern void ffi_pelmelor_api_rust_future_complete_void(IntPtr handle,ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Checksum getters take no arguments and no status, and return a ushort from 0 to 65,535. Each
    /// getter is called exactly once, from uniffiCheckApiChecksums below.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_ai_fullfor(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_annonser_plassholder(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_antall_apne(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_apne_kundeportal(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_be_om_innloggingskode(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_behandle_paa_nytt(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_behandle_paa_nytt_med_modus(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_bekreft_opplasting(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_bindingens_levetid_sekunder(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_butikk_google(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_del_mote(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_del_til_teamet(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_diktat_tidsavbrudd_sekunder(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_endre_fast_referatmal(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_epost_i_token(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_er_gyldig_backend_adresse(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_er_gyldig_kodeverifikator(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_fjern_fra_teamet(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_fjern_ventemottaker(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_grupper_oppgaver(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_egne_referatmaler(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_flater(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_invitasjon(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_kjente_talernavn(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_lokal_lisens(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_meg(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_mote(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_mote_til_arkiv(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_moter(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_nedlastingsurl(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_notatdelta(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_notater(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_oppgaver(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_opplastingsurl(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_opplastingsurl_for_opptak(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_opptak(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_ordbok(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_referatmaler(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_skyfiler(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_teammedie_url(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_teammote(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_teammoter(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_hent_ut_innsikt(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_importer_transkript(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_importformat_navn(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_innholdstype_for_beholder(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_innholdstype_for_slag(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_kodeutfordring(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_lagre_egen_referatmal(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_lagre_moterad(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_lagre_notat(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_lagre_nytt_mote(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_lagre_talernavn(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_lagre_tittel(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_last_ned_fil(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_last_opp_fil(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_last_opp_opptak(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_legg_diktat(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_legg_til_ord(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_logg_inn_med_kode(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_logg_ut_alle(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_maks_arkivsporsmal(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_maks_forsok_ved_for_mange_kall(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_maks_importtegn(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_maks_notatbytes(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_meld_eget_opptak_slutt(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_meld_eget_opptak_start(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_meld_lokalt_forbruk(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_merk_intro_fullfort(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_normaliser_innloggingsadresse(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_ny_kodeverifikator(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_nytt_referat(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_oppdater_mote(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_pause_etter_for_mange_kall(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_rediger(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_rediger_mote(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_rydd_notat(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_samme_innloggingsadresse(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_send_chatmelding(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_send_diktat_live(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_send_innboks(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_send_opptaksonske(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_send_opptakspuls(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_sett_appbygg(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_sett_feilrapporter(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_sett_feilrapporter_paa(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_sett_klientflate(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_sett_oppgave_utfort(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_sett_tidsavbrudd_sekunder(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_sett_ventemottaker(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_sett_vis_tittel_i_varsler(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_siste_feil(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_slett_egen_referatmal(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_slett_konto(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_slett_konto_med_svar(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_slett_mote(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_slett_notat(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_slett_ord(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_spor_arkivet(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_standard_backend(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_start_behandling(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_start_kjop(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_start_lokalkjop(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_sub_i_token(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_transkriber(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_transkriber_talenotat(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_trekk_tilbake_deling(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_utlop_i_token(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_func_veksle_innloggingslenke(
    );
    /// <summary>
    /// These two checksums belong to the venter and ferdig methods of the callback interface rather
    /// than to free functions, and they are checked last.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_method_ventemottaker_venter(
    );
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern ushort uniffi_pelmelor_api_checksum_method_ventemottaker_ferdig(
    );
    /// <summary>
    /// Returns a uint and takes no arguments. It is the first native call the static constructor
    /// makes, so a library or symbol the loader cannot find surfaces here as DllNotFoundException
    /// or EntryPointNotFoundException.
    /// </summary>
    [DllImport("pelmelor_api", CallingConvention = CallingConvention.Cdecl)]
public static extern uint ffi_pelmelor_api_uniffi_contract_version(
    );
    
    /// <summary>
    /// If this constructor throws, .NET wraps the exception in a TypeInitializationException,
    /// remembers the failure, and throws again on every later use of the class without re-running
    /// the checks. One mismatch therefore disables every call in the class for the rest of the
    /// process.
    /// </summary>
    static _UniFFILib() {
        // Runs first, so that a library built against a different contract is reported as a
        // version mismatch before any checksum getter is looked up.
        uniffiCheckContractApiVersion();
        // Runs only after the version agrees. The first checksum that differs throws, and no later
        // check runs.
        uniffiCheckApiChecksums();
        
        // Registration comes last, so it happens only when every check above has passed. Moving it
        // earlier would register the callback interface even for a library that is then rejected.
        UniffiCallbackInterfaceVentemottaker.Register();
        
    }
    
    /// <summary>
    /// Compares a single number and throws with both values in the message. For example, a library
    /// reporting 28 yields expected `29`, library returned `28`.
    /// </summary>
    private static void uniffiCheckContractApiVersion() {
        var contractVersion = ffi_pelmelor_api_uniffi_contract_version();
        if (29 != contractVersion) {
            throw new UniffiContractVersionException($"uniffi.pelmelor_api: uniffi bindings expected version `29`, library returned `{contractVersion}`");
        }
    }
    
    /// <summary>
    /// Calls each checksum getter in a fixed order, reusing one local, and throws at the first
    /// mismatch. If two functions differ, only the earlier one in this order is named; the later
    /// mismatch is reported only once the earlier check passes.
    /// </summary>
    private static void uniffiCheckApiChecksums() {
        // checksum is declared with var from a ushort getter, so it is a ushort, and every later
        // assignment in this method also comes from a ushort getter. Every literal it is compared
        // against lies between 128 and 65,344, inside the ushort range.
        var checksum = uniffi_pelmelor_api_checksum_func_ai_fullfor();
        // On a mismatch the exception names this getter and both numbers, and none of the checks
        // after it run.
        if (checksum != 33632) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_ai_fullfor` checksum `33632`, library returned `{checksum}`");
        }
    

        // The same three steps repeat for each exported function: read the checksum, compare it
        // with a literal, throw naming both values. A native function declared above that gets no
        // block of this shape is never compared.
        checksum = uniffi_pelmelor_api_checksum_func_annonser_plassholder();
        if (checksum != 52738) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_annonser_plassholder` checksum `52738`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_antall_apne();
        if (checksum != 14980) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_antall_apne` checksum `14980`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_apne_kundeportal();
        if (checksum != 28453) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_apne_kundeportal` checksum `28453`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_be_om_innloggingskode();
        if (checksum != 4163) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_be_om_innloggingskode` checksum `4163`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_behandle_paa_nytt();
        if (checksum != 40237) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_behandle_paa_nytt` checksum `40237`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_behandle_paa_nytt_med_modus();
        if (checksum != 25171) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_behandle_paa_nytt_med_modus` checksum `25171`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_bekreft_opplasting();
        if (checksum != 2309) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_bekreft_opplasting` checksum `2309`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_bindingens_levetid_sekunder();
        if (checksum != 13329) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_bindingens_levetid_sekunder` checksum `13329`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_butikk_google();
        if (checksum != 2011) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_butikk_google` checksum `2011`, library returned `{checksum}`");
        }
    

        // Each throw happens inside the static constructor, so the first caller never sees
        // UniffiContractChecksumException directly. It arrives as the InnerException of a
        // TypeInitializationException.
        checksum = uniffi_pelmelor_api_checksum_func_del_mote();
        if (checksum != 43014) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_del_mote` checksum `43014`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_del_til_teamet();
        if (checksum != 56731) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_del_til_teamet` checksum `56731`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_diktat_tidsavbrudd_sekunder();
        if (checksum != 48104) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_diktat_tidsavbrudd_sekunder` checksum `48104`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_endre_fast_referatmal();
        if (checksum != 38364) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_endre_fast_referatmal` checksum `38364`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_epost_i_token();
        if (checksum != 24702) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_epost_i_token` checksum `24702`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_er_gyldig_backend_adresse();
        if (checksum != 40583) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_er_gyldig_backend_adresse` checksum `40583`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_er_gyldig_kodeverifikator();
        if (checksum != 5728) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_er_gyldig_kodeverifikator` checksum `5728`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_fjern_fra_teamet();
        if (checksum != 62520) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_fjern_fra_teamet` checksum `62520`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_fjern_ventemottaker();
        if (checksum != 48404) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_fjern_ventemottaker` checksum `48404`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_grupper_oppgaver();
        if (checksum != 30869) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_grupper_oppgaver` checksum `30869`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_egne_referatmaler();
        if (checksum != 22208) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_egne_referatmaler` checksum `22208`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_flater();
        if (checksum != 31820) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_flater` checksum `31820`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_invitasjon();
        if (checksum != 24940) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_invitasjon` checksum `24940`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_kjente_talernavn();
        if (checksum != 63578) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_kjente_talernavn` checksum `63578`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_lokal_lisens();
        if (checksum != 40262) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_lokal_lisens` checksum `40262`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_meg();
        if (checksum != 61960) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_meg` checksum `61960`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_mote();
        if (checksum != 6337) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_mote` checksum `6337`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_mote_til_arkiv();
        if (checksum != 23602) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_mote_til_arkiv` checksum `23602`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_moter();
        if (checksum != 20536) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_moter` checksum `20536`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_nedlastingsurl();
        if (checksum != 16221) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_nedlastingsurl` checksum `16221`, library returned `{checksum}`");
        }
    

        // checksum is reassigned in each block rather than redeclared, so each comparison depends
        // on the assignment directly before it. Copying a block without its assignment line would
        // compare the previous function's value.
        checksum = uniffi_pelmelor_api_checksum_func_hent_notatdelta();
        if (checksum != 20620) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_notatdelta` checksum `20620`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_notater();
        if (checksum != 61853) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_notater` checksum `61853`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_oppgaver();
        if (checksum != 24894) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_oppgaver` checksum `24894`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_opplastingsurl();
        if (checksum != 21634) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_opplastingsurl` checksum `21634`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_opplastingsurl_for_opptak();
        if (checksum != 2042) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_opplastingsurl_for_opptak` checksum `2042`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_opptak();
        if (checksum != 28950) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_opptak` checksum `28950`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_ordbok();
        if (checksum != 3275) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_ordbok` checksum `3275`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_referatmaler();
        if (checksum != 23069) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_referatmaler` checksum `23069`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_skyfiler();
        if (checksum != 10378) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_skyfiler` checksum `10378`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_teammedie_url();
        if (checksum != 51430) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_teammedie_url` checksum `51430`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_teammote();
        if (checksum != 3599) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_teammote` checksum `3599`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_teammoter();
        if (checksum != 5952) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_teammoter` checksum `5952`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_hent_ut_innsikt();
        if (checksum != 54619) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_hent_ut_innsikt` checksum `54619`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_importer_transkript();
        if (checksum != 54198) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_importer_transkript` checksum `54198`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_importformat_navn();
        if (checksum != 52721) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_importformat_navn` checksum `52721`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_innholdstype_for_beholder();
        if (checksum != 10809) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_innholdstype_for_beholder` checksum `10809`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_innholdstype_for_slag();
        if (checksum != 34306) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_innholdstype_for_slag` checksum `34306`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_kodeutfordring();
        if (checksum != 44585) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_kodeutfordring` checksum `44585`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_lagre_egen_referatmal();
        if (checksum != 28972) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_lagre_egen_referatmal` checksum `28972`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_lagre_moterad();
        if (checksum != 15524) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_lagre_moterad` checksum `15524`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_lagre_notat();
        if (checksum != 17977) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_lagre_notat` checksum `17977`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_lagre_nytt_mote();
        if (checksum != 8754) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_lagre_nytt_mote` checksum `8754`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_lagre_talernavn();
        if (checksum != 40263) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_lagre_talernavn` checksum `40263`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_lagre_tittel();
        if (checksum != 12444) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_lagre_tittel` checksum `12444`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_last_ned_fil();
        if (checksum != 20101) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_last_ned_fil` checksum `20101`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_last_opp_fil();
        if (checksum != 24577) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_last_opp_fil` checksum `24577`, library returned `{checksum}`");
        }
    

        // The interpolated message is built only inside the if, so checks that pass allocate no
        // strings.
        checksum = uniffi_pelmelor_api_checksum_func_last_opp_opptak();
        if (checksum != 9409) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_last_opp_opptak` checksum `9409`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_legg_diktat();
        if (checksum != 53922) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_legg_diktat` checksum `53922`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_legg_til_ord();
        if (checksum != 49419) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_legg_til_ord` checksum `49419`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_logg_inn_med_kode();
        if (checksum != 40867) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_logg_inn_med_kode` checksum `40867`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_logg_ut_alle();
        if (checksum != 37503) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_logg_ut_alle` checksum `37503`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_maks_arkivsporsmal();
        if (checksum != 23270) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_maks_arkivsporsmal` checksum `23270`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_maks_forsok_ved_for_mange_kall();
        if (checksum != 25167) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_maks_forsok_ved_for_mange_kall` checksum `25167`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_maks_importtegn();
        if (checksum != 51310) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_maks_importtegn` checksum `51310`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_maks_notatbytes();
        if (checksum != 9943) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_maks_notatbytes` checksum `9943`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_meld_eget_opptak_slutt();
        if (checksum != 63386) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_meld_eget_opptak_slutt` checksum `63386`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_meld_eget_opptak_start();
        if (checksum != 40625) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_meld_eget_opptak_start` checksum `40625`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_meld_lokalt_forbruk();
        if (checksum != 27414) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_meld_lokalt_forbruk` checksum `27414`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_merk_intro_fullfort();
        if (checksum != 59918) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_merk_intro_fullfort` checksum `59918`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_normaliser_innloggingsadresse();
        if (checksum != 59433) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_normaliser_innloggingsadresse` checksum `59433`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_ny_kodeverifikator();
        if (checksum != 20525) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_ny_kodeverifikator` checksum `20525`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_nytt_referat();
        if (checksum != 53101) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_nytt_referat` checksum `53101`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_oppdater_mote();
        if (checksum != 6092) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_oppdater_mote` checksum `6092`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_pause_etter_for_mange_kall();
        if (checksum != 18645) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_pause_etter_for_mange_kall` checksum `18645`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_rediger();
        if (checksum != 12518) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_rediger` checksum `12518`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_rediger_mote();
        if (checksum != 34748) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_rediger_mote` checksum `34748`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_rydd_notat();
        if (checksum != 56183) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_rydd_notat` checksum `56183`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_samme_innloggingsadresse();
        if (checksum != 19336) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_samme_innloggingsadresse` checksum `19336`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_send_chatmelding();
        if (checksum != 4964) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_send_chatmelding` checksum `4964`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_send_diktat_live();
        if (checksum != 13742) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_send_diktat_live` checksum `13742`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_send_innboks();
        if (checksum != 26417) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_send_innboks` checksum `26417`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_send_opptaksonske();
        if (checksum != 12856) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_send_opptaksonske` checksum `12856`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_send_opptakspuls();
        if (checksum != 65344) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_send_opptakspuls` checksum `65344`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_sett_appbygg();
        if (checksum != 64898) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_sett_appbygg` checksum `64898`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_sett_feilrapporter();
        if (checksum != 39040) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_sett_feilrapporter` checksum `39040`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_sett_feilrapporter_paa();
        if (checksum != 4658) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_sett_feilrapporter_paa` checksum `4658`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_sett_klientflate();
        if (checksum != 44312) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_sett_klientflate` checksum `44312`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_sett_oppgave_utfort();
        if (checksum != 49064) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_sett_oppgave_utfort` checksum `49064`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_sett_tidsavbrudd_sekunder();
        if (checksum != 32587) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_sett_tidsavbrudd_sekunder` checksum `32587`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_sett_ventemottaker();
        if (checksum != 51780) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_sett_ventemottaker` checksum `51780`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_sett_vis_tittel_i_varsler();
        if (checksum != 61283) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_sett_vis_tittel_i_varsler` checksum `61283`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_siste_feil();
        if (checksum != 29648) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_siste_feil` checksum `29648`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_slett_egen_referatmal();
        if (checksum != 42961) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_slett_egen_referatmal` checksum `42961`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_slett_konto();
        if (checksum != 41691) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_slett_konto` checksum `41691`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_slett_konto_med_svar();
        if (checksum != 60862) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_slett_konto_med_svar` checksum `60862`, library returned `{checksum}`");
        }
    

        // Small literals such as this one are compared by exact equality like all the others;
        // there is no tolerance and no range check.
        checksum = uniffi_pelmelor_api_checksum_func_slett_mote();
        if (checksum != 128) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_slett_mote` checksum `128`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_slett_notat();
        if (checksum != 27757) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_slett_notat` checksum `27757`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_slett_ord();
        if (checksum != 955) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_slett_ord` checksum `955`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_spor_arkivet();
        if (checksum != 37553) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_spor_arkivet` checksum `37553`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_standard_backend();
        if (checksum != 61003) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_standard_backend` checksum `61003`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_start_behandling();
        if (checksum != 21907) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_start_behandling` checksum `21907`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_start_kjop();
        if (checksum != 18205) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_start_kjop` checksum `18205`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_start_lokalkjop();
        if (checksum != 40779) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_start_lokalkjop` checksum `40779`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_sub_i_token();
        if (checksum != 50941) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_sub_i_token` checksum `50941`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_transkriber();
        if (checksum != 31178) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_transkriber` checksum `31178`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_transkriber_talenotat();
        if (checksum != 46137) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_transkriber_talenotat` checksum `46137`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_trekk_tilbake_deling();
        if (checksum != 20724) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_trekk_tilbake_deling` checksum `20724`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_utlop_i_token();
        if (checksum != 16129) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_utlop_i_token` checksum `16129`, library returned `{checksum}`");
        }
    

        checksum = uniffi_pelmelor_api_checksum_func_veksle_innloggingslenke();
        if (checksum != 4427) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_func_veksle_innloggingslenke` checksum `4427`, library returned `{checksum}`");
        }
    

        // From here on, the checks cover callback-interface methods. A mismatch still throws the
        // same exception type, although the message calls the getter a function.
        checksum = uniffi_pelmelor_api_checksum_method_ventemottaker_venter();
        if (checksum != 60819) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_method_ventemottaker_venter` checksum `60819`, library returned `{checksum}`");
        }
    

        // This is the final check. When it passes, the method returns and the static constructor
        // continues to the callback registration.
        checksum = uniffi_pelmelor_api_checksum_method_ventemottaker_ferdig();
        if (checksum != 37240) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_api: uniffi bindings expected function `uniffi_pelmelor_api_checksum_method_ventemottaker_ferdig` checksum `37240`, library returned `{checksum}`");
        }
    }

        
    /// <summary>
    /// The Cdecl attribute makes a function pointer obtained from this delegate use the same
    /// calling convention as the DllImport declarations. It takes a single ulong handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceFree(
        ulong handle
    );

    /// <summary>
    /// Sequential layout keeps venter, ferdig and uniffiFree in consecutive pointer-sized slots, in
    /// declaration order. Native code reading the table relies on those positions, so reordering,
    /// inserting or removing a field changes which function each slot holds.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiVTableCallbackInterfaceVentemottaker
    {
        /// <summary>
        /// A raw function pointer, which keeps the struct blittable. A delegate whose pointer is
        /// stored here must be kept reachable by managed code for as long as the table may be used,
        /// because the pointer itself does not keep it alive.
        /// </summary>
        public IntPtr venter;
        /// <summary>
        /// Second slot. Its offset equals the size of one IntPtr, 8 bytes in a 64-bit process.
        /// </summary>
        public IntPtr ferdig;
        /// <summary>
        /// Third slot, at two IntPtr sizes from the start, 16 bytes in a 64-bit process.
        /// </summary>
        public IntPtr uniffiFree;
    }

    /// <summary>
    /// After the handle come a uint and a ushort, both unsigned. Code converting sekunder to int
    /// must allow for values above 2,147,483,647. uniffiOutReturn is an untyped pointer, so the
    /// signature alone does not fix what is written through it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceVentemottakerMethod0(
            ulong uniffiHandle,
        uint sekunder,
        ushort status,
        IntPtr uniffiOutReturn,
        ref UniffiRustCallStatus _uniffi_out_err
    );

    /// <summary>
    /// Only the handle, the out-return pointer and the status, so anything this callback passes
    /// back has to go through uniffiOutReturn or the status.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceVentemottakerMethod1(
            ulong uniffiHandle,
        IntPtr uniffiOutReturn,
        ref UniffiRustCallStatus _uniffi_out_err
    );

    /// <summary>
    /// Receives a ulong data value and an sbyte poll result. As with the other delegates here, if a
    /// pointer to an instance is handed to native code, that instance must outlive every call
    /// native code may make through the pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiRustFutureContinuationCallback(
        ulong data,
        sbyte pollResult
    );

        
    /// <summary>
    /// Has the same parameter list as UniffiCallbackInterfaceFree but is a separate delegate type,
    /// so an instance of one cannot be assigned to the other without wrapping.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureFree(
        ulong handle
    );

    /// <summary>
    /// Two fields in order. In a 64-bit process both are 8 bytes, so handle sits at offset 0, free
    /// at offset 8, and the struct is 16 bytes long.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFuture {
        /// <summary>
        /// A 64-bit unsigned value, the same type as the handles the callback delegates receive.
        /// </summary>
        public ulong handle;
        /// <summary>
        /// Raw function pointer; the same reachability rule as the vtable slots applies to any
        /// delegate behind it.
        /// </summary>
        public IntPtr free;
    }

        
    /// <summary>
    /// The result struct arrives by value, not by ref, so the callee works on its own copy of
    /// returnValue and callStatus. Changes it makes are not seen by the caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU8(
        ulong callbackData,
        UniffiForeignFutureStructU8 result
    );

    /// <summary>
    /// returnValue comes first. After a 1-byte field, sequential layout inserts padding so that
    /// callStatus starts at its own alignment. Changing returnValue's type moves callStatus, and
    /// native code would then read it from a different offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU8 {
        public byte returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI8(
        ulong callbackData,
        UniffiForeignFutureStructI8 result
    );

    /// <summary>
    /// Same layout as the U8 struct; only the reading of the byte differs. The bit pattern 0xFF is
    /// -1 here and 255 there.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI8 {
        public sbyte returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU16(
        ulong callbackData,
        UniffiForeignFutureStructU16 result
    );

    /// <summary>
    /// A 2-byte returnValue, so any padding before callStatus differs from the 1-byte and 4-byte
    /// variants.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU16 {
        public ushort returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI16(
        ulong callbackData,
        UniffiForeignFutureStructI16 result
    );

    /// <summary>
    /// Signed 2-byte counterpart of the U16 struct, with the same size and offsets.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI16 {
        public short returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU32(
        ulong callbackData,
        UniffiForeignFutureStructU32 result
    );

    /// <summary>
    /// A 4-byte returnValue; values above 2,147,483,647 read as negative if reinterpreted through
    /// the I32 struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU32 {
        public uint returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI32(
        ulong callbackData,
        UniffiForeignFutureStructI32 result
    );

    /// <summary>
    /// Same size and offsets as the U32 struct, with a signed reading of the same bits.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI32 {
        public int returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU64(
        ulong callbackData,
        UniffiForeignFutureStructU64 result
    );

    /// <summary>
    /// An 8-byte returnValue, the widest integer variant; the U64 and I64 structs share a layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructU64 {
        public ulong returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI64(
        ulong callbackData,
        UniffiForeignFutureStructI64 result
    );

    /// <summary>
    /// The signed 8-byte variant, matching the long result of complete_i64.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructI64 {
        public long returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteF32(
        ulong callbackData,
        UniffiForeignFutureStructF32 result
    );

    /// <summary>
    /// A 4-byte float result. It shares its size with the U32 struct but not its bit
    /// interpretation.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructF32 {
        public float returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteF64(
        ulong callbackData,
        UniffiForeignFutureStructF64 result
    );

    /// <summary>
    /// An 8-byte double result, laid out like the 64-bit integer variants.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructF64 {
        public double returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompletePointer(
        ulong callbackData,
        UniffiForeignFutureStructPointer result
    );

    /// <summary>
    /// IntPtr is 4 bytes in a 32-bit process and 8 in a 64-bit one, so the offset of callStatus in
    /// this struct depends on process bitness.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructPointer {
        public IntPtr returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    /// <summary>
    /// Delivers a RustBuffer inside a struct passed by value; the callee gets its own copy of that
    /// struct.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteRustBuffer(
        ulong callbackData,
        UniffiForeignFutureStructRustBuffer result
    );

    /// <summary>
    /// A RustBuffer returned this way is owned by whoever receives it and must be freed exactly
    /// once through ffi_pelmelor_api_rustbuffer_free.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructRustBuffer {
        /// <summary>
        /// The buffer comes first, so the offset of callStatus depends on RustBuffer's size; a
        /// change to RustBuffer's fields moves callStatus here too.
        /// </summary>
        public RustBuffer returnValue;
        public UniffiRustCallStatus callStatus;
    }

        
    /// <summary>
    /// The completion delegate for results with no value; only a status travels through it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteVoid(
        ulong callbackData,
        UniffiForeignFutureStructVoid result
    );

    /// <summary>
    /// A single field, so the struct has exactly the size and layout of UniffiRustCallStatus
    /// itself.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniffiForeignFutureStructVoid {
        public UniffiRustCallStatus callStatus;
    }
}


}
