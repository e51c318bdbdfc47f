/*
 * Calls the generated core functions with fixed inputs and checks the values and Norwegian texts
 * that screens show: plan and quota boxes, trial and grace countdowns, quota stop reasons, locked
 * meetings, licences, meeting and dictation statistics, streaks, speaking time, screen states and
 * calendar rules. Time-dependent calls get the fixed instant Naa and explicit UTC offsets in
 * seconds, so no result follows the machine's clock or zone.
 */
using uniffi.pelmelor_core;
using static uniffi.pelmelor_core.PelmelorCoreMethods;
// The enum shares its name with the method that returns it.
using Lokalsvar = uniffi.pelmelor_core.LokalPaaKontoen;

namespace Pelmelor.Core.Tests;

// Account, quota, locked meetings, licence, statistics, insights and the screens' choices
// through the core bindings as an app calls them.
public class CoreKontoSkjermTests
{
    /// <summary>
    /// Seconds in one day.
    /// </summary>
    private const long Dag = 86_400;
    /// <summary>
    /// Noon UTC on a Friday, so the months, weekdays and renewal dates in the expected texts are
    /// the same on every run.
    /// </summary>
    private static readonly long Naa = DateTimeOffset.Parse("2024-03-15T12:00:00Z").ToUnixTimeSeconds();
    /// <summary>
    /// An empty quota for the places a test does not look at.
    /// </summary>
    private static readonly Kvote Tom = new(0, 0, false);

    /// <summary>
    /// A free account with the given amount used against a cap of 3600, the given waiting meeting
    /// ids and optional locked meetings.
    /// </summary>
    private static Kvotekonto Gratis(long brukt, string[] venter, Laastmote[]? laaste = null) =>
        new("gratis", new Skyforbruk(brukt, 3600, false, venter, laaste), harLokal: false, testlisens: false, harTeam: false, administreres: null);

    /// <summary>
    /// Only plan, trial end and grace end vary; Naa is passed in and the last argument is an empty
    /// store name.
    /// </summary>
    private static Rettighet Rettighet(string plan, double? proveSlutter, double? nadeTil) =>
        KontoRettighet(plan, proveSlutter, true, Tom, true, Tom, Tom, Tom, nadeTil, false, Naa, "");

    /// <summary>
    /// The id is built from the time, and the default text has three words.
    /// </summary>
    private static Dikteringsoppforing Diktat(long unix, string tekst = "en to tre") => new("d" + unix, unix, tekst);

    [Fact]
    public void AccountShowsItsPlanAndAQuotaBoxNearTheLimit()
    {
        // A monthly Pro plan with no trial or grace gets the portal link and no upgrade prompt;
        // the store name app_store maps to Butikk.AppStore.
        var pro = Rettighet("pro_maned", null, null);
        Assert.Equal(Plan.ProManed, pro.plan);
        Assert.Equal("Pro, månedlig", pro.planetikett);
        Assert.True(pro.visKundeportal);
        Assert.False(pro.visOppgradering);
        Assert.Equal(Butikk.AppStore, KontoRettighet("pro_aar", null, false, Tom, true, Tom, Tom, Tom, null, false, Naa, "app_store").butikk);
        // 250 of 1000 gives a share of 0.25, and 1000 of 1000 counts as used up.
        Assert.Equal(0.25, KontoKvoteandel(new Kvote(250, 1000, false)));
        Assert.True(KontoKvoteOppbrukt(new Kvote(1000, 1000, false)));

        // 3100 of 3600 used, about 86 percent, gives the Snart box, and its dismiss key carries
        // the year and month of Naa.
        var boks = KvotestoppKvoteboks(Gratis(3100, new[] { "m1", "m2" }), Naa, true)!;
        Assert.Equal(Kvoteboksart.Snart, boks.art);
        Assert.Equal(new Kvotenaar.Pro(), boks.naar);
        Assert.Equal("kvoteboks-snart-2024-03", boks.lukkenokkel);
        var tekst = KvoteboksTekstNb(boks);
        Assert.Equal("Skyminuttene er snart brukt opp", tekst.overskrift);
        // The number of waiting meetings, two here, goes into the text.
        Assert.Equal("2 møter venter på behandling. Oppgrader til Pro for flere skyminutter.", tekst.tekst);
        // At 600 of 3600 no box is returned.
        Assert.Null(KvotestoppKvoteboks(Gratis(600, Array.Empty<string>()), Naa, true));
    }

