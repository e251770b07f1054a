/*
 * Checks listing, connecting and disconnecting through the interface tree, and how the window
 * adapts to model and firmware version. The interfaces come from the NODLE_DEVICES list that
 * FormDriver sets, as type:serial:version entries. In that list U1 is type 1 at 1.0.7, U1Old is at
 * 1.0.4, R4S is type 3 and Unknown is type 9. A test finds an interface by serial through
 * FormDriver.Node, which waits until the tree lists it.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Nodle_Config_Tool.Tests
{
    public class InterfaceTests
    {
        [Fact]
        public void InterfacesAreListedUnderTheirTypeAndUnknownTypesAreLogged()
        {
            using (var ui = new FormDriver())
            {
                var tree = ui.Get<TreeView>("treeInterfaces");
                // R4S is waited for first, with a one-second limit.
                ui.WaitFor(() => tree.Nodes.Find(FormDriver.R4S, true).Any(), 1000);

                Assert.Equal("Nodle U1", ui.Node(FormDriver.U1).Parent.Text);
                Assert.Equal("Nodle R4S", ui.Node(FormDriver.R4S).Parent.Text);
                // Type 9 is no known type, so it is kept out of the tree and only logged.
                Assert.Empty(tree.Nodes.Find(FormDriver.Unknown, true));
                Assert.Contains("Invalid DeviceType returned for serial " + FormDriver.Unknown + ": 9", ui.Console);

                // A type node can't be selected: setting it leaves no selection at all.
                tree.SelectedNode = ui.Node(FormDriver.U1).Parent;
                Assert.Null(tree.SelectedNode);
            }
        }

        [Fact]
        public void ConnectShowsTheInterfaceAndDisconnectResetsTheWindow()
        {
            using (var ui = new FormDriver())
            {
                // Waits for the listing but selects nothing, so the click can't connect.
                ui.Node(FormDriver.U1);
                ui.Click("btnConnection");
                Assert.False(ui.Form.ConnectionStatus);

                ui.Connect(FormDriver.U1);

                Assert.Contains("Found Nodle U1. FW-Version supports FIFO mode - using FIFO!", ui.Console);
                Assert.Contains("Found Nodle U1. FW-Version supports Heartbeat - using Heartbeat!", ui.Console);
                Assert.Equal("Nodle U1", ui.Get<TextBox>("txtInterfaceModel").Text);
                // Version 1.0.7 from the device list is shown as 1.07.
                Assert.Equal("1.07", ui.Get<TextBox>("txtFirmwareVersion").Text);
                Assert.Equal(new decimal[] { 22, 7, 0, 10, 512, 0 }, ui.Timings);
                Assert.Equal(FormDriver.U1, SerialBoxes(ui));
                Assert.True(ui.Get<GroupBox>("grpTest").Enabled);
                Assert.True(ui.Get<GroupBox>("grpDMXInView").Enabled);
                Assert.True(ui.Get<ComboBox>("cmbStandalone").Enabled);
                Assert.True(ui.Get<TextBox>("txtDeviceLabel").Enabled);
                // Serial editing stays disabled without -dev.
                Assert.False(ui.Get<GroupBox>("grpSerialNumber").Enabled);
                Assert.Equal("Disconnect", ui.Get<Button>("btnConnection").Text);

                ui.Click("btnConnection");

                Assert.False(ui.Form.ConnectionStatus);
                Assert.Equal("", ui.Get<TextBox>("txtInterfaceModel").Text);
                Assert.Equal(new decimal[] { 0, 0, 0, 0, 0, 0 }, ui.Timings);
                Assert.False(ui.Get<GroupBox>("grpBoxParameter").Enabled);
                Assert.Equal("Connect", ui.Get<Button>("btnConnection").Text);
                // After the disconnect the interface is listed again.
                ui.Node(FormDriver.U1);
            }
        }

        [Fact]
        public void ConnectOffersOnlyWhatTheModelAndFirmwareSupport()
        {
            using (var ui = new FormDriver())
            {
                ui.Connect(FormDriver.R4S);
                Assert.Equal("Nodle R4S", ui.Get<TextBox>("txtInterfaceModel").Text);
                Assert.Equal("1.00", ui.Get<TextBox>("txtFirmwareVersion").Text);
                // An R4S serial fills seven boxes, 6 down to 0. Box 7 is hidden, and standalone
                // mode isn't offered.
                Assert.Equal("1234567", new string(Enumerable.Range(0, 7).Reverse()
                    .Select(i => ui.Get<TextBox>("txtSerial" + i).Text[0]).ToArray()));
                Assert.False(ui.Get<TextBox>("txtSerial7").Visible);
                Assert.False(ui.Get<ComboBox>("cmbStandalone").Enabled);
                ui.Click("btnConnection");

                ui.Connect(FormDriver.U1Old);
                // Firmware 1.0.4 gets neither FIFO nor heartbeat and can't use standalone mode or
                // a device label, but it still shows box 7.
                Assert.DoesNotContain("Found Nodle U1.", ui.Console);
                Assert.Contains("Standalone-Mode and DeviceLabel not supported by this FW version.", ui.Console);
                Assert.False(ui.Get<TextBox>("txtDeviceLabel").Enabled);
                Assert.True(ui.Get<TextBox>("txtSerial7").Visible);
            }
        }

        [Fact]
        public void ConnectIsRefusedWhenTheInterfaceAnswersWithAnEmptyConfig()
        {
            using (var ui = new FormDriver())
            {
                // Form.Connect is called directly with a serial that isn't in the device list. It
                // returns false and leaves the button at Connect.
                Assert.False(ui.Form.Connect("0000000000009999"));

                Assert.False(ui.Form.ConnectionStatus);
                Assert.Contains("A different application seems to access the interface.", ui.Console);
                Assert.Equal("Connect", ui.Get<Button>("btnConnection").Text);
            }
        }

        [Fact]
        public void HeartbeatTogglesAndItsLossDisconnects()
        {
            using (var ui = new FormDriver(dev: true))
            {
                ui.Connect(FormDriver.U1);
                var heart = ui.Get<TextBox>("txtHeartbeat");
                // The heartbeat box switches between the two hearts, and each must appear within
                // 2.5 seconds.
                ui.WaitFor(() => heart.Text == "♡", 2500);
                ui.WaitFor(() => heart.Text == "♥", 2500);

                // a link left by the bootloader button and taken up again after the timeout stays up
                ui.Click("btnDevEnterBootloader");
                // The bootloader button drops the link. After waiting past the ten-second
                // heartbeat limit, the interface is connected again and must stay up.
                Assert.False(ui.Form.ConnectionStatus);
                ui.Pump(10500);
                ui.Connect(FormDriver.U1);
                ui.Pump(1500);
                Assert.True(ui.Form.ConnectionStatus);

                var serial = new NodleWrapper.TSerial { Serial = FormDriver.U1.ToCharArray() };
                // Unregistering the heartbeat callback outside the form stops its heartbeats.
                // Within ten seconds plus a margin, the form must disconnect and show exactly one
                // dialog.
                NodleWrapper.UnregisterHeartbeatNotification(ref serial);

                ui.WaitFor(() => ui.Dialogs.Any(), 15000);
                Assert.False(ui.Form.ConnectionStatus);
                Assert.Equal("Connection to interface lost!: no heartbeat from interface since 10 seconds. Interface lost!",
                    ui.Dialogs.Single());
            }
        }

        private static string SerialBoxes(FormDriver ui)
        {
            // Reads box 15 first, so box 0 gives the serial's last character.
            return new string(Enumerable.Range(0, 16).Reverse()
                .Select(i => ui.Get<TextBox>("txtSerial" + i).Text[0]).ToArray());
        }
    }
}
