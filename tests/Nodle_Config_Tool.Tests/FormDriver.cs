using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// the forms and the stand-in interfaces are shared by all tests
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Nodle_Config_Tool.Tests
{
    // Starts Form1 as Program does and uses it through its controls, pumping its messages
    // and answering the dialogs it opens.
    internal sealed class FormDriver : IDisposable
    {
        // the stand-in interfaces, each test using its own where it changes them
        public const string Calrotix = "0000000000000001";
        /// <summary>
        /// Each serial must appear in NODLE_DEVICES below to be listed.
        /// </summary>
        public const string U1 = "0000000000000042";
        public const string U1Quit = "0000000000000044";
        public const string U1Parameters = "0000000000000043";
        public const string U1Serial = "0000000000000100";
        public const string U1Old = "0000000000000015";
        public const string R4S = "0000000001234567";
        public const string R4SSerial = "0000000007654321";
        public const string Unknown = "0000000000000099";

        public readonly Form1 Form;
        /// <summary>
        /// One entry per dialog, written as "title: text", in the order the dialogs were seen.
        /// </summary>
        public readonly List<string> Dialogs = new List<string>();
        private readonly Queue<Action<Form>> _answers = new Queue<Action<Form>>();
        /// <summary>
        /// A dialog stays open across several ticks and must be recorded and answered only once.
        /// </summary>
        private readonly HashSet<Form> _answered = new HashSet<Form>();
        /// <summary>
        /// A Windows Forms timer ticks whenever messages are pumped, including inside a modal
        /// dialog's loop, so dialogs opened by a click still get answered.
        /// </summary>
        private readonly System.Windows.Forms.Timer _dialogTimer = new System.Windows.Forms.Timer { Interval = 50 };

        /// <summary>
        /// This runs once, before the first Form1 is built.
        /// </summary>
        static FormDriver()
        {
            // Form1 reads its files at BaseDirectory + "dll/...", as the program's own domain gives it;
            // under Mono xunit's test domain gives it without the trailing '/'
            var setup = (AppDomainSetup) typeof(AppDomain).GetProperty("SetupInformationNoCopy",
                BindingFlags.Instance | BindingFlags.NonPublic).GetValue(AppDomain.CurrentDomain);
            // Ends the base directory with exactly one '/', whether or not it had one.
            setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
            // Each entry is type:serial:firmware. Type 1 is listed as Nodle U1, type 3 as R4S, and
            // 9 is rejected as unknown.
            Environment.SetEnvironmentVariable("NODLE_DEVICES", string.Join(",",
                "1:" + Calrotix + ":1.0.7", "1:" + U1 + ":1.0.7", "1:" + U1Quit + ":1.0.7", "1:" + U1Parameters + ":1.0.7",
                "1:" + U1Serial + ":1.0.7", "1:" + U1Old + ":1.0.4", "3:" + R4S + ":1.0.0",
                "3:" + R4SSerial + ":1.0.0", "9:" + Unknown + ":1.0.0"));
        }

        // calrotix: started with -calrotix, answering the dialog that opens at start
        public FormDriver(bool dev = false, Action<Form> calrotix = null)
        {
            // Program's flags are static and shared by all tests. They are set before the form is
            // built and reset in Dispose.
            Program.DevFunctionsUnlocked = dev;
            Program.CalrotixModeActive = calrotix != null;
            if (calrotix != null)
            {
                // The calrotix dialog opens at start, so its answer must be first in the queue.
                _answers.Enqueue(calrotix);
            }
            // Started before the form so that dialogs opened while it starts are answered too.
            _dialogTimer.Tick += AnswerDialogs;
            _dialogTimer.Start();
            Form = new Form1();
            Form.Show();
        }

        public T Get<T>(string name) where T : Control
        {
            // Names must be unique in the whole control tree; a missing or repeated name throws.
            return (T) All(Form).Single(c => c.Name == name);
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        public string Console
        {
            get { return Get<TextBox>("txtConsole").Text; }
        }

        // the parameter boxes: break, mark, interbyte, interframe, channel count, start byte
        public decimal[] Timings
        {
            get
            {
                // The order matches the arrays the tests compare against.
                return new[] { "Breaktime", "Marktime", "Interbyte", "Interframe", "Channelcount", "Startbyte" }
                    .Select(name => Get<NumericUpDown>("numeric" + name).Value).ToArray();
            }
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Pump();
        }

        public void ClickMenu(string item)
        {
            // Only top-level menus and their direct items are searched.
            Form.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
                .SelectMany(menu => new[] { menu }.Concat(menu.DropDownItems.Cast<ToolStripMenuItem>()))
                .Single(i => i.Name == item).PerformClick();
            Pump();
        }

        public void Pump(int milliseconds = 100)
        {
            // The condition never holds, so this always pumps for the full time and asserts
            // nothing.
            WaitFor(() => false, milliseconds, false);
        }

        public void WaitFor(Func<bool> condition, int milliseconds = 5000, bool mustHold = true)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(1);
            }
            // A last pass handles messages posted just as the condition came true or time ran out.
            Application.DoEvents();
            if (mustHold)
            {
                Assert.True(condition(), "condition not met within " + milliseconds + " ms");
            }
        }

        // the node of a listed interface, waiting for the list to show it
        public TreeNode Node(string serial)
        {
            var tree = Get<TreeView>("treeInterfaces");
            // The list fills asynchronously. Nodes are keyed by serial, and child nodes are
            // searched too.
            WaitFor(() => tree.Nodes.Find(serial, true).Any());
            return tree.Nodes.Find(serial, true).Single();
        }

        public void Connect(string serial)
        {
            Get<TreeView>("treeInterfaces").SelectedNode = Node(serial);
            Click("btnConnection");
            // Every caller relies on the connection being up when this returns.
            Assert.True(Form.ConnectionStatus);
        }

        // the next dialogs are answered in order: by a button's text, after typing into its text box
        public void Answer(string button, string input = null)
        {
            // Answers are used one per new dialog, in the order dialogs open; a dialog with none
            // queued is closed.
            _answers.Enqueue(dialog =>
            {
                if (input != null)
                {
                    // With input given, the dialog must hold exactly one text box.
                    dialog.Controls.OfType<TextBox>().Single().Text = input;
                }
                // The '&' is dropped so that "Yes" matches a mnemonic caption.
                dialog.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
            });
        }

        private void AnswerDialogs(object sender, EventArgs e)
        {
            foreach (var dialog in Application.OpenForms.Cast<Form>().ToList())
            {
                if (dialog is Form1 || !dialog.Visible || _answered.Contains(dialog))
                {
                    continue;
                }
                _answered.Add(dialog);
                // Message boxes keep their text in this private field; other dialogs are recorded
                // by their labels' text.
                var message = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                // under Mono a box shown from another thread takes the window's X events
                Dialogs.Add((dialog.InvokeRequired ? "shown off the window's thread: " : "") + dialog.Text + ": " + (message != null
                    ? message.GetValue(dialog)
                    : string.Join(" ", dialog.Controls.OfType<Label>().Select(l => l.Text))));
                var answer = _answers.Count > 0 ? _answers.Dequeue() : (d => d.Close());
                // The answer is posted rather than run inside the tick. A failing answer is
                // recorded and its dialog closed, so the test does not hang in a modal loop.
                dialog.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        answer(dialog);
                    }
                    catch (Exception exception)
                    {
                        Dialogs.Add("answer failed: " + exception);
                        dialog.Close();
                    }
                }));
            }
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
            {
                if (Form.ConnectionStatus)
                {
                    Form.Disconnect();
                    // the interfaces' last callbacks finish into the open window: the DMX-in icon stays off
                    var received = Get<TextBox>("txtRecieve");
                    // Any text restarts the clock, so the wait ends only after 300 ms with the box
                    // empty; past 20 s, WaitFor fails.
                    var quiet = Stopwatch.StartNew();
                    WaitFor(() =>
                    {
                        if (received.Text != "")
                        {
                            quiet.Restart();
                        }
                        return quiet.ElapsedMilliseconds > 300;
                    }, 20000);
                }
                Form.Close();
            }
            // a window closed without Disconnect (Quit, a stored serial) leaves its DMX-in callback
            // with the driver; the program's process, and the driver's with it, would end here
            NodleWrapper.UnregisterInputChangeBlockNotification();
            Pump();
            // Disposed so it cannot answer the next test's dialogs.
            _dialogTimer.Dispose();
            Program.DevFunctionsUnlocked = false;
            Program.CalrotixModeActive = false;
        }
    }
}
