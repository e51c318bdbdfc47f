using System;
using System.Threading;
using api = uniffi.pelmelor_api;

namespace Pelmelor.Core;

/// <summary>
/// Melder når kallene mot serveren venter.
/// <para/>
/// Hendelsen meldes til lyttaren på tråden som gjorde kallet; lyttaren gjelder bare for den tråden.
/// </summary>
public static class Serverventing
{
    /// <summary>Gjeldende lyttar for denne tråden.</summary>
    [ThreadStatic]
    private static Action<bool>? _lytter;

    /// <summary>Koblingen mot den delte tilstanden gjøres én gang per app.</summary>
    private static int _koblet;

    /// <summary>
    /// Lytt til ventingene på denne tråden. Det man returnerer henter den forrige lyttaren tilbake.
    /// </summary>
    public static IDisposable Lytt(Action<bool> lytter)
    {
        // Registering the receiver first means the listener set below can be reached by the
        // library's callbacks.
        Koble();

        // The previous listener is kept so that disposing restores it, which lets Lytt calls nest.
        // Dispose in reverse order, or an outer restore is overwritten by an inner one.
        var forrige = _lytter;
        _lytter = lytter;
        return new Tilbakestilling(forrige);
    }

    public static uint? PauseEtterForMangeKall(uint forsok, uint? ventSekunder) =>
        api.PelmelorApiMethods.PauseEtterForMangeKall(forsok, ventSekunder);

    private static void Koble()
    {
        // Exchange lets only the first caller register the receiver. Every later call, from any
        // thread, sees 1 and skips it.
        if (Interlocked.Exchange(ref _koblet, 1) == 0)
        {
            api.PelmelorApiMethods.SettVentemottaker(new Mottaker());
        }
    }

    /// <summary>Meldingen til lyttaren på denne tråden.</summary>
    private static void Meld(bool venter)
    {
        try
        {
            // This reads a thread-static field, so only a listener set on the thread the library
            // calls back on is reached. Other threads notify nobody.
            _lytter?.Invoke(venter);
        }
        catch (Exception)
        {
            // Feil i lyttaren skal ikke stanse kallet.
        }
    }

    private sealed class Mottaker : api.Ventemottaker
    {
        /// <summary>
        /// Seconds and status are dropped; listeners learn only that waiting has started.
        /// </summary>
        public void Venter(uint sekunder, ushort status) => Meld(true);

        public void Ferdig() => Meld(false);
    }

    private sealed class Tilbakestilling : IDisposable
    {
        private readonly Action<bool>? _forrige;

        public Tilbakestilling(Action<bool>? forrige) => _forrige = forrige;

        /// <summary>
        /// This restores the listener of the current thread. Disposing on another thread changes
        /// that thread's listener instead.
        /// </summary>
        public void Dispose() => _lytter = _forrige;
    }
}
