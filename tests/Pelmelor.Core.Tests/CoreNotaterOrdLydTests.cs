/*
 * Checks the core's pure helpers for notes, the word list, word timings, audio, meeting windows
 * and playback. Each call takes values and returns new ones, and tests chain the returned store or
 * list into the next call. The notes tests follow notes through adds, deletes with tombstones,
 * server pages, dirty marks and the watermark. The word list tests cover normalising terms and a
 * plan that merges local and server changes. The audio tests cover splitting at quiet stretches,
 * WAV bytes, silence verdicts and an utterance detector.
 */
using uniffi.pelmelor_core;
using Kjerne = uniffi.pelmelor_core.PelmelorCoreMethods;

namespace Pelmelor.Core.Tests;

// Notes store, word list and its sync, word timings and audio of the core library.
public class CoreNotaterOrdLydTests
{
    /// <summary>
    /// Reading an empty string gives an empty store, which is the starting point for the tests.
    /// </summary>
    private static readonly Notatlager Tomt = Kjerne.NotatLes("");

    /// <summary>
    /// Both opprettet and endret are set to endret, with varighet 3.5, so equal arguments give
    /// equal records.
    /// </summary>
    private static Talenotat Notat(string id, double endret, string tekst = "Hei") => new(id, tekst, endret, 3.5, endret);

    private static string[] Ider(Notatlager lager) => lager.notater.Select(n => n.id).ToArray();

    [Fact]
    public void NotesStoreReadsBackWhatItWrote()
    {
        // The first note's text holds guillemets and a newline, so the write-and-read round trip
        // must keep both.
        var lager = Kjerne.NotatLeggTil(Kjerne.NotatLeggTil(Tomt, Notat("a", 10, "Første «notat»\n")), Notat("b", 20.25));
        // Removing a at time 30 leaves a tombstone stamped 30 and takes away a's dirty mark.
        lager = Kjerne.NotatFjern(lager, "a", 30);

        var tilbake = Kjerne.NotatLes(Kjerne.NotatSkriv(lager));

        var notat = Assert.Single(tilbake.notater);
        Assert.Equal(Notat("b", 20.25), notat);
        Assert.Equal(new[] { "b" }, tilbake.ureneIder);
        Assert.Equal(new Gravstein("a", 30), Assert.Single(tilbake.gravsteiner));
    }

    [Fact]
    public void ReadingEntryByEntryKeepsTheGoodNotesOfABrokenFile()
    {
        const string fil = """
            {"notater": [{"id": "a", "tekst": "God", "opprettet": 1, "varighet": 2, "endret": 3},
                         {"id": 7, "tekst": "Ødelagt"}],
             "urene_ider": ["a"], "gravsteiner": []}
            """;

        // Reading entry by entry keeps the good note and skips the entry with a numeric id and
        // missing fields. NotatLes of the same file yields no notes at all.
        var lest = Kjerne.NotatLesPostvis(fil);

        Assert.True(lest.noeFaltBort);
        Assert.Equal(new[] { "a" }, Ider(lest.lager));
        Assert.Empty(Kjerne.NotatLes(fil).notater);
        Assert.False(Kjerne.NotatLesPostvis(Kjerne.NotatSkriv(lest.lager)).noeFaltBort);
        Assert.True(Kjerne.NotatLesPostvis("{ikke json").noeFaltBort);
    }

    [Fact]
    public void TombstoneHidesADeletedNoteUntilItIsCleared()
    {
        // Deleting an unsent note leaves no dirty mark, but its tombstone stays.
        var lager = Kjerne.NotatFjern(Kjerne.NotatLeggTil(Tomt, Notat("a", 10)), "a", 11);
        Assert.Empty(lager.notater);
        Assert.Empty(lager.ureneIder);

        // A server copy of a is ignored while a's tombstone exists.
        lager = Kjerne.NotatBrukFjern(lager, Notat("a", 10));
        Assert.Empty(lager.notater);

        // Once the tombstone is cleared the same copy is applied, and it is not marked dirty.
        lager = Kjerne.NotatBrukFjern(Kjerne.NotatFjernGravstein(lager, "a"), Notat("a", 10));
        Assert.Equal(new[] { "a" }, Ider(lager));
        Assert.Empty(lager.ureneIder);
    }

