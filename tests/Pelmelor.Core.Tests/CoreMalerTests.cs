/*
 * Drives the core's template store through the generated bindings, as an app would. Each test
 * builds a store file with the helpers below and changes it with store calls. Every call returns a
 * new file, and the tests carry that returned file forward to the next call. A sync round is begun
 * with ReferatmalsynkStart and then stepped: ReferatmalsynkNeste gives the next step, and
 * ReferatmalsynkSvar takes a made-up HTTP status and body for it. The last tests cover cleaning
 * own templates, the editor's save choices and the guard that reorders a summary.
 */
using uniffi.pelmelor_core;
using static uniffi.pelmelor_core.PelmelorCoreMethods;

namespace Pelmelor.Core.Tests;

// Summary templates: the store, its sync with the cloud, own templates, the editor and
// the guard, through the core bindings as an app calls them.
public class CoreMalerTests
{
    /// <summary>
    /// The account every store here is bound to. FixedTemplateOfAnotherAccountIsNotUsed shows that
    /// the same account written in upper case with a leading space still matches.
    /// </summary>
    private const string Konto = "kari@eksempel.no";
    /// <summary>
    /// The body of the saved template: the second section has an empty instruction and its flag
    /// set. EgenmalRens is expected to produce exactly this array from its JSON form, so tests
    /// compare against it directly.
    /// </summary>
    private static readonly Malseksjon[] Seksjoner = { new("Oppsummering", "Det viktigste.", false), new("Oppgaver", "", true) };
    /// <summary>
    /// A sync state passed wherever a round starts fresh; the full round test instead keeps the
    /// state that ReferatmalsynkSkalStarte returns.
    /// </summary>
    private static readonly Malsynker NySynker = new(null, false, null, false, 0);

    /// <summary>
    /// Switches an empty store to Konto and keeps only the resulting file, so every store in these
    /// tests belongs to the same account.
    /// </summary>
    private static Mallagerfil Lager() => ReferatmallagerByttKonto(ReferatmallagerTom(), Konto, ReferatmallagerTom()).fil;

    /// <summary>
    /// Saves the Styremøte template as new, since the id argument is empty, under nyId at time naa.
    /// The store trims and lowercases the id: " Mal-1 " becomes "mal-1".
    /// </summary>
    private static Mallagerfil Lagre(Mallagerfil fil, string nyId, long naa = 100) =>
        ReferatmallagerLagre(fil, "", "Styremøte", Seksjoner, naa, Konto, nyId, false).fil;

    // One step of a round: the step the store gives, answered with the HTTP status and body given.
    private static (Mallagerfil, Malrunde, Malsteg) Steg(Mallagerfil fil, Malrunde runde, ushort? status, string kropp = "")
    {
        // Asks for the step first, because the reply must be built for that step, and the file and
        // round it returns are the ones to answer, not the inputs.
        var neste = ReferatmalsynkNeste(fil, runde);
        // A null status stands for no HTTP answer at all; the offline test relies on this.
        var svar = ReferatmalsynkSvar(neste.fil, neste.runde, ReferatmalsynkSvarFraHttp(neste.steg, status, kropp));
        // The step is returned as well, so tests can check what was sent or fetched.
        return (svar.fil, svar.runde, neste.steg);
    }

    // Saves and sends one template, so that the account has it.
    private static Mallagerfil Synket(Mallagerfil fil)
    {
        // Start may return null; a round is expected here because a template was just saved, so
        // null is not handled.
        var runde = ReferatmalsynkStart(fil, NySynker, Konto, false)!;
        // The step is looked up again from the current file and round on every pass. Each step is
        // answered with success and an empty page, until the store reports Ferdig.
        while (ReferatmalsynkNeste(fil, runde).steg is not Malsteg.Ferdig)
            (fil, runde, _) = Steg(fil, runde, 200, "{\"maler\": [], \"serverTid\": 1}");
        return fil;
    }

