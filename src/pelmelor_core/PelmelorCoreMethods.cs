/*
 * Exposes static wrappers that each forward one call to a native library function and turn its
 * result back into a .NET value. Every method follows the same path: arguments are converted with
 * the matching FfiConverter's Lower inside a lambda, the lambda calls a _UniFFILib entry point
 * with a UniffiRustCallStatus passed by ref, a _UniffiHelpers method runs that lambda, and the raw
 * return value is converted with the matching converter's Lift. Two wrappers, EgenmalRens and
 * GladiaParse, go through RustCallWithError with an error converter instead of RustCall. The class
 * declares no fields, so the C# side carries no state from one call to the next.
 */
using System.Runtime.CompilerServices;

namespace uniffi.pelmelor_core {
    public static partial class PelmelorCoreMethods {
        /// <summary>
        /// Takes no arguments, so the lambda hands the native function only the status record. The
        /// raw double it returns is converted by FfiConverterDouble.Lift.
        /// </summary>
        public static double AvspillingDriftsgrense()  {
            // Lift is applied to whatever RustCall returns, so if RustCall throws, no result
            // conversion happens and the caller sees the exception instead of a double.
            return FfiConverterDouble.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_avspilling_driftsgrense(ref _status))
            );
        }

        /// <summary>
        /// Returns a whole array. The native side hands back one sequence value, which
        /// FfiConverterSequenceDouble.Lift turns into a double[].
        /// </summary>
        public static double[] AvspillingFarter()  {
            return FfiConverterSequenceDouble.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_avspilling_farter(ref _status))
            );
        }

        /// <summary>
        /// fart is lowered inside the lambda, so its conversion happens when RustCall invokes the
        /// lambda, not before the helper is entered. The native string result is lifted into a .NET
        /// string.
        /// </summary>
        public static string AvspillingFartstekst(double fart)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_avspilling_fartstekst(
                        FfiConverterDouble.INSTANCE.Lower(fart), ref _status))
            );
        }

        /// <summary>
        /// The wrapper does no range check of its own on naa, so whatever FfiConverterDouble.Lower
        /// makes of the value, NaN or infinity included, reaches the native function.
        /// </summary>
        public static double AvspillingNesteFart(double naa)  {
            return FfiConverterDouble.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_avspilling_neste_fart(
                        FfiConverterDouble.INSTANCE.Lower(naa), ref _status))
            );
        }

        /// <summary>
        /// The two positions are lowered in parameter order, lydposisjon first and then
        /// videoposisjon. Both are double, so swapping them at a call site still compiles; the
        /// order must be kept by hand.
        /// </summary>
        public static bool AvspillingTrengerSynk(double lydposisjon, double videoposisjon)  {
            return FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_avspilling_trenger_synk(
                        FfiConverterDouble.INSTANCE.Lower(lydposisjon),
                        FfiConverterDouble.INSTANCE.Lower(videoposisjon), ref _status))
            );
        }

        /// <summary>
        /// Returns string? because the result goes through FfiConverterOptionalString.Lift, which
        /// can produce null, and callers must handle that. valgt is lowered first, then the whole
        /// egne array as a sequence of Egenmal records.
        /// </summary>
        public static string? EgenmalArkvalg(string valgt, Egenmal[] egne)  {
            return FfiConverterOptionalString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_egenmal_arkvalg(
                        FfiConverterString.INSTANCE.Lower(valgt),
                        FfiConverterSequenceTypeEgenmal.INSTANCE.Lower(egne), ref _status))
            );
        }

        /// <summary>
        /// Lowers id and the whole egne array on every call, so the array crosses the boundary each
        /// time. Checking 10 ids against the same array lowers it 10 times.
        /// </summary>
        public static bool EgenmalFinnes(string id, Egenmal[] egne)  {
            return FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_egenmal_finnes(
                        FfiConverterString.INSTANCE.Lower(id),
                        FfiConverterSequenceTypeEgenmal.INSTANCE.Lower(egne), ref _status))
            );
        }

        /// <summary>
        /// Takes no input. The native function returns a Malgrenser record, which
        /// FfiConverterTypeMalgrenser.Lift builds into the value handed back.
        /// </summary>
        public static Malgrenser EgenmalGrenser()  {
            return FfiConverterTypeMalgrenser.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_egenmal_grenser(ref _status))
            );
        }

        /// <summary>
        /// Both arguments are strings and are lowered in parameter order, summaryTemplate then
        /// fast. The compiler will not catch the two being mixed up at a call site.
        /// </summary>
        public static string EgenmalHake(string summaryTemplate, string fast)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_egenmal_hake(
                        FfiConverterString.INSTANCE.Lower(summaryTemplate),
                        FfiConverterString.INSTANCE.Lower(fast), ref _status))
            );
        }

        /// <summary>
        /// The MoteMal record is lowered in full. The result is lifted by the sequence converter
        /// for Malseksjon, so the caller gets a Malseksjon[] rather than a record.
        /// </summary>
        public static Malseksjon[] EgenmalKopi(MoteMal mal)  {
            return FfiConverterSequenceTypeMalseksjon.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_egenmal_kopi(
                        FfiConverterTypeMoteMal.INSTANCE.Lower(mal), ref _status))
            );
        }

        /// <summary>
        /// A plain string-to-string call. The wrapper does not touch id beyond lowering it, so any
        /// change between input and returned string comes from the native function.
        /// </summary>
        public static string EgenmalNormaliserId(string id)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_egenmal_normaliser_id(
                        FfiConverterString.INSTANCE.Lower(id), ref _status))
            );
        }

        /// <summary>
        /// Takes no input and returns the native string through FfiConverterString.Lift. Nothing is
        /// cached on the C# side, so every call crosses the boundary again.
        /// </summary>
        public static string EgenmalOppgaveinstruks()  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_egenmal_oppgaveinstruks(ref _status))
            );
        }

        /// <summary>
        /// Unlike most wrappers here, this one goes through RustCallWithError with the Malfeil
        /// converter, so a failure reported from the native side reaches the caller as a typed
        /// error rather than a RensetMal value. Callers must be ready to handle it.
        /// </summary>
        public static RensetMal EgenmalRens(string json) {
            // The wrapper neither parses nor checks json before lowering it as a plain string, so
            // all validation of its content is left to the native function and its Malfeil
            // reporting.
            return FfiConverterTypeRensetMal.INSTANCE.Lift(
                _UniffiHelpers.RustCallWithError(FfiConverterTypeMalfeil.INSTANCE, (ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_egenmal_rens(
                        FfiConverterString.INSTANCE.Lower(json), ref _status))
            );
        }

        /// <summary>
        /// summaryTemplate is the only value lowered. The bool result is lifted with
        /// FfiConverterBoolean, the same converter the other bool-returning wrappers use.
        /// </summary>
        public static bool EgenmalRepareresVedLesing(string summaryTemplate)  {
            return FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_egenmal_repareres_ved_lesing(
                        FfiConverterString.INSTANCE.Lower(summaryTemplate), ref _status))
            );
        }

        /// <summary>
        /// Turns an Egenmal into a MoteMal record. The result has the type EgenmalKopi takes, so it
        /// can be passed on to that method.
        /// </summary>
        public static MoteMal EgenmalSomMoteMal(Egenmal mal)  {
            return FfiConverterTypeMoteMal.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_egenmal_som_mote_mal(
                        FfiConverterTypeEgenmal.INSTANCE.Lower(mal), ref _status))
            );
        }

        /// <summary>
        /// Lowers one Eksportmote record and lifts a bool from the native return value. No
        /// Eksportord is needed here, unlike the three export methods that follow.
        /// </summary>
        public static bool EksportErIngenTale(Eksportmote mote)  {
            return FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_eksport_er_ingen_tale(
                        FfiConverterTypeEksportmote.INSTANCE.Lower(mote), ref _status))
            );
        }

        /// <summary>
        /// EksportSamlet, EksportSammendrag and EksportTranskript share the signature (Eksportmote,
        /// Eksportord) to string and differ only in which native function they reach, so one mote
        /// and one ord can be handed to all three.
        /// </summary>
        public static string EksportSamlet(Eksportmote mote, Eksportord ord)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_eksport_samlet(
                        FfiConverterTypeEksportmote.INSTANCE.Lower(mote),
                        FfiConverterTypeEksportord.INSTANCE.Lower(ord), ref _status))
            );
        }

        /// <summary>
        /// Same lowering order as EksportSamlet: mote first, then ord. The returned native string
        /// is lifted as is.
        /// </summary>
        public static string EksportSammendrag(Eksportmote mote, Eksportord ord)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_eksport_sammendrag(
                        FfiConverterTypeEksportmote.INSTANCE.Lower(mote),
                        FfiConverterTypeEksportord.INSTANCE.Lower(ord), ref _status))
            );
        }

        /// <summary>
        /// Same shape again. mote is lowered before ord, and the result comes back as a single
        /// string.
        /// </summary>
        public static string EksportTranskript(Eksportmote mote, Eksportord ord)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_eksport_transkript(
                        FfiConverterTypeEksportmote.INSTANCE.Lower(mote),
                        FfiConverterTypeEksportord.INSTANCE.Lower(ord), ref _status))
            );
        }

        /// <summary>
        /// Takes no input and returns a Tellendeflate[] lifted from one native sequence. Its
        /// elements have the type FlaterMangler and FlaterNokkel take, so they can be passed
        /// straight on.
        /// </summary>
        public static Tellendeflate[] FlaterAlle()  {
            return FfiConverterSequenceTypeTellendeflate.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_flater_alle(ref _status))
            );
        }

        /// <summary>
        /// Takes only manglende, which is lowered as a sequence of strings. This is the same
        /// string[] shape FlaterMangler takes as its first argument.
        /// </summary>
        public static bool FlaterHarNoeAaTegne(string[] manglende)  {
            return FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_flater_har_noe_aa_tegne(
                        FfiConverterSequenceString.INSTANCE.Lower(manglende), ref _status))
            );
        }

        /// <summary>
        /// manglende is lowered before flate, and both go across on each call. Checking each of the
        /// 8 elements from FlaterAlle against one manglende array lowers that array 8 times.
        /// </summary>
        public static bool FlaterMangler(string[] manglende, Tellendeflate flate)  {
            return FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_flater_mangler(
                        FfiConverterSequenceString.INSTANCE.Lower(manglende),
                        FfiConverterTypeTellendeflate.INSTANCE.Lower(flate), ref _status))
            );
        }

        /// <summary>
        /// A single Tellendeflate goes in and a string comes out. The record is lowered with
        /// FfiConverterTypeTellendeflate, the same converter FlaterMangler uses.
        /// </summary>
        public static string FlaterNokkel(Tellendeflate flate)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_flater_nokkel(
                        FfiConverterTypeTellendeflate.INSTANCE.Lower(flate), ref _status))
            );
        }

        /// <summary>
        /// Like EgenmalRens, this goes through RustCallWithError, here with
        /// FfiConverterTypeTolkefeil, so a failure reported by the native side reaches the caller
        /// as that typed error rather than as a Utfall. data is lowered as a byte array.
        /// </summary>
        public static Utfall GladiaParse(byte[] data) {
            return FfiConverterTypeUtfall.INSTANCE.Lift(
                _UniffiHelpers.RustCallWithError(FfiConverterTypeTolkefeil.INSTANCE, (ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_gladia_parse(
                        FfiConverterByteArray.INSTANCE.Lower(data), ref _status))
            );
        }

        /// <summary>
        /// teamStatus is passed as a plain string, and nothing on the C# side parses or checks it
        /// before the native function sees it.
        /// </summary>
        public static bool HarAktivtTeam(string teamStatus)  {
            return FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_har_aktivt_team(
                        FfiConverterString.INSTANCE.Lower(teamStatus), ref _status))
            );
        }

        /// <summary>
        /// time is a byte, so only 0 to 255 can be passed. It is lowered with the UInt8 converter,
        /// and any narrower range is left to the native function.
        /// </summary>
        public static Hilsen HilsenVelg(byte time)  {
            return FfiConverterTypeHilsen.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_hilsen_velg(
                        FfiConverterUInt8.INSTANCE.Lower(time), ref _status))
            );
        }

        /// <summary>
        /// blokktekst goes in as one string. The result is lifted by the sequence converter for
        /// InlineBit, so it arrives as an InlineBit[].
        /// </summary>
        public static InlineBit[] InlineTolk(string blokktekst)  {
            return FfiConverterSequenceTypeInlineBit.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_inline_tolk(
                        FfiConverterString.INSTANCE.Lower(blokktekst), ref _status))
            );
        }

        /// <summary>
        /// Two arrays are lowered, oppforinger as Dikteringsoppforing records and dagstarter as
        /// Int64 values. The wrapper checks no relation between their lengths, and the Dagboette
        /// result is lifted as one sequence.
        /// </summary>
        public static Dagboette[] InnsiktDagboetter(Dikteringsoppforing[] oppforinger, long[] dagstarter)  {
            return FfiConverterSequenceTypeDagboette.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_dagboetter(
                        FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger),
                        FfiConverterSequenceInt64.INSTANCE.Lower(dagstarter), ref _status))
            );
        }

        /// <summary>
        /// Arguments are lowered in order oppforinger, naa with the Int64 converter, then
        /// offsetSekunder with the Int32 converter. The result is a uint, so it can never be
        /// negative.
        /// </summary>
        public static uint InnsiktGjeldendeRekke(Dikteringsoppforing[] oppforinger, long naa, int offsetSekunder)  {
            return FfiConverterUInt32.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_gjeldende_rekke(
                        FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger),
                        FfiConverterInt64.INSTANCE.Lower(naa),
                        FfiConverterInt32.INSTANCE.Lower(offsetSekunder), ref _status))
            );
        }

        /// <summary>
        /// Takes the same oppforinger and offsetSekunder as InnsiktGjeldendeRekke, but no naa. The
        /// uint result comes through FfiConverterUInt32.
        /// </summary>
        public static uint InnsiktLengsteRekke(Dikteringsoppforing[] oppforinger, int offsetSekunder)  {
            return FfiConverterUInt32.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_lengste_rekke(
                        FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger),
                        FfiConverterInt32.INSTANCE.Lower(offsetSekunder), ref _status))
            );
        }

        /// <summary>
        /// Four inputs are lowered in order: oppforinger, dager, naa, offsetSekunder. dager is a
        /// uint, so a negative day count cannot be passed.
        /// </summary>
        public static uint InnsiktOrdSisteDager(Dikteringsoppforing[] oppforinger, uint dager, long naa, int offsetSekunder)  {
            return FfiConverterUInt32.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_ord_siste_dager(
                        FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger),
                        FfiConverterUInt32.INSTANCE.Lower(dager),
                        FfiConverterInt64.INSTANCE.Lower(naa),
                        FfiConverterInt32.INSTANCE.Lower(offsetSekunder), ref _status))
            );
        }

        /// <summary>
        /// Only the oppforinger array crosses the boundary. The total comes back as a uint, so any
        /// count above uint's maximum cannot be represented.
        /// </summary>
        public static uint InnsiktOrdTotalt(Dikteringsoppforing[] oppforinger)  {
            return FfiConverterUInt32.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_ord_totalt(
                        FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger), ref _status))
            );
        }

        /// <summary>
        /// Takes raw text rather than Dikteringsoppforing records. The uint result is lifted with
        /// FfiConverterUInt32.
        /// </summary>
        public static uint InnsiktOrdtelling(string tekst)  {
            return FfiConverterUInt32.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_ordtelling(
                        FfiConverterString.INSTANCE.Lower(tekst), ref _status))
            );
        }

        /// <summary>
        /// The result is a uint, so whatever average the native side computes reaches the caller as
        /// a whole number with no fraction.
        /// </summary>
        public static uint InnsiktSnittOrd(Dikteringsoppforing[] oppforinger)  {
            return FfiConverterUInt32.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_snitt_ord(
                        FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger), ref _status))
            );
        }

        /// <summary>
        /// Returns byte? through FfiConverterOptionalUInt8, so the caller gets null when the native
        /// side returns no value and must check for that before using the hour.
        /// </summary>
        public static byte? InnsiktTravlesteTime(Dikteringsoppforing[] oppforinger, int offsetSekunder)  {
            return FfiConverterOptionalUInt8.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_travleste_time(
                        FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger),
                        FfiConverterInt32.INSTANCE.Lower(offsetSekunder), ref _status))
            );
        }

        /// <summary>
        /// Same shape as InnsiktTravlesteTime: oppforinger and offsetSekunder go in, and a byte?
        /// that may be null comes out.
        /// </summary>
        public static byte? InnsiktTravlesteUkedag(Dikteringsoppforing[] oppforinger, int offsetSekunder)  {
            return FfiConverterOptionalUInt8.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_travleste_ukedag(
                        FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger),
                        FfiConverterInt32.INSTANCE.Lower(offsetSekunder), ref _status))
            );
        }

        /// <summary>
        /// igjen is a long lowered with the Int64 converter. The result is a bool[] lifted from one
        /// native sequence.
        /// </summary>
        public static bool[] InvitasjonBilletter(long igjen)  {
            return FfiConverterSequenceBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_invitasjon_billetter(
                        FfiConverterInt64.INSTANCE.Lower(igjen), ref _status))
            );
        }

        /// <summary>
        /// sky is lowered before lokale. The uint result has the type of InvitasjonHintSkalVises's
        /// ferdigeReferater, so it can be passed there directly.
        /// </summary>
        public static uint InvitasjonFerdigeReferater(Skyrad[] sky, Enhetsmote[] lokale)  {
            return FfiConverterUInt32.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_invitasjon_ferdige_referater(
                        FfiConverterSequenceTypeSkyrad.INSTANCE.Lower(sky),
                        FfiConverterSequenceTypeEnhetsmote.INSTANCE.Lower(lokale), ref _status))
            );
        }

        /// <summary>
        /// grunnlag is lowered as a Hintgrunnlag record and then ferdigeReferater with the UInt32
        /// converter. A bool is lifted back.
        /// </summary>
        public static bool InvitasjonHintSkalVises(Hintgrunnlag grunnlag, uint ferdigeReferater)  {
            return FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_invitasjon_hint_skal_vises(
                        FfiConverterTypeHintgrunnlag.INSTANCE.Lower(grunnlag),
                        FfiConverterUInt32.INSTANCE.Lower(ferdigeReferater), ref _status))
            );
        }

        /// <summary>
        /// Takes no input and returns a string lifted from the native result. Nothing is cached, so
        /// every call asks the native side again.
        /// </summary>
        public static string InvitasjonHintnokkel()  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_invitasjon_hintnokkel(ref _status))
            );
        }

        /// <summary>
        /// Takes no input. The uint result has the same type as ferdigeReferater, so the two can be
        /// compared without a cast.
        /// </summary>
        public static uint InvitasjonMinsteReferater()  {
            return FfiConverterUInt32.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_invitasjon_minste_referater(ref _status))
            );
        }

        /// <summary>
        /// Takes no input and returns a long, the same type as InvitasjonBilletter's igjen
        /// parameter.
        /// </summary>
        public static long InvitasjonTotalt()  {
            return FfiConverterInt64.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_invitasjon_totalt(ref _status))
            );
        }

        /// <summary>
        /// sprak goes in as a string and a string comes back. No language check is done on the C#
        /// side.
        /// </summary>
        public static string InvitasjonVilkaarslenke(string sprak)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_invitasjon_vilkaarslenke(
                        FfiConverterString.INSTANCE.Lower(sprak), ref _status))
            );
        }

        /// <summary>
        /// Two bools are lowered in fixed order, harSvar then eierLokal. They share a type, so a
        /// swap at a call site is not caught by the compiler.
        /// </summary>
        public static bool InvitasjonVisGaven(bool harSvar, bool eierLokal)  {
            return FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_invitasjon_vis_gaven(
                        FfiConverterBoolean.INSTANCE.Lower(harSvar),
                        FfiConverterBoolean.INSTANCE.Lower(eierLokal), ref _status))
            );
        }

        /// <summary>
        /// Three strings are lowered first, transkript, referat and sporsmal, and then maksOrd with
        /// the Int64 converter. The long IphonePrompterChatMaksOrd returns fits this maksOrd
        /// parameter.
        /// </summary>
        public static Chatkontekst IphoneChatkontekstVelg(string transkript, string referat, string sporsmal, long maksOrd)  {
            return FfiConverterTypeChatkontekst.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_chatkontekst_velg(
                        FfiConverterString.INSTANCE.Lower(transkript),
                        FfiConverterString.INSTANCE.Lower(referat),
                        FfiConverterString.INSTANCE.Lower(sporsmal),
                        FfiConverterInt64.INSTANCE.Lower(maksOrd), ref _status))
            );
        }

        /// <summary>
        /// tekst is lowered with a bool flag after it. The result is a string lifted from the
        /// native return value.
        /// </summary>
        public static string IphoneGjentakelsesvaktVasket(string tekst, bool traffTaket)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_gjentakelsesvakt_vasket(
                        FfiConverterString.INSTANCE.Lower(tekst),
                        FfiConverterBoolean.INSTANCE.Lower(traffTaket), ref _status))
            );
        }

        /// <summary>
        /// Returns string? through FfiConverterOptionalString, so a null result is possible and
        /// callers must handle it.
        /// </summary>
        public static string? IphoneMotetittelVasket(string raa)  {
            return FfiConverterOptionalString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_motetittel_vasket(
                        FfiConverterString.INSTANCE.Lower(raa), ref _status))
            );
        }

        /// <summary>
        /// Lowers one Retting, an IphoneSegment array and a Retting array, in that order. The
        /// result goes through FfiConverterOptionalTypeAngret, so it can be null.
        /// </summary>
        public static Angret? IphoneOrdrettingAngre(Retting retting, IphoneSegment[] segmenter, Retting[] rettinger)  {
            return FfiConverterOptionalTypeAngret.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_ordretting_angre(
                        FfiConverterTypeRetting.INSTANCE.Lower(retting),
                        FfiConverterSequenceTypeIphoneSegment.INSTANCE.Lower(segmenter),
                        FfiConverterSequenceTypeRetting.INSTANCE.Lower(rettinger), ref _status))
            );
        }

        /// <summary>
        /// A single word goes in and a string key comes out. Both sides pass through
        /// FfiConverterString.
        /// </summary>
        public static string IphoneOrdrettingLydnokkel(string ord)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_ordretting_lydnokkel(
                        FfiConverterString.INSTANCE.Lower(ord), ref _status))
            );
        }

        /// <summary>
        /// Lowers tekst, the whole ordbok array, terskel as Int64 and an EkteOrd record, in that
        /// order. The ordbok crosses the boundary on every call, and a Rettet record is lifted
        /// back.
        /// </summary>
        public static Rettet IphoneOrdrettingRett(string tekst, string[] ordbok, long terskel, EkteOrd ordliste)  {
            return FfiConverterTypeRettet.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_ordretting_rett(
                        FfiConverterString.INSTANCE.Lower(tekst),
                        FfiConverterSequenceString.INSTANCE.Lower(ordbok),
                        FfiConverterInt64.INSTANCE.Lower(terskel),
                        FfiConverterTypeEkteOrd.INSTANCE.Lower(ordliste), ref _status))
            );
        }

        /// <summary>
        /// A long and a string go in, maksOrdPerBit first, and a long comes out through
        /// FfiConverterInt64.
        /// </summary>
        public static long IphonePrompterChatMaksOrd(long maksOrdPerBit, string sporsmal)  {
            return FfiConverterInt64.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_chat_maks_ord(
                        FfiConverterInt64.INSTANCE.Lower(maksOrdPerBit),
                        FfiConverterString.INSTANCE.Lower(sporsmal), ref _status))
            );
        }

        /// <summary>
        /// Two strings are lowered in order, kontekst then sporsmal. Both are string, so their
        /// order must be kept by hand.
        /// </summary>
        public static string IphonePrompterChatMelding(string kontekst, string sporsmal)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_chat_melding(
                        FfiConverterString.INSTANCE.Lower(kontekst),
                        FfiConverterString.INSTANCE.Lower(sporsmal), ref _status))
            );
        }

        /// <summary>
        /// Takes no input. The result is lifted by the sequence converter for Chatforsok into an
        /// array.
        /// </summary>
        public static Chatforsok[] IphonePrompterChatforsok()  {
            return FfiConverterSequenceTypeChatforsok.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_chatforsok(ref _status))
            );
        }

        /// <summary>
        /// tak is a long? lowered with FfiConverterOptionalInt64, so passing null sends an absent
        /// value, distinct from passing 0.
        /// </summary>
        public static long IphonePrompterEkstraOrd(string spraak, LostMal lost, long? tak)  {
            return FfiConverterInt64.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_ekstra_ord(
                        FfiConverterString.INSTANCE.Lower(spraak),
                        FfiConverterTypeLostMal.INSTANCE.Lower(lost),
                        FfiConverterOptionalInt64.INSTANCE.Lower(tak), ref _status))
            );
        }

        /// <summary>
        /// tekst goes in as one string, and the count comes back as a long rather than a uint.
        /// </summary>
        public static long IphonePrompterEnheter(string tekst)  {
            return FfiConverterInt64.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_enheter(
                        FfiConverterString.INSTANCE.Lower(tekst), ref _status))
            );
        }

        /// <summary>
        /// svar is lowered as a string and a bool is lifted back. The wrapper does no matching of
        /// its own.
        /// </summary>
        public static bool IphonePrompterErIngenInnsikt(string svar)  {
            return FfiConverterBoolean.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_er_ingen_innsikt(
                        FfiConverterString.INSTANCE.Lower(svar), ref _status))
            );
        }

        /// <summary>
        /// Takes no input. The native result is built into a Lokalgrenser record by
        /// FfiConverterTypeLokalgrenser.
        /// </summary>
        public static Lokalgrenser IphonePrompterGrenser()  {
            return FfiConverterTypeLokalgrenser.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_grenser(ref _status))
            );
        }

        /// <summary>
        /// steg is lowered with the LokaltSteg converter and then spraak as a string. The result is
        /// a single string.
        /// </summary>
        public static string IphonePrompterInstruks(LokaltSteg steg, string spraak)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_instruks(
                        FfiConverterTypeLokaltSteg.INSTANCE.Lower(steg),
                        FfiConverterString.INSTANCE.Lower(spraak), ref _status))
            );
        }

        /// <summary>
        /// Takes the same steg and spraak as IphonePrompterInstruks and adds lost and a nullable
        /// tak. A null tak is lowered as an absent value.
        /// </summary>
        public static string IphonePrompterInstruksFor(LokaltSteg steg, string spraak, LostMal lost, long? tak)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_instruks_for(
                        FfiConverterTypeLokaltSteg.INSTANCE.Lower(steg),
                        FfiConverterString.INSTANCE.Lower(spraak),
                        FfiConverterTypeLostMal.INSTANCE.Lower(lost),
                        FfiConverterOptionalInt64.INSTANCE.Lower(tak), ref _status))
            );
        }

        /// <summary>
        /// instruksjon goes in and a string comes out. IphonePrompterLokaltSystemTenk has the same
        /// signature but reaches a different native function.
        /// </summary>
        public static string IphonePrompterLokaltSystem(string instruksjon)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_lokalt_system(
                        FfiConverterString.INSTANCE.Lower(instruksjon), ref _status))
            );
        }

        /// <summary>
        /// Same signature as IphonePrompterLokaltSystem. The only difference on the C# side is the
        /// native entry point called.
        /// </summary>
        public static string IphonePrompterLokaltSystemTenk(string instruksjon)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_lokalt_system_tenk(
                        FfiConverterString.INSTANCE.Lower(instruksjon), ref _status))
            );
        }

        /// <summary>
        /// lost is lowered as a LostMal record and tak as an optional long. A Maltekst record is
        /// lifted back.
        /// </summary>
        public static Maltekst IphonePrompterMaltekst(LostMal lost, long? tak)  {
            return FfiConverterTypeMaltekst.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_maltekst(
                        FfiConverterTypeLostMal.INSTANCE.Lower(lost),
                        FfiConverterOptionalInt64.INSTANCE.Lower(tak), ref _status))
            );
        }

        /// <summary>
        /// Four inputs are lowered in order: svar as Malvaktsvar, lost, motor as a string, and tak
        /// as an optional long.
        /// </summary>
        public static string IphonePrompterMalvaktlinje(Malvaktsvar svar, LostMal lost, string motor, long? tak)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_malvaktlinje(
                        FfiConverterTypeMalvaktsvar.INSTANCE.Lower(svar),
                        FfiConverterTypeLostMal.INSTANCE.Lower(lost),
                        FfiConverterString.INSTANCE.Lower(motor),
                        FfiConverterOptionalInt64.INSTANCE.Lower(tak), ref _status))
            );
        }

        /// <summary>
        /// instruksjon is lowered before skjerping. Both are strings, and
        /// IphonePromptsprakSkjerping returns a string that fits the skjerping slot.
        /// </summary>
        public static string IphonePrompterMedSkjerping(string instruksjon, string skjerping)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_med_skjerping(
                        FfiConverterString.INSTANCE.Lower(instruksjon),
                        FfiConverterString.INSTANCE.Lower(skjerping), ref _status))
            );
        }

        /// <summary>
        /// A LokaltSteg goes in and a long comes back through FfiConverterInt64.
        /// </summary>
        public static long IphonePrompterMestSvar(LokaltSteg steg)  {
            return FfiConverterInt64.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_mest_svar(
                        FfiConverterTypeLokaltSteg.INSTANCE.Lower(steg), ref _status))
            );
        }

        /// <summary>
        /// Five inputs are lowered in order: grunn, spraak, lost, gulv and tak. grunn and gulv are
        /// both long, so swapping them compiles, and tak may be null.
        /// </summary>
        public static long IphonePrompterOrdPerBit(long grunn, string spraak, LostMal lost, long gulv, long? tak)  {
            return FfiConverterInt64.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_ord_per_bit(
                        FfiConverterInt64.INSTANCE.Lower(grunn),
                        FfiConverterString.INSTANCE.Lower(spraak),
                        FfiConverterTypeLostMal.INSTANCE.Lower(lost),
                        FfiConverterInt64.INSTANCE.Lower(gulv),
                        FfiConverterOptionalInt64.INSTANCE.Lower(tak), ref _status))
            );
        }

        /// <summary>
        /// Takes no input and returns a long. It is the same type as the tak parameters elsewhere,
        /// though those are nullable.
        /// </summary>
        public static long IphonePrompterTelefontak()  {
            return FfiConverterInt64.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_telefontak(ref _status))
            );
        }

        /// <summary>
        /// referat is lowered as a string and detektor with the Spraakdetektor converter. A string
        /// is lifted back.
        /// </summary>
        public static string IphonePrompterTittelspraak(string referat, Spraakdetektor detektor)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_tittelspraak(
                        FfiConverterString.INSTANCE.Lower(referat),
                        FfiConverterTypeSpraakdetektor.INSTANCE.Lower(detektor), ref _status))
            );
        }

        /// <summary>
        /// A string-to-string call. Any difference between tekst and the result comes from the
        /// native function.
        /// </summary>
        public static string IphonePrompterVasketSvar(string tekst)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_prompter_vasket_svar(
                        FfiConverterString.INSTANCE.Lower(tekst), ref _status))
            );
        }

        /// <summary>
        /// The IphonePromptsprak methods from here on each take a string kode. This one returns a
        /// string through FfiConverterString.
        /// </summary>
        public static string IphonePromptsprakChatSvar(string kode)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_promptsprak_chat_svar(
                        FfiConverterString.INSTANCE.Lower(kode), ref _status))
            );
        }

        /// <summary>
        /// kode in, string out, through the same lowering and lifting as IphonePromptsprakChatSvar.
        /// </summary>
        public static string IphonePromptsprakEngelskKrav(string kode)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_promptsprak_engelsk_krav(
                        FfiConverterString.INSTANCE.Lower(kode), ref _status))
            );
        }

        /// <summary>
        /// Takes no input and returns a string[] lifted from one native sequence. Its elements have
        /// the type the kode parameters take.
        /// </summary>
        public static string[] IphonePromptsprakKjenteKoder()  {
            return FfiConverterSequenceString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_promptsprak_kjente_koder(ref _status))
            );
        }

        /// <summary>
        /// Returns string? through FfiConverterOptionalString, so a kode the native side has
        /// nothing for can yield null.
        /// </summary>
        public static string? IphonePromptsprakNavn(string kode)  {
            return FfiConverterOptionalString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_promptsprak_navn(
                        FfiConverterString.INSTANCE.Lower(kode), ref _status))
            );
        }

        /// <summary>
        /// kode is lowered as a string and a non-nullable string comes back, unlike
        /// IphonePromptsprakNavn.
        /// </summary>
        public static string IphonePromptsprakPaa(string kode)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_promptsprak_paa(
                        FfiConverterString.INSTANCE.Lower(kode), ref _status))
            );
        }

        /// <summary>
        /// kode in, string out. IphonePromptsprakRegelEgen has the same signature but reaches its
        /// own native function.
        /// </summary>
        public static string IphonePromptsprakRegel(string kode)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_promptsprak_regel(
                        FfiConverterString.INSTANCE.Lower(kode), ref _status))
            );
        }

        /// <summary>
        /// Same signature as IphonePromptsprakRegel. Only the native entry point differs.
        /// </summary>
        public static string IphonePromptsprakRegelEgen(string kode)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_promptsprak_regel_egen(
                        FfiConverterString.INSTANCE.Lower(kode), ref _status))
            );
        }

        /// <summary>
        /// funnet is lowered before forventet. Both are strings, so their order must be kept by
        /// hand.
        /// </summary>
        public static string IphonePromptsprakSkjerping(string funnet, string forventet)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_promptsprak_skjerping(
                        FfiConverterString.INSTANCE.Lower(funnet),
                        FfiConverterString.INSTANCE.Lower(forventet), ref _status))
            );
        }

        /// <summary>
        /// Same signature and lowering order as IphonePromptsprakSkjerping, funnet then forventet,
        /// with its own native entry point.
        /// </summary>
        public static string IphonePromptsprakSkjerpingEgen(string funnet, string forventet)  {
            return FfiConverterString.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_promptsprak_skjerping_egen(
                        FfiConverterString.INSTANCE.Lower(funnet),
                        FfiConverterString.INSTANCE.Lower(forventet), ref _status))
            );
        }

        /// <summary>
        /// Takes no input. The native result is built into a Referatbudsjettgrenser record by its
        /// converter.
        /// </summary>
        public static Referatbudsjettgrenser IphoneReferatbudsjettGrenser()  {
            return FfiConverterTypeReferatbudsjettgrenser.INSTANCE.Lift(
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_pelmelor_core_fn_func_iphone_referatbudsjett_grenser(ref _status))
            );
        }
    }
}
