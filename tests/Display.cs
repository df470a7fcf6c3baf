using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Addon.SecondDisplay;
using Retail.Object;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Addon.SecondDisplay.Tests
{
    /// <summary>
    /// The working directory the add-on reads SecondDP.ini and the SecondDisplay folder from, the forms as the
    /// host opens them, and a message pump to wait on them.
    /// </summary>
    internal static class Display
    {
        /// <summary>
        /// The process id in the folder name keeps test processes that run at the same time from
        /// sharing one ini file or ads folder.
        /// </summary>
        public static readonly string Folder = Path.Combine(Path.GetTempPath(), "SecondDisplayTests" + Process.GetCurrentProcess().Id);
        public static readonly string IniPath = Path.Combine(Folder, "SecondDP.ini");
        public static readonly string AdsPath = Path.Combine(Folder, "SecondDisplay");

        static Display()
        {
            Directory.CreateDirectory(AdsPath);
            // The current directory is process-wide, so every test in this process reads from this
            // folder.
            Environment.CurrentDirectory = Folder;
        }

        /// <summary>Writes SecondDP.ini and empties the SecondDisplay folder.</summary>
        public static void Setup(string ini)
        {
            // Amounts are formatted in the current culture, so it is fixed here: with N2, 1234.5
            // gives "1,234.50".
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            File.WriteAllText(IniPath, ini);
            // Emptying the folder keeps ads written by an earlier test out of the next one.
            foreach (string file in Directory.GetFiles(AdsPath))
                File.Delete(file);
        }

        public static Form Open(int layout)
        {
            // Layout 1 and 2 pick their forms, and any other number opens frmSecondDisplay_03.
            Form form = layout == 1 ? new frmSecondDisplay() : layout == 2 ? (Form)new frmSecondDisplay_02() : new frmSecondDisplay_03();
            ((ISecondDisplay)form).ShowSecondDisplay();
            // The Pump result is ignored, so after 5 s the form may be returned without a handle.
            Pump(() => form.IsHandleCreated, 5000);
            return form;
        }

        /// <summary>Runs the message loop until done() or the timeout; returns done().</summary>
        public static bool Pump(Func<bool> done, int timeoutMs)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Sleeping between DoEvents calls keeps the wait from spinning. done() is checked once
            // more after the loop, so a condition met at the timeout still counts.
            while (!done() && watch.ElapsedMilliseconds < timeoutMs)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        /// <summary>Acts on the first open form that match picks while a modal loop runs.</summary>
        public static System.Windows.Forms.Timer WhenOpen(Func<Form, bool> match, Action<Form> act)
        {
            // A Forms timer ticks through the message loop, so it also fires inside a modal
            // dialog's loop.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (match(form))
                    {
                        // The timer is stopped before act, so a modal act cannot be re-entered by
                        // later ticks.
                        timer.Stop();
                        act(form);
                        // Returning right after act avoids going on through OpenForms once act has
                        // opened or closed a form. That would throw.
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        public static T Field<T>(object owner, string name)
        {
            // This only finds private fields declared on the runtime type, not on its base
            // classes. Any other name ends in a NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        public static string Text(Form form, string control)
        {
            return Field<Control>(form, control).Text;
        }

        public static POSD Line(int sno, string name, decimal amount)
        {
            // With a quantity of 1, the price, Amount and TotalAmount are all the same amount.
            return new POSD { SNO = sno, Item = new Item { ItemName = name }, Quantity = 1, SalesPrice = amount, Amount = amount, TotalAmount = amount };
        }

        /// <summary>Two lines, SNO 1 first; total 27.50 with 2.00 discount and 2.50 tax, 27.50 paid and 2.50 change.</summary>
        public static POSH Sale()
        {
            // The lines add to 18 + 11.50 = 29.50. Less the 2.00 discount, that gives the 27.50
            // total.
            POSH sale = new POSH { Total = 27.50m, DiscountAmount = 2m, Tax = 2.50m, ChangeAmount = 2.50m };
            sale.POSDList.Add(Line(1, "Coffee", 18m));
            sale.POSDList.Add(Line(2, "Mug", 11.50m));
            sale.POSACList.Add(new POSAC { PayAmount = 27.50m });
            return sale;
        }
    }
}
