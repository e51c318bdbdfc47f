/*
 * Checks that the core's prompt builders compose their text from their inputs. The tests cover
 * summary, insight, chat, cleanup and speaker prompts, the phone pipeline's capped template text
 * and language rules, task list tidying, map-reduce prompts for long transcripts and chat context
 * limits. Most checks use Contains and leave the surrounding wording free, while Equal pins exact
 * strings. Styremote stands for an own template that has already been resolved, whose task section
 * has its own heading.
 */
using uniffi.pelmelor_core;

namespace Pelmelor.Core.Tests;

// The prompts for the language model, through the core bindings on the stubs/ library.
public class CorePrompterTests
{
    // An own template whose task section has a heading of its own, as the app hands it over.
    private static readonly LostMal Styremote = new(PelmelorCoreMethods.EgenmalSomMoteMal(new Egenmal("egen-1", "Styremøte", [
        new Malseksjon("Vedtak", "Hva styret vedtok. Ta med stemmetallene.", false),
        new Malseksjon("Oppfølging", "Hvem gjør hva. Ta med frister.", true)], 0, 0, true)), true);

    /// <summary>
    /// A language detector that returns the code it was built with, whatever the text.
    /// </summary>
    private sealed class FastDetektor(string kode) : Spraakdetektor
    {
        public string Dominerende(string tekst) => kode;
    }

    /// <summary>
    /// Counts words split on any whitespace with empty entries dropped, the measure the word-cap
    /// checks use.
    /// </summary>
    private static int Ord(string tekst) => tekst.Split((char[]?)null, StringSplitOptions.RemoveEmptyEntries).Length;

    [Fact]
    public void SummaryInsightChatCleanupAndSpeakerPromptsAreComposedFromTheirInput()
    {
        Assert.Contains("engelsk", PelmelorCoreMethods.PromptInnsiktSystem("en"));
        Assert.Contains("Kari: Vi flytter lanseringen.", PelmelorCoreMethods.PromptInnsiktBruker("Kari: Vi flytter lanseringen."));
        var historikk = new[] { new ChatTur(ChatRolle.Bruker, "Når er lanseringen?"), new ChatTur(ChatRolle.Assistent, "I mai.") };
        Assert.Contains("Assistent: I mai.", PelmelorCoreMethods.PromptChatBruker(historikk, "Hvem bestemte det?"));
        // With empty history, the chat prompt is just the question.
        Assert.Equal("Hvem bestemte det?", PelmelorCoreMethods.PromptChatBruker([], "Hvem bestemte det?"));
        Assert.Contains(PelmelorCoreMethods.MotemalFinnStil("punktvis").instruksjon!, PelmelorCoreMethods.PromptOppryddingSystem("punktvis", "nb"));
        Assert.Contains("eee møtet", PelmelorCoreMethods.PromptOppryddingBruker("eee møtet"));
        // Terms are trimmed, and case-only duplicates and empty terms dropped, then joined with
        // commas and a full stop.
        Assert.Equal("Ord og navn som kan forekomme: Pelmelor, Oslo.",
            PelmelorCoreMethods.PromptOrdliste(["Pelmelor", " Oslo ", "oslo", ""], null));
        // With 42 as the second argument, only the first term is kept.
        Assert.Equal("Ord og navn som kan forekomme: Pelmelor.", PelmelorCoreMethods.PromptOrdliste(["Pelmelor", "Oslo"], 42));
        // Nothing is left after trimming, so the result is null.
        Assert.Null(PelmelorCoreMethods.PromptOrdliste([" "], null));
        Assert.Contains("JSON", PelmelorCoreMethods.PromptTalerforslagSystem());
        Assert.Contains("Taler 1: Jeg heter Per", PelmelorCoreMethods.PromptTalerforslagBruker("Taler 1: Jeg heter Per"));
    }

