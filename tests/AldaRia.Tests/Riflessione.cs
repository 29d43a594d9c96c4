using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one X display and one set of Windows Forms state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AldaRia.Tests
{
    /// <summary>
    /// Reaches the forms' private fields and handlers, so that tests call the handlers directly
    /// instead of waiting on timers.
    /// </summary>
    static class Riflessione
    {
        const BindingFlags Tutti = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T Leggi<T>(this object o, string nome)
        {
            return (T)o.GetType().GetField(nome, Tutti).GetValue(o);
        }

        public static void Scrivi(this object o, string nome, object valore)
        {
            o.GetType().GetField(nome, Tutti).SetValue(o, valore);
        }

        /// <summary>Calls a tick or click handler, as its timer or control would.</summary>
        public static void Evento(this object o, string nome, int volte = 1)
        {
            MethodInfo m = o.GetType().GetMethod(nome, Tutti);
            for (int i = 0; i < volte; i++) m.Invoke(o, new object[] { null, EventArgs.Empty });
        }

        public static void Premi(this fMain f, Keys tasto)
        {
            f.PressioneTastiera(null, new KeyEventArgs(tasto));
        }

        public static void Premi(this fMenu f, Keys tasto)
        {
            f.PressioneTastiera(null, new KeyEventArgs(tasto));
        }
    }
}
