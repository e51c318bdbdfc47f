/*
 * Checks, one export at a time, that the loaded native pelmelor_core library matches the interface
 * these UniFFI bindings were generated for. uniffiCheckApiChecksums calls each parameterless
 * checksum export in a fixed alphabetical sequence, stores the 16-bit result in one reused local,
 * and compares it with a constant held in the bindings. The first mismatch throws
 * UniffiContractChecksumException with the export's name, the expected value and the value the
 * library returned, so later exports are never queried. Success is signalled only by returning
 * normally, and nothing is cached, so every call repeats all the native queries.
 */
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;

#pragma warning disable 419, 1573, 1591

namespace uniffi.pelmelor_core {
internal static partial class _UniFFILib {
    /// <summary>
    /// Private (the default in a class) and static, with no parameters and no return value. It has
    /// two possible outcomes: a normal return once every pair has matched, or an exception at the
    /// first pair that differs. The blocks share only the local below, so removing or reordering
    /// one does not change how the others behave. It only changes which failure is reported first
    /// when several exports differ at once.
    /// </summary>
    static void uniffiCheckApiChecksums() {
        // Reused by every block, and each assignment overwrites the previous export's value before
        // its comparison. As a result, the value printed in a throw message always belongs to the
        // export named in that same message. ushort spans 0 to 65535. Every expected constant in
        // this method lies inside that range, from 439 up to 65469, so each comparison is able to
        // succeed.
        ushort checksum;
        // First query, for the `avspilling_` exports. The call takes no arguments, so its result
        // depends only on which native library was loaded. Trace: a return of 15706 makes the test
        // false and control moves on to `avspilling_farter`. A return of 15705 throws at once, and
        // none of the roughly 370 later exports is queried.
        checksum = uniffi_pelmelor_core_checksum_func_avspilling_driftsgrense();
        // The ushort is widened to int and compared with the int literal. Equality must be exact
        // and there is no tolerance, so a difference of one counts as a full mismatch, just like a
        // completely unrelated value.
        if (checksum != 15706) {
            // The interpolated message contains the expected constant as literal text and the
            // returned value through `{checksum}`, printed in decimal without padding. For a
            // return of 12, the message ends with "library returned `12`". Nothing in this method
            // catches the exception, so it reaches the caller unchanged.
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_avspilling_driftsgrense` checksum `15706`, library returned `{checksum}`");
        }
        // Runs only after `avspilling_driftsgrense` has matched. Each later block likewise implies
        // that every block above it passed, which helps narrow down where a library and its
        // bindings start to disagree.
        checksum = uniffi_pelmelor_core_checksum_func_avspilling_farter();
        if (checksum != 26228) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_avspilling_farter` checksum `26228`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_avspilling_fartstekst();
        if (checksum != 62611) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_avspilling_fartstekst` checksum `62611`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_avspilling_neste_fart();
        if (checksum != 35841) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_avspilling_neste_fart` checksum `35841`, library returned `{checksum}`");
        }
        // Last of the `avspilling_` exports. If this block passes, all five checks in that group
        // have matched, and the sequence moves on to the `egenmal_` symbols.
        checksum = uniffi_pelmelor_core_checksum_func_avspilling_trenger_synk();
        if (checksum != 21124) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_avspilling_trenger_synk` checksum `21124`, library returned `{checksum}`");
        }
        // Begins the `egenmal_` group. Blocks run in alphabetical order of the symbol names, with
        // the `func` exports before the two `method` ones at the end. A new block should therefore
        // go at its sorted position so the sequence stays easy to compare with the library's list
        // of exports.
        checksum = uniffi_pelmelor_core_checksum_func_egenmal_arkvalg();
        if (checksum != 64100) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_egenmal_arkvalg` checksum `64100`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_egenmal_finnes();
        if (checksum != 58398) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_egenmal_finnes` checksum `58398`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_egenmal_grenser();
        if (checksum != 45902) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_egenmal_grenser` checksum `45902`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_egenmal_hake();
        if (checksum != 28395) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_egenmal_hake` checksum `28395`, library returned `{checksum}`");
        }
        // `egenmal_kopi` expects 3356. The `malredigering_kopi` check further down expects 1868.
        // Because the whole symbol name selects the export, matching tails in different groups are
        // separate exports with unrelated expected values.
        checksum = uniffi_pelmelor_core_checksum_func_egenmal_kopi();
        if (checksum != 3356) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_egenmal_kopi` checksum `3356`, library returned `{checksum}`");
        }
        // `egenmal_normaliser_id` expects 56181. It is unrelated to
        // `iphone_segmentvakt_normaliser` (41467) and `referatmallager_normaliser_konto` (11723),
        // which only share part of the name. A failure here says nothing about those later
        // exports.
        checksum = uniffi_pelmelor_core_checksum_func_egenmal_normaliser_id();
        if (checksum != 56181) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_egenmal_normaliser_id` checksum `56181`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_egenmal_oppgaveinstruks();
        if (checksum != 8896) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_egenmal_oppgaveinstruks` checksum `8896`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_egenmal_rens();
        if (checksum != 27291) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_egenmal_rens` checksum `27291`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_egenmal_repareres_ved_lesing();
        if (checksum != 32474) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_egenmal_repareres_ved_lesing` checksum `32474`, library returned `{checksum}`");
        }
        // Last `egenmal_` block. Passing it means all ten exports in the group have matched the
        // constants held in these bindings.
        checksum = uniffi_pelmelor_core_checksum_func_egenmal_som_mote_mal();
        if (checksum != 29546) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_egenmal_som_mote_mal` checksum `29546`, library returned `{checksum}`");
        }
        // Begins the four `eksport_` checks. As elsewhere, the call runs before its comparison. A
        // native fault inside the export would therefore surface here, before any message could be
        // built.
        checksum = uniffi_pelmelor_core_checksum_func_eksport_er_ingen_tale();
        if (checksum != 20716) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_eksport_er_ingen_tale` checksum `20716`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_eksport_samlet();
        if (checksum != 13899) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_eksport_samlet` checksum `13899`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_eksport_sammendrag();
        if (checksum != 45306) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_eksport_sammendrag` checksum `45306`, library returned `{checksum}`");
        }
        // Final `eksport_` check, expecting 15884. A return of 15884 falls through to
        // `flater_alle`. Any other value, for example 15883, produces a message naming
        // `uniffi_pelmelor_core_checksum_func_eksport_transkript`.
        checksum = uniffi_pelmelor_core_checksum_func_eksport_transkript();
        if (checksum != 15884) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_eksport_transkript` checksum `15884`, library returned `{checksum}`");
        }
        // Begins the `flater_` group of four exports. The exception text always starts with
        // "uniffi.pelmelor_core:", so logs can tie a failure to this library even when several
        // UniFFI libraries are loaded in one process.
        checksum = uniffi_pelmelor_core_checksum_func_flater_alle();
        if (checksum != 58219) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_flater_alle` checksum `58219`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_flater_har_noe_aa_tegne();
        if (checksum != 56444) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_flater_har_noe_aa_tegne` checksum `56444`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_flater_mangler();
        if (checksum != 63496) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_flater_mangler` checksum `63496`, library returned `{checksum}`");
        }
        // `flater_nokkel` expects 7181, while `ordboksynk_nokkel` further down expects 37505. The
        // comparison uses only the value returned by the export named on this line, so a similar
        // tail elsewhere has no effect here.
        checksum = uniffi_pelmelor_core_checksum_func_flater_nokkel();
        if (checksum != 7181) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_flater_nokkel` checksum `7181`, library returned `{checksum}`");
        }
        // A single-export group: `gladia_parse`. A mismatch here stops the sequence before any of
        // the `har_`, `hilsen_`, `inline_` or later groups are queried.
        checksum = uniffi_pelmelor_core_checksum_func_gladia_parse();
        if (checksum != 60493) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_gladia_parse` checksum `60493`, library returned `{checksum}`");
        }
        // `har_aktivt_team` is the only export under its prefix. Its expected value, 61766, is
        // compared exactly like every other constant in this method.
        checksum = uniffi_pelmelor_core_checksum_func_har_aktivt_team();
        if (checksum != 61766) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_har_aktivt_team` checksum `61766`, library returned `{checksum}`");
        }
        // `hilsen_velg` expects 45454. The repeated digits have no special handling: the
        // comparison is an ordinary integer equality.
        checksum = uniffi_pelmelor_core_checksum_func_hilsen_velg();
        if (checksum != 45454) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_hilsen_velg` checksum `45454`, library returned `{checksum}`");
        }
        // `inline_tolk` expects 17609. It is separate from `referat_tolk` (50828) and
        // `referat_tolk_for` (18015) further down, which are checked on their own lines.
        checksum = uniffi_pelmelor_core_checksum_func_inline_tolk();
        if (checksum != 17609) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_inline_tolk` checksum `17609`, library returned `{checksum}`");
        }
        // Begins the nine `innsikt_` exports. Only one export's value is ever held at a time, so
        // memory use stays constant no matter how many blocks are added.
        checksum = uniffi_pelmelor_core_checksum_func_innsikt_dagboetter();
        if (checksum != 52608) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_innsikt_dagboetter` checksum `52608`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_innsikt_gjeldende_rekke();
        if (checksum != 44286) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_innsikt_gjeldende_rekke` checksum `44286`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_innsikt_lengste_rekke();
        if (checksum != 6186) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_innsikt_lengste_rekke` checksum `6186`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_innsikt_ord_siste_dager();
        if (checksum != 29218) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_innsikt_ord_siste_dager` checksum `29218`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_innsikt_ord_totalt();
        if (checksum != 38237) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_innsikt_ord_totalt` checksum `38237`, library returned `{checksum}`");
        }
        // `innsikt_ordtelling` expects 24546. `iphone_referatformat_ordtelling` expects 21133. The
        // two blocks are independent, and passing one implies nothing about the other beyond the
        // fact that the sequence reached it.
        checksum = uniffi_pelmelor_core_checksum_func_innsikt_ordtelling();
        if (checksum != 24546) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_innsikt_ordtelling` checksum `24546`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_innsikt_snitt_ord();
        if (checksum != 11426) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_innsikt_snitt_ord` checksum `11426`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_innsikt_travleste_time();
        if (checksum != 30666) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_innsikt_travleste_time` checksum `30666`, library returned `{checksum}`");
        }
        // Last `innsikt_` block. A return of 46953 moves on to `invitasjon_billetter`, and a
        // return of 46952 throws with that number quoted in the message.
        checksum = uniffi_pelmelor_core_checksum_func_innsikt_travleste_ukedag();
        if (checksum != 46953) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_innsikt_travleste_ukedag` checksum `46953`, library returned `{checksum}`");
        }
        // Begins the eight `invitasjon_` checks. Each block repeats the same call-compare-throw
        // shape. Adding one means copying a block and changing the symbol name in both the call
        // and the message, so the text keeps describing the export that was actually queried.
        checksum = uniffi_pelmelor_core_checksum_func_invitasjon_billetter();
        if (checksum != 13799) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_invitasjon_billetter` checksum `13799`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_invitasjon_ferdige_referater();
        if (checksum != 37953) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_invitasjon_ferdige_referater` checksum `37953`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_invitasjon_hint_skal_vises();
        if (checksum != 60551) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_invitasjon_hint_skal_vises` checksum `60551`, library returned `{checksum}`");
        }
        // `invitasjon_hintnokkel` expects 28822. The name in the message is a hand-written string,
        // so it stays correct only as long as it is kept equal to the function called on this
        // line.
        checksum = uniffi_pelmelor_core_checksum_func_invitasjon_hintnokkel();
        if (checksum != 28822) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_invitasjon_hintnokkel` checksum `28822`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_invitasjon_minste_referater();
        if (checksum != 19741) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_invitasjon_minste_referater` checksum `19741`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_invitasjon_totalt();
        if (checksum != 60836) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_invitasjon_totalt` checksum `60836`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_invitasjon_vilkaarslenke();
        if (checksum != 17917) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_invitasjon_vilkaarslenke` checksum `17917`, library returned `{checksum}`");
        }
        // Last `invitasjon_` block, expecting 24021. The `iphone_` checks follow, which make up
        // the largest run of blocks in this method.
        checksum = uniffi_pelmelor_core_checksum_func_invitasjon_vis_gaven();
        if (checksum != 24021) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_invitasjon_vis_gaven` checksum `24021`, library returned `{checksum}`");
        }
        // Begins the `iphone_`-prefixed exports, starting with the single-export sub-prefixes
        // `chatkontekst_`, `gjentakelsesvakt_`, `motetittel_` and then `ordretting_`. They are
        // compared exactly like the unprefixed ones.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_chatkontekst_velg();
        if (checksum != 57600) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_chatkontekst_velg` checksum `57600`, library returned `{checksum}`");
        }
        // `iphone_gjentakelsesvakt_vasket` expects 27519. It is one of several `_vasket` exports,
        // along with `iphone_motetittel_vasket`, `iphone_tallvakt_vasket` and
        // `talere_vasket_navn`. Each has its own constant.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_gjentakelsesvakt_vasket();
        if (checksum != 27519) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_gjentakelsesvakt_vasket` checksum `27519`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_motetittel_vasket();
        if (checksum != 63179) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_motetittel_vasket` checksum `63179`, library returned `{checksum}`");
        }
        // Begins the three `iphone_ordretting_` checks. A mismatch on any of them stops the method
        // before the large `iphone_prompter_` run is reached.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_ordretting_angre();
        if (checksum != 15641) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_ordretting_angre` checksum `15641`, library returned `{checksum}`");
        }
        // Expects 65367, close to the ushort ceiling of 65535. No constant above 65535 appears
        // anywhere here. A constant above that ceiling would make the inequality always true and
        // the check could never pass.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_ordretting_lydnokkel();
        if (checksum != 65367) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_ordretting_lydnokkel` checksum `65367`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_ordretting_rett();
        if (checksum != 62131) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_ordretting_rett` checksum `62131`, library returned `{checksum}`");
        }
        // Begins the nineteen `iphone_prompter_` exports, the longest sub-run. Because the method
        // stops at the first mismatch, a library that differs in several of these reports only the
        // earliest, which is `chat_maks_ord` if it too differs.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_chat_maks_ord();
        if (checksum != 17967) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_chat_maks_ord` checksum `17967`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_chat_melding();
        if (checksum != 48230) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_chat_melding` checksum `48230`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_chatforsok();
        if (checksum != 27968) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_chatforsok` checksum `27968`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_ekstra_ord();
        if (checksum != 48038) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_ekstra_ord` checksum `48038`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_enheter();
        if (checksum != 59989) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_enheter` checksum `59989`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_er_ingen_innsikt();
        if (checksum != 55289) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_er_ingen_innsikt` checksum `55289`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_grenser();
        if (checksum != 37006) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_grenser` checksum `37006`, library returned `{checksum}`");
        }
        // `iphone_prompter_instruks` expects 25794, and the next block,
        // `iphone_prompter_instruks_for`, expects 50389. The `_for` variant is a separate export
        // with its own value, so both must match for the sequence to continue past them.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_instruks();
        if (checksum != 25794) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_instruks` checksum `25794`, library returned `{checksum}`");
        }
        // The `_for` counterpart of the previous block. Passing `instruks` does not imply passing
        // here: a library returning 25794 for both would throw on this line, because 25794 is not
        // 50389.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_instruks_for();
        if (checksum != 50389) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_instruks_for` checksum `50389`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_lokalt_system();
        if (checksum != 59288) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_lokalt_system` checksum `59288`, library returned `{checksum}`");
        }
        // `iphone_prompter_lokalt_system_tenk` expects 12435. Its prefix-sharing neighbour
        // `lokalt_system` expects 59288, and the two are queried separately in that sorted order.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_lokalt_system_tenk();
        if (checksum != 12435) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_lokalt_system_tenk` checksum `12435`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_maltekst();
        if (checksum != 17309) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_maltekst` checksum `17309`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_malvaktlinje();
        if (checksum != 2795) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_malvaktlinje` checksum `2795`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_med_skjerping();
        if (checksum != 28305) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_med_skjerping` checksum `28305`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_mest_svar();
        if (checksum != 52088) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_mest_svar` checksum `52088`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_ord_per_bit();
        if (checksum != 18177) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_ord_per_bit` checksum `18177`, library returned `{checksum}`");
        }
        // `iphone_prompter_telefontak` expects 9806. The message prints the constant exactly as
        // written, four digits with no leading zero, for example "checksum `9806`, library
        // returned `9805`".
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_telefontak();
        if (checksum != 9806) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_telefontak` checksum `9806`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_tittelspraak();
        if (checksum != 13933) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_tittelspraak` checksum `13933`, library returned `{checksum}`");
        }
        // Last `iphone_prompter_` block, expecting 46536. The nine `iphone_promptsprak_` checks
        // come next.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_prompter_vasket_svar();
        if (checksum != 46536) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_prompter_vasket_svar` checksum `46536`, library returned `{checksum}`");
        }
        // Begins the `iphone_promptsprak_` group. Symbol order puts `prompter` before
        // `promptsprak` because "e" sorts before "s". That ordering is the same one the later
        // `regel`/`regel_egen` and `skjerping`/`skjerping_egen` pairs follow.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_promptsprak_chat_svar();
        if (checksum != 6143) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_promptsprak_chat_svar` checksum `6143`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_promptsprak_engelsk_krav();
        if (checksum != 28434) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_promptsprak_engelsk_krav` checksum `28434`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_promptsprak_kjente_koder();
        if (checksum != 62440) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_promptsprak_kjente_koder` checksum `62440`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_promptsprak_navn();
        if (checksum != 42372) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_promptsprak_navn` checksum `42372`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_promptsprak_paa();
        if (checksum != 6802) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_promptsprak_paa` checksum `6802`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_promptsprak_regel();
        if (checksum != 29747) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_promptsprak_regel` checksum `29747`, library returned `{checksum}`");
        }
        // `iphone_promptsprak_regel_egen` expects 26105, checked right after plain `regel`
        // (29747). The shorter name sorts first, so the base export is always queried before its
        // `_egen` variant.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_promptsprak_regel_egen();
        if (checksum != 26105) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_promptsprak_regel_egen` checksum `26105`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_promptsprak_skjerping();
        if (checksum != 10138) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_promptsprak_skjerping` checksum `10138`, library returned `{checksum}`");
        }
        // `iphone_promptsprak_skjerping_egen` expects 3988. A library that returns 10138 here,
        // which is `skjerping`'s value, throws on this line with "library returned `10138`".
        checksum = uniffi_pelmelor_core_checksum_func_iphone_promptsprak_skjerping_egen();
        if (checksum != 3988) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_promptsprak_skjerping_egen` checksum `3988`, library returned `{checksum}`");
        }
        // Begins the six `iphone_referatbudsjett_` checks. Each return is a fresh native call.
        // Nothing from an earlier block is reused except the local variable's storage.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_grenser();
        if (checksum != 45168) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_grenser` checksum `45168`, library returned `{checksum}`");
        }
        // Expects 1160, one of the smaller constants. Size plays no part in the check: a ushort
        // return of 1160 passes, and 1161 or 0 both fail the same way.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_notatmaal();
        if (checksum != 1160) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_notatmaal` checksum `1160`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_svartak();
        if (checksum != 37407) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_svartak` checksum `37407`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_tokenanslag();
        if (checksum != 22020) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_tokenanslag` checksum `22020`, library returned `{checksum}`");
        }
        // `iphone_referatbudsjett_traff_taket` expects 1257. A return of 0 throws with "library
        // returned `0`". Zero gets no special case, and it would only pass if a constant of 0 were
        // written here.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_traff_taket();
        if (checksum != 1257) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_traff_taket` checksum `1257`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_trimgrense();
        if (checksum != 57867) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatbudsjett_trimgrense` checksum `57867`, library returned `{checksum}`");
        }
        // Begins the nine `iphone_referatformat_` checks, which include two base/`_for` pairs
        // (`reparer_format` and `validert`). Each member of a pair is compared separately.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatformat_del_opp();
        if (checksum != 51613) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatformat_del_opp` checksum `51613`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatformat_jevnt_utvalg();
        if (checksum != 46091) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatformat_jevnt_utvalg` checksum `46091`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatformat_ordtelling();
        if (checksum != 21133) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatformat_ordtelling` checksum `21133`, library returned `{checksum}`");
        }
        // `iphone_referatformat_reparer_format` expects 37451. It is unrelated to
        // `referatformat_reparer` (13217) further down, which has no `iphone_` prefix and is a
        // different export.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatformat_reparer_format();
        if (checksum != 37451) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatformat_reparer_format` checksum `37451`, library returned `{checksum}`");
        }
        // `_for` variant expecting 39641. Its value is close to the base's 37451 but not equal, so
        // a library that swapped the two would fail on the base check first, before reaching this
        // line.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatformat_reparer_format_for();
        if (checksum != 39641) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatformat_reparer_format_for` checksum `39641`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatformat_uten_tankeblokker();
        if (checksum != 55446) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatformat_uten_tankeblokker` checksum `55446`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatformat_uten_tankestreker();
        if (checksum != 7448) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatformat_uten_tankestreker` checksum `7448`, library returned `{checksum}`");
        }
        // `iphone_referatformat_validert` expects 21500, and its `_for` partner below expects
        // 19405. Here the `_for` constant is the smaller one, which shows there is no numeric
        // relation between paired constants to rely on.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatformat_validert();
        if (checksum != 21500) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatformat_validert` checksum `21500`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatformat_validert_for();
        if (checksum != 19405) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatformat_validert_for` checksum `19405`, library returned `{checksum}`");
        }
        // Begins the seven `iphone_referatspraakvakt_` checks. `etter_andre` sorts before
        // `etter_forste` because "a" precedes "f", even though the two names read in the opposite
        // order.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_brodtekst();
        if (checksum != 6714) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_brodtekst` checksum `6714`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_dom();
        if (checksum != 48294) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_dom` checksum `48294`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_andre();
        if (checksum != 1641) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_andre` checksum `1641`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_forste();
        if (checksum != 14952) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_forste` checksum `14952`, library returned `{checksum}`");
        }
        // `etter_forste_for` expects 15334, and the preceding `etter_forste` expects 14952. Both
        // must match. A failure here shows the library agrees on the base export but not on this
        // variant.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_forste_for();
        if (checksum != 15334) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_etter_forste_for` checksum `15334`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_fasit();
        if (checksum != 41284) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_fasit` checksum `41284`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_kjerne();
        if (checksum != 60514) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_referatspraakvakt_kjerne` checksum `60514`, library returned `{checksum}`");
        }
        // Begins the five `iphone_segmentvakt_` exports. `er_ikke_tale` and `er_ikke_tale_markor`
        // are separate symbols with constants 55905 and 11490.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_er_ikke_tale();
        if (checksum != 55905) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_er_ikke_tale` checksum `55905`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_er_ikke_tale_markor();
        if (checksum != 11490) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_er_ikke_tale_markor` checksum `11490`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_normaliser();
        if (checksum != 41467) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_normaliser` checksum `41467`, library returned `{checksum}`");
        }
        // `iphone_segmentvakt_repetisjonsindekser` expects 11123. It is followed by
        // `uten_repetisjoner` (46044), and the two are independent checks of neighbouring exports.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_repetisjonsindekser();
        if (checksum != 11123) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_repetisjonsindekser` checksum `11123`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_uten_repetisjoner();
        if (checksum != 46044) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_segmentvakt_uten_repetisjoner` checksum `46044`, library returned `{checksum}`");
        }
        // Begins the three `iphone_stillhetsvakt_` checks. `sporvakt_stillhetsterskel` further
        // down is a different export with its own constant, 24643.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_er_naer_stille();
        if (checksum != 43745) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_er_naer_stille` checksum `43745`, library returned `{checksum}`");
        }
        // `iphone_stillhetsvakt_grenser` expects 42274. It shares its tail with `egenmal_grenser`
        // (45902), `iphone_prompter_grenser` (37006) and `iphone_referatbudsjett_grenser` (45168).
        // Four different exports, four different values.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_grenser();
        if (checksum != 42274) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_grenser` checksum `42274`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_rms();
        if (checksum != 26338) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_stillhetsvakt_rms` checksum `26338`, library returned `{checksum}`");
        }
        // Begins the eight `iphone_talere_` checks, which come before `iphone_tallvakt_` because
        // "e" sorts before "l". The unprefixed `talere_` group near the end is checked separately.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_talere_bygg();
        if (checksum != 16775) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_talere_bygg` checksum `16775`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_talere_flytt_rettinger();
        if (checksum != 27309) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_talere_flytt_rettinger` checksum `27309`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_talere_navn_per_segment();
        if (checksum != 35719) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_talere_navn_per_segment` checksum `35719`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_talere_regel();
        if (checksum != 64150) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_talere_regel` checksum `64150`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_talere_talerlinjer();
        if (checksum != 54225) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_talere_talerlinjer` checksum `54225`, library returned `{checksum}`");
        }
        // `iphone_talere_tilordne` expects 37435, while the unprefixed `talere_tilordne` expects
        // 39477. A library that matches one and not the other fails at whichever comes first in
        // the sequence, which is this one.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne();
        if (checksum != 37435) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne` checksum `37435`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne_per_setning();
        if (checksum != 33417) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne_per_setning` checksum `33417`, library returned `{checksum}`");
        }
        // The longest symbol name checked here, expecting 56134. The message repeats the full
        // name, so long names make long messages but do not change the comparison.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne_per_setning_med_opphav();
        if (checksum != 56134) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_talere_tilordne_per_setning_med_opphav` checksum `56134`, library returned `{checksum}`");
        }
        // Begins the three `iphone_tallvakt_` checks. Reaching this block means all
        // `iphone_talere_` exports have already matched.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_tallvakt_gjelder();
        if (checksum != 35094) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_tallvakt_gjelder` checksum `35094`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_tallvakt_har_innhold();
        if (checksum != 34027) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_tallvakt_har_innhold` checksum `34027`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_tallvakt_vasket();
        if (checksum != 53930) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_tallvakt_vasket` checksum `53930`, library returned `{checksum}`");
        }
        // Expects 439, the smallest constant in the method. A ushort return of 439 passes. The
        // message prints the expected value as `439`, with no padding to five digits.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_tekstpuss_instruks();
        if (checksum != 439) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_tekstpuss_instruks` checksum `439`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_tekstpuss_stil();
        if (checksum != 31793) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_tekstpuss_stil` checksum `31793`, library returned `{checksum}`");
        }
        // Begins the six `iphone_transkript_` exports, the last `iphone_` sub-run. The unprefixed
        // `transkript_` group near the end covers different symbols, including a distinct
        // `tidsstempel` and `treff`.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_transkript_aktivt_ord();
        if (checksum != 28426) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_transkript_aktivt_ord` checksum `28426`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_transkript_aktivt_segment();
        if (checksum != 35358) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_transkript_aktivt_segment` checksum `35358`, library returned `{checksum}`");
        }
        // `iphone_transkript_flat_tekst` expects 1056. The unprefixed `talere_flat_tekst` expects
        // 33695. The two are unrelated, although both end in `flat_tekst`.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_transkript_flat_tekst();
        if (checksum != 1056) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_transkript_flat_tekst` checksum `1056`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_iphone_transkript_med_reparerte_ord();
        if (checksum != 46302) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_transkript_med_reparerte_ord` checksum `46302`, library returned `{checksum}`");
        }
        // Expects 65469, the largest constant here, 66 below the ushort maximum of 65535. A return
        // of 65535 fails with "library returned `65535`". The unprefixed `transkript_tidsstempel`
        // is checked separately against 16151.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_transkript_tidsstempel();
        if (checksum != 65469) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_transkript_tidsstempel` checksum `65469`, library returned `{checksum}`");
        }
        // Last `iphone_` block, expecting 13535. The unprefixed `transkript_treff` expects 4672.
        // After this, the sequence leaves the `iphone_` prefix for good.
        checksum = uniffi_pelmelor_core_checksum_func_iphone_transkript_treff();
        if (checksum != 13535) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_iphone_transkript_treff` checksum `13535`, library returned `{checksum}`");
        }
        // Begins the six `kalender_` checks. `arbeidstid_dekker`, `arbeidstid_ny` and
        // `arbeidstid_standard` come first, in sorted order.
        checksum = uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_dekker();
        if (checksum != 35169) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_dekker` checksum `35169`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_ny();
        if (checksum != 44464) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_ny` checksum `44464`, library returned `{checksum}`");
        }
        // Expects 5000. Although the number is round, it is compared like any other: exactly 5000
        // passes, and 4999 or 5001 throws.
        checksum = uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_standard();
        if (checksum != 5000) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kalender_arbeidstid_standard` checksum `5000`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kalender_skal_tas_opp();
        if (checksum != 31591) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kalender_skal_tas_opp` checksum `31591`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kalender_velg_overskrift();
        if (checksum != 15288) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kalender_velg_overskrift` checksum `15288`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kalender_velg_tittel();
        if (checksum != 32118) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kalender_velg_tittel` checksum `32118`, library returned `{checksum}`");
        }
        // Begins the eight `konto_` checks. `kvote_oppbrukt` is queried before `kvoteandel`
        // because the underscore sorts before the letter "a" in byte order.
        checksum = uniffi_pelmelor_core_checksum_func_konto_dager_igjen();
        if (checksum != 29461) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_konto_dager_igjen` checksum `29461`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_konto_gigabyte();
        if (checksum != 36395) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_konto_gigabyte` checksum `36395`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_konto_kvote_oppbrukt();
        if (checksum != 35542) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_konto_kvote_oppbrukt` checksum `35542`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_konto_kvoteandel();
        if (checksum != 8174) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_konto_kvoteandel` checksum `8174`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_konto_nadesetning();
        if (checksum != 56588) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_konto_nadesetning` checksum `56588`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_konto_planetikett();
        if (checksum != 10353) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_konto_planetikett` checksum `10353`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_konto_rettighet();
        if (checksum != 64353) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_konto_rettighet` checksum `64353`, library returned `{checksum}`");
        }
        // Last `konto_` block, expecting 52299. After it, the `kortmote_` exports are checked,
        // followed by the many `kvotestopp_` symbols.
        checksum = uniffi_pelmelor_core_checksum_func_konto_slettenedtelling();
        if (checksum != 52299) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_konto_slettenedtelling` checksum `52299`, library returned `{checksum}`");
        }
        // Begins the four `kortmote_` checks. `antall_ord` is compared against 45910, and a
        // mismatch here hides any result for the later `for_kort_til_referat`,
        // `minste_ord_for_referat` and `vis_for_kort`.
        checksum = uniffi_pelmelor_core_checksum_func_kortmote_antall_ord();
        if (checksum != 45910) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kortmote_antall_ord` checksum `45910`, library returned `{checksum}`");
        }
        // `kortmote_for_kort_til_referat` expects 1480. A return of 1480 passes. A return of, say,
        // 14800 fails, and the message prints both numbers so the difference is visible.
        checksum = uniffi_pelmelor_core_checksum_func_kortmote_for_kort_til_referat();
        if (checksum != 1480) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kortmote_for_kort_til_referat` checksum `1480`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kortmote_minste_ord_for_referat();
        if (checksum != 40683) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kortmote_minste_ord_for_referat` checksum `40683`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kortmote_vis_for_kort();
        if (checksum != 17103) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kortmote_vis_for_kort` checksum `17103`, library returned `{checksum}`");
        }
        // `kvoteboks_tekst_nb` is a single-export group that sorts before `kvotestopp_` ("b"
        // before "s"). `kvotestopp_kvoteboks` further down is a different export with constant
        // 29189.
        checksum = uniffi_pelmelor_core_checksum_func_kvoteboks_tekst_nb();
        if (checksum != 37852) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvoteboks_tekst_nb` checksum `37852`, library returned `{checksum}`");
        }
        // Begins the sixteen `kvotestopp_` exports. `for_langt_nb` comes before `forbruksknapp`
        // because the underscore sorts before "b". That fixed order decides which mismatch is
        // reported when several exist.
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_er_laast();
        if (checksum != 64395) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_er_laast` checksum `64395`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_for_langt_nb();
        if (checksum != 49422) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_for_langt_nb` checksum `49422`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_forbruksknapp();
        if (checksum != 51970) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_forbruksknapp` checksum `51970`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_fornyes_maaned();
        if (checksum != 19861) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_fornyes_maaned` checksum `19861`, library returned `{checksum}`");
        }
        // `kvotestopp_grunn` expects 51879, and the next block, `grunn_med_felt`, expects 61830.
        // They are two exports with independent checks, and the shorter name is queried first.
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_grunn();
        if (checksum != 51879) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_grunn` checksum `51879`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_grunn_med_felt();
        if (checksum != 61830) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_grunn_med_felt` checksum `61830`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_knappetekst_nb();
        if (checksum != 47573) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_knappetekst_nb` checksum `47573`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_kvoteboks();
        if (checksum != 29189) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_kvoteboks` checksum `29189`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_mote_venter();
        if (checksum != 28921) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_mote_venter` checksum `28921`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_prove_linje_nb();
        if (checksum != 59177) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_prove_linje_nb` checksum `59177`, library returned `{checksum}`");
        }
        // `kvotestopp_sperre_prove_nb` expects 39831 and comes before `sperreboks` (30429),
        // because the underscore after "sperre" sorts before "b".
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_sperre_prove_nb();
        if (checksum != 39831) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_sperre_prove_nb` checksum `39831`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_sperreboks();
        if (checksum != 30429) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_sperreboks` checksum `30429`, library returned `{checksum}`");
        }
        // Begins the four `venter` checks at the end of `kvotestopp_`: plain `venter`, then
        // `venter_tekst_nb`, `venter_tekst_paa_nb` and `venter_tittel_nb`. Each is checked against
        // its own constant.
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_venter();
        if (checksum != 30838) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_venter` checksum `30838`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tekst_nb();
        if (checksum != 11809) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tekst_nb` checksum `11809`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tekst_paa_nb();
        if (checksum != 29548) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tekst_paa_nb` checksum `29548`, library returned `{checksum}`");
        }
        // Last `kvotestopp_` block, expecting 19812. Passing it completes all sixteen exports in
        // the group.
        checksum = uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tittel_nb();
        if (checksum != 19812) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_kvotestopp_venter_tittel_nb` checksum `19812`, library returned `{checksum}`");
        }
        // Begins the six `laastmote_` checks. Each of `boks`, `gave` and `linje` is followed by
        // its `_tekst_nb` counterpart, and each member of a pair is compared against its own
        // constant.
        checksum = uniffi_pelmelor_core_checksum_func_laastmote_boks();
        if (checksum != 59937) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_laastmote_boks` checksum `59937`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_laastmote_boks_tekst_nb();
        if (checksum != 28663) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_laastmote_boks_tekst_nb` checksum `28663`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_laastmote_gave();
        if (checksum != 13926) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_laastmote_gave` checksum `13926`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_laastmote_gave_tekst_nb();
        if (checksum != 51648) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_laastmote_gave_tekst_nb` checksum `51648`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_laastmote_linje();
        if (checksum != 7072) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_laastmote_linje` checksum `7072`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_laastmote_linje_tekst_nb();
        if (checksum != 55057) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_laastmote_linje_tekst_nb` checksum `55057`, library returned `{checksum}`");
        }
        // Begins the four `lisens_` checks. `lisens_offentlig_nokkel` is compared in the same way
        // as the others: the check only confirms the export's checksum and reads nothing else from
        // it.
        checksum = uniffi_pelmelor_core_checksum_func_lisens_dekker_bygg();
        if (checksum != 38827) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lisens_dekker_bygg` checksum `38827`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_lisens_fra_blob();
        if (checksum != 62113) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lisens_fra_blob` checksum `62113`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_lisens_gjelder_konto();
        if (checksum != 37768) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lisens_gjelder_konto` checksum `37768`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_lisens_offentlig_nokkel();
        if (checksum != 27261) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lisens_offentlig_nokkel` checksum `27261`, library returned `{checksum}`");
        }
        // `lokal_paa_kontoen` is a single-export group expecting 41565. `referatmallager_er_lokal`
        // and the `lokal_` exports under `referatmallager_` are separate symbols.
        checksum = uniffi_pelmelor_core_checksum_func_lokal_paa_kontoen();
        if (checksum != 41565) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lokal_paa_kontoen` checksum `41565`, library returned `{checksum}`");
        }
        // Begins the eight `lyd_` checks. `del_opp` and `del_opp_kort` are two exports, queried in
        // that order, and each must match on its own.
        checksum = uniffi_pelmelor_core_checksum_func_lyd_del_opp();
        if (checksum != 32972) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lyd_del_opp` checksum `32972`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_lyd_del_opp_kort();
        if (checksum != 38130) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lyd_del_opp_kort` checksum `38130`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_lyd_miks();
        if (checksum != 48131) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lyd_miks` checksum `48131`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_lyd_mime_type();
        if (checksum != 34533) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lyd_mime_type` checksum `34533`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_lyd_samplerate_for_transkripsjon();
        if (checksum != 60556) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lyd_samplerate_for_transkripsjon` checksum `60556`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_lyd_wav();
        if (checksum != 45153) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lyd_wav` checksum `45153`, library returned `{checksum}`");
        }
        // `lyd_wav_header` expects 52162, checked between `lyd_wav` (45153) and `lyd_wav_kropp`
        // (33019). All three are independent symbols.
        checksum = uniffi_pelmelor_core_checksum_func_lyd_wav_header();
        if (checksum != 52162) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lyd_wav_header` checksum `52162`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_lyd_wav_kropp();
        if (checksum != 33019) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_lyd_wav_kropp` checksum `33019`, library returned `{checksum}`");
        }
        // Begins the twelve `malredigering_` checks. With this many consecutive blocks, the symbol
        // name in the exception message is the quickest way to tell which one failed.
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_bare_byttet();
        if (checksum != 40052) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_bare_byttet` checksum `40052`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_erstatter_annen_enhet();
        if (checksum != 16843) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_erstatter_annen_enhet` checksum `16843`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_gjor_kontoens_faste_lokal();
        if (checksum != 21427) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_gjor_kontoens_faste_lokal` checksum `21427`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_kan_lagre();
        if (checksum != 49505) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_kan_lagre` checksum `49505`, library returned `{checksum}`");
        }
        // `malredigering_kopi` expects 1868. A library returning 3356 here, the value
        // `egenmal_kopi` expects, still fails, because each block compares only against its own
        // constant.
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_kopi();
        if (checksum != 1868) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_kopi` checksum `1868`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_lagringsvei();
        if (checksum != 45501) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_lagringsvei` checksum `45501`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_les_felt();
        if (checksum != 17782) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_les_felt` checksum `17782`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_maa_bekreftes();
        if (checksum != 11268) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_maa_bekreftes` checksum `11268`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_merke();
        if (checksum != 6179) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_merke` checksum `6179`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_ny();
        if (checksum != 4906) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_ny` checksum `4906`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_uendret();
        if (checksum != 18929) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_uendret` checksum `18929`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_malredigering_utkast();
        if (checksum != 55757) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malredigering_utkast` checksum `55757`, library returned `{checksum}`");
        }
        // `malvakt_kjor` is the only export under its prefix. `iphone_prompter_malvaktlinje` is a
        // different symbol, checked much earlier against 2795.
        checksum = uniffi_pelmelor_core_checksum_func_malvakt_kjor();
        if (checksum != 30162) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_malvakt_kjor` checksum `30162`, library returned `{checksum}`");
        }
        // `maskinvare_llm_far_plass` is a single-export group. "mal" sorts before "mas", so it
        // comes after the `malvakt_` check.
        checksum = uniffi_pelmelor_core_checksum_func_maskinvare_llm_far_plass();
        if (checksum != 42286) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_maskinvare_llm_far_plass` checksum `42286`, library returned `{checksum}`");
        }
        // Begins the two `motedetektor_` checks. This is the first of several `mote`-prefixed
        // groups that follow one another in sorted order: `detektor`, `innsikt`, `liste`, `mal`,
        // `sok`, `statistikk`, `type`.
        checksum = uniffi_pelmelor_core_checksum_func_motedetektor_er_motevindu();
        if (checksum != 7764) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motedetektor_er_motevindu` checksum `7764`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_motedetektor_oppdag();
        if (checksum != 34369) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motedetektor_oppdag` checksum `34369`, library returned `{checksum}`");
        }
        // Begins the three `moteinnsikt_` checks. They are separate from the `innsikt_` group near
        // the top, whose exports have different full names.
        checksum = uniffi_pelmelor_core_checksum_func_moteinnsikt_fakta();
        if (checksum != 20172) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_moteinnsikt_fakta` checksum `20172`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_moteinnsikt_prosentfordeling();
        if (checksum != 31438) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_moteinnsikt_prosentfordeling` checksum `31438`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_moteinnsikt_taletid();
        if (checksum != 57180) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_moteinnsikt_taletid` checksum `57180`, library returned `{checksum}`");
        }
        // Begins the two `moteliste_` checks. `kolonner` expects 40288 and `varighetsmerke`
        // expects 19518.
        checksum = uniffi_pelmelor_core_checksum_func_moteliste_kolonner();
        if (checksum != 40288) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_moteliste_kolonner` checksum `40288`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_moteliste_varighetsmerke();
        if (checksum != 19518) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_moteliste_varighetsmerke` checksum `19518`, library returned `{checksum}`");
        }
        // Begins the four `motemal_` checks: `alle_maler`, `alle_stiler`, `finn_mal` and
        // `finn_stil`, in that order. A mismatch on `alle_maler` prevents the other three from
        // being queried.
        checksum = uniffi_pelmelor_core_checksum_func_motemal_alle_maler();
        if (checksum != 57376) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motemal_alle_maler` checksum `57376`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_motemal_alle_stiler();
        if (checksum != 61784) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motemal_alle_stiler` checksum `61784`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_motemal_finn_mal();
        if (checksum != 20224) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motemal_finn_mal` checksum `20224`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_motemal_finn_stil();
        if (checksum != 48092) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motemal_finn_stil` checksum `48092`, library returned `{checksum}`");
        }
        // `motesok_passer` is a single-export group. "motesok" sorts before "motestatistikk"
        // because "o" precedes "t".
        checksum = uniffi_pelmelor_core_checksum_func_motesok_passer();
        if (checksum != 21630) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motesok_passer` checksum `21630`, library returned `{checksum}`");
        }
        // Begins the seven `motestatistikk_` checks. None of them depends on another's return. The
        // seven values are read one after another into the same local.
        checksum = uniffi_pelmelor_core_checksum_func_motestatistikk_dikteringstall();
        if (checksum != 55090) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motestatistikk_dikteringstall` checksum `55090`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_motestatistikk_maks_liste();
        if (checksum != 22601) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motestatistikk_maks_liste` checksum `22601`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_motestatistikk_regn();
        if (checksum != 22207) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motestatistikk_regn` checksum `22207`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_motestatistikk_snitt_sekunder();
        if (checksum != 4634) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motestatistikk_snitt_sekunder` checksum `4634`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_motestatistikk_tellende_varighet();
        if (checksum != 8633) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motestatistikk_tellende_varighet` checksum `8633`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_motestatistikk_timer_og_minutter();
        if (checksum != 62938) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motestatistikk_timer_og_minutter` checksum `62938`, library returned `{checksum}`");
        }
        // Last `motestatistikk_` block, expecting 11949. `motetype_trenger_systemlyd` follows as
        // the final `mote`-prefixed group.
        checksum = uniffi_pelmelor_core_checksum_func_motestatistikk_uker_i_vinduet();
        if (checksum != 11949) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motestatistikk_uker_i_vinduet` checksum `11949`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_motetype_trenger_systemlyd();
        if (checksum != 7663) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_motetype_trenger_systemlyd` checksum `7663`, library returned `{checksum}`");
        }
        // `navneforslag_flett` expects 19905. `talere_flett_navneforslag` further down is a
        // different export that expects 1989.
        checksum = uniffi_pelmelor_core_checksum_func_navneforslag_flett();
        if (checksum != 19905) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_navneforslag_flett` checksum `19905`, library returned `{checksum}`");
        }
        // Begins the fourteen `notat_` checks. The three `bruk_fjern` variants come first, and
        // `fjern_alle` sorts before `fjernslettinger` because the underscore precedes "s".
        checksum = uniffi_pelmelor_core_checksum_func_notat_bruk_fjern();
        if (checksum != 17073) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_bruk_fjern` checksum `17073`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_notat_bruk_fjern_alle();
        if (checksum != 45395) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_bruk_fjern_alle` checksum `45395`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_notat_bruk_fjernslettinger();
        if (checksum != 7140) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_bruk_fjernslettinger` checksum `7140`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_notat_fjern();
        if (checksum != 2533) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_fjern` checksum `2533`, library returned `{checksum}`");
        }
        // `notat_fjern_gravstein` expects 30370. The neighbouring `notat_fjern` (2533) and
        // `notat_fjern_urent` (27490) are separate exports, checked on either side of this one.
        checksum = uniffi_pelmelor_core_checksum_func_notat_fjern_gravstein();
        if (checksum != 30370) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_fjern_gravstein` checksum `30370`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_notat_fjern_urent();
        if (checksum != 27490) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_fjern_urent` checksum `27490`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_notat_legg_til();
        if (checksum != 58677) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_legg_til` checksum `58677`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_notat_les();
        if (checksum != 43446) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_les` checksum `43446`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_notat_les_postvis();
        if (checksum != 22621) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_les_postvis` checksum `22621`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_notat_merk_alle_urene();
        if (checksum != 56776) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_merk_alle_urene` checksum `56776`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_notat_nytt_vannmerke();
        if (checksum != 23213) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_nytt_vannmerke` checksum `23213`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_notat_oppdater();
        if (checksum != 23569) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_oppdater` checksum `23569`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_notat_skriv();
        if (checksum != 59018) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_skriv` checksum `59018`, library returned `{checksum}`");
        }
        // Last `notat_` block, expecting 17037. `referatmallager_urene` expects 29697 and is a
        // separate symbol. Passing here says nothing about it.
        checksum = uniffi_pelmelor_core_checksum_func_notat_urene();
        if (checksum != 17037) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_notat_urene` checksum `17037`, library returned `{checksum}`");
        }
        // Begins the seven `oppgaverydding_` checks, which hold three base/`_for` pairs (`bruker`,
        // `flett`, `trenger`) plus `system`. Each member of a pair has its own constant.
        checksum = uniffi_pelmelor_core_checksum_func_oppgaverydding_bruker();
        if (checksum != 45402) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_oppgaverydding_bruker` checksum `45402`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_oppgaverydding_bruker_for();
        if (checksum != 49276) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_oppgaverydding_bruker_for` checksum `49276`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_oppgaverydding_flett();
        if (checksum != 23169) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_oppgaverydding_flett` checksum `23169`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_oppgaverydding_flett_for();
        if (checksum != 41210) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_oppgaverydding_flett_for` checksum `41210`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_oppgaverydding_system();
        if (checksum != 43327) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_oppgaverydding_system` checksum `43327`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_oppgaverydding_trenger();
        if (checksum != 43238) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_oppgaverydding_trenger` checksum `43238`, library returned `{checksum}`");
        }
        // `oppgaverydding_trenger_for` expects 1573, and the base `trenger` just above expects
        // 43238. The large gap between them is irrelevant, since each value is only tested for
        // equality with its own return.
        checksum = uniffi_pelmelor_core_checksum_func_oppgaverydding_trenger_for();
        if (checksum != 1573) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_oppgaverydding_trenger_for` checksum `1573`, library returned `{checksum}`");
        }
        // Begins the two `ord_` checks. `ord_grupper` expects 65331, another value near the ushort
        // ceiling, and still inside the 0 to 65535 range a ushort can hold.
        checksum = uniffi_pelmelor_core_checksum_func_ord_grupper();
        if (checksum != 65331) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ord_grupper` checksum `65331`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_ord_indeks_ved();
        if (checksum != 59172) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ord_indeks_ved` checksum `59172`, library returned `{checksum}`");
        }
        // Begins the three `ordbok_` checks. "ord_" sorts before "ordbok" because the underscore
        // precedes "b", which is why the `ord_` group comes first.
        checksum = uniffi_pelmelor_core_checksum_func_ordbok_legg_til();
        if (checksum != 61295) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ordbok_legg_til` checksum `61295`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_ordbok_slett();
        if (checksum != 19150) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ordbok_slett` checksum `19150`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_ordbok_sok();
        if (checksum != 11206) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ordbok_sok` checksum `11206`, library returned `{checksum}`");
        }
        // Begins the two `ordboksynk_` checks, placed after `ordbok_` because the underscore in
        // "ordbok_" sorts before "s".
        checksum = uniffi_pelmelor_core_checksum_func_ordboksynk_nokkel();
        if (checksum != 37505) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ordboksynk_nokkel` checksum `37505`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_ordboksynk_plan();
        if (checksum != 63221) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ordboksynk_plan` checksum `63221`, library returned `{checksum}`");
        }
        // Begins the twenty-six `prompt_` checks, the largest unprefixed group. A mismatch in
        // `prompt_chat_bruker` is reported alone, even if many later prompt exports also differ.
        checksum = uniffi_pelmelor_core_checksum_func_prompt_chat_bruker();
        if (checksum != 3948) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_chat_bruker` checksum `3948`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_chat_grunnlag();
        if (checksum != 61922) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_chat_grunnlag` checksum `61922`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_chat_system();
        if (checksum != 20568) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_chat_system` checksum `20568`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_innsikt_bruker();
        if (checksum != 2338) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_innsikt_bruker` checksum `2338`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_innsikt_map_bruker();
        if (checksum != 44817) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_innsikt_map_bruker` checksum `44817`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_innsikt_map_system();
        if (checksum != 37559) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_innsikt_map_system` checksum `37559`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_innsikt_reduce_bruker();
        if (checksum != 27656) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_innsikt_reduce_bruker` checksum `27656`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_innsikt_reduce_system();
        if (checksum != 56682) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_innsikt_reduce_system` checksum `56682`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_innsikt_system();
        if (checksum != 18517) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_innsikt_system` checksum `18517`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_opprydding_bruker();
        if (checksum != 35687) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_opprydding_bruker` checksum `35687`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_opprydding_system();
        if (checksum != 49762) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_opprydding_system` checksum `49762`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_ordliste();
        if (checksum != 42862) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_ordliste` checksum `42862`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_referat_bruker();
        if (checksum != 5348) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_referat_bruker` checksum `5348`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_referat_map_bruker();
        if (checksum != 2686) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_referat_map_bruker` checksum `2686`, library returned `{checksum}`");
        }
        // `prompt_referat_map_system` expects 52656, the same constant used later for
        // `referat_del_transkript`. The checks are independent. Each compares its own export's
        // return with its own literal, so an equal expected value links nothing.
        checksum = uniffi_pelmelor_core_checksum_func_prompt_referat_map_system();
        if (checksum != 52656) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_referat_map_system` checksum `52656`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_bruker();
        if (checksum != 35516) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_bruker` checksum `35516`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_system();
        if (checksum != 61867) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_system` checksum `61867`, library returned `{checksum}`");
        }
        // `prompt_referat_reduce_system_for` expects 25073, after the base `reduce_system`
        // (61867). Both must match for the sequence to reach `prompt_referat_system`.
        checksum = uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_system_for();
        if (checksum != 25073) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_referat_reduce_system_for` checksum `25073`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_referat_system();
        if (checksum != 56834) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_referat_system` checksum `56834`, library returned `{checksum}`");
        }
        // `prompt_referat_system_for` expects 9660, and the base just above expects 56834. The
        // base is always queried first because the shorter name sorts earlier.
        checksum = uniffi_pelmelor_core_checksum_func_prompt_referat_system_for();
        if (checksum != 9660) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_referat_system_for` checksum `9660`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_sprak_paa();
        if (checksum != 1678) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_sprak_paa` checksum `1678`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_sprak_regel();
        if (checksum != 35629) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_sprak_regel` checksum `35629`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_taler_regel();
        if (checksum != 59694) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_taler_regel` checksum `59694`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_talerforslag_bruker();
        if (checksum != 13476) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_talerforslag_bruker` checksum `13476`, library returned `{checksum}`");
        }
        // `prompt_talerforslag_parse` expects 37757. `gladia_parse` and `tekst_parse_markdown` are
        // other exports and are checked on their own lines.
        checksum = uniffi_pelmelor_core_checksum_func_prompt_talerforslag_parse();
        if (checksum != 37757) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_talerforslag_parse` checksum `37757`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_prompt_talerforslag_system();
        if (checksum != 55092) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_prompt_talerforslag_system` checksum `55092`, library returned `{checksum}`");
        }
        // Begins the four `referat_` checks. The expected 52656 equals that of
        // `prompt_referat_map_system`, which passed earlier, but that earlier pass has no bearing
        // here: this export's own return is read and tested afresh.
        checksum = uniffi_pelmelor_core_checksum_func_referat_del_transkript();
        if (checksum != 52656) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referat_del_transkript` checksum `52656`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referat_maks_tegn_lokal();
        if (checksum != 53502) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referat_maks_tegn_lokal` checksum `53502`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referat_tolk();
        if (checksum != 50828) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referat_tolk` checksum `50828`, library returned `{checksum}`");
        }
        // `referat_tolk_for` expects 18015, after the base `referat_tolk` (50828). After this,
        // `referatformat_reparer` is next, since the underscore in "referat_" sorts before "f".
        checksum = uniffi_pelmelor_core_checksum_func_referat_tolk_for();
        if (checksum != 18015) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referat_tolk_for` checksum `18015`, library returned `{checksum}`");
        }
        // `referatformat_reparer` is the only export under its prefix and expects 13217. The nine
        // `iphone_referatformat_` exports were checked much earlier.
        checksum = uniffi_pelmelor_core_checksum_func_referatformat_reparer();
        if (checksum != 13217) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatformat_reparer` checksum `13217`, library returned `{checksum}`");
        }
        // Begins the two `referatgrunnlag_` checks. `referatgrunnlag_tekst` expects 63867, the
        // same constant used later for `referatmallager_tom`. As with the other duplicate, the two
        // comparisons never interact.
        checksum = uniffi_pelmelor_core_checksum_func_referatgrunnlag_talertekst();
        if (checksum != 32505) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatgrunnlag_talertekst` checksum `32505`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatgrunnlag_tekst();
        if (checksum != 63867) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatgrunnlag_tekst` checksum `63867`, library returned `{checksum}`");
        }
        // Begins the forty `referatmallager_` checks, the longest run in the method. Every block
        // until `venter_paa_sending` belongs to this group, so a failure message naming this
        // prefix narrows the search to this stretch.
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_bruk_gammel_mal();
        if (checksum != 36663) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_bruk_gammel_mal` checksum `36663`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_bytt_konto();
        if (checksum != 11638) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_bytt_konto` checksum `11638`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_bytt_plass();
        if (checksum != 54527) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_bytt_plass` checksum `54527`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_egne_for_mote();
        if (checksum != 1952) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_egne_for_mote` checksum `1952`, library returned `{checksum}`");
        }
        // `referatmallager_er_foreldet` expects 18776, and the next block, `er_lokal`, expects
        // 4496. They are two exports and two comparisons, queried in sorted order.
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_er_foreldet();
        if (checksum != 18776) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_er_foreldet` checksum `18776`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_er_lokal();
        if (checksum != 4496) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_er_lokal` checksum `4496`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_fast_for_mote();
        if (checksum != 65349) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_fast_for_mote` checksum `65349`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_fast_kan_sendes();
        if (checksum != 19505) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_fast_kan_sendes` checksum `19505`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_fast_mangler();
        if (checksum != 5625) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_fast_mangler` checksum `5625`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_fastmerke();
        if (checksum != 53973) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_fastmerke` checksum `53973`, library returned `{checksum}`");
        }
        // `referatmallager_fastmerke_for_opptak` expects 38466, right after `fastmerke` (53973).
        // It is checked separately, like every suffixed variant here.
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_fastmerke_for_opptak();
        if (checksum != 38466) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_fastmerke_for_opptak` checksum `38466`, library returned `{checksum}`");
        }
        // `referatmallager_formatversjon` expects 61803. Like every other block, it checks only
        // the export's checksum and does not call `formatversjon` itself.
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_formatversjon();
        if (checksum != 61803) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_formatversjon` checksum `61803`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_gjeldende_fast();
        if (checksum != 46909) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_gjeldende_fast` checksum `46909`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_har_usendt();
        if (checksum != 18214) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_har_usendt` checksum `18214`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_kan_brukes_i_alle_moter();
        if (checksum != 28840) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_kan_brukes_i_alle_moter` checksum `28840`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_kan_tilbys_i_alle_moter();
        if (checksum != 63482) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_kan_tilbys_i_alle_moter` checksum `63482`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_kontoens_fast();
        if (checksum != 17615) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_kontoens_fast` checksum `17615`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_lagre();
        if (checksum != 47540) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_lagre` checksum `47540`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_lagre_fra_redigereren();
        if (checksum != 7939) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_lagre_fra_redigereren` checksum `7939`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_les();
        if (checksum != 42590) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_les` checksum `42590`, library returned `{checksum}`");
        }
        // `referatmallager_les_fra_me` expects 53914. `ta_inn_fra_me` further down in the same
        // group is a separate symbol with constant 44904.
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_les_fra_me();
        if (checksum != 53914) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_les_fra_me` checksum `53914`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_lokal_opptaksvelger();
        if (checksum != 21022) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_lokal_opptaksvelger` checksum `21022`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_lokal_regenmeny();
        if (checksum != 31643) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_lokal_regenmeny` checksum `31643`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_los();
        if (checksum != 54571) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_los` checksum `54571`, library returned `{checksum}`");
        }
        // `referatmallager_los_for_mote` expects 1314, after plain `los` (54571). The `lokal_`
        // pair comes just before them because "k" sorts before "s".
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_los_for_mote();
        if (checksum != 1314) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_los_for_mote` checksum `1314`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_mal();
        if (checksum != 21422) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_mal` checksum `21422`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_normaliser_konto();
        if (checksum != 11723) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_normaliser_konto` checksum `11723`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_opptaksvalg();
        if (checksum != 5286) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_opptaksvalg` checksum `5286`, library returned `{checksum}`");
        }
        // `referatmallager_opptaksvelger` expects 27928. `opptaksvalg` (5286) sorts before it on
        // "a" versus "e", and `lokal_opptaksvelger` (21022) is a third, separate export.
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_opptaksvelger();
        if (checksum != 27928) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_opptaksvelger` checksum `27928`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_regenmeny();
        if (checksum != 18146) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_regenmeny` checksum `18146`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_samme_konto();
        if (checksum != 57852) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_samme_konto` checksum `57852`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_sett_fast();
        if (checksum != 41705) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_sett_fast` checksum `41705`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_skriv();
        if (checksum != 27768) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_skriv` checksum `27768`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_slett();
        if (checksum != 18787) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_slett` checksum `18787`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_ta_inn_fra_me();
        if (checksum != 44904) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_ta_inn_fra_me` checksum `44904`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_tilbys_paa_malsiden();
        if (checksum != 32348) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_tilbys_paa_malsiden` checksum `32348`, library returned `{checksum}`");
        }
        // `referatmallager_tom` expects 63867, the same constant as `referatgrunnlag_tekst`. Each
        // block reads its own export's return, so passing one of the two does not satisfy the
        // other.
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_tom();
        if (checksum != 63867) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_tom` checksum `63867`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_ukjent_format();
        if (checksum != 9034) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_ukjent_format` checksum `9034`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_urene();
        if (checksum != 29697) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_urene` checksum `29697`, library returned `{checksum}`");
        }
        // Last `referatmallager_` block, expecting 52356. Passing it completes all forty, and the
        // `referatmalsynk_` checks follow because "l" sorts before "s".
        checksum = uniffi_pelmelor_core_checksum_func_referatmallager_venter_paa_sending();
        if (checksum != 52356) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmallager_venter_paa_sending` checksum `52356`, library returned `{checksum}`");
        }
        // Begins the eleven `referatmalsynk_` checks. `svar` and `svar_fra_http` are the final
        // pair. `svar_fra_http` is a separate symbol with constant 18727.
        checksum = uniffi_pelmelor_core_checksum_func_referatmalsynk_driftlinjer();
        if (checksum != 61843) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmalsynk_driftlinjer` checksum `61843`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmalsynk_etter_runde();
        if (checksum != 5622) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmalsynk_etter_runde` checksum `5622`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmalsynk_glem();
        if (checksum != 57756) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmalsynk_glem` checksum `57756`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmalsynk_kropp();
        if (checksum != 58416) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmalsynk_kropp` checksum `58416`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmalsynk_neste();
        if (checksum != 19350) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmalsynk_neste` checksum `19350`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmalsynk_skal_starte();
        if (checksum != 41472) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmalsynk_skal_starte` checksum `41472`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmalsynk_start();
        if (checksum != 47703) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmalsynk_start` checksum `47703`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmalsynk_status();
        if (checksum != 2917) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmalsynk_status` checksum `2917`, library returned `{checksum}`");
        }
        // `referatmalsynk_strupetid` expects 13966. The check does not touch timing or state; it
        // only compares the export's checksum with the literal.
        checksum = uniffi_pelmelor_core_checksum_func_referatmalsynk_strupetid();
        if (checksum != 13966) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmalsynk_strupetid` checksum `13966`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmalsynk_svar();
        if (checksum != 50975) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmalsynk_svar` checksum `50975`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_referatmalsynk_svar_fra_http();
        if (checksum != 18727) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_referatmalsynk_svar_fra_http` checksum `18727`, library returned `{checksum}`");
        }
        // Begins the four `rundtur_` checks: `kortbredde`, `korthoyde`, `plassering`, `steg`. A
        // failure on `kortbredde` leaves the other three unqueried.
        checksum = uniffi_pelmelor_core_checksum_func_rundtur_kortbredde();
        if (checksum != 24996) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_rundtur_kortbredde` checksum `24996`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_rundtur_korthoyde();
        if (checksum != 61493) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_rundtur_korthoyde` checksum `61493`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_rundtur_plassering();
        if (checksum != 37065) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_rundtur_plassering` checksum `37065`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_rundtur_steg();
        if (checksum != 35117) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_rundtur_steg` checksum `35117`, library returned `{checksum}`");
        }
        // Begins the three `sporvakt_` checks. `dom` expects 33514, and
        // `iphone_referatspraakvakt_dom` (48294), checked earlier, is a different export.
        checksum = uniffi_pelmelor_core_checksum_func_sporvakt_dom();
        if (checksum != 33514) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_sporvakt_dom` checksum `33514`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_sporvakt_skal_varsle();
        if (checksum != 7629) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_sporvakt_skal_varsle` checksum `7629`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_sporvakt_stillhetsterskel();
        if (checksum != 24643) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_sporvakt_stillhetsterskel` checksum `24643`, library returned `{checksum}`");
        }
        // Begins the ten unprefixed `talere_` checks. Their exports are distinct from the eight
        // `iphone_talere_` symbols, and none of those earlier results is reused.
        checksum = uniffi_pelmelor_core_checksum_func_talere_bygg_talertranskript();
        if (checksum != 50554) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_talere_bygg_talertranskript` checksum `50554`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_talere_er_standardnavn();
        if (checksum != 57131) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_talere_er_standardnavn` checksum `57131`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_talere_flat_tekst();
        if (checksum != 33695) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_talere_flat_tekst` checksum `33695`, library returned `{checksum}`");
        }
        // `talere_flett` expects 64066, and `talere_flett_navneforslag` follows with 1989.
        // `flat_tekst` sorts before both because "a" precedes "e".
        checksum = uniffi_pelmelor_core_checksum_func_talere_flett();
        if (checksum != 64066) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_talere_flett` checksum `64066`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_talere_flett_navneforslag();
        if (checksum != 1989) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_talere_flett_navneforslag` checksum `1989`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_talere_samle_kjente_navn();
        if (checksum != 19205) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_talere_samle_kjente_navn` checksum `19205`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_talere_standardnavn();
        if (checksum != 49138) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_talere_standardnavn` checksum `49138`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_talere_tilordne();
        if (checksum != 39477) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_talere_tilordne` checksum `39477`, library returned `{checksum}`");
        }
        // `talere_tilordne_per_setning` expects 64800. The `iphone_` export with the same tail
        // expected 33417. The two are compared independently.
        checksum = uniffi_pelmelor_core_checksum_func_talere_tilordne_per_setning();
        if (checksum != 64800) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_talere_tilordne_per_setning` checksum `64800`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_talere_vasket_navn();
        if (checksum != 1836) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_talere_vasket_navn` checksum `1836`, library returned `{checksum}`");
        }
        // Begins the six `tekst_` checks. `tekst_fjern_tenking` and `tekst_hent_json_objekt` are
        // checked only by checksum here, and nothing is parsed or processed.
        checksum = uniffi_pelmelor_core_checksum_func_tekst_antall_klynger();
        if (checksum != 19399) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_tekst_antall_klynger` checksum `19399`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_tekst_fjern_tenking();
        if (checksum != 28516) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_tekst_fjern_tenking` checksum `28516`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_tekst_hent_json_objekt();
        if (checksum != 58082) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_tekst_hent_json_objekt` checksum `58082`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_tekst_ingress();
        if (checksum != 50875) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_tekst_ingress` checksum `50875`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_tekst_parse_markdown();
        if (checksum != 35674) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_tekst_parse_markdown` checksum `35674`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_tekst_utvid();
        if (checksum != 42958) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_tekst_utvid` checksum `42958`, library returned `{checksum}`");
        }
        // Begins the four `tomtilstand_` checks. A mismatch on `tomtilstand_chat` prevents
        // `innsikt`, `kan_sporre` and `sammendrag` from being queried.
        checksum = uniffi_pelmelor_core_checksum_func_tomtilstand_chat();
        if (checksum != 13877) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_tomtilstand_chat` checksum `13877`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_tomtilstand_innsikt();
        if (checksum != 54950) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_tomtilstand_innsikt` checksum `54950`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_tomtilstand_kan_sporre();
        if (checksum != 61900) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_tomtilstand_kan_sporre` checksum `61900`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_tomtilstand_sammendrag();
        if (checksum != 9481) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_tomtilstand_sammendrag` checksum `9481`, library returned `{checksum}`");
        }
        // Begins the five unprefixed `transkript_` checks. `tidsstempel` (16151) and `treff`
        // (4672) differ from their `iphone_transkript_` namesakes (65469 and 13535).
        checksum = uniffi_pelmelor_core_checksum_func_transkript_del_opp();
        if (checksum != 53363) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_transkript_del_opp` checksum `53363`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_transkript_segment_ved();
        if (checksum != 64263) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_transkript_segment_ved` checksum `64263`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_transkript_sett_sammen();
        if (checksum != 53091) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_transkript_sett_sammen` checksum `53091`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_transkript_tidsstempel();
        if (checksum != 16151) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_transkript_tidsstempel` checksum `16151`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_transkript_treff();
        if (checksum != 4672) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_transkript_treff` checksum `4672`, library returned `{checksum}`");
        }
        // Begins the two `video_` checks. `tilpasset_standard` is queried after `tilpasset`
        // because the shorter name sorts first.
        checksum = uniffi_pelmelor_core_checksum_func_video_tilpasset();
        if (checksum != 32295) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_video_tilpasset` checksum `32295`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_video_tilpasset_standard();
        if (checksum != 15030) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_video_tilpasset_standard` checksum `15030`, library returned `{checksum}`");
        }
        // Begins the six `ytring_` checks, the last `func` group. After `ytring_vad_steg`, only
        // the two `method` exports remain.
        checksum = uniffi_pelmelor_core_checksum_func_ytring_beholdt_innledning();
        if (checksum != 38775) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ytring_beholdt_innledning` checksum `38775`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_ytring_hale_som_kappes();
        if (checksum != 65300) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ytring_hale_som_kappes` checksum `65300`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_ytring_minste_ytring();
        if (checksum != 13736) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ytring_minste_ytring` checksum `13736`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_ytring_skal_avslutte();
        if (checksum != 51475) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ytring_skal_avslutte` checksum `51475`, library returned `{checksum}`");
        }
        checksum = uniffi_pelmelor_core_checksum_func_ytring_stoygulv_start();
        if (checksum != 10554) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ytring_stoygulv_start` checksum `10554`, library returned `{checksum}`");
        }
        // Last `func` block, expecting 6868. A return of 6868 moves on to the `method` checksums.
        // Any other value throws with `ytring_vad_steg` named in the message.
        checksum = uniffi_pelmelor_core_checksum_func_ytring_vad_steg();
        if (checksum != 6868) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_func_ytring_vad_steg` checksum `6868`, library returned `{checksum}`");
        }
        // The symbol uses `checksum_method_` instead of `checksum_func_`, but the check is the
        // same: a parameterless export returning a ushort, compared with a literal (34195),
        // throwing on mismatch. The message uses the same "expected function" wording as the other
        // blocks.
        checksum = uniffi_pelmelor_core_checksum_method_ekteord_er_ekte_ord();
        if (checksum != 34195) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_method_ekteord_er_ekte_ord` checksum `34195`, library returned `{checksum}`");
        }
        // Final check, expecting 20930. If it matches, the method ends and returns normally, which
        // is the only signal that every one of the preceding comparisons matched as well.
        checksum = uniffi_pelmelor_core_checksum_method_spraakdetektor_dominerende();
        // A mismatch here is reported only after every earlier export has matched. This last block
        // is therefore the one position where a failure proves that all other checksums agree.
        if (checksum != 20930) {
            throw new UniffiContractChecksumException($"uniffi.pelmelor_core: uniffi bindings expected function `uniffi_pelmelor_core_checksum_method_spraakdetektor_dominerende` checksum `20930`, library returned `{checksum}`");
        }
    }
}
}
