/*
 * Drives the three engine bindings with inputs written to a new temp directory: a three-byte model
 * file, WAV or raw 16-bit PCM files, and a tar archive. xUnit makes one instance per test, so each
 * test has its own directory, which Dispose deletes. Audio is built from sine tones and silence at
 * 16 kHz, so the expected speech stretches and speaker turns can be read straight from the sample
 * counts. Maaler records progress reports and can run an action on each one, which lets a test
 * call Avbryt during a run.
 */
using System.Formats.Tar;
using uniffi.pelmelor_sprakmodell;
using uniffi.pelmelor_tale;
using Taler = uniffi.pelmelor_taler;

namespace Pelmelor.Core.Tests;

// The three engines (language model, speech to text, speaker separation) through their bindings,
// on model files and audio that the tests make: 16 kHz mono tones between stretches of silence.
public class EngineTests : IDisposable
{
    private const int Rate = 16000;
    /// <summary>
    /// Made when the instance is built; every path from Sti lies under it.
    /// </summary>
    private readonly string mappe = Directory.CreateTempSubdirectory("pelmelor-motor-").FullName;
    private readonly string modell;

    public EngineTests()
    {
        modell = Sti("modell.bin");
        // The engine calls in these tests use this three-byte file as their model.
        File.WriteAllBytes(modell, new byte[] { 1, 2, 3 });
    }

    /// <summary>
    /// The recursive delete removes the WAV, PCM, tar and unpacked files with the directory.
    /// </summary>
    public void Dispose() => Directory.Delete(mappe, true);

    private string Sti(string navn) => Path.Combine(mappe, navn);

    /// <summary>
    /// Amplitude 0.5 keeps samples well inside ±1, so the cast to short in Pcm16 cannot overflow.
    /// The length is sek × 16000 samples, so 0.5 s gives 8000.
    /// </summary>
    private static float[] Tone(double hz, double sek) =>
        Enumerable.Range(0, (int)(sek * Rate)).Select(i => (float)(0.5 * Math.Sin(2 * Math.PI * hz * i / Rate))).ToArray();

    private static float[] Stille(double sek) => new float[(int)(sek * Rate)];

    private static float[] Lyd(params float[][] deler) => deler.SelectMany(d => d).ToArray();

    // Two stretches of one voice: 0.5–1.0 s and 1.5–2.0 s of 2.5 s.
    private static float[] ToStrekk() => Lyd(Stille(0.5), Tone(300, 0.5), Stille(0.5), Tone(300, 0.5), Stille(0.5));

    /// <summary>
    /// Each sample is scaled to a short and written as two bytes in the platform's byte order.
    /// </summary>
    private static byte[] Pcm16(float[] x) => x.SelectMany(v => BitConverter.GetBytes((short)(v * 32767))).ToArray();

    private string Wav(string navn, float[] x)
    {
        var data = Pcm16(x);
        using var w = new BinaryWriter(File.Create(Sti(navn)));
        // A 44-byte PCM header: the RIFF size is 36 plus the data length, the format chunk is 16
        // bytes, format 1, one channel, 16000 Hz, 32000 bytes per second, 2 bytes per frame, 16
        // bits.
        w.Write("RIFF"u8); w.Write(36 + data.Length); w.Write("WAVEfmt "u8); w.Write(16);
        w.Write((short)1); w.Write((short)1); w.Write(Rate); w.Write(Rate * 2); w.Write((short)2); w.Write((short)16);
        w.Write("data"u8); w.Write(data.Length); w.Write(data);
        return Sti(navn);
    }

    /// <summary>
    /// Speech request for the given file with the test model, language "no" and Talemodus.Rask.
    /// </summary>
    private Taleforesporsel Tale(string fil, Lydformat format = Lydformat.Wav) =>
        new(modell, fil, format, 0, null, "no", Talemodus.Rask, 1, 0);

    /// <summary>
    /// Implements both progress callbacks, so one recorder serves the speech engine and the speaker
    /// engine.
    /// </summary>
    private class Maaler : Taleframdrift, Taler.Talerframdrift
    {
        public readonly List<double> Andeler = new();
        public Action? Ved;

        public void Framdrift(double andel)
        {
            Andeler.Add(andel);
            // Ved runs after the value is recorded, so a cancel from it still leaves that report
            // in Andeler.
            Ved?.Invoke();
        }
    }