    [Fact]
    public void StoreReadsBackWhatItWroteAndResolvesTheFixedTemplate()
    {
        // The padded, mixed-case id is stored as mal-1, which is then marked as the fixed
        // template.
        var fil = ReferatmallagerSettFast(Lagre(Lager(), " Mal-1 "), "mal-1", false);

        // Skriv returns null for a store it refuses to write, so the null-forgiving operator
        // asserts that this store can be written.
        var lest = ReferatmallagerLes(ReferatmallagerSkriv(fil)!);
        Assert.False(lest.noeFaltBort);
        Assert.Equal(Konto, lest.fil.konto);
        Assert.Equal("Styremøte", Assert.Single(lest.fil.levende).navn);
        Assert.Equal(new[] { "mal-1" }, lest.fil.urene);
        Assert.Equal("mal-1", ReferatmallagerGjeldendeFast(lest.fil));
        Assert.True(lest.fil.fastVenter);
        // An empty template id with this account still resolves to the fixed own template, and its
        // sections come back as markdown headings.
        var lost = ReferatmallagerLosForMote(lest.fil, "", Konto);
        Assert.True(lost.egen);
        Assert.Contains("## Oppgaver", lost.mal.seksjoner);

        // A format version the reader does not know is flagged and read as a locked store, and
        // Skriv then returns null for it.
        Assert.True(ReferatmallagerUkjentFormat("{\"versjon\": 99}"));
        var nyere = ReferatmallagerLes("{\"versjon\": 99}").fil;
        Assert.True(nyere.laast);
        Assert.Null(ReferatmallagerSkriv(nyere));
        // An entry with an empty name and no sections is dropped while reading, and noeFaltBort
        // reports the loss.
        Assert.True(ReferatmallagerLes("{\"versjon\": 2, \"maler\": [{\"id\": \"x\", \"navn\": \"\", \"seksjoner\": []}]}").noeFaltBort);
    }

    [Fact]
    public void TemplateSavedOfflineWaitsToBeSentUntilTheAnswer()
    {
        var fil = Lagre(Lager(), "mal-1");
        Assert.True(ReferatmallagerVenterPaaSending(fil, "mal-1"));

        var runde = ReferatmalsynkStart(fil, NySynker, Konto, false)!;
        // With no answer the step was Lagre, and the template keeps waiting to be sent.
        var (offline, _, steg) = Steg(fil, runde, null);
        Assert.IsType<Malsteg.Lagre>(steg);
        Assert.True(ReferatmallagerVenterPaaSending(offline, "mal-1"));

        // Answers with 201 using the original round and the offline file; afterwards nothing is
        // dirty and nothing waits.
        var (sendt, _, _) = Steg(offline, runde, 201);
        Assert.False(ReferatmallagerVenterPaaSending(sendt, "mal-1"));
        Assert.Empty(ReferatmallagerUrene(sendt));
    }

    [Fact]
    public void DeletedTemplateLeavesATombstoneUntilSynced()
    {
        // The template is synced first so the account holds it; deleting it then leaves a
        // tombstone and an item waiting to be sent.
        var fil = ReferatmallagerSlett(Synket(Lagre(Lager(), "mal-1")), "mal-1");
        Assert.Empty(fil.levende);
        Assert.True(ReferatmallagerVenterPaaSending(fil, "mal-1"));

        // The first step of the round is the delete, and answering it with 204 clears the
        // tombstone.
        var (etter, _, steg) = Steg(fil, ReferatmalsynkStart(fil, NySynker, Konto, false)!, 204);
        Assert.Equal(new Malsteg.Slett("mal-1"), steg);
        Assert.Empty(etter.gravsteiner);
        Assert.False(ReferatmallagerHarUsendt(etter));

        // One the account never had goes without a tombstone.
        Assert.Empty(ReferatmallagerSlett(Lagre(Lager(), "mal-2"), "mal-2").gravsteiner);
    }

