/*
 * Writes a new serial number to a connected interface under -dev, which enables the serial boxes,
 * and checks that the interface is then listed under the new serial.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Nodle_Config_Tool.Tests
{
    public class SerialTests
    {
        [Fact]
        public void StoredSerialIsListedAfterwards()
        {
            using (var ui = new FormDriver(dev: true))
            {
                ui.Connect(FormDriver.U1Serial);
                Assert.True(ui.Get<GroupBox>("grpSerialNumber").Enabled);

                ui.Click("btnClear");
                // Clear sets all sixteen boxes to 0. With box 2 at 2 and box 0 at 1, the serial
                // reads 0000000000000201.
                Assert.All(Enumerable.Range(0, 16), i => Assert.Equal("0", ui.Get<TextBox>("txtSerial" + i).Text));
                ui.Get<TextBox>("txtSerial2").Text = "2";
                ui.Get<TextBox>("txtSerial0").Text = "1";
                ui.Click("btnStoreSerial");

                // Storing the serial also disconnects.
                Assert.False(ui.Form.ConnectionStatus);
                Assert.Contains("Serial number of " + FormDriver.U1Serial + " changed to 0000000000000201", ui.Console);
                Assert.Equal("Nodle U1", ui.Node("0000000000000201").Parent.Text);
            }
        }

        [Fact]
        public void R4SSerialKeepsItsFirstNineCharactersZero()
        {
            using (var ui = new FormDriver(dev: true))
            {
                ui.Connect(FormDriver.R4SSerial);
                // Only box 0 changes, from 1 to 9, so 7654321 becomes 7654329 and the first nine
                // characters stay zero.
                ui.Get<TextBox>("txtSerial0").Text = "9";
                ui.Click("btnStoreSerial");

                Assert.Equal("Nodle R4S", ui.Node("0000000007654329").Parent.Text);
            }
        }
    }
}
