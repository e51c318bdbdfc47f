using uniffi.pelmelor_core;
using M = uniffi.pelmelor_core.PelmelorCoreMethods;

namespace Pelmelor.Core.Tests;

// Notes store, word list and its sync, word timings and audio of the core library.
public class CoreNotaterOrdLydTests
{
    private static readonly Notatlager Tomt = M.NotatLes("");

    private static Talenotat Notat(string id, double endret, string tekst = "Hei") => new(id, tekst, endret, 3.5, endret);

    private static string[] Ider(Notatlager lager) => lager.notater.Select(n => n.id).ToArray();

    [Fact]
    public void NotesStoreReadsBackWhatItWrote()
    {
        var lager = M.NotatLeggTil(M.NotatLeggTil(Tomt, Notat("a", 10, "Første «notat»\n")), Notat("b", 20.25));
        lager = M.NotatFjern(lager, "a", 30);

        var tilbake = M.NotatLes(M.NotatSkriv(lager));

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

        var lest = M.NotatLesPostvis(fil);

        Assert.True(lest.noeFaltBort);
        Assert.Equal(new[] { "a" }, Ider(lest.lager));
        Assert.Empty(M.NotatLes(fil).notater);
        Assert.False(M.NotatLesPostvis(M.NotatSkriv(lest.lager)).noeFaltBort);
        Assert.True(M.NotatLesPostvis("{ikke json").noeFaltBort);
    }

    [Fact]
    public void TombstoneHidesADeletedNoteUntilItIsCleared()
    {
        var lager = M.NotatFjern(M.NotatLeggTil(Tomt, Notat("a", 10)), "a", 11);
        Assert.Empty(lager.notater);
        Assert.Empty(lager.ureneIder);

        lager = M.NotatBrukFjern(lager, Notat("a", 10));
        Assert.Empty(lager.notater);

        lager = M.NotatBrukFjern(M.NotatFjernGravstein(lager, "a"), Notat("a", 10));
        Assert.Equal(new[] { "a" }, Ider(lager));
        Assert.Empty(lager.ureneIder);
    }

    [Fact]
    public void DirtyMarksAndWatermarkFollowTheSync()
    {
        var lager = M.NotatLeggTil(M.NotatLeggTil(Tomt, Notat("a", 10)), Notat("b", 20));
        Assert.Equal(new[] { "b", "a" }, M.NotatUrene(lager).Select(n => n.id));

        // a is uploaded as it is; b is edited while its upload of time 20 is under way.
        lager = M.NotatOppdater(lager, "b", "Endret", 25);
        lager = M.NotatFjernUrent(M.NotatFjernUrent(lager, "a", 10), "b", 20);
        Assert.Equal(new[] { "b" }, lager.ureneIder);

        // The server sends an older b (local edit wins), a newer a and a deletion.
        lager = M.NotatBrukFjernAlle(lager, new[] { Notat("b", 22, "Gammel"), Notat("a", 40, "Ny"), Notat("c", 5) });
        Assert.Equal("Endret", lager.notater.Single(n => n.id == "b").tekst);
        Assert.Equal("Ny", lager.notater.Single(n => n.id == "a").tekst);
        lager = M.NotatBrukFjernslettinger(lager, new[] { "c" });
        Assert.Equal(new[] { "b", "a" }, Ider(lager));

        var side = new Notatside(new[] { Notat("a", 40), Notat("c", 5) }, new[] { "c" });
        Assert.Equal(40, M.NotatNyttVannmerke(30, side));
        Assert.Equal(50, M.NotatNyttVannmerke(50, side));
        Assert.Equal(new[] { "b", "a" }, M.NotatMerkAlleUrene(lager).ureneIder);
    }

    [Fact]
    public void WordIsAddedFoundAndRemoved()
    {
        var termer = M.OrdbokLeggTil(new[] { "Pelmelor" }, "  Kari  Nordmann ");
        termer = M.OrdbokLeggTil(termer, "pelmelor");
        termer = M.OrdbokLeggTil(termer, "   ");
        Assert.Equal(new[] { "Pelmelor", "Kari Nordmann" }, termer);

        Assert.Equal(new uint[] { 1 }, M.OrdbokSok(termer, "NORD"));
        Assert.Equal("kari nordmann", M.OrdboksynkNokkel(" Kari\tNordmann"));
        Assert.Equal(new[] { "Kari Nordmann" }, M.OrdbokSlett(termer, "PELMELOR"));
    }