    [Fact]
    public void GenererAnswersWithTheContentWordsOfThePrompt()
    {
        using var motor = new Sprakmotor();
        motor.Last(modell);
        const string system = "Du er en hjelper.", bruker = "Lag et sammendrag av møtet om budsjett og budsjett for neste år!";

        var svar = motor.Generer(new Sprakforesporsel(modell, system, bruker, 50, 0, 0.7f, null, 1, 0));

        // The expected answer keeps the prompt's content words in order, drops the short function
        // words and the second "budsjett", and ends with a full stop.
        Assert.Equal("Lag sammendrag møtet budsjett neste år.", svar.tekst);
        Assert.Equal(Stoppgrunn.Eog, svar.stoppgrunn);
        // Token counts must match the engine's own counters, and one generation moves Generasjon
        // to 1.
        Assert.Equal(motor.TellTokens(modell, svar.tekst), svar.svartokens);
        Assert.Equal(motor.TellPrompttokens(modell, system, bruker), svar.prompttokens);
        Assert.Equal(modell, motor.LastetModell());
        Assert.Equal(1UL, motor.Generasjon());
    }

    [Fact]
    public void FullforStopsAtTheTokenLimit()
    {
        var svar = PelmelorSprakmodellMethods.Fullfor(modell, "", "alfa beta gamma delta", 2, 1);
        PelmelorSprakmodellMethods.FrigjorModell();

        // With a limit of 2, only two words come back, and the second field is expected to be
        // true.
        Assert.Equal(new Svar("alfa beta", true), svar);
    }

    [Fact]
    public void AMissingModelDoesNotLoad()
    {
        var mangler = Sti("mangler.bin");
        using var sprak = new Sprakmotor();
        using var tale = new Talemotor();

        Assert.False(PelmelorSprakmodellMethods.ModellKanLastes(mangler));
        Assert.Throws<Sprakmodellfeil.ModellKunneIkkeLastes>(() => sprak.Last(mangler));
        Assert.Throws<Talefeil.ModellKunneIkkeLastes>(() => tale.Last(mangler));
        // The existing file is passed first and the missing one second, so the failure comes from
        // the second model path.
        Assert.Throws<Taler.Talerfeil.ModellKunneIkkeLastes>(() => Taler.PelmelorTalerMethods.DelTalere(modell, mangler, Tone(300, 1), 0.5f, 1));
        // A failed load leaves no model recorded as loaded.
        Assert.Null(tale.LastetModell());
    }

    [Fact]
    public async Task AvbrytEndsAGenerationInProgress()
    {
        using var motor = new Sprakmotor();
        // 20,000 words make the prompt long enough that the run is still going when Avbryt is
        // called.
        var bruker = string.Join(" ", Enumerable.Range(0, 20000).Select(i => $"ord{i}"));
        var kjoring = Task.Run(() => motor.Generer(new Sprakforesporsel(modell, "", bruker, 100000, 0, 0f, null, 1, 0)));

        // Waits until Generasjon reaches 1 before cancelling. The 10 s limit keeps a hang from
        // blocking the test run.
        Assert.True(SpinWait.SpinUntil(() => motor.Generasjon() == 1, TimeSpan.FromSeconds(10)));
        motor.Avbryt();

        // The background task reports the cancellation as Avbrutt.
        await Assert.ThrowsAsync<Sprakmodellfeil.Avbrutt>(() => kjoring);
    }

    [Fact]
    public void TranskriberBitGivesASegmentPerLoudStretchAndProgressReachesOne()
    {
        using var motor = new Talemotor();
        var maaler = new Maaler();

        var svar = motor.TranskriberBit(Tale(Wav("to.wav", ToStrekk())), maaler);

        // The segments match the tone stretches exactly within the 2.5 s of audio.
        Assert.Equal(new[] { (0.5, 1.0), (1.5, 2.0) }, svar.segmenter.Select(s => (s.start, s.slutt)));
        Assert.Equal("[tale 1: 0.50–1.00 s] [tale 2: 1.50–2.00 s]", svar.tekst);
        Assert.Equal(2.5, svar.lydsekunder);
        // Two progress reports are expected, at 0.5 and 1.0.
        Assert.Equal(new[] { 0.5, 1.0 }, maaler.Andeler);
        Assert.Equal(1UL, motor.Generasjon());
    }

    [Fact]
    public void ASilentFileGivesNoSegments()
    {
        File.WriteAllBytes(Sti("stille.pcm"), Pcm16(Stille(1)));
        using var motor = new Talemotor();

        // Raw PCM has no header, so the length follows from the byte count: 16000 samples is 1.0
        // s.
        var svar = motor.TranskriberBit(Tale(Sti("stille.pcm"), Lydformat.Pcm16), new Maaler());

        Assert.Empty(svar.segmenter);
        Assert.Equal(1.0, svar.lydsekunder);
    }

    [Fact]
    public void AvbrytStopsATranscriptionInProgress()
    {
        using var motor = new Talemotor();
        // Cancelling from the first progress callback ends the run before any second report.
        var maaler = new Maaler { Ved = () => motor.Avbryt() };

        Assert.Throws<Talefeil.Avbrutt>(() => motor.TranskriberBit(Tale(Wav("to.wav", ToStrekk())), maaler));
        Assert.Single(maaler.Andeler);
    }

