/*
 * Checks the transcript, speaker and export functions of the core bindings, plus Segmentbro, which
 * turns cloud-API segments into core ones. Small helpers build the inputs: Ord gives one-second
 * word timings from a start time, Navn builds name maps, and Ordene holds the export wording that
 * the export assertions expect word for word. The tests cover timestamps and search, parsing
 * Gladia JSON into finished, waiting or failed outcomes, giving speakers to text by time overlap
 * and by sentence, dictionary corrections and undoing them, removal of repeated and non-speech
 * segments, and Markdown export with fallbacks for empty text.
 */
using System.Text;
using uniffi.pelmelor_core;
using Skyen = uniffi.pelmelor_api;
using Kjerne = uniffi.pelmelor_core.PelmelorCoreMethods;

namespace Pelmelor.Core.Tests;

// Transcript, speakers and export of the core library, and cloud segments through Segmentbro.
public class CoreTranskriptTalereTests
{
    /// <summary>
    /// Lower-cases the word asked about but compares it with the entries as given, so entries must
    /// be written in lower case to match.
    /// </summary>
    private sealed class Ordliste(params string[] ekte) : EkteOrd
    {
        public bool ErEkteOrd(string ord) => ekte.Contains(ord.ToLowerInvariant());
    }

    /// <summary>
    /// Word i runs from start+i to start+i+1 seconds, so Ord(0, "Hei", "Kari") gives 0–1 and 1–2.
    /// </summary>
    private static OrdTiming[] Ord(double start, params string[] ord) =>
        ord.Select((o, i) => new OrdTiming(o, start + i, start + i + 1)).ToArray();

    /// <summary>
    /// ToDictionary throws if a key appears twice.
    /// </summary>
    private static Dictionary<string, string> Navn(params (string, string)[] par) => par.ToDictionary(p => p.Item1, p => p.Item2);

    /// <summary>
    /// Heading for the transcript section, text used when there is no summary, and text used when
    /// there is no speech.
    /// </summary>
    private static readonly Eksportord Ordene = new("Transkript", "Ingen oppsummering ennå.", "Ingen tale i opptaket.");

    [Fact]
    public void TranscriptIsTimedSearchedChunkedAndJoined()
    {
        // 75.9 s shows as 1:15, so the fraction is dropped and not rounded. Past an hour, the
        // iPhone form adds an hour field.
        Assert.Equal("1:15", Kjerne.TranskriptTidsstempel(75.9));
        Assert.Equal("1:02:05", Kjerne.IphoneTranskriptTidsstempel(3725));
        // Time 12 falls in the segment that starts at 10, which is index 1.
        Assert.Equal(1u, Kjerne.TranskriptSegmentVed(12, new[] { 0.0, 10, 20 }));
        // Time 2 comes before the first start at 5, so no segment is active.
        Assert.Null(Kjerne.IphoneTranskriptAktivtSegment(new[] { 5.0, 10 }, 2));
        // 1.5 s lies in the second word's span of 1–2 s.
        Assert.Equal(1u, Kjerne.IphoneTranskriptAktivtOrd(Ord(0, "Hei", "Kari"), 1.5));
        // The query is trimmed and matched without regard to case. An empty query gives no hits.
        Assert.Equal(new uint[] { 0, 2 }, Kjerne.TranskriptTreff(new[] { "Hei Kari", "hallo", "KARI her" }, " kari "));
        Assert.Empty(Kjerne.IphoneTranskriptTreff(new[] { "Hei" }, ""));
        // With 20 as the limit, the text is split at the sentence boundary.
        Assert.Equal(new[] { "Første setning.", "Andre setning her." }, Kjerne.TranskriptDelOpp("Første setning. Andre setning her.", 20));
        // Pieces are ordered by their start, 0 before 30, and the trailing space is trimmed from
        // the joined text.
        Assert.Equal("Hei alle. Velkommen.", Kjerne.TranskriptSettSammen(new[] { new Transkriptbit(30, "Velkommen. "), new Transkriptbit(0, "Hei alle.") }));
        // Each text is trimmed, empty ones are skipped, and the rest are joined with one space.
        Assert.Equal("a b", Kjerne.IphoneTranskriptFlatTekst(new[] { " a", "", "b " }));
    }