    [Fact]
    public void FixedTemplateOfAnotherAccountIsNotUsed()
    {
        var fil = ReferatmallagerSettFast(Lagre(Lager(), "mal-1"), "mal-1", false);
        const string annen = "ola@eksempel.no";

        // The account comparison ignores case and leading spaces, so the fixed template is still
        // found.
        Assert.Equal("mal-1", ReferatmallagerFastForMote(fil, " KARI@eksempel.no"));
        Assert.Null(ReferatmallagerFastForMote(fil, annen));
        Assert.Null(ReferatmallagerFastmerkeForOpptak(fil, false, true, annen));
        Assert.Empty(ReferatmallagerEgneForMote(fil, annen));
        // For another account the resolver falls back to the built-in standard template, with egen
        // false.
        var lost = ReferatmallagerLosForMote(fil, "mal-1", annen);
        Assert.False(lost.egen);
        Assert.Equal("standard", lost.mal.id);
        // Saving over mal-1 as another account throws Ugyldig, naming the konto field.
        Assert.Equal("konto", Assert.Throws<Malfeil.Ugyldig>(() => ReferatmallagerLagre(fil, "mal-1", "Nytt", Seksjoner, 200, annen, "", false)).felt);
    }

    [Fact]
    public void FullSyncRoundRunsFromStartToDone()
    {
        // Sets up two pieces of work: a delete of gammel, which the account already holds, and a
        // new fixed template ny saved at time 300.
        var fil = ReferatmallagerSlett(Synket(Lagre(Lager(), "gammel")), "gammel");
        fil = ReferatmallagerSettFast(Lagre(fil, "ny", 300), "ny", false);
        // The login reason at time 1000 allows a round; the returned synker is the state kept for
        // the later calls.
        var start = ReferatmalsynkSkalStarte(NySynker, fil, Malsynkgrunn.Innlogging, 1000);
        Assert.True(start.starte);
        var runde = ReferatmalsynkStart(fil, start.synker, Konto, true)!;

        Malsteg steg;
        (fil, runde, steg) = Steg(fil, runde, 204);
        Assert.Equal(new Malsteg.Slett("gammel"), steg);
        (fil, runde, steg) = Steg(fil, runde, 201);
        Assert.Equal("ny", Assert.IsType<Malsteg.Lagre>(steg).mal.id);
        // One page holding a template from elsewhere, whose single section has only a heading,
        // with server time 500.
        var side = "{\"maler\": [{\"id\": \"fra-mobilen\", \"navn\": \"Salg\", \"seksjoner\": [{\"overskrift\": \"Neste steg\"}]}], \"serverTid\": 500}";
        (fil, runde, steg) = Steg(fil, runde, 200, side);
        // After the first page the store asks for page 1; an empty 200 body answers it, and the
        // fixed mark follows.
        Assert.Equal(new Malsteg.Hent(1), steg);
        (fil, runde, steg) = Steg(fil, runde, 200);
        Assert.Equal(new Malsteg.SendFast("ny"), steg);
        Assert.IsType<Malsteg.Ferdig>(ReferatmalsynkNeste(fil, runde).steg);

        // The local template stays first, the fetched one is appended, and serverTid takes the
        // page's 500.
        Assert.Equal(new[] { "ny", "fra-mobilen" }, fil.levende.Select(m => m.id));
        Assert.Equal(500, fil.serverTid);
        Assert.False(ReferatmallagerHarUsendt(fil));
        Assert.Contains("Sendt til kontoen: ny", ReferatmalsynkDriftlinjer(runde.resultat));
        // The round is recorded at time 1010.
        var synker = ReferatmalsynkEtterRunde(start.synker, runde, 1010);
        Assert.Equal(Malsynkstatus.Ok, ReferatmalsynkStatus(synker, fil));
        // The throttle counts from the start at 1000, not from 1010. With throttle T, time
        // 1000+T-1 is refused and 1000+T is allowed.
        Assert.False(ReferatmalsynkSkalStarte(synker, fil, Malsynkgrunn.Aktivering, 1000 + ReferatmalsynkStrupetid() - 1).starte);
        Assert.True(ReferatmalsynkSkalStarte(synker, fil, Malsynkgrunn.Aktivering, 1000 + ReferatmalsynkStrupetid()).starte);
        // A round that `glem` has made stale changes nothing.
        Assert.Null(ReferatmalsynkEtterRunde(ReferatmalsynkGlem(start.synker), runde, 1010).sistSynket);
    }

