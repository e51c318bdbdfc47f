/*
 * Tests for the cloud client calls. They cover email-code and link sign-in, account and purchase
 * answers, meeting storage, sharing, uploads, transcription, notes, word lists, templates, error
 * reports and wait notifications. Every test gets its own accounts from NyKonto, which asks for a
 * code, reads it from the temp file the server writes, and signs in. Meetings are seeded through
 * NyttMote. Recordings come from Wav, whose timed loud and silent stretches let the transcription
 * and upload tests predict the segment count and boundaries.
 */
using System.Security.Cryptography;
using uniffi.pelmelor_api;

namespace Pelmelor.Core.Tests;

// The cloud jobs through Sky and Serverventing, as an app calls them, on the stand-in of the
// Pelmelor cloud (stubs/pelmelor_api). Each test signs in fresh accounts of its own.
public class SkyTests
{
    /// <summary>
    /// Computed once and shared by every test, so all calls go to the same server address.
    /// </summary>
    private static readonly string Adresse = Sky.StandardAdresse();

    /// <summary>
    /// The server writes each sign-in code to a text file named after the address under the temp
    /// folder. The code is trimmed because the file may end with a newline. Callers must pass the
    /// address in the form the server names the file with, which is why the first test passes the
    /// normalised address.
    /// </summary>
    private static string LesKode(string epost) =>
        File.ReadAllText(Path.Combine(Path.GetTempPath(), "pelmelor-innlogging", epost + ".txt")).Trim();

    /// <summary>
    /// Signs in one fresh account and returns its address and session token. Tests that need an
    /// account alone in its domain, or two accounts in the same team, pass their own unique domain.
    /// Otherwise the shared "sky.test" domain is used.
    /// </summary>
    private static (string epost, string token) NyKonto(string domene = "sky.test")
    {
        // Guid "N" format gives 32 lowercase hex digits, so the address is unique and already
        // lowercase. Its file name then matches what LesKode reads without normalising.
        var epost = $"t{Guid.NewGuid():N}@{domene}";
        // The same verifier must be used for the code request and the sign-in. The refusal test
        // shows that a different verifier is rejected.
        var verifikator = Sky.NyKodeverifikator()!;
        Sky.BeOmKode(Adresse, epost, verifikator);
        return (epost, Sky.LoggInn(Adresse, epost, LesKode(epost), verifikator).token);
    }

    /// <summary>
    /// Turns standard Base64 into unpadded base64url: the padding is dropped, '+' becomes '-' and
    /// '/' becomes '_'. The first test uses it to rebuild the PKCE S256 challenge independently.
    /// </summary>
    private static string Base64Url(byte[] b) => Convert.ToBase64String(b).TrimEnd('=').Replace('+', '-').Replace('/', '_');

    /// <summary>
    /// Saves a meeting with one segment per line and returns its new id. Tests that need several
    /// meetings call it repeatedly, because each call gets a fresh id.
    /// </summary>
    private static string NyttMote(string token, string tittel, params string[] linjer)
    {
        var id = Guid.NewGuid().ToString("N");
        // Segments start 5 seconds apart and alternate between two speakers. For three lines the
        // starts are 0, 5 and 10, and the speakers are Taler 1, Taler 2 and Taler 1. That
        // alternation is what the speaker and talk-time assertions rely on.
        var segmenter = linjer.Select((l, i) => new Motesegment(i * 5.0, $"Taler {i % 2 + 1}", l, null)).ToArray();
        // Maps both speaker labels to display names, so transcripts come back as "name: text"
        // rather than labels.
        var navn = new Dictionary<string, string> { ["Taler 1"] = "Kari", ["Taler 2"] = "Ola" };
        Sky.LagreNyttMote(Adresse, token, new Nyttmote(id, tittel, 1_700_000_000, 60, "", segmenter, navn, null, null, null, []), "standard");
        return id;
    }

