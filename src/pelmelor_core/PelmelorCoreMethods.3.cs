using System.Collections.Generic;

namespace uniffi.pelmelor_core;

public static partial class PelmelorCoreMethods
{
    /// <summary>
    /// Every wrapper here lowers its arguments into native buffers, makes one native call, and
    /// lifts the result back. A non-success call status raises on the C# side, so no value is
    /// lifted after a failure.
    /// </summary>
    public static string KvotestoppKnappetekstNb(Kvoteknapp knapp)
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0084777c4cbf954f(FfiConverterTypeKvoteknapp.INSTANCE.Lower(knapp),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The result is lifted with the optional-record converter, not the plain one that
    /// KvotestoppSperreboks uses with the same three arguments. Keep the converter matching what
    /// the native function returns, or lifting will misread the buffer.
    /// </summary>
    public static Kvoteboks KvotestoppKvoteboks(Kvotekonto konto, double naaUnix, bool kanKjope)
        => FfiConverterOptionalTypeKvoteboks.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0bb32cc03987bc66(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterDouble.INSTANCE.Lower(naaUnix),FfiConverterBoolean.INSTANCE.Lower(kanKjope),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The result is lifted through the optional converter, so a call with a meeting that needs no
    /// notice can come back without a value despite the non-nullable return type.
    /// </summary>
    public static Motevent KvotestoppMoteVenter(Kvotekonto konto, string moteId, bool kanKjope)
        => FfiConverterOptionalTypeMotevent.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0a90ca843c4b5940(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterString.INSTANCE.Lower(moteId),FfiConverterBoolean.INSTANCE.Lower(kanKjope),_uniffi.CheckCallStatus)))!);

    public static string KvotestoppProveLinjeNb()
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0b5013ecd695a5f1(_uniffi.CheckCallStatus)))!);

    public static string KvotestoppSperreProveNb()
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn09e2a701e3f28658(_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This is the same argument list as KvotestoppKvoteboks, but it lifts with the plain record
    /// converter, so a value is always produced when the call succeeds.
    /// </summary>
    public static Kvoteboks KvotestoppSperreboks(Kvotekonto konto, double naaUnix, bool kanKjope)
        => FfiConverterTypeKvoteboks.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0da57c6cb5cabf09(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterDouble.INSTANCE.Lower(naaUnix),FfiConverterBoolean.INSTANCE.Lower(kanKjope),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The whole list is serialized on every call, so the cost grows with the list length. The
    /// membership test for the id runs natively.
    /// </summary>
    public static bool KvotestoppVenter(string[] venterliste, string moteId)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0e62114442ce5ec9(FfiConverterSequenceString.INSTANCE.Lower(venterliste),FfiConverterString.INSTANCE.Lower(moteId),_uniffi.CheckCallStatus)))!);

    public static string KvotestoppVenterTekstNb(Venteart art)
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn07f280e0d49dac3d(FfiConverterTypeVenteart.INSTANCE.Lower(art),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// naaUnix is a double in Unix seconds and is passed unchanged. Fractional seconds reach the
    /// native side as they are.
    /// </summary>
    public static string KvotestoppVenterTekstPaaNb(Venteart art, double naaUnix)
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn08044bafdec92947(FfiConverterTypeVenteart.INSTANCE.Lower(art),FfiConverterDouble.INSTANCE.Lower(naaUnix),_uniffi.CheckCallStatus)))!);

    public static string KvotestoppVenterTittelNb()
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0f30491bb18b86cb(_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The argument order is konto, laast, naaUnix, kanKjope, and it must match the native
    /// signature exactly. Reordering the lowered values would pass the wrong bytes to each native
    /// parameter.
    /// </summary>
    public static Laastboks LaastmoteBoks(Kvotekonto konto, Laasing laast, double naaUnix, bool kanKjope)
        => FfiConverterTypeLaastboks.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0620e809e55a7054(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterTypeLaasing.INSTANCE.Lower(laast),FfiConverterDouble.INSTANCE.Lower(naaUnix),FfiConverterBoolean.INSTANCE.Lower(kanKjope),_uniffi.CheckCallStatus)))!);

    public static LaastboksTekst LaastmoteBoksTekstNb(Laastboks boks, Laastutgave utgave)
        => FfiConverterTypeLaastboksTekst.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn05e818b7134f0e48(FfiConverterTypeLaastboks.INSTANCE.Lower(boks),FfiConverterTypeLaastutgave.INSTANCE.Lower(utgave),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The result is lifted with the optional converter, so there may be no gift to show for this
    /// account.
    /// </summary>
    public static Gavevisning LaastmoteGave(Kvotekonto konto, bool kanKjope)
        => FfiConverterOptionalTypeGavevisning.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn00cc70e41b621984(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterBoolean.INSTANCE.Lower(kanKjope),_uniffi.CheckCallStatus)))!);

    public static GavevisningTekst LaastmoteGaveTekstNb(Gavevisning gave)
        => FfiConverterTypeGavevisningTekst.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn09cbceb3ff57f825(FfiConverterTypeGavevisning.INSTANCE.Lower(gave),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This is lifted through the optional converter, so it may yield no line for the given account
    /// and time.
    /// </summary>
    public static Laastlinje LaastmoteLinje(Kvotekonto konto, double naaUnix, bool kanKjope)
        => FfiConverterOptionalTypeLaastlinje.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0f282aba2d86a944(FfiConverterTypeKvotekonto.INSTANCE.Lower(konto),FfiConverterDouble.INSTANCE.Lower(naaUnix),FfiConverterBoolean.INSTANCE.Lower(kanKjope),_uniffi.CheckCallStatus)))!);

    public static LaastlinjeTekst LaastmoteLinjeTekstNb(Laastlinje linje)
        => FfiConverterTypeLaastlinjeTekst.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn005df7cc9129c5db(FfiConverterTypeLaastlinje.INSTANCE.Lower(linje),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// A null byggUtgittUnix is lowered as an absent optional, not as zero. The native check
    /// therefore sees "unknown build time" and not the Unix epoch.
    /// </summary>
    public static bool LisensDekkerBygg(LokalLisens lisens, long? byggUtgittUnix)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0b7052f001875b6c(FfiConverterTypeLokalLisens.INSTANCE.Lower(lisens),FfiConverterOptionalInt64.INSTANCE.Lower(byggUtgittUnix),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The blob and the base64 public key are handed to the native side as plain strings. The
    /// result is lifted as optional, so a blob that does not parse or verify can come back without
    /// a licence.
    /// </summary>
    public static LokalLisens LisensFraBlob(string blob, string offentligNokkelBase64)
        => FfiConverterOptionalTypeLokalLisens.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0c404ed2b1838b56(FfiConverterString.INSTANCE.Lower(blob),FfiConverterString.INSTANCE.Lower(offentligNokkelBase64),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// Both the subject and the e-mail are always passed. The native side decides how either one
    /// matches the licence.
    /// </summary>
    public static bool LisensGjelderKonto(LokalLisens lisens, string kontoSub, string kontoEpost)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0470290544731ad9(FfiConverterTypeLokalLisens.INSTANCE.Lower(lisens),FfiConverterString.INSTANCE.Lower(kontoSub),FfiConverterString.INSTANCE.Lower(kontoEpost),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This returns the key string that LisensFraBlob expects as its second argument.
    /// </summary>
    public static string LisensOffentligNokkel()
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0943ab94c98f90ea(_uniffi.CheckCallStatus)))!);

    public static LokalPaaKontoen LokalPaaKontoen(Lokalgrunnlag grunnlag)
        => FfiConverterTypeLokalPaaKontoen.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn05dbe2494a2258c4(FfiConverterTypeLokalgrunnlag.INSTANCE.Lower(grunnlag),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// Leaving malSekunder or sokSekunder at default lowers them as absent optionals, so the native
    /// side applies its own target and search lengths. The sample rate is a long, while the samples
    /// are 32-bit floats.
    /// </summary>
    public static Lydbit[] LydDelOpp(float[] samples, long sampleRate, double? malSekunder = default, double? sokSekunder = default)
        => FfiConverterSequenceTypeLydbit.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0aa3226f451c53c3(FfiConverterSequenceFloat.INSTANCE.Lower(samples),FfiConverterInt64.INSTANCE.Lower(sampleRate),FfiConverterOptionalDouble.INSTANCE.Lower(malSekunder),FfiConverterOptionalDouble.INSTANCE.Lower(sokSekunder),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This takes no target or search lengths and returns the same Lydbit sequence type as
    /// LydDelOpp.
    /// </summary>
    public static Lydbit[] LydDelOppKort(float[] samples, long sampleRate)
        => FfiConverterSequenceTypeLydbit.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn09183e13a2182e52(FfiConverterSequenceFloat.INSTANCE.Lower(samples),FfiConverterInt64.INSTANCE.Lower(sampleRate),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// Both buffers are copied across the boundary in full, and a new array is returned. The inputs
    /// are not modified in place.
    /// </summary>
    public static float[] LydMiks(float[] a, float[] b)
        => FfiConverterSequenceFloat.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0cf01bc4dab8a85f(FfiConverterSequenceFloat.INSTANCE.Lower(a),FfiConverterSequenceFloat.INSTANCE.Lower(b),_uniffi.CheckCallStatus)))!);

    public static string LydMimeType(string filendelse)
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn05f9a3bea27d3c6b(FfiConverterString.INSTANCE.Lower(filendelse),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// Samples given to the transcription path should use this rate. Read it here instead of
    /// hard-coding it, so the C# and native values stay in step.
    /// </summary>
    public static long LydSamplerateForTranskripsjon()
        => FfiConverterInt64.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0b9faf0c6cf3ce18(_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This returns the complete encoded file in one LydData. LydWavHeader and LydWavKropp give the
    /// same two parts separately.
    /// </summary>
    public static LydData LydWav(float[] samples, long sampleRate)
        => FfiConverterTypeLydData.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn085083de6ad5c39a(FfiConverterSequenceFloat.INSTANCE.Lower(samples),FfiConverterInt64.INSTANCE.Lower(sampleRate),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The header depends only on the sample count and the rate, so it can be built before or after
    /// the body bytes. antallSamples must equal the sample count encoded by LydWavKropp, or the
    /// header will describe the wrong length.
    /// </summary>
    public static byte[] LydWavHeader(long antallSamples, long sampleRate)
        => FfiConverterByteArray.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn093d02767467e887(FfiConverterInt64.INSTANCE.Lower(antallSamples),FfiConverterInt64.INSTANCE.Lower(sampleRate),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The body is encoded from the samples alone, and no rate is taken. The rate only goes into
    /// the header.
    /// </summary>
    public static byte[] LydWavKropp(float[] samples)
        => FfiConverterByteArray.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn005c23c3ba678f55(FfiConverterSequenceFloat.INSTANCE.Lower(samples),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The start template, name, sections and local flag are compared natively; the C# side does no
    /// comparison of its own.
    /// </summary>
    public static bool MalredigeringBareByttet(Egenmal start, string navn, Malseksjon[] seksjoner, bool lokal)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn068c7597292ff704(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),FfiConverterBoolean.INSTANCE.Lower(lokal),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// Two template snapshots are passed, the one the edit began from and the current one, together
    /// with the edited name and sections.
    /// </summary>
    public static bool MalredigeringErstatterAnnenEnhet(Egenmal start, Egenmal naa, string navn, Malseksjon[] seksjoner)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0a27cf8ab82755aa(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterTypeEgenmal.INSTANCE.Lower(naa),FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// fast is passed as a plain string and compared natively against the start template.
    /// </summary>
    public static bool MalredigeringGjorKontoensFasteLokal(Egenmal start, bool lokal, string fast)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0b93defb2b1eb741(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterBoolean.INSTANCE.Lower(lokal),FfiConverterString.INSTANCE.Lower(fast),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This depends only on the name and the sections, so it can be re-evaluated on every edit
    /// without a template.
    /// </summary>
    public static bool MalredigeringKanLagre(string navn, Malseksjon[] seksjoner)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0b3ee26ade323add(FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This copies an existing MoteMal into a new draft under the given name. lokalModus is passed
    /// straight through.
    /// </summary>
    public static Malutkast MalredigeringKopi(MoteMal mal, string navn, bool lokalModus)
        => FfiConverterTypeMalutkast.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn084e5b7d218ecd08(FfiConverterTypeMoteMal.INSTANCE.Lower(mal),FfiConverterString.INSTANCE.Lower(navn),FfiConverterBoolean.INSTANCE.Lower(lokalModus),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// Both flags are forwarded as they are. avvist is the only input that distinguishes this call
    /// from MalredigeringBareByttet and MalredigeringUendret.
    /// </summary>
    public static Lagringsvei MalredigeringLagringsvei(Egenmal start, string navn, Malseksjon[] seksjoner, bool lokal, bool avvist)
        => FfiConverterTypeLagringsvei.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0604006ef863671e(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),FfiConverterBoolean.INSTANCE.Lower(lokal),FfiConverterBoolean.INSTANCE.Lower(avvist),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The field is identified by a string key. The mapping to Malfelt is done natively.
    /// </summary>
    public static Malfelt MalredigeringLesFelt(string felt)
        => FfiConverterTypeMalfelt.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn00155c786df35daa(FfiConverterString.INSTANCE.Lower(felt),_uniffi.CheckCallStatus)))!);

    public static bool MalredigeringMaaBekreftes(Egenmal start, bool lokal)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn04f00ff65a15cf04(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterBoolean.INSTANCE.Lower(lokal),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This uses the same string field key as MalredigeringLesFelt, plus the current name and
    /// sections.
    /// </summary>
    public static Malfeilmerke MalredigeringMerke(string felt, string navn, Malseksjon[] seksjoner)
        => FfiConverterTypeMalfeilmerke.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0d347accc67c0803(FfiConverterString.INSTANCE.Lower(felt),FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),_uniffi.CheckCallStatus)))!);

    public static Malutkast MalredigeringNy(bool lokalModus)
        => FfiConverterTypeMalutkast.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0ff4cf4da2bd3b00(FfiConverterBoolean.INSTANCE.Lower(lokalModus),_uniffi.CheckCallStatus)))!);

    public static bool MalredigeringUendret(Egenmal start, string navn, Malseksjon[] seksjoner, bool lokal)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn029dcab74473167d(FfiConverterTypeEgenmal.INSTANCE.Lower(start),FfiConverterString.INSTANCE.Lower(navn),FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),FfiConverterBoolean.INSTANCE.Lower(lokal),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This returns one unsigned 32-bit value per call, as a uint array computed from the sections.
    /// Its length is set natively.
    /// </summary>
    public static uint[] MalredigeringUtkast(Malseksjon[] seksjoner)
        => FfiConverterSequenceUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0158e7e6eb599ed6(FfiConverterSequenceTypeMalseksjon.INSTANCE.Lower(seksjoner),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The whole summary text is copied across the boundary on every call.
    /// </summary>
    public static Malvaktsvar MalvaktKjor(string referat, LostMal lost)
        => FfiConverterTypeMalvaktsvar.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0fa242ef521cfd3f(FfiConverterString.INSTANCE.Lower(referat),FfiConverterTypeLostMal.INSTANCE.Lower(lost),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// filBytes is a signed long, while ramBytes is an unsigned ulong, matching the native integer
    /// types. Passing a negative file size is not rejected on the C# side.
    /// </summary>
    public static bool MaskinvareLlmFarPlass(long filBytes, ulong ramBytes)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0a506c4a5f81b78b(FfiConverterInt64.INSTANCE.Lower(filBytes),FfiConverterUInt64.INSTANCE.Lower(ramBytes),_uniffi.CheckCallStatus)))!);

    public static bool MotedetektorErMotevindu(string appId, string tittel)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0578e3e84de7be6f(FfiConverterString.INSTANCE.Lower(appId),FfiConverterString.INSTANCE.Lower(tittel),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This returns null when the native side finds no meeting among the windows given.
    /// </summary>
    public static string? MotedetektorOppdag(Vindu[] vinduer)
        => FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0dab22c82b9cf871(FfiConverterSequenceTypeVindu.INSTANCE.Lower(vinduer),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// talernavn is serialized as a string-to-string map. Entry order in the Dictionary carries no
    /// meaning across the boundary. varighet is a double in the same unit that the native side uses
    /// for the segments.
    /// </summary>
    public static Motefakta MoteinnsiktFakta(DiarisertSegment[] segmenter, Dictionary<string, string> talernavn, string transkript, double varighet)
        => FfiConverterTypeMotefakta.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn012aa6a5feff2932(FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Lower(segmenter),FfiConverterDictionaryStringString.INSTANCE.Lower(talernavn),FfiConverterString.INSTANCE.Lower(transkript),FfiConverterDouble.INSTANCE.Lower(varighet),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This turns fractional shares into whole percentages. The rounding and any distribution of
    /// the remainder happen natively, for example turning shares of 1/3 each into three integers.
    /// </summary>
    public static long[] MoteinnsiktProsentfordeling(double[] andeler)
        => FfiConverterSequenceInt64.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0e44ceab888a810c(FfiConverterSequenceDouble.INSTANCE.Lower(andeler),_uniffi.CheckCallStatus)))!);

    public static TalerTaletid[] MoteinnsiktTaletid(DiarisertSegment[] segmenter, Dictionary<string, string> talernavn, double varighet)
        => FfiConverterSequenceTypeTalerTaletid.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0d0cf484cf9263cf(FfiConverterSequenceTypeDiarisertSegment.INSTANCE.Lower(segmenter),FfiConverterDictionaryStringString.INSTANCE.Lower(talernavn),FfiConverterDouble.INSTANCE.Lower(varighet),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This maps a width given as a double to a column count. Its result is unsigned, so it cannot
    /// be negative.
    /// </summary>
    public static uint MotelisteKolonner(double bredde)
        => FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn05740cebd8d9d8b5(FfiConverterDouble.INSTANCE.Lower(bredde),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The label for a duration in seconds is formatted natively.
    /// </summary>
    public static string MotelisteVarighetsmerke(double sekunder)
        => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn08e889f2b475ffa8(FfiConverterDouble.INSTANCE.Lower(sekunder),_uniffi.CheckCallStatus)))!);

    public static MoteMal[] MotemalAlleMaler()
        => FfiConverterSequenceTypeMoteMal.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn045ce4ea9e83c80b(_uniffi.CheckCallStatus)))!);

    public static Stil[] MotemalAlleStiler()
        => FfiConverterSequenceTypeStil.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn08a68176f10bccb9(_uniffi.CheckCallStatus)))!);

    public static MoteMal MotemalFinnMal(string id)
        => FfiConverterTypeMoteMal.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn01607e78a9d57bf6(FfiConverterString.INSTANCE.Lower(id),_uniffi.CheckCallStatus)))!);

    public static Stil MotemalFinnStil(string id)
        => FfiConverterTypeStil.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0d1b302c095ae96f(FfiConverterString.INSTANCE.Lower(id),_uniffi.CheckCallStatus)))!);

    public static bool MotesokPasser(string tittel, string sammendrag, string transkript, bool erFerdig, string sok)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0ee8b3df5873c8fa(FfiConverterString.INSTANCE.Lower(tittel),FfiConverterString.INSTANCE.Lower(sammendrag),FfiConverterString.INSTANCE.Lower(transkript),FfiConverterBoolean.INSTANCE.Lower(erFerdig),FfiConverterString.INSTANCE.Lower(sok),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// dikteringer and vindu are serialized in full for each call.
    /// </summary>
    public static Dikteringstall MotestatistikkDikteringstall(Statistikkdiktering[] dikteringer, Statistikkvindu vindu)
        => FfiConverterTypeDikteringstall.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0180f3c052cbd61b(FfiConverterSequenceTypeStatistikkdiktering.INSTANCE.Lower(dikteringer),FfiConverterTypeStatistikkvindu.INSTANCE.Lower(vindu),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The native default for the maksListe argument of MotestatistikkRegn.
    /// </summary>
    public static uint MotestatistikkMaksListe()
        => FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn048b6402f66a0ce4(_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// maksListe is unsigned, and passing MotestatistikkMaksListe keeps the limit in step with the
    /// native default.
    /// </summary>
    public static Motestatistikk MotestatistikkRegn(Statistikkmote[] moter, Statistikkvindu vindu, uint maksListe)
        => FfiConverterTypeMotestatistikk.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0ee56ff99d47412f(FfiConverterSequenceTypeStatistikkmote.INSTANCE.Lower(moter),FfiConverterTypeStatistikkvindu.INSTANCE.Lower(vindu),FfiConverterUInt32.INSTANCE.Lower(maksListe),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This returns null when the period gives no average, for example when there are no meetings.
    /// </summary>
    public static double? MotestatistikkSnittSekunder(Periode iVinduet)
        => FfiConverterOptionalDouble.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0bc1b6f93b5df1ae(FfiConverterTypePeriode.INSTANCE.Lower(iVinduet),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This maps a raw duration to the duration that counts toward statistics. The rule is applied
    /// natively.
    /// </summary>
    public static double MotestatistikkTellendeVarighet(double sekunder)
        => FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0d5f24b4dc84d59d(FfiConverterDouble.INSTANCE.Lower(sekunder),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This splits seconds into hours and minutes natively, for example 5400 seconds into 1 hour
    /// and 30 minutes if whole minutes are kept.
    /// </summary>
    public static Timerogminutter MotestatistikkTimerOgMinutter(double sekunder)
        => FfiConverterTypeTimerogminutter.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn02c3b47749992a14(FfiConverterDouble.INSTANCE.Lower(sekunder),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// The native window length in weeks, returned as an unsigned value.
    /// </summary>
    public static uint MotestatistikkUkerIVinduet()
        => FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0fc34d2e74b4277d(_uniffi.CheckCallStatus)))!);

    public static bool MotetypeTrengerSystemlyd(Motetype type)
        => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn043da2bc5f0e7371(FfiConverterTypeMotetype.INSTANCE.Lower(type),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This merges three maps into one new map. Which source wins on a key that appears in more
    /// than one of them is decided natively.
    /// </summary>
    public static Dictionary<string, string> NavneforslagFlett(Dictionary<string, string> ferske, Dictionary<string, string> leste, Dictionary<string, string> forslag)
        => FfiConverterDictionaryStringString.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn00e4b44585ab8975(FfiConverterDictionaryStringString.INSTANCE.Lower(ferske),FfiConverterDictionaryStringString.INSTANCE.Lower(leste),FfiConverterDictionaryStringString.INSTANCE.Lower(forslag),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// Every note-store operation returns a new Notatlager. The caller must keep the returned
    /// value, because the store passed in is lowered across the boundary and not updated in place.
    /// </summary>
    public static Notatlager NotatBrukFjern(Notatlager lager, Talenotat fjernnotat)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn00c3c4f846e3df31(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterTypeTalenotat.INSTANCE.Lower(fjernnotat),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This removes a batch of notes in one call, so the store crosses the boundary once instead of
    /// once per note.
    /// </summary>
    public static Notatlager NotatBrukFjernAlle(Notatlager lager, Talenotat[] fjernnotater)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn01e7f1db457dfccb(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterSequenceTypeTalenotat.INSTANCE.Lower(fjernnotater),_uniffi.CheckCallStatus)))!);

    public static Notatlager NotatBrukFjernslettinger(Notatlager lager, string[] ider)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0ce6c4b2c4abbe37(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterSequenceString.INSTANCE.Lower(ider),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// slettet is a double timestamp. It is passed unchanged to the native side, which records the
    /// deletion with it.
    /// </summary>
    public static Notatlager NotatFjern(Notatlager lager, string id, double slettet)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0fd0fb9a43799f88(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterString.INSTANCE.Lower(id),FfiConverterDouble.INSTANCE.Lower(slettet),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This removes the deletion record for the id, not a live note.
    /// </summary>
    public static Notatlager NotatFjernGravstein(Notatlager lager, string id)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn00d5c708dd260cec(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterString.INSTANCE.Lower(id),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// hvisEndret is a double passed to the native side, which compares it against the note's
    /// change time before acting.
    /// </summary>
    public static Notatlager NotatFjernUrent(Notatlager lager, string id, double hvisEndret)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0be5f3bfb7152e4a(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterString.INSTANCE.Lower(id),FfiConverterDouble.INSTANCE.Lower(hvisEndret),_uniffi.CheckCallStatus)))!);

    public static Notatlager NotatLeggTil(Notatlager lager, Talenotat notat)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn046e491d3f7c0937(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),FfiConverterTypeTalenotat.INSTANCE.Lower(notat),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This parses the whole JSON store in one call. NotatLesPostvis reads the same input entry by
    /// entry instead.
    /// </summary>
    public static Notatlager NotatLes(string json)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn0c7b225744b127ec(FfiConverterString.INSTANCE.Lower(json),_uniffi.CheckCallStatus)))!);

    public static Notatlesing NotatLesPostvis(string json)
        => FfiConverterTypeNotatlesing.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn03cce3202fc5f6a5(FfiConverterString.INSTANCE.Lower(json),_uniffi.CheckCallStatus)))!);

    /// <summary>
    /// This returns a store in which every note is marked as not synced. As with the other note
    /// calls, the returned store must replace the old one.
    /// </summary>
    public static Notatlager NotatMerkAlleUrene(Notatlager lager)
        => FfiConverterTypeNotatlager.INSTANCE.Lift(_UniffiHelpers.RustCall(_uniffi => _UniffiHelpers.ConvertExternalException(() => NativeMethods.UniffiFfiFn02673b8dc0115030(FfiConverterTypeNotatlager.INSTANCE.Lower(lager),_uniffi.CheckCallStatus)))!);
}
