/*
 * Runs the firmware-upgrade and blank-controller menu items end to end and reads the outcome from
 * the dialogs the driver records and from the console text. Two tests rename or overwrite files
 * under the base directory, the firmware and the flash tool. They put these files back in finally
 * blocks, because later tests use the same files.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Nodle_Config_Tool.Tests
{
    public class FirmwareTests
    {
        /// <summary>
        /// The last dialog of every successful flash in this file.
        /// </summary>
        private const string Success = "Firmware Upgrade: Upgrade successful!\nPlease disconnect and reconnect your device";

        [Fact]
        public void UpgradeIsRefusedWhenNotConnected()
        {
            using (var ui = new FormDriver())
            {
                // Without a connection the upgrade stops at a single dialog.
                ui.ClickMenu("flashFirmwareToolStripMenuItem");

                Assert.Equal("Firmware Upgrade: No Connection: You must be connected to the interface you want to upgrade!",
                    ui.Dialogs.Single());
            }
        }

        [Fact]
        public void UpgradeOfAConnectedU1EntersTheBootloaderAndFlashes()
        {
            using (var ui = new FormDriver())
            {
                ui.Connect(FormDriver.U1);
                // Answers the upgrade's first dialog. Later dialogs have nothing queued, so the
                // driver closes them.
                ui.Answer("Yes");
                ui.ClickMenu("flashFirmwareToolStripMenuItem");

                Assert.Contains("Interface supports auto bootloader entry - starting bootloader", ui.Console);
                Assert.Contains("Erase of flash successful, starting download of new firmware", ui.Console);
                Assert.Contains("bytes written from " + AppDomain.CurrentDomain.BaseDirectory + "firmware/Nodle_U1.hex", ui.Console);
                Assert.Equal(Success, ui.Dialogs.Last());
                // A finished flash leaves the form disconnected.
                Assert.False(ui.Form.ConnectionStatus);
            }
        }

        [Fact]
        public void UpgradeFailsWithTheToolsExitCodeWhenTheFirmwareIsMissing()
        {
            var firmware = AppDomain.CurrentDomain.BaseDirectory + "firmware/Nodle_U1.hex";
            // With the file renamed, the tool reports it missing and exits with code 1, which the
            // form puts into its error dialog. The finally block renames the file back even when
            // an assert fails.
            File.Move(firmware, firmware + ".moved");
            try
            {
                using (var ui = new FormDriver())
                {
                    ui.Connect(FormDriver.U1);
                    ui.Answer("Yes");
                    ui.ClickMenu("flashFirmwareToolStripMenuItem");

                    Assert.Contains("firmware file '" + firmware + "' missing or empty", ui.Console);
                    Assert.Equal("Error: Something has gone wrong during flash programming.\nDFU-Process exited with Code 1",
                        ui.Dialogs.Last());
                }
            }
            finally
            {
                File.Move(firmware + ".moved", firmware);
            }
        }

        [Fact]
        public void UpgradeKillsAToolThatHangs()
        {
            using (var ui = new FormDriver())
            {
                var tool = AppDomain.CurrentDomain.BaseDirectory + "util/dfu-at.exe";
                var standIn = File.ReadAllText(tool);
                // Replaces the tool with a script that sleeps 20 seconds. The form then gives up
                // during the erase step, kills the process and reports both in the dialog.
                File.WriteAllText(tool, "#!/bin/sh\nexec sleep 20\n"); // written over it, so it stays executable
                try
                {
                    ui.Connect(FormDriver.U1);
                    ui.Answer("Yes");
                    ui.ClickMenu("flashFirmwareToolStripMenuItem");

                    Assert.Equal("Error: Something has gone wrong during flash erase.\nDFU-Process timed out\nkilled process",
                        ui.Dialogs.Last());
                }
                finally
                {
                    File.WriteAllText(tool, standIn);
                }
            }
        }

        [Fact]
        public void BlankControllerIsAU1UnlessDevAsksForTheType()
        {
            using (var ui = new FormDriver())
            {
                // Without -dev no type is asked for: the first dialog already asks for a U1, and
                // the flash succeeds.
                ui.ClickMenu("flashBlankControlerToolStripMenuItem");

                Assert.Equal("Flash blank microcontroller: Please connect now your Nodle U1 with blank microcontroller",
                    ui.Dialogs.First());
                Assert.Equal(Success, ui.Dialogs.Last());
            }

            using (var ui = new FormDriver(dev: true))
            {
                // Queued answers go to the dialogs in order. "x" in the type prompt draws the Oops
                // dialog (index 1), and OK closes it. "2" at the repeated prompt (index 2) picks
                // R4S, whose connect prompt is index 3.
                ui.Answer("OK", "x");
                ui.Answer("OK");
                ui.Answer("OK", "2");
                ui.ClickMenu("flashBlankControlerToolStripMenuItem");

                Assert.Equal("Oops..: Invalid Value - please retry", ui.Dialogs[1]);
                Assert.Equal("Flash blank microcontroller: Please connect now your Nodle R4S with blank microcontroller",
                    ui.Dialogs[3]);
                Assert.Contains("File downloaded successfully", ui.Console);
                Assert.Equal(Success, ui.Dialogs.Last());

                // Cancel at the type prompt leaves no valid type, so the flash aborts with a
                // console message.
                ui.Answer("Cancel");
                ui.ClickMenu("flashBlankControlerToolStripMenuItem");
                Assert.Contains("Unknown Interface-Type - Abort", ui.Console);
            }
        }
    }
}