    // 1 s silence, 1 s loud, 0.5 s silence, 1 s quieter: PCM16 mono WAV at 16 kHz.
    private static byte[] Wav()
    {
        // Holds 16000 samples per second at 2 bytes each. The four stretches total 3.5 s, which is
        // 56000 samples or 112000 bytes.
        var data = new List<byte>();
        // A sine scaled by the amplitude. A zero amplitude gives pure silence, and 8000 stays well
        // inside the short range.
        foreach (var (sek, styrke) in new[] { (1.0, 0), (1.0, 8000), (0.5, 0), (1.0, 3000) })
            for (var i = 0; i < (int)(sek * 16000); i++)
                data.AddRange(BitConverter.GetBytes((short)(styrke * Math.Sin(i * 0.2))));
        var ms = new MemoryStream();
        var w = new BinaryWriter(ms);
        // The RIFF size counts everything after its own field: the 36 header bytes that follow
        // plus the data. For this data that is 36 + 112000 = 112036.
        w.Write("RIFF"u8); w.Write(36 + data.Count); w.Write("WAVEfmt "u8); w.Write(16);
        // These are the PCM format tag, mono, the 16000 Hz rate, a byte rate of 16000 × 2 = 32000,
        // block align 2 and 16 bits per sample.
        w.Write((short)1); w.Write((short)1); w.Write(16000); w.Write(32000); w.Write((short)2); w.Write((short)16);
        w.Write("data"u8); w.Write(data.Count); w.Write(data.ToArray());
        return ms.ToArray();
    }

    [Fact]
    public void SignInWithMailedCodeGivesTokenNamingTheAccount()
    {
        // Mixed case checks that sign-in works on a non-normalised address and still issues a
        // token for the normalised one.
        var epost = $"Ny{Guid.NewGuid():N}@Sky.Test";
        var verifikator = Sky.NyKodeverifikator()!;
        Sky.BeOmKode(Adresse, epost, verifikator);
        var norm = Sky.NormaliserInnloggingsadresse(epost);
        // The code file is named after the normalised address, not the one typed.
        var inn = Sky.LoggInn(Adresse, epost, LesKode(norm), verifikator);
        Assert.True(inn.nyBruker);
        Assert.True(Sky.SammeInnloggingsadresse(epost, inn.epost));
        Assert.Equal(norm, Sky.EpostIToken(inn.token));
        Assert.Equal(norm, Sky.SubIToken(inn.token));
        var utlop = PelmelorApiMethods.UtlopIToken(inn.token)!.Value;
        var levetid = (long)Sky.BindingensLevetid.TotalSeconds;
        // The expiry must fall within 10 seconds below now plus the binding lifetime. That slack
        // absorbs the time between issuing the token and this check.
        Assert.InRange(utlop - DateTimeOffset.UtcNow.ToUnixTimeSeconds(), levetid - 10, levetid);
        // The code challenge must be the SHA-256 of the ASCII verifier in unpadded base64url.
        Assert.Equal(Base64Url(SHA256.HashData(System.Text.Encoding.ASCII.GetBytes(verifikator))), Sky.Kodeutfordring(verifikator));
    }

    [Fact]
    public void WrongCodeOrOtherVerifierIsRefused()
    {
        var epost = $"t{Guid.NewGuid():N}@sky.test";
        var verifikator = Sky.NyKodeverifikator()!;
        Sky.BeOmKode(Adresse, epost, verifikator);
        var kode = LesKode(epost);
        // Picks a code guaranteed to differ from the real one. If the real code is "000000",
        // "000001" is used instead.
        Assert.Throws<Apifeil.Avvist>(() => Sky.LoggInn(Adresse, epost, kode == "000000" ? "000001" : "000000", verifikator));
        Assert.Throws<Apifeil.Avvist>(() => Sky.LoggInn(Adresse, epost, kode, Sky.NyKodeverifikator()!));
        Assert.Throws<Apifeil.Avvist>(() => Sky.BeOmKode(Adresse, epost, "for-kort"));
        // Once the failed attempts are over, the real code and verifier still succeed, so the
        // refusals above did not use up the code.
        Assert.NotEmpty(Sky.LoggInn(Adresse, epost, kode, verifikator).token);
    }