    [Fact]
    public void InlineMarkdownAndCloudTranscriptionAreRead()
    {
        // The asterisks in "2 * 3" are not emphasis and stay as text. A code span inside a link
        // gives one piece that is both code and link.
        var biter = Kjerne.InlineTolk("Se **fet** og [`kode`](https://x.no) 2 * 3");
        Assert.Equal(new[] { "Se ", "fet", " og ", "kode", " 2 * 3" }, biter.Select(b => b.tekst));
        Assert.True(biter[1].fet);
        Assert.True(biter[3].kode);
        Assert.Equal("https://x.no", biter[3].lenke);

        var json = """
            {"status":"done","result":{"transcription":{"full_transcript":"Hei. Ja.","utterances":[
              {"start":0,"end":1,"text":" Hei.","speaker":0,"words":[{"word":" Hei.","start":0,"end":1}]},
              {"start":1,"end":2,"text":"Ja.","speaker":1}]}}}
            """;
        // Speakers 0 and 1 become Taler 1 and 2, and the leading space of " Hei." is trimmed. The
        // second utterance has no words array: its diarised segment keeps ord null, while the
        // plain segment gets an empty list.
        var tolket = Assert.IsType<Utfall.Ferdig>(Kjerne.GladiaParse(Encoding.UTF8.GetBytes(json))).resultat;
        Assert.Equal("Hei. Ja.", tolket.tekst);
        Assert.Equal(new[] { "Taler 1", "Taler 2" }, tolket.diarisert.Select(d => d.taler));
        Assert.Equal("Hei.", Assert.Single(tolket.diarisert[0].ord!).tekst);
        Assert.Null(tolket.diarisert[1].ord);
        Assert.Empty(tolket.segmenter[1].ord);

        // Status "processing" gives Venter, and "error" puts the code into the message. Malformed
        // JSON throws instead of returning Feil.
        Assert.IsType<Utfall.Venter>(Kjerne.GladiaParse(Encoding.UTF8.GetBytes("""{"status":"processing"}""")));
        Assert.Equal("Transkripsjonen feilet (kode 500)", Assert.IsType<Utfall.Feil>(Kjerne.GladiaParse(Encoding.UTF8.GetBytes("""{"status":"error","error_code":500}"""))).melding);
        Assert.Throws<Tolkefeil.Tolking>(() => Kjerne.GladiaParse(Encoding.UTF8.GetBytes("{ikke json")));
    }

    [Fact]
    public void SpeakersAreAssignedByOverlapAndNamedInTheTranscript()
    {
        var tekst = new[] { new TekstSegment(0, 4, "Hei.", Ord(0, "Hei.")), new TekstSegment(4, 9, "Hallo.", Array.Empty<OrdTiming>()) };
        var talere = new[] { new TalerSegment(0, 3, "A"), new TalerSegment(3.5, 20, "B") };
        // "Hei." (0–4) overlaps A for 3 s and B for 0.5 s, so it goes to A. "Hallo." (4–9)
        // overlaps only B.
        var segmenter = Kjerne.TalereTilordne(tekst, talere);
        Assert.Equal(new[] { "A", "B" }, segmenter.Select(s => s.taler));

        // Names are numbered across both lists in order: A, then B, then C.
        var navn = Kjerne.TalereStandardnavn(new[] { "A" }, new[] { "B", "C" });
        Assert.Equal(new[] { "Taler 1", "Taler 2", "Taler 3" }, new[] { navn["A"], navn["B"], navn["C"] });

        var flere = segmenter.Append(new DiarisertSegment(9, "B", "Ja.", null)).Append(new DiarisertSegment(10, "X", "Hm.", null)).ToArray();
        // B and the unmapped X both fall back to "Ukjent", so their consecutive segments merge
        // into one paragraph.
        Assert.Equal("Kari: Hei.\n\nUkjent: Hallo. Ja. Hm.", Kjerne.TalereByggTalertranskript(flere, Navn(("A", "Kari")), "Ukjent"));
        // The flat form puts each segment on its own line and leaves unmapped speakers as their
        // raw ids.
        Assert.Equal("Kari: Hei.\nB: Hallo.\nB: Ja.\nX: Hm.", Kjerne.TalereFlatTekst(flere, Navn(("A", "Kari"))));

        var iphone = new[] { new IphoneSegment(0, "s0", "Hei.", null, 2), new IphoneSegment(2, "s0", "Ja.", null, 3), new IphoneSegment(3, "s1", "Nei.", null, null) };
        // The unnamed s1 gets the pattern with {} replaced by its number, 1.
        Assert.Equal(new[] { "Kari", "Kari", "Deltaker 1" }, Kjerne.IphoneTalereNavnPerSegment(iphone, Navn(("s0", "Kari")), "Deltaker {}"));
        // null marks a segment whose speaker is the same as the one before, so a label appears
        // only when the speaker changes.
        Assert.Equal(new[] { "Kari", null, "Deltaker 1" }, Kjerne.IphoneTalereTalerlinjer(iphone, Navn(("s0", "Kari")), "Deltaker {}"));
        // With an empty pattern, unnamed ids such as s1 stay as they are.
        Assert.Equal("Kari: Hei. Ja.\n\ns1: Nei.", Kjerne.IphoneTalereBygg(iphone, Navn(("s0", "Kari")), ""));
        // Every segment is expected to get s9, the only interval, even 0–2, which does not overlap
        // 2.5–9.
        var tilordnet = Kjerne.IphoneTalereTilordne(iphone, new[] { new Talerintervall(2.5, 9, "s9") });
        Assert.Equal(new[] { "s9", "s9", "s9" }, tilordnet.Select(s => s.taler));
        Assert.Contains("navn", Kjerne.IphoneTalereRegel());
    }

