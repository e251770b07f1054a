/*
 * Drives the DMX test page of an interface switched to loop mode, so values sent from the faders
 * and the all-channel buttons can be read back on the sixteen DMX-in bars. Each test builds its
 * driver through ConnectInLoopMode and disposes it, which disconnects the form. A fader is pointed
 * at a DMX channel by its numChan box. The bars show sixteen consecutive channels, starting at
 * channel 1, and the offset buttons move that window.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Nodle_Config_Tool.Tests
{
    public class DmxTests
    {
        // in mode 6 the interface loops its DMX output back to its input
        private static FormDriver ConnectInLoopMode(string serial)
        {
            var ui = new FormDriver();
            ui.Connect(serial);
            ui.Get<ComboBox>("cmbMode").SelectedIndex = 6;
            ui.Click("btnModeActivate");
            return ui;
        }

        [Theory]
        [InlineData(FormDriver.U1)]
        [InlineData(FormDriver.U1Old)]
        public void FaderValueComesBackOnTheDmxInBar(string serial)
        {
            using (var ui = ConnectInLoopMode(serial))
            {
                // Fader 2 is pointed at channel 5 before its value is set. With the view starting
                // at channel 1, channel 5 lands on bar 4, while bar 3 (channel 4) must stay 0.
                ui.Get<NumericUpDown>("numChan2").Value = 5;
                ui.Get<TrackBar>("tbrChannel2").Value = 200;

                var bar = ui.Get<ProgressBarEx>("pbInputCh4");
                ui.WaitFor(() => bar.Value == 200 && bar.Text == "200");
                Assert.Equal(0, ui.Get<ProgressBarEx>("pbInputCh3").Value);

                ui.Click("btnConnection");
                Assert.Equal(0, bar.Value);
            }
        }

        [Fact]
        public void AllButtonsSetEveryChannel()
        {
            using (var ui = ConnectInLoopMode(FormDriver.U1))
            {
                var bars = Enumerable.Range(0, 16).Select(i => ui.Get<ProgressBarEx>("pbInputCh" + i)).ToList();
                // The fixed-value buttons set all sixteen visible channels and move the faders
                // with them, so fader 7 also reads 128.
                ui.Click("btnDMXout_255");
                ui.WaitFor(() => bars.All(bar => bar.Value == 255));
                ui.Click("btnDMXout_128");
                ui.WaitFor(() => bars.All(bar => bar.Value == 128));
                Assert.Equal(128, ui.Get<TrackBar>("tbrChannel7").Value);

                ui.Click("btnDMXout_Rand");
                // Random values can't be predicted, so the test only asks that some bar left 128
                // and that faders 0 to 7 match bars 0 to 7.
                ui.WaitFor(() => bars.Any(bar => bar.Value != 128) &&
                                 Enumerable.Range(0, 8).All(i => ui.Get<TrackBar>("tbrChannel" + i).Value == bars[i].Value));

                // a channel that no fader shows any more goes to 0 too
                ui.Click("btnDMXout_0");
                // Fader 0 sets channel 1 to 100 and is then moved to channel 20. The second 0
                // click must still clear channel 1 on bar 0.
                ui.Get<TrackBar>("tbrChannel0").Value = 100;
                ui.WaitFor(() => bars[0].Value == 100);
                ui.Get<NumericUpDown>("numChan0").Value = 20;
                ui.Click("btnDMXout_0");
                ui.WaitFor(() => bars.All(bar => bar.Value == 0));
            }
        }

        [Fact]
        public void OffsetButtonsMoveTheViewWithinTheUniverse()
        {
            using (var ui = ConnectInLoopMode(FormDriver.U1))
            {
                // Channel 20 is set to 77. One IncP press moves the first bar from channel 1 to
                // 17, which puts channel 20 on bar 3. One Dec press moves the first bar to 16,
                // which puts channel 20 on bar 4.
                ui.Get<NumericUpDown>("numChan0").Value = 20;
                ui.Get<TrackBar>("tbrChannel0").Value = 77;

                ui.Click("btnDMXinOffIncP");
                Assert.Equal("17", ui.Get<Label>("lblBarCh0").Text);
                ui.WaitFor(() => ui.Get<ProgressBarEx>("pbInputCh3").Value == 77);
                ui.Click("btnDMXinOffDec");
                Assert.Equal("16", ui.Get<Label>("lblBarCh0").Text);
                Assert.Equal(77, ui.Get<ProgressBarEx>("pbInputCh4").Value);
                Assert.Equal("77", ui.Get<ProgressBarEx>("pbInputCh4").Text);

                // Forty large steps would pass the end of the universe, so the view stops with
                // bars 497 to 512, and one more single step doesn't move it. At the low end it
                // stops at channel 1 in the same way.
                for (var i = 0; i < 40; i++)
                {
                    ui.Click("btnDMXinOffIncP");
                }
                ui.Click("btnDMXinOffInc");
                Assert.Equal("497", ui.Get<Label>("lblBarCh0").Text);
                Assert.Equal("512", ui.Get<Label>("lblBarCh15").Text);

                for (var i = 0; i < 40; i++)
                {
                    ui.Click("btnDMXinOffDecP");
                }
                ui.Click("btnDMXinOffDec");
                Assert.Equal("1", ui.Get<Label>("lblBarCh0").Text);
                Assert.Equal("16", ui.Get<Label>("lblBarCh15").Text);
            }
        }
    }
}