    [Fact]
    public void LinkSignInThenLogOutAllEndsEverySession()
    {
        var (epost, forste) = NyKonto();
        var verifikator = Sky.NyKodeverifikator()!;
        Sky.BeOmKode(Adresse, epost, verifikator);
        // Signs in a second session on the same account by exchanging a link that carries the
        // mailed code. Because the account already exists, nyBruker is false.
        var andre = PelmelorApiMethods.VeksleInnloggingslenke(Adresse, $"pelmelor://logg-inn?kode={LesKode(epost)}", verifikator, epost);
        Assert.False(andre.nyBruker);
        // Ending all sessions from the second token must also end the first one, so both tokens
        // are checked afterwards.
        Sky.LoggUtAlle(Adresse, andre.token);
        Assert.Throws<Apifeil.SesjonUtlopt>(() => Sky.HentMoter(Adresse, forste));
        Assert.Throws<Apifeil.SesjonUtlopt>(() => Sky.HentMoter(Adresse, andre.token));
    }

    [Fact]
    public void InvalidAddressAndUnissuedTokenAreRefused()
    {
        var (_, token) = NyKonto();
        Assert.True(Sky.ErGyldigAdresse(Adresse));
        Assert.False(Sky.ErGyldigAdresse("ftp://sky.test"));
        // Each call reports a bad address its own way: this one throws, LeggTilOrd answers Avvist,
        // and the template fetch gives a null status.
        Assert.Throws<Apifeil.UgyldigAdresse>(() => Sky.HentMoter("sky.test", token));
        Assert.Equal(Ordutfall.Avvist, Sky.LeggTilOrd("http://", token, "ord"));
        Assert.Null(Sky.HentEgneReferatmaler("ikke en adresse", token, 0).status);
        // Keeps the first two dot-separated parts of a real token and replaces the last one. The
        // token therefore has the right shape but was never issued, and it must be treated as an
        // ended session.
        var falsk = string.Join('.', token.Split('.').Take(2)) + ".AAAA";
        Assert.Throws<Apifeil.SesjonUtlopt>(() => Sky.HentMoter(Adresse, falsk));
    }

    [Fact]
    public void AccountShowsFreePlanSurfacesIntroAndCanBeDeleted()
    {
        // A unique domain makes this account the only one in it, so the invitation count below is
        // exactly 1.
        var (epost, token) = NyKonto($"d{Guid.NewGuid():N}.test");
        // Registering the "mac" surface is why "mac" must be absent from the missing surfaces
        // reported later.
        Assert.True(PelmelorApiMethods.SettKlientflate("mac"));
        Sky.MerkIntroFullfort(Adresse, token);
        Assert.True(PelmelorApiMethods.SettVisTittelIVarsler(Adresse, token, true));
        var meg = Sky.HentMeg(Adresse, token);
        Assert.Equal((epost, "gratis", "eier"), (meg.email, meg.plan, meg.team!.role));
        Assert.NotNull(meg.introFullfort);
        Assert.DoesNotContain("mac", Sky.HentFlater(Adresse, token).manglende);
        Assert.Equal(1, Sky.HentInvitasjon(Adresse, token)!.kontoer);
        // After deletion the token no longer works, which the next line checks.
        Assert.IsType<Kontoslettingssvar.Slettet>(Sky.SlettKontoMedSvar(Adresse, token));
        Assert.Throws<Apifeil.SesjonUtlopt>(() => Sky.HentMeg(Adresse, token));
    }

