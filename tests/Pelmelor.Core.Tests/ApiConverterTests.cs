/*
 * Each test writes a value with a generated converter into an in-memory big-endian stream and
 * reads it back, so only the converters' own encoding is checked. The record test covers optional,
 * sequence and map fields, and the enum test feeds a tag no variant has.
 */
using uniffi.pelmelor_api;

namespace Pelmelor.Core.Tests;

// The converters of the cloud bindings, on a plain memory stream: no native call is made.
public class ApiConverterTests
{
    private static T RoundTrip<T>(FfiConverterRustBuffer<T> converter, T value)
    {
        var memory = new MemoryStream();
        var stream = new BigEndianStream(memory);
        converter.Write(value, stream);
        // The bytes written must equal AllocationSize, and the read must use all of them, so a
        // field written and read with different widths fails here.
        Assert.Equal(converter.AllocationSize(value), (int)memory.Length);
        memory.Position = 0;
        var back = converter.Read(stream);
        Assert.False(stream.HasRemaining());
        return back;
    }

    [Fact]
    public void RecordWithOptionalSequenceAndMapFieldsReadsBackEqual()
    {
        var segment = new Motesegment(1.5, "Taler 1", "Hei på deg", new[] { new Ordtid("Hei", 1.5, 1.8) });
        var metadata = new Motemetadata(
            transkript: "Hei på deg", sammendrag: null, sammendragsmal: "standard", innsikt: null,
            segmenter: new[] { segment }, talernavn: new Dictionary<string, string> { ["Taler 1"] = "Kari" },
            chat: null, harVideo: false, harMik: true, harOpptak: true, plassering: null, skyByte: 2048);

        // Null optionals, the nested word timings and the name map must all come back unchanged.
        var back = RoundTrip(FfiConverterTypeMotemetadata.INSTANCE, metadata);

        Assert.Null(back.sammendrag);
        Assert.Equal(2048, back.skyByte);
        Assert.Equal("Kari", back.talernavn!["Taler 1"]);
        var seg = Assert.Single(back.segmenter!);
        Assert.Equal("Hei på deg", seg.tekst);
        Assert.Equal(1.8, Assert.Single(seg.ord!).slutt);
    }

    [Fact]
    public void WrongEnumTagIsRefused()
    {
        var memory = new MemoryStream();
        new BigEndianStream(memory).WriteInt(9);
        memory.Position = 0;
        // Tag 9 is written as a bare int, and Read must refuse it with InternalException instead
        // of returning a variant.
        Assert.Throws<InternalException>(() => FfiConverterTypeOrdutfall.INSTANCE.Read(new BigEndianStream(memory)));
    }
}