    [Fact]
    public void PhonePipelinePromptsFollowStepTemplateCapAndLanguage()
    {
        var instruks = PelmelorCoreMethods.IphonePrompterInstruksFor(new LokaltSteg.Referat(), "en", Styremote, null);
        Assert.Contains("## Oppfølging\nHvem gjør hva. Ta med frister.", instruks);
        Assert.Contains("Skriv innholdet på engelsk, men behold overskriftene", instruks);
        Assert.Contains("## Beslutninger", PelmelorCoreMethods.IphonePrompterInstruks(new LokaltSteg.Sammenslaaing(), "nb"));
        Assert.Contains("utdraget", PelmelorCoreMethods.IphonePrompterInstruks(new LokaltSteg.Chat(true), "nb"));
        Assert.EndsWith(instruks, PelmelorCoreMethods.IphonePrompterLokaltSystem(instruks));
        Assert.Contains("<think>", PelmelorCoreMethods.IphonePrompterLokaltSystemTenk(instruks));
        // The sharpening for an answer in sv, when en was wanted, is appended at the very end.
        var skjerpet = PelmelorCoreMethods.IphonePrompterMedSkjerping(instruks, PelmelorCoreMethods.IphonePromptsprakSkjerping("sv", "en"));
        Assert.EndsWith("Forrige svar var på svensk, men det var feil. Skriv hele svaret på engelsk, også overskriftene.", skjerpet);
        Assert.Contains("behold overskriftene", PelmelorCoreMethods.IphonePromptsprakSkjerpingEgen("sv", "en"));

        // The cap: instructions cut to one sentence first, then the last sections go.
        var kortet = PelmelorCoreMethods.IphonePrompterMaltekst(Styremote, 12);
        // At a cap of 12 words the 16-word template is cut to first sentences, giving 10 words. At
        // a cap of 5 only "## Vedtak" with its first sentence (5 words) remains, and kappet is
        // set.
        Assert.Equal(new Maltekst("## Vedtak\nHva styret vedtok.\n## Oppfølging\nHvem gjør hva.", true, false, true), kortet);
        var kappet = PelmelorCoreMethods.IphonePrompterMaltekst(Styremote, 5);
        Assert.Equal("## Vedtak\nHva styret vedtok.", kappet.tekst);
        Assert.True(kappet.kappet);
        Assert.False(PelmelorCoreMethods.IphonePrompterMaltekst(Styremote, PelmelorCoreMethods.IphonePrompterTelefontak()).overTak);

        var grenser = PelmelorCoreMethods.IphonePrompterGrenser();
        var ekstra = PelmelorCoreMethods.IphonePrompterEkstraOrd("nb", Styremote, null);
        // The extra words are the template text's words plus the words of the own-template
        // language rule.
        Assert.Equal(Ord(PelmelorCoreMethods.IphonePrompterMaltekst(Styremote, null).tekst) + Ord(PelmelorCoreMethods.IphonePromptsprakRegelEgen("nb")), ekstra);
        // Words per piece are the maximum minus the extra; a maximum of 10 is raised to minsteBit.
        Assert.Equal(grenser.maksOrdPerBitApple - ekstra,
            PelmelorCoreMethods.IphonePrompterOrdPerBit(grenser.maksOrdPerBitApple, "nb", Styremote, grenser.minsteBit, null));
        Assert.Equal(grenser.minsteBit, PelmelorCoreMethods.IphonePrompterOrdPerBit(10, "nb", Styremote, grenser.minsteBit, null));
        Assert.Equal(3, PelmelorCoreMethods.IphonePrompterEnheter("abcdefgh ab"));
        Assert.True(PelmelorCoreMethods.IphonePrompterMestSvar(new LokaltSteg.Tittel()) < PelmelorCoreMethods.IphonePrompterMestSvar(new LokaltSteg.Referat()));
        Assert.True(PelmelorCoreMethods.IphonePrompterChatforsok().Last().tenk);

        var vakt = new Malvaktsvar("## Vedtak\nBudsjettet ble vedtatt.", false, 2, 0, 0, 0, 1, 0, true, 0);
        // The log line reports the cap of 5, the template name and kind, the flags set, and the
        // answer's 5 words.
        Assert.Equal("Malvakt (apple): mal «Styremøte» (egen), tak 5 ord, malen kortet, malen kappet, svar på 5 ord: ordrett 2, lagt til 1, innledning fjernet",
            PelmelorCoreMethods.IphonePrompterMalvaktlinje(vakt, Styremote, "apple", 5));

        // The think block and the code fence are stripped, leaving only the reply.
        Assert.Equal("Referatet.", PelmelorCoreMethods.IphonePrompterVasketSvar("<think>Hmm.</think>\n```\nReferatet.\n```"));
        // Once the think block and the bold markers are removed, the no-insight reply is
        // recognised.
        Assert.True(PelmelorCoreMethods.IphonePrompterErIngenInnsikt("<think>Ingenting.</think> **Ingen innsikt.**"));
        Assert.False(PelmelorCoreMethods.IphonePrompterErIngenInnsikt("- Budsjettet er en risiko."));
        // The region is dropped: en-US becomes en.
        Assert.Equal("en", PelmelorCoreMethods.IphonePrompterTittelspraak("The budget was approved.", new FastDetektor("en-US")));
        Assert.Equal("Svar på engelsk.", PelmelorCoreMethods.IphonePromptsprakChatSvar("en-GB"));
        Assert.Equal("Write the entire response in Swedish.", PelmelorCoreMethods.IphonePromptsprakEngelskKrav("sv"));
        Assert.Equal("norsk bokmål", PelmelorCoreMethods.IphonePromptsprakNavn("no"));
        Assert.Equal(Tekstpussstil.Epost, PelmelorCoreMethods.IphoneTekstpussStil("Skriv som e-post"));
        Assert.Contains("e-post", PelmelorCoreMethods.IphoneTekstpussInstruks(Tekstpussstil.Epost));
    }