    [Fact]
    public void TrialEndsIntoTheFreePlanAndGraceCountsDownToDeletion()
    {
        // A trial ending 2.5 days after Naa shows 3 days, so a part day counts as a whole one.
        var prove = Rettighet("prove", Naa + 2.5 * Dag, null);
        Assert.Equal(Plan.Prove, prove.plan);
        Assert.Equal(3u, prove.provedager);

        // Once the trial end has passed, the plan reads as Gratis, the trial days are gone and the
        // upgrade prompt shows.
        var utlopt = Rettighet("prove", Naa - 1, null);
        Assert.Equal(Plan.Gratis, utlopt.plan);
        Assert.Null(utlopt.provedager);
        Assert.True(utlopt.visOppgradering);

        // A grace end 5 days ahead leaves 5 days; one already passed gives null, not zero.
        Assert.Equal(5u, Rettighet("gratis", null, Naa + 5 * Dag).nadedager);
        Assert.Null(Rettighet("gratis", null, Naa - Dag).nadedager);
        // 23:30 UTC on the 16th is already the 17th at UTC+1.
        var frist = DateTimeOffset.Parse("2024-03-16T23:30:00Z").ToUnixTimeSeconds();
        // With one-hour offsets, Naa is 13:00 on the 15th and the deadline 00:30 on the 17th
        // locally, so counting dates gives 2 days although only 35.5 hours remain.
        var nedtelling = KontoSlettenedtelling(frist, Naa, 3600, 3600);
        Assert.Equal(new Slettenedtelling.Dager(2), nedtelling);
        Assert.Equal("Dataene dine i skyen slettes om 2 dager, 17. mars.", KontoNadesetning(nedtelling, "17. mars"));
        // A deadline one second before Naa gives Passert.
        Assert.IsType<Slettenedtelling.Passert>(KontoSlettenedtelling(Naa - 1, Naa, 0, 0));
    }

    [Fact]
    public void UsedUpQuotaStopsAMeetingWithItsReason()
    {
        // 402 means quota, and a 403 takes its reason from the error field or the message; a bare
        // Forbidden or any 500 gives null.
        Assert.Equal(Kvotestoppgrunn.Kvote, KvotestoppGrunn(402, "Payment required"));
        Assert.Equal(Kvotestoppgrunn.ForLangt, KvotestoppGrunnMedFelt(403, "Forbidden", "meeting_too_long"));
        Assert.Equal(Kvotestoppgrunn.OverPlan, KvotestoppGrunn(403, "Meeting is over plan"));
        Assert.Null(KvotestoppGrunn(403, "Forbidden"));
        Assert.Null(KvotestoppGrunn(500, "quota"));

        // With all 3600 used, m1 is waiting and gets Venter with a Pro button, while m2 is not in
        // the list and gets null.
        var konto = Gratis(3600, new[] { "m1" });
        var vent = KvotestoppMoteVenter(konto, "m1", kanKjope: true)!;
        Assert.Equal(new Motevent(Venteart.Venter, Kvoteknapp.Pro, false), vent);
        Assert.Null(KvotestoppMoteVenter(konto, "m2", true));
        // The waiting text names the first day of the month after Naa.
        Assert.Equal("Venter på nye skyminutter 1. april.", KvotestoppVenterTekstPaaNb(vent.art, Naa));
        Assert.Equal("Oppgrader til Pro", KvotestoppKnappetekstNb(vent.knapp!.Value));

        // When buying is not possible, the full box says when the minutes renew instead of
        // pointing to Pro.
        var sperre = KvotestoppSperreboks(konto, Naa, kanKjope: false);
        Assert.Equal(Kvoteboksart.BruktOpp, sperre.art);
        Assert.Equal(new Kvotenaar.Fornyes(4), sperre.naar);
        Assert.Equal("Skyminuttene er brukt opp", KvoteboksTekstNb(sperre).overskrift);
        // At 1000 used, m2 is second in the queue and gets SnartFlere with the flag set.
        Assert.Equal(new Motevent(Venteart.SnartFlere, Kvoteknapp.Pro, true),
            KvotestoppMoteVenter(Gratis(1000, new[] { "m1", "m2" }), "m2", true));
    }