    [Fact]
    public void MeetingIsExportedAsMarkdown()
    {
        var mote = new Eksportmote("Planmøte", "Vi ble enige.", "Kari: Hei.", true);
        // Each export ends in one newline. The title is a level-1 heading, and the fixed
        // transcript heading is level 2.
        Assert.Equal("# Planmøte\n\n## Transkript\n\nKari: Hei.\n", Kjerne.EksportTranskript(mote, Ordene));
        Assert.Equal("# Planmøte\n\nVi ble enige.\n", Kjerne.EksportSammendrag(mote, Ordene));
        Assert.Equal("# Planmøte\n\nVi ble enige.\n\n## Transkript\n\nKari: Hei.\n", Kjerne.EksportSamlet(mote, Ordene));
        // A summary of only whitespace counts as missing, so the fallback from Ordene is used.
        Assert.Equal("# Planmøte\n\nIngen oppsummering ennå.\n", Kjerne.EksportSammendrag(mote with { sammendrag = " " }, Ordene));
    }

    [Fact]
    public void CloudSegmentsGoThroughSegmentbroAndWordTimingsAbsentStayAbsent()
    {
        // The microphone track has word timings and the system track has none. Each goes through
        // Segmentbro before merging.
        var mik = new[] { new Skyen.Motesegment(0, "Taler 1", "Hei alle.", new[] { new Skyen.Ordtid("Hei", 0, 0.4), new Skyen.Ordtid("alle.", 0.4, 1) }) };
        var system = new[] { new Skyen.Motesegment(0.5, "Taler 2", "Hei Kari.", null) };

        var flettet = Kjerne.TalereFlett(new[] { new TalerSpor(Segmentbro.TilKjernen(mik)), new TalerSpor(Segmentbro.TilKjernen(system)) });

        // The merge orders segments by start: 0 before 0.5.
        Assert.Equal(new[] { "Taler 1", "Taler 2" }, flettet.Select(s => s.taler));
        Assert.Equal(new[] { "Hei", "alle." }, flettet[0].ord!.Select(o => o.tekst));
        // Word timings that are null in the cloud data stay null and do not become an empty list.
        Assert.Null(flettet[1].ord);
        Assert.Empty(Segmentbro.TilKjernen((IEnumerable<Skyen.Motesegment>?)null));
        // Only Taler 1 is renamed. With an empty fallback, Taler 2 keeps its own name in the
        // export.
        var eksport = Kjerne.EksportTranskript(new Eksportmote("Møte", null, Kjerne.TalereByggTalertranskript(flettet, Navn(("Taler 1", "Kari")), ""), true), Ordene);
        Assert.EndsWith("Kari: Hei alle.\n\nTaler 2: Hei Kari.\n", eksport);
    }