    [Fact]
    public void DirtyMarksAndWatermarkFollowTheSync()
    {
        var lager = Kjerne.NotatLeggTil(Kjerne.NotatLeggTil(Tomt, Notat("a", 10)), Notat("b", 20));
        // Dirty notes come newest first: b at 20 before a at 10.
        Assert.Equal(new[] { "b", "a" }, Kjerne.NotatUrene(lager).Select(n => n.id));

        // a is uploaded as it is; b is edited while its upload of time 20 is under way.
        lager = Kjerne.NotatOppdater(lager, "b", "Endret", 25);
        // Clearing takes the time that was uploaded. For a, 10 matches its current time and the
        // mark goes. For b, clearing at 20 does not match the local edit at 25, so b stays dirty.
        lager = Kjerne.NotatFjernUrent(Kjerne.NotatFjernUrent(lager, "a", 10), "b", 20);
        Assert.Equal(new[] { "b" }, lager.ureneIder);

        // The server sends an older b (local edit wins), a newer a and a deletion.
        lager = Kjerne.NotatBrukFjernAlle(lager, new[] { Notat("b", 22, "Gammel"), Notat("a", 40, "Ny"), Notat("c", 5) });
        Assert.Equal("Endret", lager.notater.Single(n => n.id == "b").tekst);
        Assert.Equal("Ny", lager.notater.Single(n => n.id == "a").tekst);
        lager = Kjerne.NotatBrukFjernslettinger(lager, new[] { "c" });
        Assert.Equal(new[] { "b", "a" }, Ider(lager));

        var side = new Notatside(new[] { Notat("a", 40), Notat("c", 5) }, new[] { "c" });
        // The watermark rises to the page's newest time, 40, from 30, but stays at 50 when it is
        // already higher.
        Assert.Equal(40, Kjerne.NotatNyttVannmerke(30, side));
        Assert.Equal(50, Kjerne.NotatNyttVannmerke(50, side));
        Assert.Equal(new[] { "b", "a" }, Kjerne.NotatMerkAlleUrene(lager).ureneIder);
    }

    [Fact]
    public void WordIsAddedFoundAndRemoved()
    {
        // Terms are trimmed and inner runs of spaces collapsed; a case-only duplicate and a blank
        // term are ignored.
        var termer = Kjerne.OrdbokLeggTil(new[] { "Pelmelor" }, "  Kari  Nordmann ");
        termer = Kjerne.OrdbokLeggTil(termer, "pelmelor");
        termer = Kjerne.OrdbokLeggTil(termer, "   ");
        Assert.Equal(new[] { "Pelmelor", "Kari Nordmann" }, termer);

        // Search matches substrings without case and returns the indexes of the matching terms.
        Assert.Equal(new uint[] { 1 }, Kjerne.OrdbokSok(termer, "NORD"));
        // The sync key is lowercased and collapses any whitespace, tabs included, to single
        // spaces.
        Assert.Equal("kari nordmann", Kjerne.OrdboksynkNokkel(" Kari\tNordmann"));
        Assert.Equal(new[] { "Kari Nordmann" }, Kjerne.OrdbokSlett(termer, "PELMELOR"));
    }

    [Fact]
    public void SyncPlanWhenBothSidesChanged()
    {
        // Here: Lokal added and Borte deleted, not yet sent. Server: Ny added, Gammel and Lokal deleted.
        var tilstand = new Synktilstand(100, new[] { "Lokal" }, new[] { "Borte" }, "kari@example.no");
        var delta = new Delta(new[] { "Ny", "borte" }, new[] { "Gammel", "Lokal" }, 200);

        // Gammel goes locally because the server deleted it. Lokal stays and is resent, since it
        // is unsent here. Borte stays deleted and is queued for deletion although the server added
        // it in lower case.
        var plan = Kjerne.OrdboksynkPlan(new[] { "Felles", "Gammel", "Lokal" }, tilstand, delta);

        Assert.Equal(new[] { "Felles", "Lokal", "Ny" }, plan.lokale);
        Assert.Equal(new[] { "Lokal" }, plan.tilServer);
        Assert.Equal(new[] { "Borte" }, plan.tilSletting);

        // With watermark 0 and nothing pending, local terms that the server delta lacks go up:
        // Felles, but not Ny.
        var forsteGang = Kjerne.OrdboksynkPlan(new[] { "Felles", "Ny" }, new Synktilstand(0, [], [], null), new Delta(["Ny"], [], 1));
        Assert.Equal(new[] { "Felles" }, forsteGang.tilServer);
    }

    [Fact]
    public void TokensAreGroupedIntoWordsAndFoundByTime()
    {
        // A token with a leading space starts a new word; other tokens, punctuation included, join
        // the word before them.
        var tokens = new[] { new OrdTiming(" Pel", 0, 0.2), new OrdTiming("melor", 0.2, 0.5), new OrdTiming(",", 0.5, 0.55), new OrdTiming(" ja", 0.9, 1.1) };

        var ord = Kjerne.OrdGrupper(tokens);

        // A joined word spans from its first token's start to its last token's end: 0 to 0.55.
        Assert.Equal(new[] { new OrdTiming("Pelmelor,", 0, 0.55), new OrdTiming("ja", 0.9, 1.1) }, ord);
        Assert.Equal(1u, Kjerne.OrdIndeksVed(1.0, ord));
        // 0.7 s lies in the gap between the words, so no index is found.
        Assert.Null(Kjerne.OrdIndeksVed(0.7, ord));
    }