    [Fact]
    public void LockedMeetingBoxTellsWhenItOpensAndWhatIsCovered()
    {
        // 600 seconds over in an 1800-second meeting leaves 1200 covered: 20 minutes covered and
        // 10 over.
        var laast = new Laasing(overskuddSek: 600, lengdeSek: 1800, aapnes: "ny_maaned", aapnesDato: "2024-04-01");
        var boks = LaastmoteBoks(Gratis(3600, Array.Empty<string>()), laast, Naa, kanKjope: true);
        Assert.Equal(Laastart.NyMaaned, boks.art);
        // 396 hours is 16.5 days, from noon on 15 March to midnight on 1 April; the day and month
        // come from the opening date.
        Assert.Equal((20u, 10u, 396u, (byte)1, (byte)4), (boks.dekketMin, boks.overMin, boks.timer, boks.dag, boks.maaned));

        // The web wording says click and the mobile wording says tap; the opening sentence is the
        // same in both.
        var nett = LaastmoteBoksTekstNb(boks, Laastutgave.Nett);
        Assert.Equal("Låst til 1. apr", nett.pille);
        Assert.Equal("Møtet åpnes", nett.tittel);
        Assert.Equal("Skyminuttene fornyes 1. april, og da behandles møtet. Klikk på «Oppgrader til Pro» for å åpne det nå.", nett.tekst);
        Assert.Equal(("20 min", "10 min"), (nett.dekketMin, nett.overMin));
        Assert.StartsWith("Skyminuttene fornyes 1. april, og da behandles møtet. Trykk på", LaastmoteBoksTekstNb(boks, Laastutgave.Mobil).tekst);

        // Locked meetings of 300 and 90 seconds total 390, shown as 7 min, and a listed id counts
        // as locked.
        var konto = Gratis(3600, Array.Empty<string>(), new[] { new Laastmote("m1", 300, "ny_maaned", null), new Laastmote("m2", 90, "ny_maaned", null) });
        Assert.True(KvotestoppErLaast(konto, "m2"));
        var linje = LaastmoteLinje(konto, Naa, kanKjope: false)!;
        Assert.Equal(new LaastlinjeTekst("2 låste møter", "7 min", "Åpnes 1. april"), LaastmoteLinjeTekstNb(linje));
        // With no locked meetings there is no line.
        Assert.Null(LaastmoteLinje(Gratis(0, Array.Empty<string>()), Naa, true));
    }

    [Fact]
    public void AnyLicenceBlobIsRefusedAndGivenLicencesAreJudged()
    {
        Assert.Equal("", LisensOffentligNokkel());
        // No licence comes out of any of these blobs, empty, JSON or dotted, with either key.
        foreach (var blob in new[] { "", "{\"sub\":\"u1\",\"email\":\"kari@example.no\"}", "eyJzdWIiOiJ1MSJ9.c2lnbmF0dXI=" })
        {
            Assert.Null(LisensFraBlob(blob, LisensOffentligNokkel()));
            Assert.Null(LisensFraBlob(blob, "MCowBQYDK2VwAyEAGb9ECWmEzf6FQbrBZ9w7lshQhqowtrbLDFw4rXAxZuE="));
        }

        // Builds up to the expiry timestamp are covered; later builds or an unknown build are not.
        var lisens = new LokalLisens("u1", "kari@example.no", 1_700_000_000, 1_730_000_000);
        Assert.True(LisensDekkerBygg(lisens, 1_729_999_999));
        Assert.False(LisensDekkerBygg(lisens, 1_730_000_001));
        Assert.False(LisensDekkerBygg(lisens, null));
        // The e-mail matches regardless of case even when the account id differs, and an empty id
        // against empty inputs matches nothing.
        Assert.True(LisensGjelderKonto(lisens, "annen", "KARI@example.no"));
        Assert.False(LisensGjelderKonto(lisens with { sub = "" }, "", ""));

        var konto = new Lokalkonto(null, "gratis", false, true);
        // With no local field the answer is Nei, and with the second flag set it is Ukjent; a
        // local field whose time has passed gives Nei, and one without a time gives Ja.
        Assert.Equal(Lokalsvar.Nei, LokalPaaKontoen(new Lokalgrunnlag(false, false, konto, Naa)));
        Assert.Equal(Lokalsvar.Ukjent, LokalPaaKontoen(new Lokalgrunnlag(false, true, konto, Naa)));
        Assert.Equal(Lokalsvar.Nei, LokalPaaKontoen(new Lokalgrunnlag(false, false, konto with { lokal = new Lokalfelt(true, Naa - 1) }, Naa)));
        Assert.Equal(Lokalsvar.Ja, LokalPaaKontoen(new Lokalgrunnlag(false, false, konto with { lokal = new Lokalfelt(false, null) }, Naa)));
    }