    [Fact]
    public void SentenceSpanningTwoTurnsGoesWholeToTheLongerOne()
    {
        // Sentence two (words 2..6) overlaps A for 1 s and B for 3 s: it is not cut.
        var segment = new TekstSegment(0, 6, "Hei alle. Takk for sist, Kari.", Ord(0, "Hei", "alle.", "Takk", "for", "sist,", "Kari."));
        // The first sentence, 0–2 s, lies wholly in A's turn.
        var turer = new[] { new TalerSegment(0, 3, "A"), new TalerSegment(3, 10, "B") };

        var deler = Kjerne.TalereTilordnePerSetning(new[] { segment }, turer);

        Assert.Equal(new[] { ("A", "Hei alle."), ("B", "Takk for sist, Kari.") }, deler.Select(d => (d.taler, d.tekst)));
        // The second piece starts at its first word, "Takk" at 2 s, and carries that word and the
        // three after it.
        Assert.Equal(2.0, deler[1].start);
        Assert.Equal(4, deler[1].ord!.Length);
        // With one turn covering everything, the segment stays whole.
        Assert.Single(Kjerne.TalereTilordnePerSetning(new[] { segment }, new[] { new TalerSegment(0, 10, "A") }));

        // On the iPhone the pieces keep their origin, and corrections move with them.
        var iphone = new IphoneSegment(0, "?", segment.tekst, null, 6);
        // The intervals match the turns above, so the split falls at the same place.
        var intervaller = new[] { new Talerintervall(0, 3, "A"), new Talerintervall(3, 10, "B") };
        var medOpphav = Kjerne.IphoneTalereTilordnePerSetningMedOpphav(new[] { iphone }, intervaller);
        // Both pieces come from segment 0. tegn is where the piece starts in the original text: 10
        // is just past "Hei alle. ".
        Assert.Equal(new[] { (0L, 0L), (0L, 10L) }, medOpphav.Select(d => (d.fra, d.tegn)));
        Assert.Equal(new[] { "A", "B" }, Kjerne.IphoneTalereTilordnePerSetning(new[] { iphone }, intervaller).Select(s => s.taler));
        // The correction at offset 25 in segment 0 falls in the second piece, so it moves to
        // segment 1 at 25 − 10 = 15. A correction with no segment stays without one.
        var flyttet = Kjerne.IphoneTalereFlyttRettinger(new[] { new Retting("kary", "Kari", 25, 0), new Retting("x", "y", 0, null) }, medOpphav);
        Assert.Equal(new Retting("kary", "Kari", 15, 1), flyttet[0]);
        Assert.Null(flyttet[1].segment);
    }

    [Fact]
    public void RepeatedPhrasesAndNonSpeechAreRemoved()
    {
        // Segment i runs from i to i+1 seconds.
        var segmenter = new[] { "Takk for i dag.", "takk for i dag", "Takk, for i dag!", "[Musikk]", "Ha det." }
            .Select((t, i) => new IphoneSegment(i, "", t, null, i + 1)).ToArray();

        // The second and third texts differ from the first only in case and punctuation and are
        // dropped. "[Musikk]" is not removed by this filter.
        Assert.Equal(new[] { "Takk for i dag.", "[Musikk]", "Ha det." }, Kjerne.IphoneSegmentvaktUtenRepetisjoner(segmenter).Select(s => s.tekst));
        Assert.Equal(new uint[] { 1, 2 }, Kjerne.IphoneSegmentvaktRepetisjonsindekser(segmenter.Select(s => new Tidsstemplet(s.tekst, s.start, s.slutt!.Value)).ToArray()));
        // Normalising lower-cases the text, drops punctuation, trims, and collapses runs of
        // spaces.
        Assert.Equal("takk for i dag", Kjerne.IphoneSegmentvaktNormaliser(" Takk, for  i DAG!"));
        Assert.True(Kjerne.IphoneSegmentvaktErIkkeTaleMarkor("(latter)"));
        Assert.True(Kjerne.IphoneSegmentvaktErIkkeTaleMarkor(" ♪♪ "));
        // The same text and 0.9 count as non-speech when the third value is null, but not when it
        // is −0.2.
        Assert.True(Kjerne.IphoneSegmentvaktErIkkeTale("Takk.", 0.9f, null));
        Assert.False(Kjerne.IphoneSegmentvaktErIkkeTale("Takk.", 0.9f, -0.2f));
    }