    [Fact]
    public void PurchasesAnswerUnpaidAndTheLicenceIsRefused()
    {
        var (_, token) = NyKonto();
        // Every purchase path answers with an unpaid result, and none of them changes the plan,
        // which stays "gratis".
        Assert.Contains("ubetalt", Assert.IsType<Kjopsstart.Betaling>(Sky.StartKjop(Adresse, token, "pro")).url);
        Assert.Contains("ubetalt", Sky.StartLokalkjop(Adresse, token));
        Assert.Contains("ubetalt", Sky.ApneKundeportal(Adresse, token));
        var google = PelmelorApiMethods.ButikkGoogle(Adresse, token, "kjop-1", "pro");
        // The store purchase is answered with status 402 and is not registered.
        Assert.Equal((402, false), (google.status, google.registrert));
        // On a fresh account, the used seconds reported back equal the 90 just reported.
        Assert.Equal(90, PelmelorApiMethods.MeldLokaltForbruk(Adresse, token, 90)!.bruktSekunder);
        Assert.Equal("gratis", Sky.HentMeg(Adresse, token).plan);
        Assert.Null(Sky.HentLokalLisens(Adresse, token));
    }

    [Fact]
    public void SavedMeetingComesBackWithTitleSegmentsAndSpeakers()
    {
        var (_, token) = NyKonto();
        var id = NyttMote(token, "Planmøte", "Vi starter.", "Budsjettet er klart.");
        Assert.Equal("Planmøte", Assert.Single(Sky.HentMoter(Adresse, token).moter, m => m.id == id).tittel);
        var mote = Sky.HentMote(Adresse, token, id);
        Assert.Equal(["Vi starter.", "Budsjettet er klart."], mote.metadata.segmenter!.Select(s => s.tekst));
        // LagreTittel returns the updated meeting, which is passed on so that the speaker-name
        // save builds on the new title.
        mote = Sky.LagreTalernavn(Adresse, token, Sky.LagreTittel(Adresse, token, mote, "Nytt navn"), new() { ["Taler 2"] = "Per" });
        Assert.Equal(("Nytt navn", "Per"), (mote.tittel, mote.metadata.talernavn!["Taler 2"]));
        // The known names are the remaining Taler 1 name plus the new Taler 2 name; the replaced
        // name is gone.
        Assert.Equal(["Kari", "Per"], PelmelorApiMethods.HentKjenteTalernavn(Adresse, token));
        Sky.SlettMote(Adresse, token, id);
        // A deleted meeting is listed among the deleted ids, so syncing clients can drop it.
        // Fetching it afterwards gives IkkeFunnet.
        Assert.Contains(id, Sky.HentMoter(Adresse, token).slettedeIder);
        Assert.Throws<Apifeil.IkkeFunnet>(() => Sky.HentMote(Adresse, token, id));
    }

    [Fact]
    public void SummaryInsightAndChatAreMadeFromTheMeetingsOwnSentences()
    {
        var (_, token) = NyKonto();
        var id = NyttMote(token, "Budsjett", "Budsjettet for våren er klart.", "Ola må sende fakturaen.");
        var referat = Sky.NyttReferat(Adresse, token, id, "standard");
        Assert.Contains("Budsjettet for våren er klart.", referat.sammendrag);
        Assert.Contains("Kari, Ola", referat.sammendrag);
        // The speakers have 5 and 4 words, so their shares are 5/9 and 4/9. These are expected as
        // 55 % and 44 %, which means the percentages are cut, not rounded.
        Assert.Contains("Taletid: Kari 55 % (5 ord), Ola 44 % (4 ord)", Sky.HentUtInnsikt(Adresse, token, id).innsikt);
        var chat = Sky.SendChatmelding(Adresse, token, id, "Hva med fakturaen?");
        // The question mentions the invoice, and the reply quotes the one sentence containing that
        // word, prefixed with its speaker.
        Assert.Equal("Ola: «Ola må sende fakturaen.»", chat.svar);
        Assert.Equal(["bruker", "assistent"], chat.chat.Select(c => c.rolle));
        // A new summary is stored on the meeting, not just returned.
        Assert.Equal(referat.sammendrag, Sky.HentMote(Adresse, token, id).metadata.sammendrag);
    }