    [Fact]
    public void StatisticsCountMeetingsAndDictationInTheirWindows()
    {
        var maaned = DateTimeOffset.Parse("2024-03-01T00:00:00Z").ToUnixTimeSeconds();
        var uke = DateTimeOffset.Parse("2024-03-11T00:00:00Z").ToUnixTimeSeconds();
        // The window holds 1 March, then 1 February, which is 29 days earlier in a leap year, the
        // weeks starting 4 and 11 March, and weekdays 1 and 5.
        var vindu = new Statistikkvindu(maaned, maaned - 29 * Dag, new[] { uke - 7 * Dag, uke }, new byte[] { 1, 5 });
        // The meeting flagged as an example is left out of the totals and of the longest, even
        // though it runs longest.
        var moter = new[] {
            new Statistikkmote("a", "Styremøte", Naa, 5400, Motestatus.Ferdig, false, false, 5),
            new Statistikkmote("b", "Stille", Naa - Dag, 600, Motestatus.Ferdig, false, true, 4),
            new Statistikkmote("c", "Feilet", maaned - Dag, 1200, Motestatus.Feilet, false, false, 4),
            new Statistikkmote("x", "Eksempel", Naa, 9999, Motestatus.Ferdig, true, false, 5),
        };

        var s = MotestatistikkRegn(moter, vindu, MotestatistikkMaksListe());
        // This month holds a and b, 5400 plus 600 seconds; the failed c on 29 February falls in
        // the previous month.
        Assert.Equal(new Periode(2, 6000), s.denneMaaneden);
        Assert.Equal(new Periode(1, 1200), s.forrigeMaaned);
        // Both March meetings fall in the week of 11 March; weekday 5 is Friday, Naa's day, with
        // a's 5400 seconds, while b on Thursday is not one of the chosen days.
        Assert.Equal(new[] { 0u, 2u }, s.uker.Select(u => u.antall));
        Assert.Equal(new[] { new Ukedagstall(1, 0), new Ukedagstall(5, 5400) }, s.ukedager);
        Assert.Equal("a", s.lengste!.id);
        // c must be rerun because it failed, b has no speech, and the total of 3 leaves out the
        // example.
        Assert.Equal(("c", 1u, "b", 3u), (s.maaKjoresPaaNytt.Single().id, s.maaKjoresPaaNyttTotalt, s.utenTale.Single().id, s.moterTotalt));
        Assert.Equal(3000, MotestatistikkSnittSekunder(s.iVinduet));
        Assert.Equal(new Timerogminutter(1, 30), MotestatistikkTimerOgMinutter(5400));
        // Only the 40 words dictated in March count for this month.
        Assert.Equal(new Dikteringsperiode(1, 40), MotestatistikkDikteringstall(new[] { new Statistikkdiktering(Naa, 40), new Statistikkdiktering(maaned - Dag, 7) }, vindu).denneMaaneden);

        var diktater = new[] { Diktat(Naa, "Hei, dette er – en test."), Diktat(Naa - Dag) };
        // The dash is not a word, so the sentence has 5; the second dictation adds 3, for 8 in
        // total and an average of 4.
        Assert.Equal(5u, InnsiktOrdtelling("Hei, dette er – en test."));
        Assert.Equal(8u, InnsiktOrdTotalt(diktater));
        Assert.Equal(4u, InnsiktSnittOrd(diktater));
        // Both dictations fall at 12:00 UTC, and a third one at Naa+60 breaks the Thursday–Friday
        // tie in favour of day 5.
        Assert.Equal((byte)12, InnsiktTravlesteTime(diktater, 0));
        Assert.Equal((byte)5, InnsiktTravlesteUkedag(diktater.Append(Diktat(Naa + 60)).ToArray(), 0));
        // With no dictations there is no busiest hour.
        Assert.Null(InnsiktTravlesteTime(Array.Empty<Dikteringsoppforing>(), 0));
        // The bucket starting at midnight on 15 March holds one dictation of 5 words; the one from
        // the 14th is outside it.
        Assert.Equal(new[] { new Dagboette(Naa - 12 * 3600, 1, 5) }, InnsiktDagboetter(diktater, new[] { Naa - 12 * 3600 }));
    }

