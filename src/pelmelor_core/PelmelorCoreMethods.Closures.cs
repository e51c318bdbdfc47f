/*
 * Each private class wraps one native function from the core library: its public fields hold the
 * arguments, and its Invoke method lowers every field through the matching FfiConverter singleton
 * and calls the _UniFFILib entry point. Lowering happens only inside Invoke, so the fields must be
 * set before it runs, and C# evaluates the Lower calls left to right in field order. Invoke passes
 * the caller's UniffiRustCallStatus by reference and returns the native result unconverted: a
 * RustBuffer for structured values, or a bare sbyte or double. Checking that status and lifting
 * the result are left to whoever calls Invoke. The classes share nothing except the converter
 * INSTANCE singletons.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace uniffi.pelmelor_core;

public static partial class PelmelorCoreMethods
{
    

    // Top level function notat_bruk_fjern
    private sealed partial class NotatBrukFjernClosure
    {
        /// <summary>
        /// The fields are read only when Invoke runs, so the values lowered are the ones they hold
        /// at that moment, not the ones they held when the object was built.
        /// </summary>
        public Notatlager lager;
        /// <summary>
        /// Lowered as a single Talenotat value and passed as the second native argument, after
        /// lager.
        /// </summary>
        public Talenotat fjernnotat;

        /// <summary>
        /// _status goes to the native call by reference so that the native side can record success
        /// or failure in it. This method does not inspect it and does not lift the returned
        /// RustBuffer, so both steps fall to the caller.
        /// </summary>
        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_bruk_fjern(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), FfiConverterTypeTalenotat.INSTANCE.Lower(fjernnotat), ref _status);
        }
    }
    // Top level function notat_bruk_fjern_alle
    private sealed class NotatBrukFjernAlleClosure
    {
        /// <summary>
        /// Lowered with the same Notatlager converter as in the single-note closure, so lager
        /// crosses the boundary the same way in both.
        /// </summary>
        public Notatlager lager;
        /// <summary>
        /// The whole array is lowered by the sequence converter into one value, so every note
        /// reaches the native side in a single call rather than in one call per note.
        /// </summary>
        public Talenotat[] fjernnotater;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            // The arguments are positional: lager first, then the note sequence. Swapping the two
            // Lower calls would hand each value to the wrong native parameter.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_bruk_fjern_alle(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), FfiConverterSequenceTypeTalenotat.INSTANCE.Lower(fjernnotater), ref _status);
        }
    }
    // Top level function notat_bruk_fjernslettinger
    private sealed class NotatBrukFjernslettingerClosure
    {
        public Notatlager lager;
        /// <summary>
        /// Lowered as one sequence of strings. An empty array is still lowered and still triggers
        /// the native call, because nothing here checks its length.
        /// </summary>
        public string[] ider;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            // Returns the raw RustBuffer; the caller turns it into a C# value.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_bruk_fjernslettinger(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), FfiConverterSequenceString.INSTANCE.Lower(ider), ref _status);
        }
    }
    // Top level function notat_fjern
    private sealed class NotatFjernClosure
    {
        public Notatlager lager;
        public string id;
        /// <summary>
        /// FfiConverterDouble lowers this value without changing it, and nothing here limits it to
        /// a range.
        /// </summary>
        public double slettet;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            // Three values are lowered left to right (lager, id, then slettet) and passed in that
            // order.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_fjern(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), FfiConverterString.INSTANCE.Lower(id), FfiConverterDouble.INSTANCE.Lower(slettet), ref _status);
        }
    }
    // Top level function flater_mangler
    private sealed class FlaterManglerClosure
    {
        /// <summary>
        /// The array is lowered before flate, so this string sequence is the first native argument.
        /// </summary>
        public string[] manglende;
        /// <summary>
        /// Lowered with FfiConverterTypeTellendeflate as the second argument.
        /// </summary>
        public Tellendeflate flate;

        /// <summary>
        /// Returns a raw sbyte straight from the native call, with no converter applied; the caller
        /// decides what it means.
        /// </summary>
        internal sbyte Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_flater_mangler(FfiConverterSequenceString.INSTANCE.Lower(manglende), FfiConverterTypeTellendeflate.INSTANCE.Lower(flate), ref _status);
        }
    }
    // Top level function notat_fjern_gravstein
    private sealed class NotatFjernGravsteinClosure
    {
        public Notatlager lager;
        /// <summary>
        /// Only lager and this id are sent. Unlike the notat_fjern closure, no double goes with the
        /// id.
        /// </summary>
        public string id;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            // The RustBuffer from the native call is passed back as it is.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_fjern_gravstein(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), FfiConverterString.INSTANCE.Lower(id), ref _status);
        }
    }
    // Top level function notat_fjern_urent
    private sealed class NotatFjernUrentClosure
    {
        public Notatlager lager;
        public string id;
        /// <summary>
        /// Lowered with FfiConverterDouble as the third argument. Any double, including NaN or
        /// infinity, passes through this class without a check.
        /// </summary>
        public double hvisEndret;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            // Same three-argument shape and lowering order as the notat_fjern closure; only the
            // native entry point that receives them differs.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_fjern_urent(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), FfiConverterString.INSTANCE.Lower(id), FfiConverterDouble.INSTANCE.Lower(hvisEndret), ref _status);
        }
    }
    // Top level function notat_legg_til
    private sealed class NotatLeggTilClosure
    {
        public Notatlager lager;
        /// <summary>
        /// Lowered with the same Talenotat converter as fjernnotat in the removal closure, so a
        /// note is encoded the same way whether it is added or removed.
        /// </summary>
        public Talenotat notat;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_legg_til(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), FfiConverterTypeTalenotat.INSTANCE.Lower(notat), ref _status);
        }
    }
    // Top level function notat_les
    private sealed class NotatLesClosure
    {
        /// <summary>
        /// The JSON text is lowered as an ordinary string. Nothing on this side parses or validates
        /// it before the native call.
        /// </summary>
        public string json;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            // Returns the RustBuffer built natively from that string, without lifting it.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_les(FfiConverterString.INSTANCE.Lower(json), ref _status);
        }
    }
    // Top level function notat_les_postvis
    private sealed class NotatLesPostvisClosure
    {
        /// <summary>
        /// Takes the same single string as the notat_les closure; the two differ only in which
        /// native function they call.
        /// </summary>
        public string json;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_les_postvis(FfiConverterString.INSTANCE.Lower(json), ref _status);
        }
    }
    // Top level function notat_merk_alle_urene
    private sealed class NotatMerkAlleUreneClosure
    {
        /// <summary>
        /// lager is the only argument lowered for this call.
        /// </summary>
        public Notatlager lager;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_merk_alle_urene(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), ref _status);
        }
    }
    // Top level function notat_nytt_vannmerke
    private sealed class NotatNyttVannmerkeClosure
    {
        /// <summary>
        /// Lowered with FfiConverterDouble as the first native argument.
        /// </summary>
        public double siden;
        /// <summary>
        /// Lowered with FfiConverterTypeNotatside as the second argument, after siden.
        /// </summary>
        public Notatside side;

        /// <summary>
        /// This is the one Invoke in this set that returns a double. The value comes straight back
        /// from the native function with no converter applied.
        /// </summary>
        internal double Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_nytt_vannmerke(FfiConverterDouble.INSTANCE.Lower(siden), FfiConverterTypeNotatside.INSTANCE.Lower(side), ref _status);
        }
    }
    // Top level function notat_oppdater
    private sealed class NotatOppdaterClosure
    {
        public Notatlager lager;
        /// <summary>
        /// id and tekst are both plain strings, so mixing up their order in the call would not be
        /// caught at compile time.
        /// </summary>
        public string id;
        public string tekst;
        /// <summary>
        /// This is the fourth argument; the four fields are lowered in declaration order: lager,
        /// id, tekst, then endret.
        /// </summary>
        public double endret;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            // FfiConverterString runs twice here, once for id and once for tekst, and each call
            // produces its own native argument.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_oppdater(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), FfiConverterString.INSTANCE.Lower(id), FfiConverterString.INSTANCE.Lower(tekst), FfiConverterDouble.INSTANCE.Lower(endret), ref _status);
        }
    }
    // Top level function notat_skriv
    private sealed class NotatSkrivClosure
    {
        /// <summary>
        /// A single-argument call whose RustBuffer result comes back unlifted.
        /// </summary>
        public Notatlager lager;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_skriv(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), ref _status);
        }
    }
    // Top level function notat_urene
    private sealed class NotatUreneClosure
    {
        /// <summary>
        /// As in the notat_skriv closure, only lager is lowered; the two closures differ only in
        /// the native function they call.
        /// </summary>
        public Notatlager lager;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_notat_urene(FfiConverterTypeNotatlager.INSTANCE.Lower(lager), ref _status);
        }
    }
    // Top level function flater_nokkel
    private sealed class FlaterNokkelClosure
    {
        /// <summary>
        /// The only argument, lowered with the same Tellendeflate converter as in the
        /// flater_mangler closure.
        /// </summary>
        public Tellendeflate flate;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_flater_nokkel(FfiConverterTypeTellendeflate.INSTANCE.Lower(flate), ref _status);
        }
    }
    // Top level function oppgaverydding_bruker
    private sealed class OppgaveryddingBrukerClosure
    {
        /// <summary>
        /// The markdown is lowered as a plain string, with no parsing before the native call.
        /// </summary>
        public string markdown;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_bruker(FfiConverterString.INSTANCE.Lower(markdown), ref _status);
        }
    }
    // Top level function oppgaverydding_bruker_for
    private sealed class OppgaveryddingBrukerForClosure
    {
        public string markdown;
        /// <summary>
        /// Compared with the oppgaverydding_bruker closure, this one adds only this LostMal
        /// argument, lowered through FfiConverterTypeLostMal after the markdown.
        /// </summary>
        public LostMal lost;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_bruker_for(FfiConverterString.INSTANCE.Lower(markdown), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref _status);
        }
    }
    // Top level function oppgaverydding_flett
    private sealed class OppgaveryddingFlettClosure
    {
        public string markdown;
        /// <summary>
        /// The second string argument; markdown and svar are lowered separately and passed in that
        /// order.
        /// </summary>
        public string svar;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_flett(FfiConverterString.INSTANCE.Lower(markdown), FfiConverterString.INSTANCE.Lower(svar), ref _status);
        }
    }
    // Top level function oppgaverydding_flett_for
    private sealed class OppgaveryddingFlettForClosure
    {
        public string markdown;
        public string svar;
        /// <summary>
        /// Appended as the third argument, after the same two strings the oppgaverydding_flett
        /// closure sends.
        /// </summary>
        public LostMal lost;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_flett_for(FfiConverterString.INSTANCE.Lower(markdown), FfiConverterString.INSTANCE.Lower(svar), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref _status);
        }
    }
    // Top level function oppgaverydding_trenger
    private sealed class OppgaveryddingTrengerClosure
    {
        /// <summary>
        /// This single string is the only input to the sbyte-returning native call below.
        /// </summary>
        public string markdown;

        internal sbyte Invoke(ref UniffiRustCallStatus _status) {
            // Returns a raw sbyte from the native call, with no conversion here.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_trenger(FfiConverterString.INSTANCE.Lower(markdown), ref _status);
        }
    }
    // Top level function oppgaverydding_trenger_for
    private sealed class OppgaveryddingTrengerForClosure
    {
        public string markdown;
        public LostMal lost;

        internal sbyte Invoke(ref UniffiRustCallStatus _status) {
            // Same sbyte return as the oppgaverydding_trenger closure, with the LostMal value
            // passed after the markdown.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_oppgaverydding_trenger_for(FfiConverterString.INSTANCE.Lower(markdown), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref _status);
        }
    }
    // Top level function ord_grupper
    private sealed class OrdGrupperClosure
    {
        /// <summary>
        /// The OrdTiming array is lowered as one sequence value. An empty array is lowered like any
        /// other, since no length check happens here.
        /// </summary>
        public OrdTiming[] tokens;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_ord_grupper(FfiConverterSequenceTypeOrdTiming.INSTANCE.Lower(tokens), ref _status);
        }
    }
    // Top level function ord_indeks_ved
    private sealed class OrdIndeksVedClosure
    {
        public double tid;
        /// <summary>
        /// tid is lowered before this array, so tid is the first native argument and the sequence
        /// is the second.
        /// </summary>
        public OrdTiming[] ord;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_ord_indeks_ved(FfiConverterDouble.INSTANCE.Lower(tid), FfiConverterSequenceTypeOrdTiming.INSTANCE.Lower(ord), ref _status);
        }
    }
    // Top level function ordbok_legg_til
    private sealed class OrdbokLeggTilClosure
    {
        public string[] termer;
        /// <summary>
        /// termer is lowered first and ny second, so the existing list comes before the new string
        /// in the native call.
        /// </summary>
        public string ny;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_ordbok_legg_til(FfiConverterSequenceString.INSTANCE.Lower(termer), FfiConverterString.INSTANCE.Lower(ny), ref _status);
        }
    }
    // Top level function gladia_parse
    private sealed class GladiaParseClosure
    {
        /// <summary>
        /// The raw bytes are lowered with FfiConverterByteArray. Their content is not decoded or
        /// inspected on the C# side.
        /// </summary>
        public byte[] data;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_gladia_parse(FfiConverterByteArray.INSTANCE.Lower(data), ref _status);
        }
    }
    // Top level function ordbok_slett
    private sealed class OrdbokSlettClosure
    {
        public string[] termer;
        /// <summary>
        /// Same argument order as the ordbok_legg_til closure: the term list, then a single string.
        /// </summary>
        public string term;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_ordbok_slett(FfiConverterSequenceString.INSTANCE.Lower(termer), FfiConverterString.INSTANCE.Lower(term), ref _status);
        }
    }
    // Top level function ordbok_sok
    private sealed class OrdbokSokClosure
    {
        public string[] termer;
        /// <summary>
        /// The same shape again: termer first, then sok.
        /// </summary>
        public string sok;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_ordbok_sok(FfiConverterSequenceString.INSTANCE.Lower(termer), FfiConverterString.INSTANCE.Lower(sok), ref _status);
        }
    }
    // Top level function ordboksynk_nokkel
    private sealed class OrdboksynkNokkelClosure
    {
        /// <summary>
        /// A single string is lowered and sent; the RustBuffer result is returned unlifted.
        /// </summary>
        public string ord;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_ordboksynk_nokkel(FfiConverterString.INSTANCE.Lower(ord), ref _status);
        }
    }
    // Top level function ordboksynk_plan
    private sealed class OrdboksynkPlanClosure
    {
        public string[] lokale;
        public Synktilstand tilstand;
        public Delta delta;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            // Three different converters run in order (string sequence, Synktilstand, then Delta)
            // and produce the three native arguments in that order.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_ordboksynk_plan(FfiConverterSequenceString.INSTANCE.Lower(lokale), FfiConverterTypeSynktilstand.INSTANCE.Lower(tilstand), FfiConverterTypeDelta.INSTANCE.Lower(delta), ref _status);
        }
    }
    // Top level function prompt_chat_bruker
    private sealed class PromptChatBrukerClosure
    {
        /// <summary>
        /// historikk is lowered as one sequence of ChatTur values and passed before sporsmal.
        /// </summary>
        public ChatTur[] historikk;
        public string sporsmal;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_chat_bruker(FfiConverterSequenceTypeChatTur.INSTANCE.Lower(historikk), FfiConverterString.INSTANCE.Lower(sporsmal), ref _status);
        }
    }
    // Top level function prompt_chat_grunnlag
    private sealed class PromptChatGrunnlagClosure
    {
        public string transkript;
        /// <summary>
        /// Nullable. FfiConverterOptionalString lowers null as the absent case, so null is an
        /// accepted value for this field.
        /// </summary>
        public string? sammendrag;
        /// <summary>
        /// Lowered through FfiConverterUInt32, so any value from 0 to 4294967295 fits. Zero is
        /// passed on like any other value.
        /// </summary>
        public uint maks;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_chat_grunnlag(FfiConverterString.INSTANCE.Lower(transkript), FfiConverterOptionalString.INSTANCE.Lower(sammendrag), FfiConverterUInt32.INSTANCE.Lower(maks), ref _status);
        }
    }
    // Top level function prompt_chat_system
    private sealed class PromptChatSystemClosure
    {
        public string kontekst;
        /// <summary>
        /// Lowered with FfiConverterBoolean into the native argument, after kontekst.
        /// </summary>
        public bool avkortet;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_chat_system(FfiConverterString.INSTANCE.Lower(kontekst), FfiConverterBoolean.INSTANCE.Lower(avkortet), ref _status);
        }
    }
    // Top level function prompt_innsikt_bruker
    private sealed class PromptInnsiktBrukerClosure
    {
        /// <summary>
        /// A single transcript string, lowered and sent without changes.
        /// </summary>
        public string transkript;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_bruker(FfiConverterString.INSTANCE.Lower(transkript), ref _status);
        }
    }
    // Top level function prompt_innsikt_map_bruker
    private sealed class PromptInnsiktMapBrukerClosure
    {
        /// <summary>
        /// One string, lowered on its own; nothing on this side splits or measures it.
        /// </summary>
        public string del;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_map_bruker(FfiConverterString.INSTANCE.Lower(del), ref _status);
        }
    }
    // Top level function prompt_innsikt_map_system
    private sealed class PromptInnsiktMapSystemClosure
    {
        /// <summary>
        /// The innsikt and referat system-prompt closures here each take spraak as a plain string,
        /// lowered the same way.
        /// </summary>
        public string spraak;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_map_system(FfiConverterString.INSTANCE.Lower(spraak), ref _status);
        }
    }
    // Top level function har_aktivt_team
    private sealed class HarAktivtTeamClosure
    {
        /// <summary>
        /// Nullable. null is lowered by FfiConverterOptionalString as the absent case, so the call
        /// can be made with no status text at all.
        /// </summary>
        public string? teamStatus;

        internal sbyte Invoke(ref UniffiRustCallStatus _status) {
            // Returns the native sbyte as it is.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_har_aktivt_team(FfiConverterOptionalString.INSTANCE.Lower(teamStatus), ref _status);
        }
    }
    // Top level function prompt_innsikt_reduce_bruker
    private sealed class PromptInnsiktReduceBrukerClosure
    {
        /// <summary>
        /// notater is taken as one string, not as an array.
        /// </summary>
        public string notater;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_reduce_bruker(FfiConverterString.INSTANCE.Lower(notater), ref _status);
        }
    }
    // Top level function prompt_innsikt_reduce_system
    private sealed class PromptInnsiktReduceSystemClosure
    {
        public string spraak;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_reduce_system(FfiConverterString.INSTANCE.Lower(spraak), ref _status);
        }
    }
    // Top level function prompt_innsikt_system
    private sealed class PromptInnsiktSystemClosure
    {
        public string spraak;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_innsikt_system(FfiConverterString.INSTANCE.Lower(spraak), ref _status);
        }
    }
    // Top level function prompt_opprydding_bruker
    private sealed class PromptoppryddingBrukerClosure
    {
        public string ratekst;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_opprydding_bruker(FfiConverterString.INSTANCE.Lower(ratekst), ref _status);
        }
    }
    // Top level function prompt_opprydding_system
    private sealed class PromptoppryddingSystemClosure
    {
        public string stilId;
        /// <summary>
        /// Lowered after stilId, so the two strings reach the native call in declaration order.
        /// </summary>
        public string spraak;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_opprydding_system(FfiConverterString.INSTANCE.Lower(stilId), FfiConverterString.INSTANCE.Lower(spraak), ref _status);
        }
    }
    // Top level function prompt_ordliste
    private sealed class PromptOrdlisteClosure
    {
        public string[] termer;
        /// <summary>
        /// A nullable uint lowered by FfiConverterOptionalUInt32. null travels as the absent case,
        /// while a value such as 0 is sent as present.
        /// </summary>
        public uint? maksTegn;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_ordliste(FfiConverterSequenceString.INSTANCE.Lower(termer), FfiConverterOptionalUInt32.INSTANCE.Lower(maksTegn), ref _status);
        }
    }
    // Top level function prompt_referat_bruker
    private sealed class PromptReferatBrukerClosure
    {
        /// <summary>
        /// A single transcript string, lowered with FfiConverterString.
        /// </summary>
        public string transkript;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_bruker(FfiConverterString.INSTANCE.Lower(transkript), ref _status);
        }
    }
    // Top level function prompt_referat_map_bruker
    private sealed class PromptReferatMapBrukerClosure
    {
        public string del;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_map_bruker(FfiConverterString.INSTANCE.Lower(del), ref _status);
        }
    }
    // Top level function prompt_referat_map_system
    private sealed class PromptReferatMapSystemClosure
    {
        public string spraak;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_map_system(FfiConverterString.INSTANCE.Lower(spraak), ref _status);
        }
    }
    // Top level function prompt_referat_reduce_bruker
    private sealed class PromptReferatReduceBrukerClosure
    {
        public string notater;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_reduce_bruker(FfiConverterString.INSTANCE.Lower(notater), ref _status);
        }
    }
    // Top level function hilsen_velg
    private sealed class HilsenVelgClosure
    {
        /// <summary>
        /// Lowered with FfiConverterUInt8, so any value from 0 to 255 can be passed; nothing here
        /// narrows that range.
        /// </summary>
        public byte time;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_hilsen_velg(FfiConverterUInt8.INSTANCE.Lower(time), ref _status);
        }
    }
    // Top level function prompt_referat_reduce_system
    private sealed class PromptReferatReduceSystemClosure
    {
        public string spraak;
        /// <summary>
        /// Nullable and lowered with FfiConverterOptionalString, so null is sent as the absent case
        /// after spraak.
        /// </summary>
        public string? malId;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_reduce_system(FfiConverterString.INSTANCE.Lower(spraak), FfiConverterOptionalString.INSTANCE.Lower(malId), ref _status);
        }
    }
    // Top level function prompt_referat_reduce_system_for
    private sealed class PromptReferatReduceSystemForClosure
    {
        public string spraak;
        /// <summary>
        /// Takes a LostMal where the prompt_referat_reduce_system closure takes an optional string;
        /// spraak comes first in both.
        /// </summary>
        public LostMal lost;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_reduce_system_for(FfiConverterString.INSTANCE.Lower(spraak), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref _status);
        }
    }
    // Top level function prompt_referat_system
    private sealed class PromptReferatSystemClosure
    {
        public string spraak;
        /// <summary>
        /// Handled the same way as malId in the reduce variant: null becomes the absent case.
        /// </summary>
        public string? malId;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_system(FfiConverterString.INSTANCE.Lower(spraak), FfiConverterOptionalString.INSTANCE.Lower(malId), ref _status);
        }
    }
    // Top level function prompt_referat_system_for
    private sealed class PromptReferatSystemForClosure
    {
        public string spraak;
        /// <summary>
        /// Mirrors the reduce _for variant: spraak first, then a LostMal value.
        /// </summary>
        public LostMal lost;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_referat_system_for(FfiConverterString.INSTANCE.Lower(spraak), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref _status);
        }
    }
    // Top level function prompt_sprak_paa
    private sealed class PromptSprakPaaClosure
    {
        public string spraak;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_sprak_paa(FfiConverterString.INSTANCE.Lower(spraak), ref _status);
        }
    }
    // Top level function prompt_sprak_regel
    private sealed class PromptSprakRegelClosure
    {
        public string spraak;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_sprak_regel(FfiConverterString.INSTANCE.Lower(spraak), ref _status);
        }
    }
    // Top level function prompt_talerforslag_bruker
    private sealed class PromptTalerforslagBrukerClosure
    {
        /// <summary>
        /// One string argument; the RustBuffer result is returned without lifting.
        /// </summary>
        public string talerTranskript;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_talerforslag_bruker(FfiConverterString.INSTANCE.Lower(talerTranskript), ref _status);
        }
    }
    // Top level function prompt_talerforslag_parse
    private sealed class PromptTalerforslagParseClosure
    {
        public string svar;
        /// <summary>
        /// svar is lowered first, then this array as one string sequence.
        /// </summary>
        public string[] merkelapper;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_prompt_talerforslag_parse(FfiConverterString.INSTANCE.Lower(svar), FfiConverterSequenceString.INSTANCE.Lower(merkelapper), ref _status);
        }
    }
    // Top level function inline_tolk
    private sealed class InlineTolkClosure
    {
        /// <summary>
        /// blokktekst is lowered as one plain string, with no processing on this side.
        /// </summary>
        public string blokktekst;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_inline_tolk(FfiConverterString.INSTANCE.Lower(blokktekst), ref _status);
        }
    }
    // Top level function referat_del_transkript
    private sealed class ReferatDelTranskriptClosure
    {
        public string transkript;
        /// <summary>
        /// A required uint, unlike the optional maksTegn of the prompt_ordliste closure, so null
        /// cannot be expressed here.
        /// </summary>
        public uint maksTegn;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referat_del_transkript(FfiConverterString.INSTANCE.Lower(transkript), FfiConverterUInt32.INSTANCE.Lower(maksTegn), ref _status);
        }
    }
    // Top level function referat_tolk
    private sealed class ReferatTolkClosure
    {
        public string innhold;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referat_tolk(FfiConverterString.INSTANCE.Lower(innhold), ref _status);
        }
    }
    // Top level function referat_tolk_for
    private sealed class ReferatTolkForClosure
    {
        public string innhold;
        /// <summary>
        /// Compared with the referat_tolk closure, which sends only innhold, this adds a second
        /// argument.
        /// </summary>
        public LostMal lost;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referat_tolk_for(FfiConverterString.INSTANCE.Lower(innhold), FfiConverterTypeLostMal.INSTANCE.Lower(lost), ref _status);
        }
    }
    // Top level function referatformat_reparer
    private sealed class ReferatformatReparerClosure
    {
        /// <summary>
        /// The text is lowered and sent as it is; the RustBuffer the native function returns is not
        /// lifted here.
        /// </summary>
        public string tekst;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatformat_reparer(FfiConverterString.INSTANCE.Lower(tekst), ref _status);
        }
    }
    // Top level function referatgrunnlag_talertekst
    private sealed class ReferatgrunnlagTalertekstClosure
    {
        public DiarisertSegment[] segmenter;
        /// <summary>
        /// Lowered with FfiConverterDictionaryStringString into one value. Duplicate keys cannot
        /// occur, because Dictionary does not allow them.
        /// </summary>
        public Dictionary<string, string> navn;
        public string fallback;
        /// <summary>
        /// Optional string, so null is sent as the absent case; the other three fields have no
        /// optional converter.
        /// </summary>
        public string? sprak;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            // Four converters run left to right (segment sequence, dictionary, fallback string,
            // optional string), matching the field order.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatgrunnlag_talertekst(FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Lower(segmenter), FfiConverterDictionaryStringString.INSTANCE.Lower(navn), FfiConverterString.INSTANCE.Lower(fallback), FfiConverterOptionalString.INSTANCE.Lower(sprak), ref _status);
        }
    }
    // Top level function referatgrunnlag_tekst
    private sealed class ReferatgrunnlagTekstClosure
    {
        /// <summary>
        /// One string goes in and one RustBuffer comes out.
        /// </summary>
        public string transkript;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatgrunnlag_tekst(FfiConverterString.INSTANCE.Lower(transkript), ref _status);
        }
    }
    // Top level function referatmallager_bruk_gammel_mal
    private sealed class ReferatmallagerBrukGammelMalClosure
    {
        public Mallagerfil fil;
        /// <summary>
        /// Nullable; null is lowered as the absent case of an optional string.
        /// </summary>
        public string? gammel;
        /// <summary>
        /// Lowered with FfiConverterBoolean as the last of the three arguments.
        /// </summary>
        public bool flyttet;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_bruk_gammel_mal(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterOptionalString.INSTANCE.Lower(gammel), FfiConverterBoolean.INSTANCE.Lower(flyttet), ref _status);
        }
    }
    // Top level function referatmallager_bytt_konto
    private sealed class ReferatmallagerByttKontoClosure
    {
        public Mallagerfil fil;
        public string konto;
        /// <summary>
        /// A nullable Mallagerfil lowered through FfiConverterOptionalTypeMallagerfil, so null is
        /// passed as the absent case. fil itself goes through the non-optional converter.
        /// </summary>
        public Mallagerfil? arkiv;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_bytt_konto(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(konto), FfiConverterOptionalTypeMallagerfil.INSTANCE.Lower(arkiv), ref _status);
        }
    }
    // Top level function referatmallager_bytt_plass
    private sealed class ReferatmallagerByttPlassClosure
    {
        public Mallagerfil fil;
        public string id;
        public bool lokal;
        /// <summary>
        /// A long lowered by FfiConverterInt64, the fourth of six arguments.
        /// </summary>
        public long naa;
        /// <summary>
        /// The only optional value among the six arguments; null is sent as absent.
        /// </summary>
        public string? startkonto;
        public string nyId;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            // Six lowerings run in field order. The plain strings id and nyId sit second and
            // sixth, so keep them apart when editing, because the compiler would not catch a swap.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_bytt_plass(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(id), FfiConverterBoolean.INSTANCE.Lower(lokal), FfiConverterInt64.INSTANCE.Lower(naa), FfiConverterOptionalString.INSTANCE.Lower(startkonto), FfiConverterString.INSTANCE.Lower(nyId), ref _status);
        }
    }
    // Top level function innsikt_dagboetter
    private sealed class InnsiktDagboetterClosure
    {
        public Dikteringsoppforing[] oppforinger;
        /// <summary>
        /// A long array lowered as one Int64 sequence, after the oppforinger sequence.
        /// </summary>
        public long[] dagstarter;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_innsikt_dagboetter(FfiConverterSequenceTypeDikteringsoppforing.INSTANCE.Lower(oppforinger), FfiConverterSequenceInt64.INSTANCE.Lower(dagstarter), ref _status);
        }
    }
    // Top level function referatmallager_egne_for_mote
    private sealed class ReferatmallagerEgneForMoteClosure
    {
        public Mallagerfil fil;
        /// <summary>
        /// Optional string; null is lowered as the absent case.
        /// </summary>
        public string? motekonto;

        internal RustBuffer Invoke(ref UniffiRustCallStatus _status) {
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_egne_for_mote(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterOptionalString.INSTANCE.Lower(motekonto), ref _status);
        }
    }
    // Top level function referatmallager_er_foreldet
    private sealed class ReferatmallagerErForeldetClosure
    {
        public Mallagerfil fil;
        /// <summary>
        /// Lowered with FfiConverterInt64 as the second argument, after fil.
        /// </summary>
        public long hentetVed;

        internal sbyte Invoke(ref UniffiRustCallStatus _status) {
            // Returns the raw native sbyte, with no converter applied.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_er_foreldet(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterInt64.INSTANCE.Lower(hentetVed), ref _status);
        }
    }
    // Top level function referatmallager_er_lokal
    private sealed class ReferatmallagerErLokalClosure
    {
        public Mallagerfil fil;
        public string id;

        internal sbyte Invoke(ref UniffiRustCallStatus _status) {
            // Another sbyte result, returned as it is, like that of the
            // referatmallager_er_foreldet closure.
            return _UniFFILib.uniffi_pelmelor_core_fn_func_referatmallager_er_lokal(FfiConverterTypeMallagerfil.INSTANCE.Lower(fil), FfiConverterString.INSTANCE.Lower(id), ref _status);
        }
    }
    // Top level function referatmallager_for_mote
    private sealed partial class ReferatmallagerForMoteClosure
    {
        public Mallagerfil fil;
        /// <summary>
        /// Optional string, with the same type and name as in the referatmallager_egne_for_mote
        /// closure.
        /// </summary>
        public string? motekonto;
    }
}
