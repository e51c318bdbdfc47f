using System;
using System.Collections.Generic;
using System.Linq;
using core = uniffi.pelmelor_core;
using api = uniffi.pelmelor_api;

namespace Pelmelor.Core;

/// <summary>
/// Oversetter mellom segmentene til Skyen og Kjernen. De bærer omtrent det samme;
/// Skyen kaller segmentet for motesegment.
/// </summary>
public static class Segmentbro
{
    /// <summary>Skyens segmenter til Kjernens: taler, tider og ordene.</summary>
    public static core.DiarisertSegment[] TilKjernen(IEnumerable<api.Motesegment>? segmenter) =>
        segmenter?.Select(TilKjernen).ToArray() ?? Array.Empty<core.DiarisertSegment>();

    /// <summary>
    /// Maps one cloud segment. A null word list stays null rather than becoming an empty array, so
    /// the core can tell absent word timings from an empty set.
    /// </summary>
    public static core.DiarisertSegment TilKjernen(api.Motesegment seg) => new(
        start: seg.start,
        taler: seg.taler,
        tekst: seg.tekst,
        ord: seg.ord?.Select(TilKjernen).ToArray()
    );

    /// <summary>
    /// Word text, start and end pass through unchanged; no unit conversion happens here.
    /// </summary>
    private static core.OrdTiming TilKjernen(api.Ordtid ord) =>
        new(ord.tekst, ord.start, ord.slutt);
}