    [Fact]
    public void AntallSamplesIFilReadsWavAndRawPcm16()
    {
        File.WriteAllBytes(Sti("kort.pcm"), Pcm16(Stille(0.25)));

        Assert.Equal((ulong)Rate, PelmelorTaleMethods.AntallSamplesIFil(Wav("ett.wav", Stille(1)), Lydformat.Wav));
        // 0.25 s is 4000 samples of raw PCM. The same headerless file read as WAV is rejected.
        Assert.Equal(4000UL, PelmelorTaleMethods.AntallSamplesIFil(Sti("kort.pcm"), Lydformat.Pcm16));
        Assert.Throws<Talefeil.Lydfil>(() => PelmelorTaleMethods.AntallSamplesIFil(Sti("kort.pcm"), Lydformat.Wav));
    }

    [Fact]
    public void TranskriberBiterTimesTheStretchesOfEachPieceFromTheStart()
    {
        using var motor = new Bitmotor();
        var samples = Lyd(Stille(0.5), Tone(300, 0.5), Stille(1), Tone(300, 0.5));
        // The ranges are in samples: 0–24000 is 0–1.5 s, and 24000–40000 is 1.5–2.5 s, the whole
        // 40000-sample input.
        var biter = new[] { new Lydutsnitt(0, 24000), new Lydutsnitt(24000, 40000) };

        var segmenter = motor.TranskriberBiter(modell, samples, biter, null, 1, Bitmodus.Interaktiv, 0);

        // The second tone, at 2.0–2.5 s, is timed from the start of the whole audio and not from
        // its piece.
        Assert.Equal(new[] { "[tale 1: 0.50–1.00 s]", "[tale 2: 2.00–2.50 s]" }, segmenter.Select(s => s.tekst));
        // A range past the 40000 samples makes transcription fail.
        Assert.Throws<Talefeil.Transkribering>(() =>
            motor.TranskriberBiter(modell, samples, new[] { new Lydutsnitt(0, 90000) }, null, 1, Bitmodus.Interaktiv, 0));
    }

    [Fact]
    public void TwoDifferentVoicesGiveTwoSpeakers()
    {
        // Tones of 200 Hz, 2000 Hz and 200 Hz, each followed by 0.5 s of silence, so the first and
        // last voice match.
        var samples = Lyd(Tone(200, 0.6), Stille(0.5), Tone(2000, 0.6), Stille(0.5), Tone(200, 0.6));

        var segmenter = Taler.PelmelorTalerMethods.DelTalere(modell, modell, samples, 0.5f, 1);

        Assert.Equal(new[] { "Taler 1", "Taler 2", "Taler 1" }, segmenter.Select(s => s.taler));
        // The middle tone spans 0.6 + 0.5 = 1.1 to 1.7 s.
        Assert.Equal((1.1, 1.7), (segmenter[1].start, segmenter[1].slutt));
    }

    [Fact]
    public void DelTalereFilJoinsTheStretchesOfOneVoiceIntoOneTurn()
    {
        using var skiller = new Taler.Talerskiller();
        var maaler = new Maaler();

        var svar = skiller.DelTalereFil(new Taler.Talerforesporsel(modell, modell, Wav("en.wav", ToStrekk()), Taler.Lydformat.Wav, 0.5f, 1), maaler);

        // The two stretches of one voice form one turn from 0.5 to 2.0 s, with the silence between
        // them included. The last progress report is 1.0.
        Assert.Equal(new Taler.Talersegment(0.5, 2.0, "Taler 1"), Assert.Single(svar.segmenter));
        Assert.Equal(1.0, maaler.Andeler[^1]);
        Assert.Equal(1UL, skiller.Generasjon());
    }

    [Fact]
    public void PakkUtUnpacksTheNamedFileOfATarArchive()
    {
        // 1500 bytes span more than two 512-byte tar blocks, and the byte values wrap at 256.
        var innhold = Enumerable.Range(0, 1500).Select(i => (byte)i).ToArray();
        File.WriteAllBytes(Sti("innbygging.onnx"), innhold);
        var arkiv = Sti("modeller.tar");
        using (var tar = new TarWriter(File.Create(arkiv), TarEntryFormat.Ustar))
        {
            tar.WriteEntry(modell, "modeller/segment.bin");
            tar.WriteEntry(Sti("innbygging.onnx"), "modeller/innbygging.onnx");
        }

        // The subdirectory "ut" does not exist beforehand, so the call is expected to create it.
        Taler.PelmelorTalerMethods.PakkUt(arkiv, "modeller/innbygging.onnx", Sti("ut/innbygging.onnx"));

        Assert.Equal(innhold, File.ReadAllBytes(Sti("ut/innbygging.onnx")));
        // A name that is not in the archive fails with Utpakking.
        Assert.Throws<Taler.Talerfeil.Utpakking>(() => Taler.PelmelorTalerMethods.PakkUt(arkiv, "modeller/mangler.onnx", Sti("ut/x")));
    }
}