    [Fact]
    public void AudioIsSplitAtTheQuietStretches()
    {
        // 5 s at 1000 Hz, loud except for 1.6-1.8 s; pieces of at most 2 s, cut in their last second.
        var samples = Enumerable.Range(0, 5000).Select(i => i is >= 1600 and < 1800 ? 0f : (i % 2 == 0 ? 0.5f : -0.5f)).ToArray();

        // Takes the samples, the rate, pieces of at most 2.0 s and a cut window of 1.0 s.
        var biter = Kjerne.LydDelOpp(samples, 1000, 2.0, 1.0);

        // The first cut lands inside the quiet stretch, 1600 to 1800 samples.
        Assert.InRange(biter[0].slutt, 1600ul, 1800ul);
        Assert.All(biter, b => Assert.InRange(b.slutt - b.start, 1ul, 2000ul));
        Assert.Equal(0ul, biter[0].start);
        Assert.Equal(5000ul, biter[^1].slutt);
        // The pieces are contiguous from 0 to the end, each one ending where the next begins.
        Assert.All(biter.Zip(biter.Skip(1)), p => Assert.Equal(p.First.slutt, p.Second.start));
        // The short variant keeps all 5 s as a single piece, and empty input gives no pieces.
        Assert.Equal(new[] { new Lydbit(0, 5000) }, Kjerne.LydDelOppKort(samples, 1000));
        Assert.Empty(Kjerne.LydDelOppKort([], 16000));
    }

    [Fact]
    public void WavIsARiffFileOfTheSamples()
    {
        var wav = Kjerne.LydWav(new[] { 0f, 1f, -1f }, 16000);

        Assert.Equal("wav", wav.filendelse);
        // A 44-byte header plus 2 bytes for each of the 3 samples.
        Assert.Equal(44 + 6, wav.data.Length);
        Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(wav.data, 0, 4));
        Assert.Equal("WAVE", System.Text.Encoding.ASCII.GetString(wav.data, 8, 4));
        // The RIFF size field at offset 4 is the file length minus 8.
        Assert.Equal(wav.data.Length - 8, BitConverter.ToInt32(wav.data, 4));
        Assert.Equal(16000, BitConverter.ToInt32(wav.data, 24));
        Assert.Equal(6, BitConverter.ToInt32(wav.data, 40));
        // 16-bit little-endian PCM: 0 becomes 0000, 1 becomes FF7F, and -1 becomes 0180, which is
        // -32767.
        Assert.Equal(new byte[] { 0, 0, 0xFF, 0x7F, 0x01, 0x80 }, wav.data[44..]);
        Assert.Equal(wav.data, Kjerne.LydWavHeader(3, 16000).Concat(Kjerne.LydWavKropp(new[] { 0f, 1f, -1f })));
        // 48000 samples give 96000 data bytes, and the RIFF size adds 36 for the rest of the
        // header.
        Assert.Equal(96000 + 36, BitConverter.ToInt32(Kjerne.LydWavHeader(48000, 48000), 4));