    [Fact]
    public void EditFromAStaleCopyKeepsTheServersText()
    {
        var (_, token) = NyKonto();
        var id = NyttMote(token, "Møte", "Første tekst.");
        var gammel = Sky.HentMote(Adresse, token, id);
        // Changing the title on the server makes the copy fetched above stale.
        Sky.LagreTittel(Adresse, token, gammel, "Endret et annet sted");
        // An update sent from the stale copy carries both a transcript and an insight.
        var svar = Sky.OppdaterMote(Adresse, token, gammel, new Moteendring(transkript: "Overskrevet", innsikt: "Ny innsikt"));
        Assert.True(svar.tekstenAvvist);
        // The insight is accepted, but the transcript is refused and the server's "speaker: text"
        // version is kept.
        Assert.Equal(("Ny innsikt", "Kari: Første tekst."), (svar.detalj.metadata.innsikt, svar.detalj.metadata.transkript));
        // A direct edit carrying the stale update stamp is refused as coming from another device.
        Assert.Throws<Apifeil.AnnenEnhet>(() => PelmelorApiMethods.RedigerMote(Adresse, token, id, "X", 0, 1, "ferdig", null, gammel.oppdatert));
    }

    [Fact]
    public void SharedMeetingReachesTheTeamButNoOtherAccountReadsIt()
    {
        // Accounts a and b share this fresh domain and so form a team. The third account uses the
        // default domain and stays outside it.
        var domene = $"d{Guid.NewGuid():N}.test";
        var (epostA, a) = NyKonto(domene);
        var (_, b) = NyKonto(domene);
        var (_, annen) = NyKonto();
        var id = NyttMote(a, "Teammøte", "Alle er med.");
        Assert.StartsWith("pelmelor-stub://delt/", Sky.DelMote(Adresse, a, id, false).url);
        Sky.DelTilTeamet(Adresse, a, id, false);
        // The teammate sees the meeting with the sharer's address.
        Assert.Equal(epostA, Assert.Single(Sky.HentTeammoter(Adresse, b)).delerEpost);
        Assert.Equal("Kari: Alle er med.", Sky.HentTeammote(Adresse, b, id).transkript);
        // A teammate can read the shared transcript but cannot get its media link.
        Assert.Throws<Apifeil.Avvist>(() => Sky.HentTeammedieUrl(Adresse, b, id, "lyd"));
        Assert.Throws<Apifeil.IkkeFunnet>(() => Sky.HentTeammote(Adresse, annen, id));
        // Sharing does not put the meeting in the teammate's own archive. An account outside the
        // team cannot read it or delete it.
        Assert.Throws<Apifeil.IkkeFunnet>(() => Sky.HentMote(Adresse, b, id));
        Assert.Throws<Apifeil.IkkeFunnet>(() => Sky.SlettMote(Adresse, annen, id));
        Sky.FjernFraTeamet(Adresse, a, id);
        // Removing the meeting from the team empties the teammate's list.
        Assert.Empty(Sky.HentTeammoter(Adresse, b));
    }

    [Fact]
    public void UploadedRecordingIsProcessedAndCanBeDownloaded()
    {
        var (_, token) = NyKonto();
        var (wav, id, sti) = (Wav(), Guid.NewGuid().ToString("N"), Path.GetTempFileName());
        File.WriteAllBytes(sti, wav);
        var plass = PelmelorApiMethods.HentOpplastingsurlForOpptak(Adresse, token, id, "wav", wav.Length);
        Assert.Equal(wav.Length, PelmelorApiMethods.LastOppOpptak(plass.url, sti, "wav"));
        // A confirmation whose size does not match the uploaded bytes is refused. The correct size
        // is then accepted.
        Assert.Throws<Apifeil.Avvist>(() => PelmelorApiMethods.BekreftOpplasting(Adresse, token, id, "lyd", 1));
        PelmelorApiMethods.BekreftOpplasting(Adresse, token, id, "lyd", wav.Length);
        // The duration 3.5 matches the length of the WAV.
        PelmelorApiMethods.StartBehandling(Adresse, token, id, "Opptak", 1_700_000_000, 3.5);
        var mote = Sky.HentMote(Adresse, token, id);
        // Processing yields two segments, one for each non-silent stretch of the WAV.
        Assert.Equal(("ferdig", 2), (mote.status, mote.metadata.segmenter!.Length));
        Assert.Equal(wav.Length, Assert.Single(Sky.HentSkyfiler(Adresse, token)).@byte);
        // The downloaded bytes must match the upload exactly, which is compared on the next line.
        Assert.Equal(wav.Length, Sky.LastNedFil(Sky.HentNedlastingsurl(Adresse, token, id, "lyd"), sti + ".ned"));
        Assert.Equal(wav, File.ReadAllBytes(sti + ".ned"));
        File.Delete(sti);
        File.Delete(sti + ".ned");
    }

