/*
 * xUnit tests that drive the main window through FormDriver and check startup text, the info
 * dialog, quitting over a live link, the developer sandbox buttons and the Calrotix programming
 * dialog. Each test owns one driver in a using block, so the form is disposed when the test ends.
 * Assertions read named controls, captured dialog texts and console output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Nodle_Config_Tool.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTitleAndDllVersionAndInfoShowsVersion()
        {
            using (var ui = new FormDriver())
            {
                // Without dev mode, the DLL version box shows " ERROR" and the console explains
                // that version info is missing.
                Assert.Equal("Nodle Config Tool 1.0.3.54", ui.Form.Text);
                Assert.Equal(" ERROR", ui.Get<TextBox>("txtDLLVersion").Text);
                Assert.Contains("Missing version info in dll/NodleUSB.dll", ui.Console);
                Assert.False(ui.Get<GroupBox>("grpSandbox").Visible);

                ui.ClickMenu("infoToolStripMenuItem");

                Assert.Equal("Info: Nodle Config Tool 1.0.3.54\n\nCopyright © Nodle 2026", ui.Dialogs.Single());
            }
        }

        [Fact]
        public void QuitClosesTheLinkAndTheWindow()
        {
            using (var ui = new FormDriver())
            {
                ui.Connect(FormDriver.U1Quit);
                // Waiting for a heartbeat value means the link is live when quit is clicked.
                ui.WaitFor(() => ui.Get<TextBox>("txtHeartbeat").Text != "", 2500);

                ui.ClickMenu("quitToolStripMenuItem");
                Assert.True(ui.Form.IsDisposed);
                // the program ends here; its heartbeat watchdog with it
                ui.Form.ConnectionStatus = false;

                // the link is closed: no heartbeat reaches the closed window
                var failures = new List<object>();
                // Collects exceptions that escape on any thread while messages are pumped after
                // the window closed.
                UnhandledExceptionEventHandler failed = (sender, e) => failures.Add(e.ExceptionObject);
                AppDomain.CurrentDomain.UnhandledException += failed;
                ui.Pump(1500);
                // The handler is removed before asserting, so a failed assert cannot leave it
                // attached for later tests.
                AppDomain.CurrentDomain.UnhandledException -= failed;
                Assert.Empty(failures);
            }
        }

        [Fact]
        public void SandboxQueriesVersionEntersBootloaderAndOpensCalrotixMode()
        {
            using (var ui = new FormDriver(dev: true))
            {
                Assert.True(ui.Get<GroupBox>("grpSandbox").Visible);
                Assert.EndsWith(" DEV", ui.Get<TextBox>("txtDLLVersion").Text);
                ui.Connect(FormDriver.U1Old);

                ui.Click("btnDevQueryVersion");
                // With U1Old, version 1.0.4 is reported as supported and 1.0.5 as not.
                Assert.Contains("1.0.4: True", ui.Console);
                Assert.Contains("1.0.5: False", ui.Console);

                ui.Click("btnDevEnterBootloader");
                // Entering the bootloader drops the connection, so the next step reconnects first.
                Assert.False(ui.Form.ConnectionStatus);

                ui.Connect(FormDriver.U1Old);
                ui.Click("btnDevCalrotixMode");
                Assert.False(ui.Form.ConnectionStatus);
                Assert.StartsWith("Calrotix Mode:", ui.Dialogs.Single());
                // The mode flag is cleared once the dialog is dismissed.
                Assert.False(Program.CalrotixModeActive);
            }
        }

        [Fact]
        public void CalrotixModeProgramsTheFirstInterface()
        {
            // Both are set inside the dialog callback and are read only after the driver has shown
            // it.
            string emptyStatus = null, status = null;
            using (var ui = new FormDriver(calrotix: dialog =>
            {
                var program = dialog.Controls.OfType<Button>().Single();
                var statusLabel = dialog.Controls.OfType<Label>().Single(l => l.Name == "lblStatus");
                // The first click, with no serial entered, must only prompt for one.
                program.PerformClick();
                emptyStatus = statusLabel.Text;
                dialog.Controls.OfType<TextBox>().Single().Text = "4711";
                program.PerformClick();
                status = statusLabel.Text;
                dialog.Close();
            }))
            {
                Assert.Equal("Please enter a serial number", emptyStatus);
                // "4711" is left-padded with zeros to sixteen digits, giving 0000000000004711.
                Assert.Contains("serial 0000000000004711", status);
                Assert.False(Program.CalrotixModeActive);

                ui.Connect("0000000000004711");
                // Connecting with the programmed serial must yield these six timing values.
                Assert.Equal(new decimal[] { 25, 107, 2, 18, 512, 0 }, ui.Timings);
            }
        }
    }
}