        Assert.Equal(16000, Kjerne.LydSamplerateForTranskripsjon());
        Assert.Equal("audio/mp4", Kjerne.LydMimeType(".M4A"));
        // The mix adds sample by sample and clamps the result: 0.75+0.5 gives 1, -0.5+0.25 gives
        // -0.25, and the longer input's tail 0.5 is kept.
        Assert.Equal(new[] { 1f, -0.25f, 0.5f }, Kjerne.LydMiks(new[] { 0.75f, -0.5f }, new[] { 0.5f, 0.25f, 0.5f }));
    }

    [Fact]
    public void SilentSignalIsNearSilence()
    {
        var stille = new float[1600];
        // Half silence and half a steady 0.3 is not near silence at the same threshold and window.
        var tale = Enumerable.Range(0, 1600).Select(i => i < 800 ? 0f : 0.3f).ToArray();
        var grenser = Kjerne.IphoneStillhetsvaktGrenser();

        Assert.True(Kjerne.IphoneStillhetsvaktErNaerStille(stille, grenser.stilleRmsTerskel, 400));
        Assert.False(Kjerne.IphoneStillhetsvaktErNaerStille(tale, grenser.stilleRmsTerskel, 400));
        // The RMS of ±0.3 is 0.3.
        Assert.Equal(0.3f, Kjerne.IphoneStillhetsvaktRms(new[] { 0.3f, -0.3f }), 5);

        // A zero first argument gives Tomt whatever the level; a level at half the threshold gives
        // Stille.
        Assert.Equal(Spordom.Tomt, Kjerne.SporvaktDom(0, false, 0.5f));
        Assert.Equal(Spordom.Stille, Kjerne.SporvaktDom(100, false, Kjerne.SporvaktStillhetsterskel() / 2));
        Assert.Equal(Spordom.Ok, Kjerne.SporvaktDom(100, false, 0.5f));
        Assert.True(Kjerne.SporvaktSkalVarsle(Spordom.Stille));
        Assert.False(Kjerne.SporvaktSkalVarsle(Spordom.Ok));
    }

    [Fact]
    public void UtteranceDetectorFindsSpeechAndEndsAfterAPause()
    {
        var gulv = Kjerne.YtringStoygulvStart();
        // Frames at twice the floor are not speech but raise the floor; a frame of 0.3 then counts
        // as speech.
        var stoy = Kjerne.YtringVadSteg(gulv, Enumerable.Repeat(gulv * 2, 160).ToArray());
        Assert.False(stoy.erTale);
        Assert.True(stoy.stoygulv > gulv);
        Assert.True(Kjerne.YtringVadSteg(stoy.stoygulv, Enumerable.Repeat(0.3f, 160).ToArray()).erTale);

        // Ending needs both arguments large enough: half the minimum with 2.0 does not end, 3.0
        // with 2.0 ends, and 3.0 with 0.1 does not.
        Assert.False(Kjerne.YtringSkalAvslutte(Kjerne.YtringMinsteYtring() / 2, 2.0));
        Assert.True(Kjerne.YtringSkalAvslutte(3.0, 2.0));
        Assert.False(Kjerne.YtringSkalAvslutte(3.0, 0.1));
        Assert.True(Kjerne.YtringBeholdtInnledning(16000) > 0);
        Assert.Equal(16000ul - 3200, Kjerne.YtringHaleSomKappes(48000, 16000, 16000));
        // When the input is short, all of it (100) is cut.
        Assert.Equal(100ul, Kjerne.YtringHaleSomKappes(100, 16000, 16000));
    }

    [Fact]
    public void MeetingsAreDetectedFromTheirWindows()
    {
        Assert.True(Kjerne.MotedetektorErMotevindu("us.zoom.xos", "Zoom Meeting"));
        Assert.False(Kjerne.MotedetektorErMotevindu("com.apple.Safari", "Nyheter"));
        // A window with no owner is passed over, and a browser tab whose title names the service
        // is recognised.
        Assert.Equal("Google Meet", Kjerne.MotedetektorOppdag(new[] { new Vindu(null, "Dokument"), new Vindu("com.google.Chrome", "Meet - abc – meet.google.com") }));
        Assert.Null(Kjerne.MotedetektorOppdag(new[] { new Vindu("com.apple.Notes", null) }));
        Assert.True(Kjerne.MotetypeTrengerSystemlyd(Motetype.Hybrid));
        Assert.False(Kjerne.MotetypeTrengerSystemlyd(Motetype.Fysisk));
    }

    [Fact]
    public void PlaybackSpeedsAndVideoSizes()
    {
        var farter = Kjerne.AvspillingFarter();
        Assert.Contains(1.0, farter);
        Assert.Equal(farter[farter.ToList().IndexOf(1.0) + 1], Kjerne.AvspillingNesteFart(1.0));
        // The next speed wraps from the last entry back to the first.
        Assert.Equal(farter[0], Kjerne.AvspillingNesteFart(farter[^1]));
        // Text uses a decimal comma and ×, and whole speeds show no decimals.
        Assert.Equal("1,5×", Kjerne.AvspillingFartstekst(1.5));
        Assert.Equal("1×", Kjerne.AvspillingFartstekst(1.0));
        Assert.True(Kjerne.AvspillingTrengerSynk(10, 10 + Kjerne.AvspillingDriftsgrense() * 2));
        Assert.False(Kjerne.AvspillingTrengerSynk(10, 10));

        // Scales to fit inside the box while keeping the aspect: 3840×2160 into 1280×1280 gives
        // 1280×720. 640×480 is not enlarged.
        Assert.Equal(new Videomal(1280, 720), Kjerne.VideoTilpasset(3840, 2160, 1280, 1280));
        Assert.Equal(new Videomal(640, 480), Kjerne.VideoTilpasset(640, 480, 1280, 720));
        Assert.Equal(new Videomal(1920, 1080), Kjerne.VideoTilpassetStandard(3840, 2160));
    }
}