    [Fact]
    public void TaskListIsTidiedByTheModelAndMergedBackUnderTheTemplatesTaskHeading()
    {
        var md = "# Møte\n## Beslutninger\n- Lansering i mai\n## Oppgaver\n- [x] Kari sender tilbud\n* Per booker rom\n* per booker rom";
        // Tidying is needed for a checked item, star bullets and a case-only duplicate, but not
        // for one clean unchecked item.
        Assert.True(PelmelorCoreMethods.OppgaveryddingTrenger(md));
        Assert.False(PelmelorCoreMethods.OppgaveryddingTrenger("# Møte\n## Oppgaver\n- [ ] Per booker rom"));
        // The user prompt holds only the task section, with its bullets normalised.
        var bruker = PelmelorCoreMethods.OppgaveryddingBruker(md);
        Assert.Contains("- Per booker rom", bruker);
        Assert.DoesNotContain("Lansering", bruker);
        Assert.Contains("- [ ] oppgave", PelmelorCoreMethods.OppgaveryddingSystem());
        // On merge, the think block is dropped, the checked item stays checked, and the model's
        // other line comes in unchecked.
        Assert.Equal("# Møte\n## Beslutninger\n- Lansering i mai\n## Oppgaver\n- [x] Kari sender tilbud\n- [ ] Per booker rom",
            PelmelorCoreMethods.OppgaveryddingFlett(md, "<think>To like.</think>\n- Kari sender tilbud\n- Per booker rom"));
        // An answer with no list leaves the markdown unchanged.
        Assert.Equal(md, PelmelorCoreMethods.OppgaveryddingFlett(md, "Beklager, jeg forstår ikke."));

        // An own template's task section is found by its template, not by the standard heading.
        var egen = "## Vedtak\n- Budsjett\n## Oppfølging\n* Ola ringer banken";
        Assert.True(PelmelorCoreMethods.OppgaveryddingTrengerFor(egen, Styremote));
        Assert.False(PelmelorCoreMethods.OppgaveryddingTrenger(egen));
        Assert.DoesNotContain("Budsjett", PelmelorCoreMethods.OppgaveryddingBrukerFor(egen, Styremote));
        // The model's line replaces the items under the template's own task heading, Oppfølging.
        Assert.EndsWith("## Oppfølging\n- [ ] Ola ringer banken innen fredag",
            PelmelorCoreMethods.OppgaveryddingFlettFor(egen, "- [ ] Ola ringer banken innen fredag", Styremote));
    }

