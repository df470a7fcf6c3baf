// Example host: the POS program's part in driving the second display, and no more.
// PosHost.exe LAYOUT [NATIONAL]; commands on standard input, one a line.
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Addon.SecondDisplay;
using Retail.Object;

namespace PosHost
{
    internal static class Program
    {
        /// <summary>
        /// Printed to standard error by Run whenever a line matches none of the commands.
        /// </summary>
        private const string USAGE = "commands: sale FILE | half | full | clear | timer | close";

        [STAThread]
        private static int Main(string[] args)
        {
            Form form = null;
            if (args.Length > 0)
            {
                // The optional second argument is parsed case-insensitively into E_Language; an
                // unknown name makes Enum.Parse throw here, before any form exists.
                if (args.Length > 1)
                    LoginSystem.Instance.National = (E_Language)Enum.Parse(typeof(E_Language), args[1], true);

                // Only the exact strings "1", "2" and "3" pick a layout; anything else leaves form
                // null, so usage is printed and the exit code is 2.
                if (args[0] == "1")
                    form = new frmSecondDisplay();
                else if (args[0] == "2")
                    form = new frmSecondDisplay_02();
                else if (args[0] == "3")
                    form = new frmSecondDisplay_03();
            }
            if (form == null)
            {
                Console.Error.WriteLine("usage: PosHost.exe 1|2|3 [" + string.Join("|", Enum.GetNames(typeof(E_Language))) + "]");
                return 2;
            }

            // Each of the three forms is used through ISecondDisplay from here on.
            ISecondDisplay display = (ISecondDisplay)form;
            display.ShowSecondDisplay();

            // Standard input is read on a separate thread so the message loop started below stays
            // free; every command is passed to the form's thread with BeginInvoke.
            Thread reader = new Thread(delegate ()
            {
                string line;
                while ((line = Console.In.ReadLine()) != null)
                {
                    string command = line.Trim();
                    form.BeginInvoke(new MethodInvoker(delegate { Run(display, command); }));
                    // Reading stops after "close" or at end of input.
                    if (command == "close")
                        break;
                }
            });
            // As a background thread it does not keep the process alive once Application.Run
            // returns.
            reader.IsBackground = true;
            reader.Start();

            Application.Run(form);
            return 0;
        }

        /// <summary>
        /// Runs on the form's thread; any exception is reported on standard error, so the host
        /// keeps running after a bad command.
        /// </summary>
        private static void Run(ISecondDisplay display, string command)
        {
            try
            {
                // For "sale  a.xml" the text after the five characters "sale " is trimmed to
                // "a.xml", which is read as POSH XML.
                if (command.StartsWith("sale "))
                {
                    using (StreamReader file = new StreamReader(command.Substring(5).Trim()))
                        display.DisplayData((POSH)new XmlSerializer(typeof(POSH)).Deserialize(file));
                }
                else if (command == "half")
                    display.ShowHalfDisplay();
                else if (command == "full")
                    display.ShowFullDisplay();
                else if (command == "clear")
                    display.ClearDisplayData();
                else if (command == "timer")
                    display.StartClearTimer();
                else if (command == "close")
                    display.CloseSeceonDisplay();
                else
                    Console.Error.WriteLine(USAGE);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
            }
        }
    }
}