    [Fact]
    public void CorrectionIsMadeByDictionaryAndUndone()
    {
        // Both spellings map to the same sound key, which lets a misheard word be matched to a
        // dictionary word.
        Assert.Equal(Kjerne.IphoneOrdrettingLydnokkel("Pelmelor"), Kjerne.IphoneOrdrettingLydnokkel("pellmelor"));

        // "kart" sounds like "Kari" too, but the caller's word list knows it as a real word.
        var rettet = Kjerne.IphoneOrdrettingRett("Karri leste kart om pelmeler.", new[] { "Pelmelor", "Kari" }, 1, new Ordliste("kart"));
        Assert.Equal("Kari leste kart om Pelmelor.", rettet.tekst);
        // start is the character position in the input: "pelmeler" begins at 19. segment is null
        // because plain text was corrected.
        Assert.Equal(new[] { new Retting("Karri", "Kari", 0, null), new Retting("pelmeler", "Pelmelor", 19, null) }, rettet.rettinger);
        // With 0 as the third argument, the same misspelling is not corrected.
        Assert.Empty(Kjerne.IphoneOrdrettingRett("Vi bruker pelmeler.", new[] { "Pelmelor" }, 0, new Ordliste()).rettinger);

        var rettinger = rettet.rettinger.Select(r => r with { segment = 0 }).ToArray();
        var segment = new IphoneSegment(0, "s0", rettet.tekst, Ord(0, "Kari", "leste", "kart", "om", "Pelmelor."), 5);
        // Undoing the first correction restores "Karri" in the text and in the first word timing.
        var angret = Kjerne.IphoneOrdrettingAngre(rettinger[0], new[] { segment }, rettinger);

        Assert.NotNull(angret);
        Assert.Equal("Karri leste kart om Pelmelor.", angret.segmenter[0].tekst);
        Assert.Equal("Karri", angret.segmenter[0].ord![0].tekst);
        // The later correction moves from 19 to 20 because "Karri" is one character longer than
        // "Kari".
        Assert.Equal(new[] { rettinger[1] with { start = 20 } }, angret.rettinger);
        // Undoing again against the restored segments returns null, since the corrected word is no
        // longer there.
        Assert.Null(Kjerne.IphoneOrdrettingAngre(rettinger[0], angret.segmenter, rettinger));

        // "melor" has no leading space, so it joins " Pel" into one word spanning 1–3 s. Leading
        // spaces are trimmed.
        var reparert = Kjerne.IphoneTranskriptMedReparerteOrd(new IphoneSegment(0, "", "Hei Pelmelor", new[] { new OrdTiming(" Hei", 0, 1), new OrdTiming(" Pel", 1, 2), new OrdTiming("melor", 2, 3) }, 3));
        Assert.Equal(new[] { ("Hei", 0.0, 1.0), ("Pelmelor", 1.0, 3.0) }, reparert.ord!.Select(o => (o.tekst, o.start, o.slutt)));
        // Without word timings nothing is rebuilt and ord stays null.
        Assert.Null(Kjerne.IphoneTranskriptMedReparerteOrd(segment with { ord = null }).ord);
    }

    [Fact]
    public void DefaultSpeakerNamesAreReplacedByKnownOnes()
    {
        // Suggestions replace only default names. A's "Taler 1" becomes Kari, with the quotes,
        // spaces and full stop stripped. B keeps the real name Ola. The suggestion "ukjent" is not
        // used for C.
        var flettet = Kjerne.TalereFlettNavneforslag(Navn(("A", "Taler 1")), Navn(("B", "Ola"), ("C", "Taler 3")), Navn(("A", " «Kari». "), ("B", "Per"), ("C", "ukjent")));
        Assert.Equal(Navn(("A", "Kari"), ("B", "Ola"), ("C", "Taler 3")), flettet);
        Assert.Equal(flettet, Kjerne.NavneforslagFlett(Navn(("A", "Taler 1")), Navn(("B", "Ola"), ("C", "Taler 3")), Navn(("A", "Kari"), ("B", "Per"))));

        // Ids such as SPEAKER_02 count as default names.
        Assert.True(Kjerne.TalereErStandardnavn("SPEAKER_02"));
        Assert.False(Kjerne.TalereErStandardnavn("Kari"));
        // Cleaning returns null for a default name, and otherwise strips quotes and repeated
        // spaces.
        Assert.Null(Kjerne.TalereVasketNavn("Taler 2"));
        Assert.Equal("Kari Nordmann", Kjerne.TalereVasketNavn("\"Kari  Nordmann\""));

        var lister = new Dictionary<string, string>?[] { Navn(("a", "Ola"), ("b", "Kari")), null, Navn(("a", "kari"), ("b", "Taler 1")), Navn(("x", "Per")) };
        // Kari, seen in two lists under two casings, is expected before Ola. The null list and the
        // default name are skipped, and Per is left out with 2 as the last argument.
        Assert.Equal(new[] { "Kari", "Ola" }, Kjerne.TalereSamleKjenteNavn(lister, 2));
    }

    [Fact]
    public void MeetingWithNoSpeechExportsTheEmptyText()
    {
        var stille = new Eksportmote("", null, "  ", true);

        // An empty title and a transcript of only whitespace count as no speech for a finished
        // meeting, but not for an unfinished one.
        Assert.True(Kjerne.EksportErIngenTale(stille));
        Assert.False(Kjerne.EksportErIngenTale(stille with { erFerdig = false }));
        // With no title, the level-1 heading line is left out, and the no-speech text stands in
        // for the transcript.
        Assert.Equal("## Transkript\n\nIngen tale i opptaket.\n", Kjerne.EksportTranskript(stille, Ordene));
        Assert.Equal("Ingen oppsummering ennå.\n\n## Transkript\n\nIngen tale i opptaket.\n", Kjerne.EksportSamlet(stille, Ordene));
    }
}