    [Fact]
    public void TemplateSectionsAndSpeakerNamesReachTheSummaryPrompt()
    {
        var system = PelmelorCoreMethods.PromptReferatSystemFor("nb", Styremote);
        Assert.Contains("Mal «Styremøte»:\n## Vedtak\nHva styret vedtok. Ta med stemmetallene.\n## Oppfølging", system);
        Assert.Contains(PelmelorCoreMethods.PromptTalerRegel(), system);
        Assert.Contains(PelmelorCoreMethods.IphonePromptsprakRegelEgen("nb"), system);
        Assert.Contains("Kari: Budsjettet er vedtatt.", PelmelorCoreMethods.PromptReferatBruker("Kari: Budsjettet er vedtatt.\nPer: Bra."));

        var standard = PelmelorCoreMethods.PromptReferatSystem("nb", "finnes-ikke");
        Assert.Contains("## Beslutninger", standard);
        Assert.Contains(PelmelorCoreMethods.PromptSprakRegel("nb"), standard);
        // The kort template's prompt carries no Beslutninger section.
        Assert.DoesNotContain("## Beslutninger", PelmelorCoreMethods.PromptReferatSystem("nb", "kort"));
    }

    [Fact]
    public void MapAndReducePromptsCarryEachPartAndTheTemplateForALongTranscript()
    {
        var deler = Enumerable.Range(1, 3).Select(i => $"Kari: Del {i} av møtet handler om sak {i}.").ToArray();
        foreach (var del in deler)
        {
            Assert.Contains(del, PelmelorCoreMethods.PromptReferatMapBruker(del));
            Assert.Contains(del, PelmelorCoreMethods.PromptInnsiktMapBruker(del));
        }
        Assert.Contains("én del av en lang transkripsjon", PelmelorCoreMethods.PromptReferatMapSystem("nb"));
        Assert.Contains("Ingen innsikt", PelmelorCoreMethods.PromptInnsiktMapSystem("nb"));

        var notater = string.Join("\n", deler.Select((_, i) => $"- Sak {i + 1}"));
        Assert.Contains(notater, PelmelorCoreMethods.PromptReferatReduceBruker(notater));
        Assert.Contains(notater, PelmelorCoreMethods.PromptInnsiktReduceBruker(notater));
        // The reduce prompt for kort names that template and asks for English.
        var reduce = PelmelorCoreMethods.PromptReferatReduceSystem("en", "kort");
        Assert.Contains("notater fra alle delene", reduce);
        Assert.Contains($"Mal «{PelmelorCoreMethods.MotemalFinnMal("kort").navn}»", reduce);
        Assert.Contains("engelsk", reduce);
        Assert.Contains("## Vedtak", PelmelorCoreMethods.PromptReferatReduceSystemFor("nb", Styremote));
        Assert.Contains("alle delene", PelmelorCoreMethods.PromptInnsiktReduceSystem("nb"));
    }

    [Fact]
    public void AnUnknownLanguageCodeFallsBackToTheLanguageOfTheTranscript()
    {
        Assert.Null(PelmelorCoreMethods.IphonePromptsprakNavn("xx"));
        Assert.DoesNotContain("xx", PelmelorCoreMethods.IphonePromptsprakKjenteKoder());
        Assert.Contains("nb", PelmelorCoreMethods.IphonePromptsprakKjenteKoder());
        Assert.Equal("på samme språk som transkripsjonen", PelmelorCoreMethods.IphonePromptsprakPaa("xx"));
        Assert.Equal("på samme språk som transkripsjonen", PelmelorCoreMethods.PromptSprakPaa("xx"));
        Assert.Equal("Skriv hele svaret på samme språk som transkripsjonen, også overskriftene.", PelmelorCoreMethods.IphonePromptsprakRegel("xx"));
        Assert.Equal("Svar på samme språk som spørsmålet.", PelmelorCoreMethods.IphonePromptsprakChatSvar("xx"));
        Assert.Equal("Write the response in the same language as the transcript.", PelmelorCoreMethods.IphonePromptsprakEngelskKrav("xx"));
        Assert.Contains("Forrige svar var på et annet språk", PelmelorCoreMethods.IphonePromptsprakSkjerping("xx", "nb"));
        // An unknown detected code falls back to nb.
        Assert.Equal("nb", PelmelorCoreMethods.IphonePrompterTittelspraak("Bla bla.", new FastDetektor("xx")));
    }