    [Fact]
    public void StreaksBreakOnAMissingDayAndFollowTheLocalDate()
    {
        // Today, yesterday, then a gap, then three days in a row.
        var diktater = new[] { 0, 1, 3, 4, 5 }.Select(d => Diktat(Naa - d * Dag)).ToArray();
        // Today and yesterday make a current streak of 2, and the run from three to five days back
        // is the longest at 3.
        Assert.Equal(2u, InnsiktGjeldendeRekke(diktater, Naa, 0));
        Assert.Equal(3u, InnsiktLengsteRekke(diktater, 0));
        // With nothing yet today the streak from yesterday still stands; two days back it is gone.
        Assert.Equal(2u, InnsiktGjeldendeRekke(diktater, Naa + Dag, 0));
        Assert.Equal(0u, InnsiktGjeldendeRekke(diktater, Naa + 2 * Dag, 0));
        // The last two days hold two dictations of three words each.
        Assert.Equal(6u, InnsiktOrdSisteDager(diktater, 2, Naa, 0));

        // 23:30 and 00:30 UTC are one day apart in UTC, but the same day at UTC-2.
        var sent = DateTimeOffset.Parse("2024-03-14T23:30:00Z").ToUnixTimeSeconds();
        var natt = new[] { Diktat(sent), Diktat(sent + 3600) };
        Assert.Equal(2u, InnsiktLengsteRekke(natt, 0));
        // At UTC-2 both fall on the 14th, so the streak is one day.
        Assert.Equal(1u, InnsiktLengsteRekke(natt, -7200));
    }

    [Fact]
    public void SpeakingTimeSharesSumToAHundred()
    {
        var segmenter = new[] {
            new DiarisertSegment(0, "S1", "Hei alle", null), new DiarisertSegment(10, "S2", "Hei", null),
            new DiarisertSegment(20, "S3", "Takk", null), new DiarisertSegment(25, "S1", "Da er vi ferdige", null),
        };
        var navn = new Dictionary<string, string> { ["S1"] = "Kari" };

        // Each segment runs until the next one starts, and the last until 30: S1 gets 10 plus 5,
        // S2 10 and S3 5, and the name map replaces S1.
        var taletid = MoteinnsiktTaletid(segmenter, navn, 30);
        Assert.Equal(new[] { new TalerTaletid("Kari", 15, 0.5), new TalerTaletid("S2", 10, 1.0 / 3), new TalerTaletid("S3", 5, 1.0 / 6) }, taletid);
        // Three equal shares are rounded so they still sum to 100, with the extra point going to
        // the first.
        Assert.Equal(new long[] { 34, 33, 33 }, MoteinnsiktProsentfordeling(new[] { 1.0, 1, 1 }));
        Assert.Equal(100, MoteinnsiktProsentfordeling(taletid.Select(t => t.andel).ToArray()).Sum());
        // 30 seconds, 3 speakers, 8 words and 4 segments; with no segments the words come from the
        // transcript, and a negative duration becomes 0.
        Assert.Equal(new Motefakta(30, 3, 8, 4), MoteinnsiktFakta(segmenter, navn, "", 30));
        Assert.Equal(new Motefakta(0, 0, 2, 0), MoteinnsiktFakta(null, navn, "to ord", -1));
    }

