using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace App.Tests
{
    /// <summary>
    /// Runs every test's form work on one STA thread, as the program runs it on its UI thread.
    /// </summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static readonly List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action action in queue.GetConsumingEnumerable()) action(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action action)
        {
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            queue.Add(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
                finally
                {
                    foreach (System.Windows.Forms.Timer timer in timers) timer.Dispose();
                    timers.Clear();
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
                    done.Set();
                }
            });
            if (!done.Wait(TimeSpan.FromSeconds(60))) throw new TimeoutException();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Acts on the next form of type T once it shows, from inside the loop of a modal dialog.
        /// </summary>
        public static void WhenShown<T>(Action<T> action, Func<T, bool> match = null) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (match == null || match(f)));
                if (form == null) return;
                timer.Stop();
                timer.Dispose();
                action(form);
            };
            timer.Start();
        }

        /// <summary>Pumps messages until the condition holds or the time runs out.</summary>
        public static bool PumpUntil(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            try
            {
                return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
