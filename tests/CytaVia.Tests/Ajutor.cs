using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CytaVia.Tests
{
    /// <summary>
    /// Drives the forms as a user would: clicks go through the events wired in InitializeComponent,
    /// and a modal form is acted on from a timer that finds it in Application.OpenForms.
    /// </summary>
    static class Ajutor
    {
        const BindingFlags Toate = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.FlattenHierarchy;

        public static T Camp<T>(object o, string nume)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(nume, Toate | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(nume);
        }

        public static void SetCamp(object o, string nume, object valoare)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(nume, Toate | BindingFlags.DeclaredOnly);
                if (f != null) { f.SetValue(o, valoare); return; }
            }
            throw new MissingFieldException(nume);
        }

        public static string Text(Form f, string control)
        {
            return Camp<Control>(f, control).Text;
        }

        /// <summary>Raises the Click event of the named control, as a mouse click does.</summary>
        public static void Click(Form f, string control)
        {
            Click(Camp<Control>(f, control));
        }

        public static void Click(Control c)
        {
            Eveniment(c, "OnClick");
        }

        /// <summary>Raises an event of the control through its On... method (OnClick, OnMouseHover).</summary>
        public static void Eveniment(Control c, string metoda)
        {
            typeof(Control).GetMethod(metoda, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>When a visible form of type T opens, runs the action on it.</summary>
        public static void Cand<T>(Action<T> actiune) where T : Form
        {
            Cand(f => f is T, f => actiune((T)f));
        }

        public static void Cand(Func<Form, bool> potrivire, Action<Form> actiune)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && potrivire(x));
                if (f == null) return;
                timer.Stop();
                timer.Dispose();
                actiune(f);
            };
            timer.Start();
        }

        /// <summary>Answers the next message box and returns its text through the callback.</summary>
        public static void RaspundeMesaj(DialogResult raspuns, Action<string> text = null)
        {
            Cand(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                if (text != null) text(Camp<string>(f, "msgbox_text"));
                f.DialogResult = raspuns;
            });
        }

        /// <summary>Closes every form left open by a test.</summary>
        public static void InchideTot()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }
    }
}