    [Fact]
    public void ScreensChooseTheirStatesFromTheMeeting()
    {
        // 3900 seconds is 1 hour 5 minutes.
        Assert.Equal("1 t 5 min", MotelisteVarighetsmerke(3900));
        // A width of 1000 gives three columns.
        Assert.Equal(3u, MotelisteKolonner(1000));
        // Every search word must match, regardless of case; with the fourth argument false, a word
        // found only in the second text no longer matches.
        Assert.True(MotesokPasser("Styremøte", "Budsjett vedtatt", "", true, "styre BUDSJETT"));
        Assert.False(MotesokPasser("Styremøte", "Budsjett vedtatt", "", false, "budsjett"));
        // The short-meeting card shows only while the summary is empty.
        Assert.True(KortmoteVisForKort("", "bare noen få ord"));
        Assert.False(KortmoteVisForKort("## Referat", "bare noen få ord"));
        Assert.Equal(Hilsen.Formiddag, HilsenVelg(10));
        // A meeting still processing waits for its transcript, and these flags on a finished
        // meeting leave chat unable to take questions.
        Assert.Equal(Chattom.VenterPaaTranskript, TomtilstandChat(Motestatus.Behandler, false, true));
        Assert.False(TomtilstandKanSporre(TomtilstandChat(Motestatus.Ferdig, false, true)));
        Assert.Equal(Innsiktstom.Henter, TomtilstandInnsikt(Motestatus.Ferdig, false, false, true));
        Assert.Equal(Sammendragstom.ForKort, TomtilstandSammendrag(Motestatus.Ferdig, false, false, false, true));
        // Targets near the top-left and bottom-right corners of a 1000 by 800 screen place the
        // card at these points.
        Assert.Equal(new Punkt(40, 132), RundturPlassering(new Rute(100, 20, 200, 100), 1000, 800, RundturKortbredde(), RundturKorthoyde()));
        Assert.Equal(new Punkt(664, 508), RundturPlassering(new Rute(900, 700, 80, 80), 1000, 800, RundturKortbredde(), RundturKorthoyde()));
        Assert.All(RundturSteg(), s => Assert.NotEmpty(s.tittel));
        Assert.True(FlaterMangler(new[] { FlaterNokkel(Tellendeflate.Telefon) }, Tellendeflate.Telefon));
        Assert.False(FlaterHarNoeAaTegne(new[] { "ukjent" }));
        // Two tickets fill the first two of five places.
        Assert.Equal(new[] { true, true, false, false, false }, InvitasjonBilletter(2));
        // The device meeting linked to cloud row s1 and the unlinked one both count, giving 2, and
        // with these inputs the hint stays hidden.
        var ferdige = InvitasjonFerdigeReferater(new[] { new Skyrad("s1", "ferdig", null, null, false) },
            new[] { new Enhetsmote(true, "Referat", null, "s1"), new Enhetsmote(true, "Referat", null, null) });
        Assert.Equal(2u, ferdige);
        Assert.False(InvitasjonHintSkalVises(new Hintgrunnlag(2, false, false, false, false), ferdige));
    }

    [Fact]
    public void CalendarRecordsOnlyWithinWorkingHoursUnlessOverridden()
    {
        var arbeid = KalenderArbeidstidStandard();
        // Standard hours record at 10 on day 2 but not at 19 or on day 6; the Alltid override
        // records even then.
        Assert.True(KalenderSkalTasOpp(10, 2, true, Opptaksoverstyring.Ingen, true, arbeid));
        Assert.False(KalenderSkalTasOpp(19, 2, true, Opptaksoverstyring.Ingen, true, arbeid));
        Assert.False(KalenderSkalTasOpp(10, 6, true, Opptaksoverstyring.Ingen, true, arbeid));
        Assert.True(KalenderSkalTasOpp(19, 6, false, Opptaksoverstyring.Alltid, false, arbeid));
        Assert.True(KalenderArbeidstidDekker(KalenderArbeidstidNy(18, 22, false), 19, 6));
        // Out-of-range hours are clamped: a start of 30 becomes 23, and an end of 5 becomes 24.
        Assert.Equal(new Arbeidstid(23, 24, true), KalenderArbeidstidNy(30, 5, true));

        // In 2024, 1 March follows 29 February, so the leap day gives IMorgen.
        Assert.Equal(Kalenderoverskrift.IMorgen, KalenderVelgOverskrift(new Lokaldato(2024, 3, 1), new Lokaldato(2024, 2, 29)));
        var hendelser = new[] {
            new Kalenderhendelse(0, 3600, "Lunsj", true, false), new Kalenderhendelse(600, 1800, "Kort prat", false, false),
            new Kalenderhendelse(0, 3600, "Styremøte", false, false), new Kalenderhendelse(0, 3600, "Avslått", false, true),
        };
        // Of the events overlapping 300 to 4000, those with either flag set are passed over, and
        // the full-hour meeting is chosen over the shorter one.
        Assert.Equal("Styremøte", KalenderVelgTittel(hendelser, 300, 4000));
        // No event overlaps 5000 to 6000, so there is no title.
        Assert.Null(KalenderVelgTittel(hendelser, 5000, 6000));
    }
}
