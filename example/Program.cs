// Uses the library as an app does: signs in to the Pelmelor cloud through Sky (reading the mailed
// code), imports a short transcript, lists the meetings, shows one, exports it through the core and
// asks the local language model for a title.
using Pelmelor.Core;
using uniffi.pelmelor_core;
using uniffi.pelmelor_sprakmodell;

var adresse = Sky.StandardAdresse();
var epost = $"eksempel-{Environment.ProcessId}@pelmelor.test";

// Sign-in: ask for a code, read it from the "mail" (a file under the temp folder), sign in.
var verifikator = Sky.NyKodeverifikator() ?? throw new InvalidOperationException("ingen kodeverifikator");
Sky.BeOmKode(adresse, epost, verifikator);
var kodefil = Path.Combine(Path.GetTempPath(), "pelmelor-innlogging", Sky.NormaliserInnloggingsadresse(epost) + ".txt");
var innlogging = Sky.LoggInn(adresse, epost, File.ReadAllText(kodefil).Trim(), verifikator);
Console.WriteLine($"Logget inn som {innlogging.epost}; innloggingen varer {Sky.BindingensLevetid.TotalMinutes:0} minutter");

// Import a short transcript as a meeting.
var import = Sky.ImporterTranskript(adresse, innlogging.token, """
    [00:00:03] Kari: Velkommen til planmøtet.
    [00:00:09] Ola: Budsjettet for våren er klart.
    [00:00:15] Kari: Da må vi sende det til styret.
    """, "Planmøte");
Console.WriteLine($"Importerte «{import.tittel}»: {import.segmenter} segmenter ({Sky.Importformatnavn(import.format)})");

// List the meetings, then show the first one.
var moter = Sky.HentMoter(adresse, innlogging.token).moter;
foreach (var linje in moter)
    Console.WriteLine($"- {linje.tittel} ({linje.varighetSek:0} s, {linje.status})");

var mote = Sky.HentMote(adresse, innlogging.token, moter[0].id);
var talernavn = mote.metadata.talernavn ?? new Dictionary<string, string>();
Console.WriteLine($"\n{mote.tittel}");
Console.WriteLine($"Talere: {string.Join(", ", talernavn.Values.Order())}");
foreach (var segment in mote.metadata.segmenter ?? [])
    Console.WriteLine($"[{TimeSpan.FromSeconds(segment.start):mm\\:ss}] {talernavn.GetValueOrDefault(segment.taler, segment.taler)}: {segment.tekst}");

// Core: the cloud segments through Segmentbro, written out as a speaker transcript and exported.
var segmenter = Segmentbro.TilKjernen(mote.metadata.segmenter);
var transkript = PelmelorCoreMethods.TalereByggTalertranskript(segmenter, talernavn, "Ukjent");
Console.WriteLine("\n" + PelmelorCoreMethods.EksportTranskript(
    new Eksportmote(mote.tittel, mote.metadata.sammendrag, transkript, erFerdig: true),
    new Eksportord("Transkripsjon", "Ingen sammendrag", "Ingen tale")));

// Engine: the local language model (a stand-in that loads any existing model file).
var modell = Path.Combine(Path.GetTempPath(), "pelmelor-eksempel-modell.gguf");
File.WriteAllText(modell, "modell");
var svar = PelmelorSprakmodellMethods.Fullfor(modell, "Gi møtet en kort tittel.", transkript, maksTokens: 8, traader: 1);
Console.WriteLine($"Tittelforslag fra den lokale språkmodellen: {svar.tekst}{(svar.stoppetPaaTaket ? " (kuttet)" : "")}");
