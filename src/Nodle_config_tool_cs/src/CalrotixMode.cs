/*
 * Programs a freshly connected interface in one click: it takes the serial number the user typed,
 * connects through the main form to the first interface the driver reports, and then has the main
 * form load and store its safe default timings and write the new serial. All device work goes
 * through the main form's handlers, so this form holds no device state of its own. Closing the
 * form clears the program-wide flag that marks this mode as active.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Nodle_Config_Tool
{
    // production mode: gives a freshly connected interface its safe timings and its serial number
    public partial class CalrotixMode : Form
    {
        private readonly Form1 _mainForm;

        public CalrotixMode(Form1 mainForm)
        {
            InitializeComponent();
            _mainForm = mainForm;
        }

        private void BtnProgramInterface_Click(object sender, EventArgs e)
        {
            var newSerial = txtSerialNumber.Text.Trim();
            if (newSerial.Length == 0)
            {
                lblStatus.Text = "Please enter a serial number";
                return;
            }

            var interfaceList = new NodleWrapper.TSerialList();
            NodleWrapper.GetAllConnectedInterfaces(ref interfaceList);
            // Only the first list entry is checked, and an entry equal to DefaultSerial there is
            // taken to mean that no interface is connected.
            var serial = interfaceList.SerialList[0];
            if (serial.Serial.SequenceEqual(NodleWrapper.DefaultSerial.Serial))
            {
                lblStatus.Text = "No interface connected";
                return;
            }

            if (!_mainForm.Connect(serial.ToString()))
            {
                lblStatus.Text = "Connecting to " + serial + " failed";
                return;
            }

            // These main-form handlers run in this order on the interface just connected, with the
            // safe timings stored before the serial boxes are set and the serial is stored.
            _mainForm.BtnParamDefaultSafe_Click(sender, e);
            _mainForm.BtnStoreParameter_Click(sender, e);
            // The serial is padded with leading zeros to 16 characters, so "123" becomes
            // "0000000000000123"; PadLeft never shortens, so longer input passes through
            // unchanged.
            _mainForm.setSerialBoxesTo(newSerial.PadLeft(16, '0').ToCharArray());
            _mainForm.BtnStoreSerial_Click(sender, e);

            lblStatus.Text = "Interface " + serial + " programmed:" + Environment.NewLine +
                             "safe timings, serial " + newSerial.PadLeft(16, '0');
        }

        private void CalrotixMode_FormClosed(object sender, FormClosedEventArgs e)
        {
            Program.CalrotixModeActive = false;
        }
    }
}
