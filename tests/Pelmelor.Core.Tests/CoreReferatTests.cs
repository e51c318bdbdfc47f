/*
 * Exercises the summary path of the core bindings: reading a model answer into a title and
 * repaired markdown, judging its language with a detector the caller supplies, dropping repeated
 * lines and numbers the transcript does not contain, and sizing prompts and answers against the
 * budget limits. Each test builds its input inline and calls the static binding methods directly.
 * The tests share only the read-only template Mal and the stateless Detektor. The expected strings
 * pin down exact formatting, so a change in the core's output format fails here.
 */
using uniffi.pelmelor_core;
using static uniffi.pelmelor_core.PelmelorCoreMethods;

namespace Pelmelor.Core.Tests;

// Reading, repairing and checking summaries, through the core bindings as an app calls them.
public class CoreReferatTests
{
    // Tells English by its "the", and calls everything else Norwegian.
    private sealed class Detektor : Spraakdetektor
    {
        /// <summary>
        /// Padding the lowered text with spaces lets " the " match at the very start or end as
        /// well. The match is on whole words, so "theory" does not count. Example: "The board"
        /// becomes " the board " and returns "en".
        /// </summary>
        public string Dominerende(string tekst) => $" {tekst.ToLowerInvariant()} ".Contains(" the ") ? "en" : "nb-NO";
    }

    /// <summary>
    /// Template whose body lists the two section headings. ReferatTolkFor and ValidertFor use it to
    /// turn bold or bare heading lines into "## Beslutninger".
    /// </summary>
    private static readonly LostMal Mal = new(new MoteMal("standard", "Standard", "", "## Beslutninger\n## Oppgaver"), false);

    [Fact]
    public void AnswerIsReadIntoTitleAndRepairedMarkdown()
    {
        // The input mixes a thinking block, a level-1 title, a bold pseudo-heading, a star bullet
        // and a bracket checkbox. The asserts expect the thinking block gone, the "# " line moved
        // into tittel, and the rest in the template's heading and bullet style.
        var referat = ReferatTolkFor("<think>Jeg lager et referat.</think>\n# Styremøte\n**Beslutninger:**\n* Budsjettet ble vedtatt\n[] Kari sender notatet", Mal);

        Assert.Equal("Styremøte", referat.tittel);
        Assert.Equal("## Beslutninger\n- Budsjettet ble vedtatt\n- [ ] Kari sender notatet", referat.markdown);
        // Parsing the repaired markdown back into blocks checks that it is well formed: one
        // level-2 heading, a plain bullet and an unchecked task.
        Assert.Equal(new MarkdownBlokk[] {
            new MarkdownBlokk.Overskrift(2, "Beslutninger"), new MarkdownBlokk.Punkt("Budsjettet ble vedtatt"),
            new MarkdownBlokk.Oppgave(false, "Kari sender notatet") }, TekstParseMarkdown(referat.markdown));
        // With 10 as the limit, the two transcript lines come back as separate whole pieces.
        Assert.Equal(new[] { "en to tre", "fire fem" }, ReferatDelTranskript("en to tre\nfire fem", 10));
        // The brace inside the quoted string does not end the object, so extraction has to follow
        // JSON strings and not just count braces.
        Assert.Equal("{\"a\": \"}\"}", TekstHentJsonObjekt("Svar: {\"a\": \"}\"} takk"));
        // The label, the guillemets and the trailing full stop are stripped. An answer that is
        // only a thinking block gives null.
        Assert.Equal("Møte om budsjett", IphoneMotetittelVasket("Tittel: «Møte om budsjett»."));
        Assert.Null(IphoneMotetittelVasket("<think>hmm</think>"));
    }

    [Fact]
    public void ChecksJudgeLanguageAndDropRepeatedLines()
    {
        var norsk = "## Oppsummering\nStyret gikk gjennom budsjettet og ble enige om veien videre.";

        // Stemmer is expected even though the detector reports "nb-NO" and the wanted code is
        // "nb".
        Assert.IsType<Spraakdom.Stemmer>(IphoneReferatspraakvaktDom(norsk, "nb", new Detektor()));
        // With "auto", the expected language is taken from the transcript through the detector.
        Assert.Equal("nb-NO", IphoneReferatspraakvaktFasit("auto", "Vi går gjennom budsjettet for neste år nå.", new Detektor()));
        // The heading line is left out, so only body text is judged for language.
        Assert.Equal("Styret gikk gjennom budsjettet og ble enige om veien videre.", IphoneReferatspraakvaktBrodtekst(norsk));
        // The third bullet differs only in case and spacing, yet it counts as a repeat and is
        // dropped.
        Assert.Equal("- Punkt en\n- Punkt to", IphoneGjentakelsesvaktVasket("- Punkt en\n- Punkt to\n- punkt  en", false));
    }

    [Fact]
    public void BudgetFollowsItsLimits()
    {
        var grenser = IphoneReferatbudsjettGrenser();
        var notatmaal = IphoneReferatbudsjettNotatmaal(grenser.ordPerBit);

        // The note target is expected to be a fifth of the words per piece, and the trim limit
        // must lie above it.
        Assert.Equal(grenser.ordPerBit / 5, notatmaal);
        Assert.True(IphoneReferatbudsjettTrimgrense(notatmaal) > notatmaal);
        // The eleven-character string is expected to estimate as 3 tokens.
        Assert.Equal(3, IphoneReferatbudsjettTokenanslag("ti tegn her"));
        Assert.Equal(grenser.mestSvar, IphoneReferatbudsjettSvartak("Skriv et referat.", "kort tekst", grenser.mestSvar));
        // A 40,000-character transcript is expected to push the answer cap below mestSvar, while
        // the short prompt above keeps it whole.
        Assert.True(IphoneReferatbudsjettSvartak("", new string('x', 40_000), grenser.mestSvar) < grenser.mestSvar);
    }