    [Fact]
    public void TranscriptionMakesSegmentsFromTheLoudStretches()
    {
        var (_, token) = NyKonto();
        var t = Sky.Transkriber(Adresse, token, Wav(), "wav", "nb", 3.5, []);
        // Segments cover exactly the two non-silent stretches. The first runs from the end of the
        // opening second of silence to 2.0; the second starts after the half-second pause at 2.5
        // and runs to 3.5. Rounding to two decimals absorbs small edge errors.
        Assert.Equal([(1.0, 2.0), (2.5, 3.5)], t.segmenter.Select(s => (Math.Round(s.start, 2), Math.Round(s.slutt, 2))));
        Assert.Equal(["Taler 1", "Taler 2"], t.diarisert.Select(s => s.taler));
        // Three bytes labelled m4a are refused rather than transcribed.
        Assert.Throws<Apifeil.Avvist>(() => Sky.Transkriber(Adresse, token, [1, 2, 3], "m4a", "nb", 1, []));
    }

    [Fact]
    public void ImportedTranscriptBecomesAMeetingTheArchiveFinds()
    {
        var (_, token) = NyKonto();
        // The last line has no timecode, so it is joined onto the segment before it with a space.
        // That gives two segments, with the title taken from the first segment's text.
        var svar = Sky.ImporterTranskript(Adresse, token, "[00:00:05] Kari: Lanseringen flyttes.\n[00:01:00] Ola: Greit.\nvi tar det");
        Assert.Equal(("tidskoder", 2u, "Lanseringen flyttes."), (svar.format, svar.segmenter, svar.tittel));
        Assert.Equal("Transkript med tidskoder", Sky.Importformatnavn(svar.format));
        var mote = Sky.HentMote(Adresse, token, svar.moteId);
        // Timecodes become start seconds: 00:00:05 becomes 5 and 00:01:00 becomes 60.
        Assert.Equal([5.0, 60.0], mote.metadata.segmenter!.Select(s => s.start));
        Assert.Equal("Greit. vi tar det", mote.metadata.segmenter![1].tekst);
        Assert.Equal(["Kari", "Ola"], mote.metadata.talernavn!.Values.Order());
        // Archive search finds the imported meeting and quotes the matching sentence with its
        // speaker.
        var arkiv = Sky.SporArkivet(Adresse, token, "Når er lanseringen?");
        Assert.Equal(svar.moteId, Assert.Single(arkiv.kilder).moteId);
        Assert.Contains("Kari: «Lanseringen flyttes.»", arkiv.svar);
    }