    [Fact]
    public void SyncPlanWhenBothSidesChanged()
    {
        // Here: Lokal added and Borte deleted, not yet sent. Server: Ny added, Gammel and Lokal deleted.
        var tilstand = new Synktilstand(100, new[] { "Lokal" }, new[] { "Borte" }, "kari@example.no");
        var delta = new Delta(new[] { "Ny", "borte" }, new[] { "Gammel", "Lokal" }, 200);

        var plan = M.OrdboksynkPlan(new[] { "Felles", "Gammel", "Lokal" }, tilstand, delta);

        Assert.Equal(new[] { "Felles", "Lokal", "Ny" }, plan.lokale);
        Assert.Equal(new[] { "Lokal" }, plan.tilServer);
        Assert.Equal(new[] { "Borte" }, plan.tilSletting);

        var forsteGang = M.OrdboksynkPlan(new[] { "Felles", "Ny" }, new Synktilstand(0, [], [], null), new Delta(["Ny"], [], 1));
        Assert.Equal(new[] { "Felles" }, forsteGang.tilServer);
    }

    [Fact]
    public void TokensAreGroupedIntoWordsAndFoundByTime()
    {
        var tokens = new[] { new OrdTiming(" Pel", 0, 0.2), new OrdTiming("melor", 0.2, 0.5), new OrdTiming(",", 0.5, 0.55), new OrdTiming(" ja", 0.9, 1.1) };

        var ord = M.OrdGrupper(tokens);

        Assert.Equal(new[] { new OrdTiming("Pelmelor,", 0, 0.55), new OrdTiming("ja", 0.9, 1.1) }, ord);
        Assert.Equal(1u, M.OrdIndeksVed(1.0, ord));
        Assert.Null(M.OrdIndeksVed(0.7, ord));
    }

    [Fact]
    public void AudioIsSplitAtTheQuietStretches()
    {
        // 5 s at 1000 Hz, loud except for 1.6-1.8 s; pieces of at most 2 s, cut in their last second.
        var samples = Enumerable.Range(0, 5000).Select(i => i is >= 1600 and < 1800 ? 0f : (i % 2 == 0 ? 0.5f : -0.5f)).ToArray();

        var biter = M.LydDelOpp(samples, 1000, 2.0, 1.0);

        Assert.InRange(biter[0].slutt, 1600ul, 1800ul);
        Assert.All(biter, b => Assert.InRange(b.slutt - b.start, 1ul, 2000ul));
        Assert.Equal(0ul, biter[0].start);
        Assert.Equal(5000ul, biter[^1].slutt);
        Assert.All(biter.Zip(biter.Skip(1)), p => Assert.Equal(p.First.slutt, p.Second.start));
        Assert.Equal(new[] { new Lydbit(0, 5000) }, M.LydDelOppKort(samples, 1000));
        Assert.Empty(M.LydDelOppKort([], 16000));
    }

    [Fact]
    public void WavIsARiffFileOfTheSamples()
    {
        var wav = M.LydWav(new[] { 0f, 1f, -1f }, 16000);

        Assert.Equal("wav", wav.filendelse);
        Assert.Equal(44 + 6, wav.data.Length);
        Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(wav.data, 0, 4));
        Assert.Equal("WAVE", System.Text.Encoding.ASCII.GetString(wav.data, 8, 4));
        Assert.Equal(wav.data.Length - 8, BitConverter.ToInt32(wav.data, 4));
        Assert.Equal(16000, BitConverter.ToInt32(wav.data, 24));
        Assert.Equal(6, BitConverter.ToInt32(wav.data, 40));
        Assert.Equal(new byte[] { 0, 0, 0xFF, 0x7F, 0x01, 0x80 }, wav.data[44..]);
        Assert.Equal(wav.data, M.LydWavHeader(3, 16000).Concat(M.LydWavKropp(new[] { 0f, 1f, -1f })));
        Assert.Equal(96000 + 36, BitConverter.ToInt32(M.LydWavHeader(48000, 48000), 4));

