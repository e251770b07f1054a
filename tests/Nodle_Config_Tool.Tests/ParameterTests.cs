/*
 * Stores timing parameters, the standalone mode and the device label to an interface, then reads
 * them back both by reconnecting and by the read button. The box colours show the state: orange
 * after a change not yet stored, green once stored or read.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Nodle_Config_Tool.Tests
{
    public class ParameterTests
    {
        [Fact]
        public void StoredParametersAndDeviceLabelComeBackOnReadAndReconnect()
        {
            using (var ui = new FormDriver())
            {
                ui.Connect(FormDriver.U1Parameters);
                var breaktime = ui.Get<NumericUpDown>("numericBreaktime");
                var standalone = ui.Get<ComboBox>("cmbStandalone");
                var label = ui.Get<TextBox>("txtDeviceLabel");

                // The fast preset sets interframe to 100 and leaves the boxes orange until they
                // are stored.
                ui.Click("btnParamDefaultFast");
                Assert.Equal(100, ui.Get<NumericUpDown>("numericInterframe").Value);
                Assert.Equal(Color.Orange, breaktime.ForeColor);
                breaktime.Value = 30;
                standalone.SelectedIndex = 2;
                label.Text = "Stage left";
                Assert.Equal(Color.Orange, label.ForeColor);

                ui.Click("btnStoreParameter");
                Assert.Equal(Color.Green, breaktime.ForeColor);
                Assert.Equal(Color.Green, label.ForeColor);
                ui.Click("btnConnection");
                ui.Connect(FormDriver.U1Parameters);

                // Reconnecting reads back the stored values, and standalone index 2 shows as
                // DMX-In -> DMX Out.
                Assert.Equal(30, breaktime.Value);
                Assert.Equal(100, ui.Get<NumericUpDown>("numericInterframe").Value);
                Assert.Equal("DMX-In -> DMX Out", standalone.Text);
                Assert.Equal("Stage left", label.Text);

                ui.Click("btnParamDefaultSafe");
                label.Text = "Stage right";
                ui.Click("btnStoreParameter");
                // On read, the unstored 40 is replaced by the stored safe-preset breaktime of 25,
                // and the box turns green again.
                breaktime.Value = 40;
                ui.Click("btnReadParameter");

                Assert.Equal(25, breaktime.Value);
                Assert.Equal(107, ui.Get<NumericUpDown>("numericMarktime").Value);
                Assert.Equal("Stage right", label.Text);
                Assert.Equal(Color.Green, breaktime.ForeColor);
            }
        }

        [Fact]
        public void SceneFromEepromAsksToStoreTheDmxOutput()
        {
            using (var ui = new FormDriver())
            {
                ui.Connect(FormDriver.U1Parameters);
                // Index 3, Scene from EEPROM, makes each store ask whether to save the current DMX
                // output.
                ui.Get<ComboBox>("cmbStandalone").SelectedIndex = 3;

                ui.Answer("Yes");
                ui.Click("btnStoreParameter");
                Assert.Contains("Current DMX output stored to EEPROM as static output for standalone mode", ui.Console);
                ui.Answer("No");
                ui.Click("btnStoreParameter");
                Assert.Contains("No DMX values were changed in EEPROM.", ui.Console);

                // The question comes both times, whichever answer was given.
                Assert.Equal(2, ui.Dialogs.Count(d => d == "DMX out to EEPROM: Save current DMX output to EEPROM for standalone mode NOW?"));
                ui.Click("btnReadParameter");
                Assert.Equal("Scene from EEPROM", ui.Get<ComboBox>("cmbStandalone").Text);
            }
        }
    }
}
