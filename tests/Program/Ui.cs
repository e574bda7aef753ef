using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MelreVia.Modes.Result;
using ValsaLio;
using Xunit;

// Mono's runtime has crashed while test collections ran side by side: they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests.Program
{
    /// <summary>
    /// Tests that make windows share one display, and tests that use the instrument stand-in (discovery
    /// opens every serial port): they run one at a time.
    /// </summary>
    [CollectionDefinition("UI", DisableParallelization = true)]
    public class UiCollection { }

    /// <summary>Reaches a screen's own controls and handlers, as a user's click would.</summary>
    static class Ui
    {
        static Ui()
        {
            // Mono's file dialogs open in the last folder used, else in the home's Desktop, and stop
            // on a message box of their own where that is missing (the tests' home has none).
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Desktop"));
        }

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string field)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, Any);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, Any);
                if (m != null) return m.Invoke(owner, args);
            }
            throw new MissingMethodException(owner.GetType().Name, method);
        }

        /// <summary>Clicks a button of the screen (its Click handlers run).</summary>
        public static void Click(object owner, string button)
        {
            Get<Button>(owner, button).PerformClick();
        }

        static bool logging;

        /// <summary>
        /// Opens the program's log in the settings folder, as Program.Main does, once for all the
        /// tests (the instrument code writes to it).
        /// </summary>
        public static void StartLogger()
        {
            if (logging) return;
            Directory.CreateDirectory(Config.RetrieveApplicationPath());
            Logger.Instance.Create(Config.RetrieveCurrentPathLog());
            logging = true;
        }

        /// <summary>Lets pending window messages and timers run.</summary>
        public static void Pump(int milliseconds = 0)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            } while (DateTime.Now < end);
        }

        /// <summary>Lets window messages and timers run until the condition holds; fails after the seconds.</summary>
        public static void WaitUntil(Func<bool> condition, string what, int seconds = 90)
        {
            for (DateTime end = DateTime.Now.AddSeconds(seconds); !condition(); Pump(100))
                Assert.True(DateTime.Now < end, "not reached: " + what);
        }

        /// <summary>Selects a tab of the results view as a click on it does.</summary>
        public static void Show(ViewResultControl view, string tab)
        {
            Get<TabControl>(view, "tbctrlGraphResult").SelectedTab = Get<TabPage>(view, tab);
            Pump(50);
        }
    }
}