        Assert.Equal(16000, M.LydSamplerateForTranskripsjon());
        Assert.Equal("audio/mp4", M.LydMimeType(".M4A"));
        Assert.Equal(new[] { 1f, -0.25f, 0.5f }, M.LydMiks(new[] { 0.75f, -0.5f }, new[] { 0.5f, 0.25f, 0.5f }));
    }

    [Fact]
    public void SilentSignalIsNearSilence()
    {
        var stille = new float[1600];
        var tale = Enumerable.Range(0, 1600).Select(i => i < 800 ? 0f : 0.3f).ToArray();
        var grenser = M.IphoneStillhetsvaktGrenser();

        Assert.True(M.IphoneStillhetsvaktErNaerStille(stille, grenser.stilleRmsTerskel, 400));
        Assert.False(M.IphoneStillhetsvaktErNaerStille(tale, grenser.stilleRmsTerskel, 400));
        Assert.Equal(0.3f, M.IphoneStillhetsvaktRms(new[] { 0.3f, -0.3f }), 5);

        Assert.Equal(Spordom.Tomt, M.SporvaktDom(0, false, 0.5f));
        Assert.Equal(Spordom.Stille, M.SporvaktDom(100, false, M.SporvaktStillhetsterskel() / 2));
        Assert.Equal(Spordom.Ok, M.SporvaktDom(100, false, 0.5f));
        Assert.True(M.SporvaktSkalVarsle(Spordom.Stille));
        Assert.False(M.SporvaktSkalVarsle(Spordom.Ok));
    }

    [Fact]
    public void UtteranceDetectorFindsSpeechAndEndsAfterAPause()
    {
        var gulv = M.YtringStoygulvStart();
        var stoy = M.YtringVadSteg(gulv, Enumerable.Repeat(gulv * 2, 160).ToArray());
        Assert.False(stoy.erTale);
        Assert.True(stoy.stoygulv > gulv);
        Assert.True(M.YtringVadSteg(stoy.stoygulv, Enumerable.Repeat(0.3f, 160).ToArray()).erTale);

        Assert.False(M.YtringSkalAvslutte(M.YtringMinsteYtring() / 2, 2.0));
        Assert.True(M.YtringSkalAvslutte(3.0, 2.0));
        Assert.False(M.YtringSkalAvslutte(3.0, 0.1));
        Assert.True(M.YtringBeholdtInnledning(16000) > 0);
        Assert.Equal(16000ul - 3200, M.YtringHaleSomKappes(48000, 16000, 16000));
        Assert.Equal(100ul, M.YtringHaleSomKappes(100, 16000, 16000));
    }

    [Fact]
    public void MeetingsAreDetectedFromTheirWindows()
    {
        Assert.True(M.MotedetektorErMotevindu("us.zoom.xos", "Zoom Meeting"));
        Assert.False(M.MotedetektorErMotevindu("com.apple.Safari", "Nyheter"));
        Assert.Equal("Google Meet", M.MotedetektorOppdag(new[] { new Vindu(null, "Dokument"), new Vindu("com.google.Chrome", "Meet - abc – meet.google.com") }));
        Assert.Null(M.MotedetektorOppdag(new[] { new Vindu("com.apple.Notes", null) }));
        Assert.True(M.MotetypeTrengerSystemlyd(Motetype.Hybrid));
        Assert.False(M.MotetypeTrengerSystemlyd(Motetype.Fysisk));
    }

    [Fact]
    public void PlaybackSpeedsAndVideoSizes()
    {
        var farter = M.AvspillingFarter();
        Assert.Contains(1.0, farter);
        Assert.Equal(farter[farter.ToList().IndexOf(1.0) + 1], M.AvspillingNesteFart(1.0));
        Assert.Equal(farter[0], M.AvspillingNesteFart(farter[^1]));
        Assert.Equal("1,5×", M.AvspillingFartstekst(1.5));
        Assert.Equal("1×", M.AvspillingFartstekst(1.0));
        Assert.True(M.AvspillingTrengerSynk(10, 10 + M.AvspillingDriftsgrense() * 2));
        Assert.False(M.AvspillingTrengerSynk(10, 10));

        Assert.Equal(new Videomal(1280, 720), M.VideoTilpasset(3840, 2160, 1280, 1280));
        Assert.Equal(new Videomal(640, 480), M.VideoTilpasset(640, 480, 1280, 720));
        Assert.Equal(new Videomal(1920, 1080), M.VideoTilpassetStandard(3840, 2160));
    }
}