    [Fact]
    public void InvalidTemplateIsRefused()
    {
        // A name that is blank after trimming fails on the navn field; text that is not JSON fails
        // too.
        Assert.Equal("navn", Assert.Throws<Malfeil.Ugyldig>(() => EgenmalRens("{\"id\": \"a\", \"navn\": \" \", \"seksjoner\": [{\"overskrift\": \"X\"}]}")).felt);
        Assert.Throws<Malfeil.Ugyldig>(() => EgenmalRens("ingen mal"));

        // Headings that differ only in case and a trailing space count as duplicates. The second
        // one is reported by its path, seksjoner.1.overskrift.
        var like = new Malseksjon[] { new("Tema", "", false), new("tema ", "", false) };
        var feil = Assert.Throws<Malfeil.Ugyldig>(() => ReferatmallagerLagre(Lager(), "", "Mal", like, 1, Konto, "m", false));
        Assert.Equal("seksjoner.1.overskrift", feil.felt);
        // The editor turns that path back into a mark and a field for section 1, and refuses to
        // save.
        Assert.Equal(new Malfeilmerke.OverskriftFinnes(1), MalredigeringMerke(feil.felt, "Mal", like));
        Assert.Equal(new Malfelt.Seksjon(1, Malfeltdel.Overskrift), MalredigeringLesFelt(feil.felt));
        Assert.False(MalredigeringKanLagre("Mal", like));

        // The account refuses a template: it no longer waits, and the reason is kept.
        var fil = Lagre(Lager(), "mal-1");
        // A 422 answer with a field in its body means the account refuses the template.
        var (avvist, runde, _) = Steg(fil, ReferatmalsynkStart(fil, NySynker, Konto, false)!, 422, "{\"felt\": \"navn\"}");
        Assert.False(ReferatmallagerVenterPaaSending(avvist, "mal-1"));
        Assert.Equal(new Malavvisning.Ugyldig("navn"), avvist.avviste["mal-1"]);
        // The round's result also keeps the refused field, keyed by template id.
        Assert.Equal("navn", runde.resultat.avviste["mal-1"]);
        Assert.False(ReferatmallagerKanBrukesIAlleMoter(avvist, "mal-1"));
    }

    [Fact]
    public void OwnTemplateIsCleanedAndBecomesAMeetingTemplate()
    {
        // The id is trimmed and lowercased, the name is trimmed, and the section with an empty
        // heading is dropped; endret reports that repairs were made.
        var renset = EgenmalRens("{\"id\": \" Mal-1\", \"navn\": \" Styremøte \", \"seksjoner\": [{\"overskrift\": \"Oppsummering\", \"instruks\": \"Det viktigste.\"}, {\"overskrift\": \"\"}, {\"overskrift\": \"Oppgaver\", \"oppgaver\": true}]}");
        Assert.True(renset.endret);
        Assert.Equal("mal-1", renset.mal.id);
        Assert.Equal("Styremøte", renset.mal.navn);
        Assert.Equal(Seksjoner, renset.mal.seksjoner);

        // The description joins the headings with a comma and a space, and the task section
        // carries the task instruction text.
        var mote = EgenmalSomMoteMal(renset.mal);
        Assert.Equal("Oppsummering, Oppgaver", mote.beskrivelse);
        Assert.Contains(EgenmalOppgaveinstruks(), mote.seksjoner);
        Assert.Equal(Seksjoner, EgenmalKopi(mote));
        // The choice is matched without case, and an id that is not in the list gives null.
        Assert.Equal("mal-1", EgenmalArkvalg("MAL-1", new[] { renset.mal }));
        Assert.Null(EgenmalArkvalg("borte", new[] { renset.mal }));
        // An empty choice falls back to the second argument.
        Assert.Equal("standard", EgenmalHake("", "standard"));
        Assert.True(EgenmalRepareresVedLesing(" Mal-1"));
        Assert.True(EgenmalGrenser().navnMaks > 0);
    }