    [Fact]
    public void SpeakerSuggestionsAreReadFromAWellFormedAnswerAndNotFromABrokenOne()
    {
        string[] merkelapper = ["Taler 1", "Taler 2"];
        var svar = "Her er svaret:\n```json\n{\"Taler 1\": \"Kari\", \"Taler 2\": \"ukjent\", \"Taler 9\": \"Ola\"}\n```";
        // JSON inside a fence with text before it is read. Labels that were not asked for and the
        // ukjent value are dropped, leaving one name.
        var navn = PelmelorCoreMethods.PromptTalerforslagParse(svar, merkelapper);
        Assert.Equal("Kari", Assert.Single(navn, p => p.Key == "Taler 1").Value);
        Assert.Single(navn);

        // Broken JSON and plain prose both yield no names.
        Assert.Empty(PelmelorCoreMethods.PromptTalerforslagParse("{\"Taler 1\": \"Kari\"", merkelapper));
        Assert.Empty(PelmelorCoreMethods.PromptTalerforslagParse("Taler 1 er nok Kari.", merkelapper));
    }

    [Fact]
    public void ChatContextIsKeptUnderItsLimit()
    {
        var linjer = Enumerable.Range(1, 60).Select(i => $"Per: Vi snakket om punkt {i} på lista.").ToList();
        // The line inserted at index 40 holds the answer the excerpt must find.
        linjer.Insert(40, "Kari: Budsjettet for våren er tre millioner.");
        var transkript = string.Join("\n", linjer);
        var referat = "Møtet gikk gjennom lista.";

        // The context is capped at 40 words: the summary comes first, then the lines most related
        // to the question.
        var kontekst = PelmelorCoreMethods.IphoneChatkontekstVelg(transkript, referat, "Hva er budsjettet for våren?", 40);
        Assert.True(kontekst.erUtdrag);
        Assert.True(Ord(kontekst.tekst) <= 40);
        Assert.StartsWith(referat, kontekst.tekst);
        Assert.Contains("Kari: Budsjettet for våren er tre millioner.", kontekst.tekst);
        // A transcript already within the cap comes back whole, without the summary, and erUtdrag
        // is false.
        Assert.Equal(new Chatkontekst(linjer[0], false), PelmelorCoreMethods.IphoneChatkontekstVelg(linjer[0], referat, "Hva?", 40));

        var grenser = PelmelorCoreMethods.IphonePrompterGrenser();
        // The budget 1000 minus the reserve, minus 5, the word count of this question.
        Assert.Equal(1000 - grenser.chatReserveOrd - 5, PelmelorCoreMethods.IphonePrompterChatMaksOrd(1000, "Hva er budsjettet for våren?"));
        Assert.Contains("Spørsmål: Hva?", PelmelorCoreMethods.IphonePrompterChatMelding(kontekst.tekst, "Hva?"));

        // The cap here is 200 characters, not words, and the summary leads the text.
        var grunnlag = PelmelorCoreMethods.PromptChatGrunnlag(transkript, referat, 200);
        Assert.True(grunnlag.avkortet);
        Assert.True(grunnlag.tekst.Length <= 200);
        Assert.StartsWith("Sammendrag:\n" + referat, grunnlag.tekst);
        Assert.Contains("avkortet", PelmelorCoreMethods.PromptChatSystem(grunnlag.tekst, grunnlag.avkortet));
        // Short input is not truncated.
        Assert.False(PelmelorCoreMethods.PromptChatGrunnlag("Kort.", "", 200).avkortet);
    }
}