    [Fact]
    public void NotesSyncByCursorAndDictationAndCleaningWork()
    {
        var (_, token) = NyKonto();
        Sky.LagreNotat(Adresse, token, "a", "Første", 100, 100);
        Sky.LagreNotat(Adresse, token, "b", "Andre", 100, 200);
        // Saving note b again with the older value 150 does not replace the version saved with
        // 200, so the text stays "Andre".
        Sky.LagreNotat(Adresse, token, "b", "Eldre utgave", 100, 150);
        // Only note b is returned after cursor 150, because note a was saved with 100.
        Assert.Equal("Andre", Assert.Single(Sky.HentNotater(Adresse, token, 150).notater).tekst);
        // The server time from this delta is the cursor for the next one.
        var delta = Sky.HentNotatdelta(Adresse, token, 0, 0);
        Assert.Equal(Slettesvar.Slettet, Sky.SlettNotat(Adresse, token, "a"));
        // Deleting the same note twice gives UgyldigId the second time.
        Assert.Equal(Slettesvar.UgyldigId, Sky.SlettNotat(Adresse, token, "a"));
        var etter = Sky.HentNotatdelta(Adresse, token, 0, delta.serverTid!.Value);
        // After the cursor, nothing changed except the deletion of note a.
        Assert.Equal((0, "a"), (etter.notater.Length, Assert.Single(etter.slettedeIder)));
        // Each call returns the length of the resulting text: 7 for "hei deg", and 10 after
        // "verden" is written from offset 3, giving "hei verden".
        Assert.Equal(7, PelmelorApiMethods.LeggDiktat(Adresse, token, "hei deg", 0, "d"));
        Assert.Equal(10, PelmelorApiMethods.LeggDiktat(Adresse, token, "verden", 3, "d"));
        Assert.Equal("hei verden", Assert.Single(Sky.HentNotater(Adresse, token, 0).notater, n => n.id == "d").tekst);
        // Cleaning drops the filler word, collapses the double space, capitalises sentences,
        // applies the casing from the supplied word list, and writes each sentence as a bullet.
        Assert.Equal("- Møte med Pelmelor.\n- Ok.", Sky.RyddNotat(Adresse, token, "eh møte  med pelmelor. ok", "punkter", ["Pelmelor"]));
    }

    [Fact]
    public void TasksComeFromTheMeetingsAndAreMarkedDone()
    {
        var (_, token) = NyKonto();
        NyttMote(token, "Uke 1", "Kari skal skrive planen.", "Været er fint.", "Husk å bestille rom.");
        var oppgaver = Sky.HentOppgaver(Adresse, token);
        // Two of the three lines become tasks; the line about the weather does not.
        Assert.Equal(2, oppgaver.Count);
        Sky.SettOppgaveUtfort(Adresse, token, oppgaver[0].id, true);
        var nye = Sky.HentOppgaver(Adresse, token);
        Assert.Equal(1u, Sky.AntallApne(nye));
        Assert.True(Assert.Single(Sky.Grupper(nye)).harApne);
        // Marking an unknown task id gives IkkeFunnet.
        Assert.Throws<Apifeil.IkkeFunnet>(() => Sky.SettOppgaveUtfort(Adresse, token, "finnes-ikke", true));
    }

    [Fact]
    public void WordListAddsDeletesAndGivesChangesAfterACursor()
    {
        var (_, token) = NyKonto();
        Assert.Equal(Ordutfall.Ok, Sky.LeggTilOrd(Adresse, token, "Pelmelor"));
        var forst = Sky.HentOrdbok(Adresse, token, 0);
        Assert.Equal(["Pelmelor"], forst.ord);
        // Deletion matches regardless of case. A second delete answers Avvist because the word is
        // gone.
        Assert.Equal(Ordutfall.Ok, Sky.SlettOrd(Adresse, token, "pelmelor"));
        Assert.Equal(Ordutfall.Avvist, Sky.SlettOrd(Adresse, token, "pelmelor"));
        var etter = Sky.HentOrdbok(Adresse, token, forst.serverTid);
        // Changes after the first cursor list the deleted word in its stored casing.
        Assert.Equal((0, "Pelmelor"), (etter.ord.Length, Assert.Single(etter.slettede)));
    }