    [Fact]
    public void ThinkingBlockAndStrayDashesAreRepaired()
    {
        var svar = "<think>Først tenker jeg.</think>\n## Beslutninger\n– Budsjettet — som ble lagt fram — ble vedtatt\n- Møtet varte 10–12";

        // Dashes used as bullet markers become "-", and paired em dashes around an aside become
        // commas. The en dash in the range 10–12 is kept.
        Assert.Equal("## Beslutninger\n- Budsjettet, som ble lagt fram, ble vedtatt\n- Møtet varte 10–12", IphoneReferatformatReparerFormat(svar));
    }

    [Fact]
    public void EchoOfInstructionAndEmptyAnswerAreRefused()
    {
        var instruks = "Du skriver møtereferater.\nSkriv et kort referat av møtet på norsk med overskrifter og punkter.";

        // An answer that repeats the instruction's second line word for word is refused as an
        // echo. One that holds only a thinking block is refused as empty.
        Assert.IsType<Referatvalidering.Instruksjonsekko>(IphoneReferatformatValidert("Skriv et kort referat av møtet på norsk med overskrifter og punkter.", instruks));
        Assert.IsType<Referatvalidering.TomtSvar>(IphoneReferatformatValidert("<think>Hva skal jeg skrive?</think>\n\n", instruks));
        // With the template, the lowercase bare heading is lifted to "## Beslutninger", and
        // Godkjent carries the repaired text.
        var godkjent = Assert.IsType<Referatvalidering.Godkjent>(IphoneReferatformatValidertFor("beslutninger\n* Budsjettet ble vedtatt", instruks, Mal));
        Assert.Equal("## Beslutninger\n- Budsjettet ble vedtatt", godkjent.tekst);
    }

    [Fact]
    public void SummaryInWrongLanguageIsJudgedAvvikerAndMadeAgain()
    {
        var engelsk = "## Beslutninger\nThe board went through the budget and agreed on the next steps.";

        Assert.Equal("en", Assert.IsType<Spraakdom.Avviker>(IphoneReferatspraakvaktDom(engelsk, "nb", new Detektor())).funnet);
        // A first attempt in the wrong language leads to a retry that carries both the wanted
        // (fasit) and the found language.
        var steg = Assert.IsType<Vaktsteg.ProvIgjen>(IphoneReferatspraakvaktEtterForste("nb", "", engelsk, new Detektor()));
        Assert.Equal(("nb", "en"), (steg.fasit, steg.funnet));
        // A second attempt is kept only when the detector finds the wanted language in it.
        Assert.False(IphoneReferatspraakvaktEtterAndre("nb", engelsk, new Detektor()).andreBeholdes);
        Assert.True(IphoneReferatspraakvaktEtterAndre("nb", "Styret gikk gjennom budsjettet og ble enige.", new Detektor()).andreBeholdes);
    }

    [Fact]
    public void NumberNotInTranscriptIsRemoved()
    {
        var transkript = "Vi har tjuefem deltakere og et budsjett på 1500 kroner.";
        // "tjuefem" written out supports 25, and 1500 supports "1 500" despite the space. The
        // number 45 and the date "3. mai" appear nowhere in the transcript.
        var referat = "## Fakta\n- Det var 25 deltakere. Møtet varte i 45 minutter.\n- Budsjettet er 1 500 kroner.\n- Neste møte er 3. mai";

        var svar = IphoneTallvaktVasket(referat, transkript);

        // Only the sentence with 45 is cut from its bullet, while the whole "3. mai" bullet goes.
        Assert.Equal("## Fakta\n- Det var 25 deltakere.\n- Budsjettet er 1 500 kroner.", svar.tekst);
        // linje reports what was removed.
        Assert.Contains("45", svar.linje);
        // The check applies to a Norwegian locale and not when no language is given.
        Assert.True(IphoneTallvaktGjelder("nb-NO"));
        Assert.False(IphoneTallvaktGjelder(null));
    }

    [Fact]
    public void EvenSampleOfLongTranscriptKeepsItsEndWithinTheBudget()
    {
        // Lines of 25 words cut into pieces of 20 and 5 words: pieces of uneven size.
        var linjer = Enumerable.Range(1, 80).Select(l => string.Join(" ", Enumerable.Range(1, 25).Select(o => $"l{l}o{o}"))).ToArray();

        // Samples 200 of the 2,000 words (80 lines × 25).
        var utvalg = IphoneReferatformatJevntUtvalg(string.Join("\n", linjer), 200);

        // Even with pieces of uneven size, the sample stays within 200 words yet keeps the very
        // first and very last word.
        Assert.True(IphoneReferatformatOrdtelling(utvalg) <= 200);
        Assert.StartsWith("l1o1 ", utvalg);
        Assert.EndsWith("l80o25", utvalg);
    }

    [Fact]
    public void AnswerThatReachesTheCapLosesItsCutLine()
    {
        var svar = string.Join("\n", Enumerable.Range(1, 60).Select(i => $"- Punkt nummer {i} i referatet"));

        // Sixty bullet lines count as reaching a cap of 400, and a short answer does not.
        Assert.True(IphoneReferatbudsjettTraffTaket(svar, 400));
        Assert.False(IphoneReferatbudsjettTraffTaket("- Kort svar", 400));
        // With true, the last line is treated as cut at the cap and dropped, and the duplicate
        // line is dropped as well.
        Assert.Equal("- Ferdig linje", IphoneGjentakelsesvaktVasket("- Ferdig linje\n- Ferdig linje\n- Avkut", true));
    }
}