    [Fact]
    public void EditorChoosesHowToSave()
    {
        // A renamed copy of the built-in kort template can be saved.
        var utkast = MalredigeringKopi(MotemalFinnMal("kort"), "Min kopi", false);
        Assert.True(MalredigeringKanLagre(utkast.navn, utkast.seksjoner));
        Assert.Equal(new uint[] { 0 }, MalredigeringUtkast(MalredigeringNy(true).seksjoner));

        var fil = Synket(Lagre(Lager(), "mal-1"));
        var start = ReferatmallagerMal(fil, "mal-1")!;
        // With name and sections unchanged, only the two flags decide: false,false gives Ingen,
        // false,true gives Lagre, and true,false gives ByttPlass.
        Assert.Equal(Lagringsvei.Ingen, MalredigeringLagringsvei(start, "Styremøte", Seksjoner, false, false));
        Assert.Equal(Lagringsvei.Lagre, MalredigeringLagringsvei(start, "Styremøte", Seksjoner, false, true));
        Assert.Equal(Lagringsvei.ByttPlass, MalredigeringLagringsvei(start, "Styremøte", Seksjoner, true, false));
        Assert.True(MalredigeringMaaBekreftes(start, true));
        Assert.True(MalredigeringGjorKontoensFasteLokal(start, true, "mal-1"));
        // A version with a later updatedAt and a different name than the editor's counts as
        // replacing it.
        Assert.True(MalredigeringErstatterAnnenEnhet(start, start with { updatedAt = 500, navn = "Fra mobilen" }, "Styremøte", Seksjoner));

        // Moving the account's template to the device takes it off the account.
        var lokal = ReferatmallagerLagreFraRedigereren(fil, start, "Styremøte", Seksjoner, true, false, 200, Konto, "");
        // The moved template is marked lokal, a tombstone is left for mal-1, and its fixed mark
        // covers all meetings.
        Assert.True(lokal.mal.lokal);
        Assert.Equal(new[] { "mal-1" }, lokal.fil.gravsteiner);
        Assert.IsType<Fastmerke.AlleMoter>(ReferatmallagerFastmerke(lokal.fil, false));
        // The recording picker lists it with reason BarePaaEnheten, while Opptaksvalg gives null
        // for it.
        Assert.Equal(new Skymal("mal-1", "Styremøte", false, Skymalgrunn.BarePaaEnheten),
            Assert.Single(ReferatmallagerOpptaksvelger(lokal.fil, Konto, "mal-1").egne));
        Assert.Null(ReferatmallagerOpptaksvalg(lokal.fil, "mal-1", Konto));
    }

    [Fact]
    public void GuardPutsSummaryInTheTemplatesOrder()
    {
        // An unknown template id falls back to standard.
        Assert.Equal("standard", MotemalFinnMal("finnes-ikke").id);
        Assert.Equal("Kort", MotemalFinnStil("kort").navn);
        // The ids of the built-in templates are unique.
        Assert.Equal(MotemalAlleMaler().Length, MotemalAlleMaler().Select(m => m.id).Distinct().Count());
        Assert.Null(MotemalAlleStiler()[0].instruksjon);

        // Headings that are out of order and in the wrong case. The guard puts Oppsummering first
        // with the template's casing and adds the missing task section as "- Ingen.".
        var svar = MalvaktKjor("## Beslutninger\nBudsjettet ble vedtatt.\n\n## oppsummering\nStyret møttes.",
            new LostMal(MotemalFinnMal("standard"), false));
        Assert.False(svar.urort);
        Assert.Equal("## Oppsummering\nStyret møttes.\n\n## Beslutninger\nBudsjettet ble vedtatt.\n\n## Oppgaver\n- Ingen.", svar.tekst);
        Assert.Equal((1u, 1u, 2u, 1u), (svar.ordrett, svar.innhold, svar.plass, svar.lagtTil));
        // Running the guard again on its own output leaves it untouched, so the guard's output is
        // stable.
        Assert.True(MalvaktKjor(svar.tekst, new LostMal(MotemalFinnMal("standard"), false)).urort);
    }
}