    [Fact]
    public void OwnTemplateIsSavedChosenAndDeleted()
    {
        var (_, token) = NyKonto();
        Assert.Equal((ushort)200, Sky.LagreEgenReferatmal(Adresse, token, "min", """{"navn":"Min mal"}""").status);
        // Saving under the id "standard" is refused with 400.
        Assert.Equal((ushort)400, Sky.LagreEgenReferatmal(Adresse, token, "standard", """{"navn":"X"}""").status);
        Assert.Contains(PelmelorApiMethods.HentReferatmaler(Adresse, token), m => m.navn == "Min mal");
        Assert.Equal((ushort)200, Sky.EndreFastReferatmal(Adresse, token, "min").status);
        Assert.Contains("\"fastReferatmal\":\"min\"", Sky.HentEgneReferatmaler(Adresse, token, 0).kropp);
        // Choosing an unknown template gives 404 and leaves the choice as it was.
        Assert.Equal((ushort)404, Sky.EndreFastReferatmal(Adresse, token, "ukjent").status);
        Assert.Equal((ushort)200, Sky.SlettEgenReferatmal(Adresse, token, "min").status);
        // Deleting the chosen template clears the account's fixed template id.
        Assert.Null(Sky.HentMeg(Adresse, token).fastReferatmal!.id);
    }

    [Fact]
    public void LastErrorIsKeptAndWrittenToTheErrorReports()
    {
        var (_, token) = NyKonto();
        var mappe = Path.Combine(Path.GetTempPath(), $"rapporter-{Guid.NewGuid():N}");
        // Turns on error reports written to feilrapporter.log in a fresh folder, so earlier runs
        // cannot affect the file checks.
        Assert.True(Sky.SettFeilrapporter(mappe, "1.2.3", "linux"));
        Assert.True(Sky.SettAppbygg("42", "Linux 6"));
        PelmelorApiMethods.SendInnboks(Adresse, token, Innboksslag.Tilbakemelding, "Fint", "", "1.2.3", "linux");
        Assert.Throws<Apifeil.IkkeFunnet>(() => Sky.HentMote(Adresse, token, "ukjent-mote"));
        var feil = Sky.SisteFeil();
        // The last error keeps the HTTP status and the error kind name of the failed fetch.
        Assert.Equal((404, "IkkeFunnet"), (feil.status, feil.kode));
        Assert.Contains("ukjent-mote", File.ReadAllText(Path.Combine(mappe, "feilrapporter.log")));
        Sky.SettFeilrapporterPaa(false);
        Assert.Throws<Apifeil.IkkeFunnet>(() => Sky.HentMote(Adresse, token, "annet-mote"));
        // With reports switched off, a later failure is no longer written to the log.
        Assert.DoesNotContain("annet-mote", File.ReadAllText(Path.Combine(mappe, "feilrapporter.log")));
    }

    [Fact]
    public void WaitingListenersNestAndAreRestoredAroundARateLimitedCall()
    {
        var (_, token) = NyKonto();
        // A wait hint from the server is used as given. Without a hint, the wait equals the
        // attempt number, so attempt 2 waits 2.
        Assert.Equal(3u, Serverventing.PauseEtterForMangeKall(1, 3));
        Assert.Equal(2u, Serverventing.PauseEtterForMangeKall(2, null));
        // One attempt past the maximum gives no wait at all, even when the server sends a hint.
        Assert.Null(Serverventing.PauseEtterForMangeKall(PelmelorApiMethods.MaksForsokVedForMangeKall() + 1, 1));
        var (ytre, indre) = (new List<bool>(), new List<bool>());
        // Listeners nest: while the inner one is registered, it alone receives events. Disposing
        // it makes the outer one receive them again.
        using (Serverventing.Lytt(ytre.Add))
        {
            using (Serverventing.Lytt(indre.Add))
                for (var i = 0; i < 6; i++)
                    Assert.Equal("Budsjettet er klart.", Sky.AiFullfor(Adresse, token, "budsjettet", "Hei. Budsjettet er klart."));
            // The repeated calls cause one wait, reported as true when it starts and false when it
            // ends.
            Assert.Equal([true, false], indre);
            Assert.Empty(ytre);
            for (var i = 0; i < 6; i++)
                Sky.NyttReferat(Adresse, token, NyttMote(token, "M", "Tekst."), "kort");
        }
        Assert.Equal([true, false], ytre);
    }
}
