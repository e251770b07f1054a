/*
 * Drives a Nodle DMX interface through NodleWrapper. A background timer lists the connected
 * interfaces in a tree, grouped by device type. Connecting opens a link with two unmanaged
 * 512-byte buffers, reads the stored configuration and enables the parameter, test and DMX-In
 * panels according to the device type and firmware version. Native heartbeat and input callbacks
 * run off the UI thread and reach controls through Invoke, while a watchdog task disconnects when
 * heartbeats stop. DMX output lives in one 512-byte array that sliders edit and SendDMX pushes to
 * the device. ConnectionStatus gates polling, the watchdog loop and most device actions, and
 * Disconnect and resetUI return the form to its unconnected state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Nodle_Config_Tool
{
    public partial class Form1 : Form
    {
        #region Variables

        /// <summary>
        /// Output universe. Index 0 holds DMX channel 1, so a numChan value N maps to index N-1.
        /// Every slider edit and every "All" button writes here before SendDMX sends the whole
        /// array.
        /// </summary>
        private readonly byte[] dmxOut = new byte[512];

        /// <summary>
        /// Read by the interface-poll timer thread and the heartbeat watchdog thread as well as the
        /// UI. Setting it false is what ends the watchdog loop and lets checkInterfaces fill the
        /// tree again.
        /// </summary>
        public bool ConnectionStatus = false;
        /// <summary>
        /// Unmanaged 512-byte buffers allocated in the constructor and freed only in
        /// ApplicationExit. OpenLink receives BufferOut only outside FIFO mode, and the library
        /// places received DMX in BufferIn, which InputChangeBlockCallback reads.
        /// </summary>
        private readonly IntPtr BufferOut;
        private readonly IntPtr BufferIn;
        /// <summary>
        /// Chosen on each connect from device type and firmware version. It decides whether SendDMX
        /// calls SendDmxUniverse or copies into BufferOut.
        /// </summary>
        private bool _useFifoMode;
        /// <summary>
        /// Set in Connect. When true, the heartbeat notification is registered, the watchdog task
        /// runs, and Disconnect unregisters the notification.
        /// </summary>
        private bool _useHeartbeat;
        /// <summary>
        /// Index into BufferIn of the first channel shown in the DMX-In view. The offset buttons
        /// keep it within 0..496, so a 16-byte read ends at byte 512 at most.
        /// </summary>
        private int dmxIn_offset;

        #region DefaultTimingParameter

        /// <summary>
        /// Starting values for the timing fields before any device configuration has been read.
        /// getConfig overwrites them on connect.
        /// </summary>
        private const int MIN_BREAKTIME = 22;
        private const int MIN_MARKTIME = 7;
        private const int MIN_INTERBYTETIME = 0;
        private const int MIN_INTERFRAMETIME = 10;
        /// <summary>
        /// Watchdog limit in milliseconds. The timeout message shows it divided by 1000, as 10
        /// seconds.
        /// </summary>
        private const int HEARTBEAT_TIMEOUT_MS = 10000;

        /// <summary>
        /// These fields mirror the parameter controls. The ValueChanged handlers copy control
        /// values in here, and BtnStoreParameter sends them to the device.
        /// </summary>
        private int breaktime = MIN_BREAKTIME;
        private int marktime = MIN_MARKTIME;
        private int interbytetime = MIN_INTERBYTETIME;
        private int interframetime = MIN_INTERFRAMETIME;
        private int channelcount = 512;
        /// <summary>
        /// Index into PInterfaceModes, sent as a byte by SetInterfaceMode. Disconnect sets it back
        /// to 0.
        /// </summary>
        private int interfacemode;
        private int startbyte;
        /// <summary>
        /// Index into PRepeaterModes, either read by getConfig or picked in cmbStandalone.
        /// BtnStoreParameter can leave it at -1 when the combo text matches no entry.
        /// </summary>
        private int repeatermode;

        #endregion DefaultTimingParameter

        /// <summary>
        /// Identifies the connected device by its serial characters. Connect fills it, and nearly
        /// every NodleWrapper call receives it by ref.
        /// </summary>
        private NodleWrapper.TSerial Interface;
        /// <summary>
        /// The delegates are kept in fields so the instances handed to native code stay referenced
        /// and are not garbage-collected while registered.
        /// </summary>
        private readonly NodleWrapper.HeartbeatDelegate heartbeatDelegate;
        private readonly NodleWrapper.InputChangeBlockDelegate inputChangeBlockDelegate;
        /// <summary>
        /// Each entry's index equals the mode number at its start. BtnModeActivate recovers the
        /// mode with Array.IndexOf, so reordering the entries changes the byte sent.
        /// </summary>
        private static readonly string[] PInterfaceModes = new[]
        {
            "0 - Standby",
            "1 - DMX In -> DMX Out",
            "2 - PC Out -> DMX Out",
            "3 - DMX In + PC Out -> DMX Out",
            "4 - DMX In -> PC In",
            "5 - DMX In -> DMX Out & DMX In -> PC In",
            "6 - PC Out -> DMX Out & DMX In -> PC In",
            "7 - DMX In + PC Out -> DMX Out & DMX In -> PC In"
        };

        /// <summary>
        /// The index order is the repeater mode byte: 0 "&lt;no change&gt;", 1 Standby, 2 DMX-In
        /// -&gt; DMX Out, 3 Scene from EEPROM. Index 3 also triggers the EEPROM prompt when
        /// parameters are stored.
        /// </summary>
        private static readonly string[] PRepeaterModes = new[]
        {
            "<no change>",
            "Standby",
            "DMX-In -> DMX Out",
            "Scene from EEPROM"
        };

        /// <summary>
        /// Kept in fields so the timers stay referenced. TimerInterfacesCheck polls every 500 ms,
        /// and tDmxInIcon is a one-shot that resetDmxInIcon reschedules each time it fires.
        /// </summary>
        private System.Threading.Timer TimerInterfacesCheck;
        private System.Threading.Timer tDmxInIcon;
        /// <summary>
        /// These strings are both the names and keys of the tree's group nodes and the results of
        /// getInterfaceType that the rest of the code compares against.
        /// </summary>
        public const string NODLE_U1 = "Nodle U1";
        public const string NODLE_U2 = "Nodle U2";
        public const string NODLE_R4S = "Nodle R4S";
        public const string NODLE_UNKNOWN = "UNKNOWN";

        /// <summary>
        /// Last label read from or written to the device. txtDeviceLabel turns orange while its
        /// text differs from this value.
        /// </summary>
        private string deviceLabel = "";

        /// <summary>
        /// Shared by HeartbeatCallback, which restarts it on every beat, and HeartbeatWatchdog,
        /// which disconnects once it passes HEARTBEAT_TIMEOUT_MS.
        /// </summary>
        private readonly Stopwatch swHeartbeat = new Stopwatch();
        /// <summary>
        /// Scratch value that BtnStoreSerial builds from the serial text boxes before sending it to
        /// the device.
        /// </summary>
        private NodleWrapper.TSerial newSerialNumber;
        /// <summary>
        /// Device-type group nodes. treeInterfaces_BeforeSelect cancels selection of these, so only
        /// serial-number leaves can be selected and passed to Connect.
        /// </summary>
        private List<TreeNode> _unselectableNodes = new List<TreeNode>();

        #endregion Variables

        #region Constructors

        public Form1()
        {
            // Controls must exist before anything else touches them.
            InitializeComponent();

            // Created once here, so Connect registers and Disconnect unregisters the same
            // instances.
            heartbeatDelegate = HeartbeatCallback;
            inputChangeBlockDelegate = InputChangeBlockCallback;

            // Both buffers last for the lifetime of the form. ApplicationExit frees them when the
            // form closes.
            BufferOut = Marshal.AllocHGlobal(512);
            BufferIn = Marshal.AllocHGlobal(512);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Shows a fixed version string in the title bar, while the Info menu reads the version
            // from the executable instead.
            Text = String.Format("Nodle Config Tool 1.0.3.54");

            // Check for new Interfaces; runs every 0.5 sec
            TimerInterfacesCheck = new System.Threading.Timer(checkInterfaces, null, 0, 500);

            // create dmxInIcon Timer (fires once after a quarter second)
            tDmxInIcon = new System.Threading.Timer(resetDmxInIcon, null, 250, -1);

            //populate label with dll version
            var version = FileVersionInfo.GetVersionInfo(AppDomain.CurrentDomain.BaseDirectory + @"dll/NodleUSB.dll");
            // If NodleUSB.dll has no version resource, ProductVersion is null and ToString throws
            // NullReferenceException. That exception is caught below, so the label then shows "
            // ERROR" and the reason is logged.
            var versionLabelText = "";
            try
            {
                versionLabelText = version.ProductVersion.ToString();
            }
            catch (NullReferenceException exception)
            {
                WriteConsoleLine("Missing version info in dll/NodleUSB.dll");
                WriteConsoleLine(exception.Message + "\n");
                versionLabelText += " ERROR";
            }
            // When dev functions are unlocked, " DEV" is appended to the label and the hidden
            // sandbox group is shown.
            if (Program.DevFunctionsUnlocked)
            {
                versionLabelText += " DEV";
                grpSandbox.Visible = true;
            }


            txtDLLVersion.Text = versionLabelText;


            // The combo items follow PRepeaterModes order, so SelectedIndex equals the repeater
            // mode.
            cmbStandalone.Items.AddRange(PRepeaterModes);
            // cmbStandalone_KeyDown separately blocks Delete, Backspace and Ctrl+C in the same
            // combo.
            cmbStandalone.ContextMenu = new ContextMenu(); // disable right mouse button menu on combobox

            // In Calrotix mode, a modal CalrotixMode dialog owned by this form opens right away
            // and blocks Load until it is closed.
            if (Program.CalrotixModeActive)
            {
                var calrotixMode = new CalrotixMode(this) {Owner = this, StartPosition = FormStartPosition.CenterParent};
                calrotixMode.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                calrotixMode.TopLevel = true;
                calrotixMode.ShowDialog();
            }
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Called from Form1_FormClosing. It closes every open link first and then frees both
        /// unmanaged buffers, so BufferIn and BufferOut must not be used after this returns.
        /// </summary>
        public void ApplicationExit()
        {
            NodleWrapper.CloseAllLinks();
            Marshal.FreeHGlobal(BufferOut);
            Marshal.FreeHGlobal(BufferIn);
        }

        #region Menu Events

        private void quitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes the application's forms, which raises Form1_FormClosing and therefore
            // ApplicationExit.
            Application.Exit();
        }

        #endregion Menu Events

        #region Form Events

        //Selektierbarkeit von Interface-Nodes deaktivieren
        private void treeInterfaces_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Group nodes are added to the list in checkInterfaces. Cancelling here keeps the
            // previous selection in place.
            if (_unselectableNodes.Contains(e.Node))
            {
                e.Cancel = true;
            }
        }

        #endregion Form Events

        #region Device Communication

        private void InterfaceChangeCallback()
        {
            // Clears every node on the UI thread through Invoke, so it can be called from a non-UI
            // thread.
            treeInterfaces.Invoke(new Action(() =>
            {
                treeInterfaces.BeginUpdate();
                treeInterfaces.Nodes.Clear();
                treeInterfaces.EndUpdate();
            }));
        }

        /// <summary>
        /// Timer callback that runs on a thread-pool thread every 500 ms. It does nothing while
        /// connected and otherwise adds any new interfaces to the tree.
        /// </summary>
        private void checkInterfaces(object info)
        {
            if (!ConnectionStatus)
            {
                NodleWrapper.TSerialList interfaceList = new NodleWrapper.TSerialList();
                NodleWrapper.GetAllConnectedInterfaces(ref interfaceList);

                // Scans at most 32 entries and stops at the first one equal to DefaultSerial. It
                // also stops when the form has no window handle, because Invoke needs one.
                for (var i = 0; i < 32; i++)
                {
                    if (interfaceList.SerialList[i].Serial.SequenceEqual(NodleWrapper.DefaultSerial.Serial) || !IsHandleCreated)
                    {
                        break;
                    }
                    // Unknown device types come back as null, are logged by getInterfaceType, and
                    // are left out of the tree.
                    var iFaceType = getInterfaceType(interfaceList.SerialList[i]);
                    if (iFaceType != null)
                    {
                        // Invoke runs synchronously on the UI thread, so the lambda sees the
                        // current value of i. Nodes are keyed by name, so repeated polls do not
                        // add duplicates: one group node per type and one leaf per serial.
                        treeInterfaces.Invoke(new Action(() =>
                        {
                            treeInterfaces.BeginUpdate();
                            if (!treeInterfaces.Nodes.ContainsKey(iFaceType))
                            {
                                var newNode = treeInterfaces.Nodes.Add(iFaceType);
                                newNode.Name = iFaceType;
                                _unselectableNodes.Add(newNode);
                            }
                            // Nodes are never removed here. The tree is emptied only by resetUI or
                            // InterfaceChangeCallback.
                            if (!treeInterfaces.Nodes[iFaceType].Nodes.ContainsKey(interfaceList.SerialList[i].ToString()))
                            {
                                treeInterfaces.Nodes[iFaceType].Nodes.Add(new TreeNode(interfaceList.SerialList[i].ToString()) { Name = interfaceList.SerialList[i].ToString() });
                            }
                            treeInterfaces.EndUpdate();
                        }));
                    }
                }
            }
        }

        private String getInterfaceType(NodleWrapper.TSerial serial)
        {
            // Queries the device each time it is called. Type codes 1, 2 and 3 map to U1, U2 and
            // R4S.
            var deviceType = NodleWrapper.GetDeviceTyp(ref serial);
            String value;
            switch (deviceType)
            {
                case 1:
                    value = NODLE_U1;
                    break;

                case 2:
                    value = NODLE_U2;
                    break;

                case 3:
                    value = NODLE_R4S;
                    break;

                default:
                    // The message puts the serial in {1} and the type code in {0}, which matches
                    // the arg0, arg1 order of WriteConsoleLine.
                    WriteConsoleLine("Invalid DeviceType returned for serial {1}: {0}", deviceType, serial);
                    return null;
            }

            return value;
        }

        private void BtnConnection_Click(object sender, EventArgs e)
        {
            // The button switches between connecting and disconnecting according to
            // ConnectionStatus.
            if (!ConnectionStatus)
            {
                Connect();
            }
            else
            {
                Disconnect();
            }
        }

        /// <summary>
        /// Connects and returns true once configuration has been read. A non-empty Serialnumber
        /// argument takes priority; otherwise the selected tree node's text is used, and the method
        /// returns false when nothing is selected. Only serial leaves can be selected, so that text
        /// is a serial.
        /// </summary>
        public bool Connect(String Serialnumber = "")
        {
            if (Serialnumber.Length > 0)
            {
                Interface.Serial = Serialnumber.ToCharArray();
            }
            else
            {
                if (treeInterfaces.SelectedNode == null)
                {
                    return false;
                }
                Interface.Serial = treeInterfaces.SelectedNode.Text.ToCharArray();
            }

            // The type is queried from the device named by the serial that was just set.
            String iFaceType = getInterfaceType(Interface);
            // FIFO rule: R4S at any version from 1.0.0, U1 from 1.0.5. In FIFO mode OpenLink gets
            // no output buffer, and SendDMX sends whole universes instead of filling BufferOut.
            if ((iFaceType == NODLE_R4S && VersionGE(1, 0, 0)) || (iFaceType == NODLE_U1 && VersionGE(1, 0, 5)))
            {
                WriteConsoleLine("Found " + iFaceType + ". FW-Version supports FIFO mode - using FIFO!");
                _useFifoMode = true;
                NodleWrapper.OpenLink(ref Interface, IntPtr.Zero, BufferIn);
            }
            else
            {
                _useFifoMode = false;
                NodleWrapper.OpenLink(ref Interface, BufferOut, BufferIn);
            }

            // Heartbeat rule: R4S from 1.0.0, U1 from 1.0.6. Older U1 firmware and U2 run without
            // a watchdog.
            if ((iFaceType == NODLE_R4S && VersionGE(1, 0, 0))
                || (iFaceType == NODLE_U1 && VersionGE(1, 0, 6)))
            {
                WriteConsoleLine("Found " + iFaceType + ". FW-Version supports Heartbeat - using Heartbeat!");
                _useHeartbeat = true;
            }
            else
            {
                _useHeartbeat = false;
            }
            // get interface config
            if (getConfig())
            {
                byte major, minor, build;
                // The version parts are read once here, for the firmware text box below.
                ParseVersion(out major, out minor, out build);
                

                // Heartbeat Watchdog
                if (_useHeartbeat)
                {
                    NodleWrapper.RegisterHeartbeatNotification(ref Interface, heartbeatDelegate);
                }
                // The input notification is registered for every device type, heartbeat or not.
                NodleWrapper.RegisterInputChangeBlockNotification(inputChangeBlockDelegate);
                // Must become true before the watchdog starts, because its loop runs only while
                // this flag holds. It also stops checkInterfaces from touching the tree.
                ConnectionStatus = true;
                if (_useHeartbeat)
                {
                    // LongRunning gives the watchdog loop its own thread instead of tying up a
                    // thread-pool worker.
                    Task.Factory.StartNew(HeartbeatWatchdog, TaskCreationOptions.LongRunning);
                }

                // Sends the current interface mode. After a Disconnect this is 0, the first
                // PInterfaceModes entry.
                NodleWrapper.SetInterfaceMode(ref Interface, (byte) interfacemode);
                // Shows major, a dot, then minor and build with no separator. Firmware 1.0.7
                // therefore appears as "1.07", the form the console messages use.
                txtFirmwareVersion.Text = major + "." + minor + build;
                txtInterfaceModel.Text = getInterfaceType(Interface);
                // The tree is disabled so no other interface can be picked while connected.
                treeInterfaces.Enabled = false;
                btnConnection.Text = @"Disconnect";

                grpDMXInView.Enabled = true;
                grpTest.Enabled = true;
                utilitiesToolStripMenuItem.Enabled = true;
                grpBoxParameter.Enabled = true;
                // Standalone mode and device label stay disabled unless the device is a U1 with
                // firmware 1.0.7 or later. Setting SelectedIndex from repeatermode makes
                // SelectedIndexChanged find no change, so the combo is not coloured orange.
                cmbStandalone.Enabled = false;
                txtDeviceLabel.Enabled = false;
                if (iFaceType == NODLE_U1)
                {
                    if (VersionGE(1, 0, 7))
                    {
                        cmbStandalone.Enabled = true;
                        cmbStandalone.SelectedIndex = repeatermode;
                        txtDeviceLabel.Enabled = true;
                        txtDeviceLabel.Text = deviceLabel;
                    }
                    else
                    {
                        WriteConsoleLine("Standalone-Mode and DeviceLabel not supported by this FW version. Consider firmware upgrade!");
                    }
                }
                if (Program.DevFunctionsUnlocked)
                {
                    grpSerialNumber.Enabled = true; //enable only if dev functions unlocked
                }
                else
                {
                    grpSerialNumber.Enabled = false;
                }
                // Mode items are added on every connect. resetUI clears them on disconnect, so
                // they do not pile up.
                cmbMode.Items.AddRange(PInterfaceModes);
                cmbMode.SelectedIndex = 0;

                // The controls receive the values just read, which equal the fields, so the
                // ValueChanged handlers leave their colour unchanged.
                numericBreaktime.Value = breaktime;
                numericChannelcount.Value = channelcount;
                numericInterbyte.Value = interbytetime;
                numericInterframe.Value = interframetime;
                numericMarktime.Value = marktime;
                numericStartbyte.Value = startbyte;

                // update serial fields
                txtSerial0.Text = Interface.Serial[15].ToString();
                // The boxes are filled in reverse: box n shows Serial[15 - n], so txtSerial0 gets
                // Serial[15] and txtSerial6 gets Serial[9].
                txtSerial1.Text = Interface.Serial[14].ToString();
                txtSerial2.Text = Interface.Serial[13].ToString();
                txtSerial3.Text = Interface.Serial[12].ToString();
                txtSerial4.Text = Interface.Serial[11].ToString();
                txtSerial5.Text = Interface.Serial[10].ToString();
                txtSerial6.Text = Interface.Serial[9].ToString();
                // update serial fields depending on device type
                if (getInterfaceType(Interface) != NODLE_R4S)
                {
                    txtSerial7.Text = Interface.Serial[8].ToString();
                    txtSerial8.Text = Interface.Serial[7].ToString();
                    txtSerial9.Text = Interface.Serial[6].ToString();
                    txtSerial10.Text = Interface.Serial[5].ToString();
                    txtSerial11.Text = Interface.Serial[4].ToString();
                    txtSerial12.Text = Interface.Serial[3].ToString();
                    txtSerial13.Text = Interface.Serial[2].ToString();
                    txtSerial14.Text = Interface.Serial[1].ToString();
                    txtSerial15.Text = Interface.Serial[0].ToString();
                }
                else
                {
                    // For R4S only the last seven characters, Serial[9] to Serial[15], are shown.
                    // Boxes 7 to 15 are hidden here, and resetUI makes them visible again.
                    txtSerial7.Visible = false;
                    txtSerial8.Visible = false;
                    txtSerial9.Visible = false;
                    txtSerial10.Visible = false;
                    txtSerial11.Visible = false;
                    txtSerial12.Visible = false;
                    txtSerial13.Visible = false;
                    txtSerial14.Visible = false;
                    txtSerial15.Visible = false;
                }
                return true;
            }
            // When getConfig reports an all-zero configuration, Disconnect closes the link just
            // opened and resets the UI.
            Disconnect();
            return false;
        }

        public void Disconnect()
        {
            // Notifications are unregistered before the links close. Then the mode, the UI and the
            // connection flag are reset.
            if (_useHeartbeat)
            {
                NodleWrapper.UnregisterHeartbeatNotification(ref Interface);
            }
            NodleWrapper.UnregisterInputChangeBlockNotification();
            NodleWrapper.CloseAllLinks();
            interfacemode = 0;
            resetUI();
            // Clearing the flag ends the watchdog loop and lets the poll timer fill the tree
            // again.
            ConnectionStatus = false;
            // Stopping and zeroing the stopwatch makes the next connection's timeout start from
            // zero.
            swHeartbeat.Stop();
            swHeartbeat.Reset();
        }

        /// <summary>
        /// Reads the device's stored configuration into the fields. It returns false, leaving the
        /// fields untouched, when every timing value read back is zero.
        /// </summary>
        private bool getConfig()
        {
            // timing parameters
            byte iModeRead = 0;
            UInt16 breaktimeRead = 0;
            UInt16 marktimeRead = 0;
            UInt16 interbytetimeRead = 0;
            UInt16 interframetimeRead = 0;
            UInt16 channelcountRead = 0;
            UInt16 startbyteRead = 0;
            Byte repeaterRead = 0;

            // Waits 250 ms after the link is opened before querying the configuration.
            Thread.Sleep(250);
            NodleWrapper.GetInterfaceConfig(ref Interface, ref iModeRead, ref breaktimeRead, ref marktimeRead,
                ref interbytetimeRead, ref interframetimeRead, ref channelcountRead, ref startbyteRead);

            String iFaceType = getInterfaceType(Interface);
            //DEVICE LABEL and Repeater Mode
            StringBuilder labelRead = new StringBuilder(33);
            // Label and repeater mode exist only on U1 firmware 1.0.7 or later. On other devices
            // labelRead stays empty and repeaterRead stays 0, so deviceLabel becomes "" and
            // repeatermode becomes 0. The capacity of 33 is one more than txtDeviceLabel's
            // MaxLength of 32.
            if (iFaceType == NODLE_U1 && VersionGE(1, 0, 7))
            {
                NodleWrapper.Get_Device_Label(ref Interface, labelRead, labelRead.Capacity);
                NodleWrapper.Get_Repeater_Mode(ref Interface, ref repeaterRead);
            }

            // When all six values are zero, the code assumes another application holds the
            // interface. iModeRead is not part of this test.
            if (breaktimeRead == 0 &&
                marktimeRead == 0 &&
                interbytetimeRead == 0 &&
                interframetimeRead == 0 &&
                channelcountRead == 0 &&
                startbyteRead == 0)
            {
                WriteConsoleLine("A different application seems to access the interface.\nPlease close all other applications that could control this interface, then disable and enable it again.");
                return false;
            }
            breaktime = breaktimeRead;
            marktime = marktimeRead;
            interbytetime = interbytetimeRead;
            interframetime = interframetimeRead;
            channelcount = channelcountRead;
            startbyte = (byte) startbyteRead;
            repeatermode = repeaterRead;
            deviceLabel = labelRead.ToString();
            return true;
        }

        /// <summary>
        /// Puts the form back into its disconnected state. Setting each parameter control to 0
        /// fires its ValueChanged handler, which copies 0 into the matching field and colours it
        /// orange. The ForeColor set to an empty Color right after makes the control use its
        /// default colour again.
        /// </summary>
        private void resetUI()
        {
            txtFirmwareVersion.Text = "";
            txtInterfaceModel.Text = "";
            txtHeartbeat.Text = "";
            treeInterfaces.Enabled = true;
            // Emptying the tree lets checkInterfaces rebuild it on its next tick.
            // _unselectableNodes keeps the old group node references.
            treeInterfaces.Nodes.Clear();
            btnConnection.Text = "Connect";
            foreach (Control control in tableLayoutPanel4.Controls)
            {
                if (control is ProgressBarEx)
                {
                    ((ProgressBarEx) control).Value = 0;
                }
            }

            foreach (Control control in tblLayoutParameters.Controls)
            {
                if (control is NumericUpDown)
                {
                    ((NumericUpDown) control).Value = 0;
                    ((NumericUpDown) control).ForeColor = new Color();
                }
            }
            grpBoxParameter.Enabled = false;
            // Serial boxes are cleared and made visible again, which undoes the R4S hiding done in
            // Connect.
            foreach (Control control in tableSerialNumber.Controls)
            {
                if (control is TextBox)
                {
                    ((TextBox) control).Text = "";
                    ((TextBox) control).Visible = true;
                    ((TextBox) control).ForeColor = new Color();
                }
            }
            grpSerialNumber.Enabled = false;
            foreach (Control control in grpTest.Controls)
            {
                if (control is TextBox)
                {
                    ((TextBox) control).Text = "";
                }
            }
            // Emptied so the next Connect can add the mode list once.
            cmbMode.Items.Clear();
            grpTest.Enabled = false;
            grpDMXInView.Enabled = false;
            utilitiesToolStripMenuItem.Enabled = false;

            txtDeviceLabel.Clear();
            txtDeviceLabel.Enabled = false;
        }

        // dev / test functions: interface mode
        private void BtnModeActivate_Click(object sender, EventArgs e)
        {
            // The mode is the position of the selected text in PInterfaceModes; for example "4 -
            // DMX In -> PC In" gives 4. Nothing is sent while not connected or when the mode is
            // unchanged.
            if (ConnectionStatus)
            {
                var newMode = Array.IndexOf(PInterfaceModes, (string) cmbMode.SelectedItem);
                if (interfacemode != newMode)
                {
                    interfacemode = newMode;
                    NodleWrapper.SetInterfaceMode(ref Interface, (byte) interfacemode);
                }
            }
        }

        // interface parameters
        private void BtnParamDefaultFast_Click(object sender, EventArgs e)
        {
            // Fields are set before the controls, so the ValueChanged handlers see equal values
            // and do nothing. The orange colour then marks the values as not yet written; nothing
            // reaches the device until Write.
            breaktime = 22;
            marktime = 7;
            interbytetime = 0;
            interframetime = 100;
            channelcount = 512;
            startbyte = 0;
            numericBreaktime.Value = breaktime;
            numericMarktime.Value = marktime;
            numericInterbyte.Value = interbytetime;
            numericInterframe.Value = interframetime;
            numericChannelcount.Value = 512;
            numericStartbyte.Value = 0;
            numericBreaktime.ForeColor = Color.Orange;
            numericMarktime.ForeColor = Color.Orange;
            numericInterbyte.ForeColor = Color.Orange;
            numericInterframe.ForeColor = Color.Orange;
            numericChannelcount.ForeColor = Color.Orange;
            numericStartbyte.ForeColor = Color.Orange;
        }

        public void BtnParamDefaultSafe_Click(object sender, EventArgs e)
        {
            // Same pattern as the FAST preset, using the SAFE timing values.
            breaktime = 25;
            marktime = 107;
            interbytetime = 2;
            interframetime = 18;
            channelcount = 512;
            startbyte = 0;
            numericBreaktime.Value = breaktime;
            numericMarktime.Value = marktime;
            numericInterbyte.Value = interbytetime;
            numericInterframe.Value = interframetime;
            numericChannelcount.Value = 512;
            numericStartbyte.Value = 0;
            numericBreaktime.ForeColor = Color.Orange;
            numericMarktime.ForeColor = Color.Orange;
            numericInterbyte.ForeColor = Color.Orange;
            numericInterframe.ForeColor = Color.Orange;
            numericChannelcount.ForeColor = Color.Orange;
            numericStartbyte.ForeColor = Color.Orange;
        }

        private void BtnReadParameter_Click(object sender, EventArgs e)
        {
            // Runs only while connected and only if getConfig succeeds; a failed read changes
            // nothing. Green marks controls that match the device.
            if (ConnectionStatus && getConfig())
            {
                numericBreaktime.Value = breaktime;
                numericMarktime.Value = marktime;
                numericInterbyte.Value = interbytetime;
                numericInterframe.Value = interframetime;
                numericChannelcount.Value = channelcount;
                numericStartbyte.Value = startbyte;
                // Setting SelectedIndex raises SelectedIndexChanged, which finds no change against
                // the repeatermode just read.
                cmbStandalone.SelectedIndex = repeatermode;
                txtDeviceLabel.Text = deviceLabel;

                numericBreaktime.ForeColor = Color.Green;
                numericMarktime.ForeColor = Color.Green;
                numericInterbyte.ForeColor = Color.Green;
                numericInterframe.ForeColor = Color.Green;
                numericChannelcount.ForeColor = Color.Green;
                numericStartbyte.ForeColor = Color.Green;
                cmbStandalone.ForeColor = Color.Green;
                txtDeviceLabel.ForeColor = Color.Green;
            }
        }

        public void BtnStoreParameter_Click(object sender, EventArgs e)
        {
            // txControl bit 0 is set when interbytetime > 0, and bit 1 when interframetime > 0.
            // The SAFE values (2, 18) give 0b011 = 3; the FAST values (0, 100) give 0b010 = 2.
            byte txControl = 0;
            if (interbytetime > 0) txControl |= 0b001;
            if (interframetime > 0) txControl |= 0b010;

            // repeater handling
            var RepMode = Array.IndexOf(PRepeaterModes, cmbStandalone.Text);
            // RepMode is the position of the combo text in PRepeaterModes, or -1 when the text
            // matches no entry. Only mode 3 asks whether to save the current DMX output as the
            // standalone scene; the constant in the store call is passed unchanged.
            if (RepMode == 3) // Mode Scene from EEPROM
            {
                //confirm about storing DMX Out to EEPROM
                DialogResult dr =
                    MessageBox.Show("Save current DMX output to EEPROM for standalone mode NOW?",
                        "DMX out to EEPROM", MessageBoxButtons.YesNo);
                switch (dr)
                {
                    case (DialogResult.Yes):
                        // store current DMX out to EEPROM
                        NodleWrapper.Store_DMXOut_to_EEPROM(ref Interface, 0b01100110);
                        WriteConsoleLine("Current DMX output stored to EEPROM as static output for standalone mode");
                        break;

                    case (DialogResult.No):
                        WriteConsoleLine("No DMX values were changed in EEPROM. Old stored values will be used as output.");
                        break;
                }
            }
            // The field follows the combo text even when it is -1.
            repeatermode = RepMode;
            //Nodle deviceLabel
            if (!deviceLabel.Equals(txtDeviceLabel.Text))
            {
                // The label is sent only when the text differs from deviceLabel. The field is then
                // updated, so later comparisons use the stored label.
                NodleWrapper.Set_Device_Label(ref Interface, txtDeviceLabel.Text);
                deviceLabel = txtDeviceLabel.Text;
            }
            //Nodle timings for DMX
            NodleWrapper.SetInterfaceAdvTxConfig(ref Interface, txControl, breaktime, marktime,
                interbytetime, interframetime, channelcount, startbyte);

            //debug
            WriteConsoleLine("Stored timing configuartion to EEPROM");

            //Nodle repeater mode
            if (RepMode >= 0 && getInterfaceType(Interface) == NODLE_U1 && VersionGE(1, 0, 7))
            {
                // Sent only when the combo text matched an entry and the device is a U1 with
                // firmware 1.0.7 or later. Index 0, "<no change>", goes out as byte 0.
                NodleWrapper.Set_Repeater_Mode(ref Interface, (byte) repeatermode);

                //debug
                WriteConsoleLine("Changed repeater mode to '{0}'", cmbStandalone.Text);
            }

            // After writing, every parameter control is coloured green to show it matches the
            // device.
            numericBreaktime.ForeColor = Color.Green;
            numericMarktime.ForeColor = Color.Green;
            numericInterbyte.ForeColor = Color.Green;
            numericInterframe.ForeColor = Color.Green;
            numericChannelcount.ForeColor = Color.Green;
            numericStartbyte.ForeColor = Color.Green;
            cmbStandalone.ForeColor = Color.Green;
            txtDeviceLabel.ForeColor = Color.Green;
        }

        private void NumericBreaktime_ValueChanged(object sender, EventArgs e)
        {
            // Each of these handlers copies the control value into its field and colours the
            // control orange only on a real difference. Programmatic sets of the same value, from
            // Connect, Read or the presets, leave the colour alone. For example, typing 30 while
            // breaktime is 25 stores 30 and marks the box orange.
            int tempBreaktime = (int)numericBreaktime.Value;
            if (tempBreaktime!=breaktime)
            {
                numericBreaktime.ForeColor = Color.Orange;
                breaktime = tempBreaktime;
            }
        }

        private void NumericMarktime_ValueChanged(object sender, EventArgs e)
        {
            // Same pattern for the mark time, range 0..1024 per the designer.
            int tempMarktime = (int)numericMarktime.Value;
            if (tempMarktime != marktime)
            {
                numericMarktime.ForeColor = Color.Orange;
                marktime = tempMarktime;
            }
        }

        private void NumericInterbyte_ValueChanged(object sender, EventArgs e)
        {
            // Same pattern for the interbyte time. Its value also decides bit 0 of txControl when
            // storing.
            int tempInterbytetime = (int)numericInterbyte.Value;
            if (tempInterbytetime != interbytetime)
            {
                numericInterbyte.ForeColor = Color.Orange;
                interbytetime = tempInterbytetime;
            }
        }

        private void NumericInterframe_ValueChanged(object sender, EventArgs e)
        {
            // Same pattern for the interframe time, which decides bit 1 of txControl.
            int tempInterframetime = (int)numericInterframe.Value;
            if (tempInterframetime != interframetime)
            {
                numericInterframe.ForeColor = Color.Orange;
                interframetime = tempInterframetime;
            }
        }

        private void NumericChannelcount_ValueChanged(object sender, EventArgs e)
        {
            // Same pattern for the channel count, range 0..512 per the designer.
            int tempChannelCount = (int)numericChannelcount.Value;
            if (tempChannelCount != channelcount)
            {
                numericChannelcount.ForeColor = Color.Orange;
                channelcount = tempChannelCount;
            }
        }

        private void NumericStartbyte_ValueChanged(object sender, EventArgs e)
        {
            // Same pattern for the start channel, range 0..512 per the designer.
            int tempStartbyte = (int)numericStartbyte.Value;
            if (tempStartbyte != startbyte)
            {
                numericStartbyte.ForeColor = Color.Orange;
                startbyte = tempStartbyte;
            }
        }

        // dev / test functions: change serial number
        private void BtnClear_Click(object sender, EventArgs e)
        {
            // Sets every serial box to "0" and colours it orange. Nothing reaches the device until
            // BtnStoreSerial_Click.
            foreach (Control control in tableSerialNumber.Controls)
            {
                if (control is TextBox)
                {
                    ((TextBox)control).Text = "0";
                    ((TextBox)control).ForeColor = Color.Orange;
                }
            }
        }

        public void BtnStoreSerial_Click(object sender, EventArgs e)
        {
            // The array starts all '\0', so an empty box leaves '\0' at its position. The mapping
            // mirrors Connect: txtSerial15 supplies Serial[0] and txtSerial0 supplies Serial[15].
            // Only the first character of each box is used.
            newSerialNumber.Serial = new char[16];
            Array.Clear(newSerialNumber.Serial, 0, newSerialNumber.Serial.Length);
            if (!String.IsNullOrEmpty(txtSerial15.Text))
            {
                newSerialNumber.Serial[0] = txtSerial15.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial14.Text))
            {
                newSerialNumber.Serial[1] = txtSerial14.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial13.Text))
            {
                newSerialNumber.Serial[2] = txtSerial13.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial12.Text))
            {
                newSerialNumber.Serial[3] = txtSerial12.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial11.Text))
            {
                newSerialNumber.Serial[4] = txtSerial11.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial10.Text))
            {
                newSerialNumber.Serial[5] = txtSerial10.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial9.Text))
            {
                newSerialNumber.Serial[6] = txtSerial9.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial8.Text))
            {
                newSerialNumber.Serial[7] = txtSerial8.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial7.Text))
            {
                newSerialNumber.Serial[8] = txtSerial7.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial6.Text))
            {
                newSerialNumber.Serial[9] = txtSerial6.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial5.Text))
            {
                newSerialNumber.Serial[10] = txtSerial5.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial4.Text))
            {
                newSerialNumber.Serial[11] = txtSerial4.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial3.Text))
            {
                newSerialNumber.Serial[12] = txtSerial3.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial2.Text))
            {
                newSerialNumber.Serial[13] = txtSerial2.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial1.Text))
            {
                newSerialNumber.Serial[14] = txtSerial1.Text[0];
            }
            if (!String.IsNullOrEmpty(txtSerial0.Text))
            {
                newSerialNumber.Serial[15] = txtSerial0.Text[0];
            }

            // For R4S the first nine characters are forced to '0', matching the boxes hidden in
            // Connect, and the R4S setter is called. Other types use SetInterfaceAdress. Both
            // calls pass Program.MagicWord.
            if (getInterfaceType(Interface) == NODLE_R4S)
            {
                for (var i=0; i<9; i++)
                {
                    newSerialNumber.Serial[i] = '0';
                }
                NodleWrapper.SetR4SAdress(ref Interface, ref newSerialNumber, Program.MagicWord);
            } else {
                NodleWrapper.SetInterfaceAdress(ref Interface, ref newSerialNumber, Program.MagicWord);
            }
            // The message shows the old serial and then the new one. The code closes all links and
            // resets the UI itself instead of calling Disconnect, and the user must reconnect
            // under the new serial.
            WriteConsoleLine("Serial number of {0} changed to {1}. Please reconnect interface", new String(Interface.Serial), newSerialNumber);
            NodleWrapper.CloseAllLinks();
            resetUI();
            ConnectionStatus = false;
        }


        //FIRMWARE UPGRADE

        private void StartBootloader(NodleWrapper.TSerial iface)
        {
            // Does nothing unless connected. It sets the bootloader flag on the given interface,
            // waits 250 ms, then closes all links and resets the UI.
            if (ConnectionStatus)
            {
                // start System Bootloader
                NodleWrapper.Set_BootLoader_Flag(ref iface);
                Thread.Sleep(250);
                NodleWrapper.CloseAllLinks();
                resetUI();
                ConnectionStatus = false;
            }
        }

        private void flashFirmwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A connection is required because the upgrade reads the device type and firmware
            // version from the open interface.
            if (ConnectionStatus == true)
            {
                if (MessageBox.Show("This will upgrade your Nodle firmware. Start now?", "Firmware Upgrade",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    StartFirmwareUpgrade();
                }
            }
            else
            {
                MessageBox.Show("You must be connected to the interface you want to upgrade!", "Firmware Upgrade: No Connection", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        #endregion Device Communication

        #region Heartbeat

        /// <summary>
        /// Runs on its own task after a heartbeat-capable connection is made. The stopwatch is
        /// restarted first so the timeout counts from this start, and the loop runs while
        /// ConnectionStatus holds. When no heartbeat has restarted the stopwatch for over 10000 ms,
        /// Disconnect runs on the UI thread through Invoke. Invoke waits for it, so
        /// ConnectionStatus is already false at the next check and the loop ends.
        /// </summary>
        private void HeartbeatWatchdog()
        {
            swHeartbeat.Restart();
            Thread.CurrentThread.Name = "Heartbeat";

            while (ConnectionStatus)
            {
                if (swHeartbeat.ElapsedMilliseconds > HEARTBEAT_TIMEOUT_MS)
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        Disconnect();
                        MessageBox.Show("no heartbeat from interface since " + HEARTBEAT_TIMEOUT_MS / 1000 +
                                        " seconds. Interface lost!", "Connection to interface lost!",
                            MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1,
                            MessageBoxOptions.DefaultDesktopOnly);
                    }));
                }
            }
        }

        /// <summary>
        /// Called by the native library on each heartbeat, not on the UI thread. Restarting the
        /// stopwatch is what keeps the watchdog from firing. Switching between the hollow and
        /// filled heart gives a visible beat.
        /// </summary>
        private void HeartbeatCallback()
        {
            swHeartbeat.Restart();
            txtHeartbeat.Invoke(new Action(() =>
            {
                if (txtHeartbeat.Text != "♡")
                {
                    txtHeartbeat.Text = "♡";
                }
                else
                {
                    txtHeartbeat.Text = "♥";
                }
            }));
        }

        #endregion Heartbeat

        #region DMX (In)

        /// <summary>
        /// Called by native code when input changes, and directly by the offset buttons with 0 to
        /// redraw; the Block argument is not used. It reads 16 bytes from BufferIn starting at
        /// dmxIn_offset, so the bars show channels offset+1 to offset+16 from the latest buffer
        /// contents.
        /// </summary>
        private void InputChangeBlockCallback(byte Block)
        {
            byte[] inBytes = new byte[16];
            Marshal.Copy(IntPtr.Add(BufferIn, dmxIn_offset), inBytes, 0, inBytes.Length);

            // Lights the receive arrow. resetDmxInIcon clears it every 250 ms, so it stays lit
            // only while blocks keep arriving.
            txtRecieve.Invoke(new Action(() => { txtRecieve.Text = "⮞"; }));

            // Each bar is updated through its own Invoke call. Byte values 0..255 fit the bars'
            // Maximum of 255.
            pbInputCh0.Invoke(new Action(() =>
            {
                pbInputCh0.Value = inBytes[0];
                pbInputCh0.Text = inBytes[0].ToString();
            }));
            pbInputCh1.Invoke(new Action(() =>
            {
                pbInputCh1.Value = inBytes[1];
                pbInputCh1.Text = inBytes[1].ToString();
            }));
            pbInputCh2.Invoke(new Action(() =>
            {
                pbInputCh2.Value = inBytes[2];
                pbInputCh2.Text = inBytes[2].ToString();
            }));
            pbInputCh3.Invoke(new Action(() =>
            {
                pbInputCh3.Value = inBytes[3];
                pbInputCh3.Text = inBytes[3].ToString();
            }));
            pbInputCh4.Invoke(new Action(() =>
            {
                pbInputCh4.Value = inBytes[4];
                pbInputCh4.Text = inBytes[4].ToString();
            }));
            pbInputCh5.Invoke(new Action(() =>
            {
                pbInputCh5.Value = inBytes[5];
                pbInputCh5.Text = inBytes[5].ToString();
            }));
            pbInputCh6.Invoke(new Action(() =>
            {
                pbInputCh6.Value = inBytes[6];
                pbInputCh6.Text = inBytes[6].ToString();
            }));
            pbInputCh7.Invoke(new Action(() =>
            {
                pbInputCh7.Value = inBytes[7];
                pbInputCh7.Text = inBytes[7].ToString();
            }));
            pbInputCh8.Invoke(new Action(() =>
            {
                pbInputCh8.Value = inBytes[8];
                pbInputCh8.Text = inBytes[8].ToString();
            }));
            pbInputCh9.Invoke(new Action(() =>
            {
                pbInputCh9.Value = inBytes[9];
                pbInputCh9.Text = inBytes[9].ToString();
            }));
            pbInputCh10.Invoke(new Action(() =>
            {
                pbInputCh10.Value = inBytes[10];
                pbInputCh10.Text = inBytes[10].ToString();
            }));
            pbInputCh11.Invoke(new Action(() =>
            {
                pbInputCh11.Value = inBytes[11];
                pbInputCh11.Text = inBytes[11].ToString();
            }));
            pbInputCh12.Invoke(new Action(() =>
            {
                pbInputCh12.Value = inBytes[12];
                pbInputCh12.Text = inBytes[12].ToString();
            }));
            pbInputCh13.Invoke(new Action(() =>
            {
                pbInputCh13.Value = inBytes[13];
                pbInputCh13.Text = inBytes[13].ToString();
            }));
            pbInputCh14.Invoke(new Action(() =>
            {
                pbInputCh14.Value = inBytes[14];
                pbInputCh14.Text = inBytes[14].ToString();
            }));
            pbInputCh15.Invoke(new Action(() =>
            {
                pbInputCh15.Value = inBytes[15];
                pbInputCh15.Text = inBytes[15].ToString();
            }));
        }

        /// <summary>
        /// Fires 250 ms after it was last scheduled and reschedules itself as a one-shot, which
        /// gives a 250 ms cycle. Once the window handle is gone it returns before rescheduling, so
        /// the cycle ends with the form.
        /// </summary>
        private void resetDmxInIcon(object info)
        {
            if (!IsHandleCreated) return;
            txtRecieve.Invoke(new Action(() => { txtRecieve.Text = ""; }));
            tDmxInIcon.Change(250, -1);
        }

        private void TreeInterfaces_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking connects when disconnected. Group nodes cannot be selected, so
            // Connect sees either a serial leaf or no selection.
            if (!ConnectionStatus)
            {
                Connect();
            }
        }

        /// <summary>
        /// In FIFO mode the values are copied into a new 512-byte array, so shorter input is
        /// zero-padded, and sent as a whole universe. Otherwise the bytes go into BufferOut, the
        /// output buffer given to OpenLink. dmxOut is exactly 512 bytes.
        /// </summary>
        private void SendDMX(byte[] values)
        {
            if (_useFifoMode)
            {
                // copy array into a full universe
                byte[] temp = new byte[512];
                values.CopyTo(temp,0);
                NodleWrapper.SendDmxUniverse(ref Interface, temp);
            }
            else
            {
                Marshal.Copy(values, 0, BufferOut, values.Length);
            }
        }

        private void numChan0_ValueChanged(object sender, EventArgs e)
        {
            // The numeric box selects a 1-based channel, 1..512 per the designer, so the index is
            // value - 1. Loading the stored byte into the slider raises tbrChannel0_ValueChanged
            // when the value differs, which writes the same byte back and sends again.
            var channel = (int) numChan0.Value - 1;
            tbrChannel0.Value = dmxOut[channel];
        }

        private void tbrChannel0_ValueChanged(object sender, EventArgs e)
        {
            // Writes the slider value, 0..255, to the chosen channel and sends the whole universe.
            // For example, numChan0 = 5 with the slider at 200 sets dmxOut[4] = 200.
            var channel = (int) numChan0.Value - 1;
            dmxOut[channel] = (byte) tbrChannel0.Value;
            SendDMX(dmxOut);
        }

        private void numChan1_ValueChanged(object sender, EventArgs e)
        {
            // Same pairing as channel 0. The designer starts numChan1 at channel 2, and numChanN
            // at channel N+1 in general.
            var channel = (int)numChan1.Value - 1;
            tbrChannel1.Value = dmxOut[channel];
        }

        private void tbrChannel1_ValueChanged(object sender, EventArgs e)
        {
            // Two sliders set to the same channel both write the same array entry, and the last
            // move wins.
            var channel = (int)numChan1.Value - 1;
            dmxOut[channel] = (byte)tbrChannel1.Value;
            SendDMX(dmxOut);
        }

        private void numChan2_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan2.Value - 1;
            tbrChannel2.Value = dmxOut[channel];
        }

        private void tbrChannel2_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan2.Value - 1;
            dmxOut[channel] = (byte)tbrChannel2.Value;
            SendDMX(dmxOut);
        }

        private void numChan3_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan3.Value - 1;
            tbrChannel3.Value = dmxOut[channel];
        }

        private void tbrChannel3_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan3.Value - 1;
            dmxOut[channel] = (byte)tbrChannel3.Value;
            SendDMX(dmxOut);
        }

        private void numChan4_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan4.Value - 1;
            tbrChannel4.Value = dmxOut[channel];
        }

        private void tbrChannel4_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan4.Value - 1;
            dmxOut[channel] = (byte)tbrChannel4.Value;
            SendDMX(dmxOut);
        }

        private void numChan5_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan5.Value - 1;
            tbrChannel5.Value = dmxOut[channel];
        }

        private void tbrChannel5_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan5.Value - 1;
            dmxOut[channel] = (byte)tbrChannel5.Value;
            SendDMX(dmxOut);
        }

        private void numChan6_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan6.Value - 1;
            tbrChannel6.Value = dmxOut[channel];
        }

        private void tbrChannel6_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan6.Value - 1;
            dmxOut[channel] = (byte)tbrChannel6.Value;
            SendDMX(dmxOut);
        }

        private void numChan7_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan7.Value - 1;
            tbrChannel7.Value = dmxOut[channel];
        }

        private void tbrChannel7_ValueChanged(object sender, EventArgs e)
        {
            var channel = (int)numChan7.Value - 1;
            dmxOut[channel] = (byte)tbrChannel7.Value;
            SendDMX(dmxOut);
        }

        private void btnDMXout_0_Click(object sender, EventArgs e)
        {
            // Fills all 512 channels and sends once, then moves every slider. Each slider that
            // changes fires its handler, which writes the same value and sends again.
            for (var i = 0; i < dmxOut.Length; i++)
            {
                dmxOut[i] = 0;
            }
            SendDMX(dmxOut);
            foreach (Control control in tblDMXOutControls.Controls)
            {
                if (control is TrackBar)
                {
                    ((TrackBar)control).Value = 0;
                }
            }
        }

        private void btnDMXout_128_Click(object sender, EventArgs e)
        {
            // Same pattern as the 0 button with the value 128.
            for (var i = 0; i < dmxOut.Length; i++)
            {
                dmxOut[i] = 128;
            }
            SendDMX(dmxOut);
            foreach (Control control in tblDMXOutControls.Controls)
            {
                if (control is TrackBar)
                {
                    ((TrackBar)control).Value = 128;
                }
            }
        }

        private void btnDMXout_255_Click(object sender, EventArgs e)
        {
            // Same pattern with the value 255.
            for (var i = 0; i < dmxOut.Length; i++)
            {
                dmxOut[i] = 255;
            }
            SendDMX(dmxOut);
            foreach (Control control in tblDMXOutControls.Controls)
            {
                if (control is TrackBar)
                {
                    ((TrackBar)control).Value = 255;
                }
            }
        }

        private void btnDMXout_Rand_Click(object sender, EventArgs e)
        {
            // Next(256) gives 0..255 for each channel. The sliders are then set to their selected
            // channels' new values, and each changed slider resends the same data.
            Random rand = new Random();
            for (var i = 0; i < dmxOut.Length; i++)
            {
                dmxOut[i] = (byte)rand.Next(256);
            }
            SendDMX(dmxOut);
            int channel;
            channel = (int)numChan0.Value - 1;
            tbrChannel0.Value = dmxOut[channel];
            channel = (int)numChan1.Value - 1;
            tbrChannel1.Value = dmxOut[channel];
            channel = (int)numChan2.Value - 1;
            tbrChannel2.Value = dmxOut[channel];
            channel = (int)numChan3.Value - 1;
            tbrChannel3.Value = dmxOut[channel];
            channel = (int)numChan4.Value - 1;
            tbrChannel4.Value = dmxOut[channel];
            channel = (int)numChan5.Value - 1;
            tbrChannel5.Value = dmxOut[channel];
            channel = (int)numChan6.Value - 1;
            tbrChannel6.Value = dmxOut[channel];
            channel = (int)numChan7.Value - 1;
            tbrChannel7.Value = dmxOut[channel];
        }

        //MENU ITEMS
        private void StartFirmwareUpgrade(bool blank_uC = false)
        {
            // Flashes firmware with an external DFU tool chosen by device type. With blank_uC set,
            // the type comes from a prompt in dev builds and defaults to U1 otherwise; without it,
            // the type is read from the connected device. Each tool step is limited to 10 s, and
            // its output is copied to the console.
            String firmwarePath = "";
            String utilpath = "";
            String utilpath_args = "";
            Boolean doErase = false;
            String utilpath_args_w = "";
            Boolean doProgram = false;
            String interfaceType = null;

            //check what kind of interface should be flashed
            if (blank_uC)
            {
                //pops up if blank microcontroller is about to get programmed
                if (Program.DevFunctionsUnlocked)
                {
                    // Repeats until the user enters 1 or 2. Cancel sets NODLE_UNKNOWN, which the
                    // switch below turns into an abort.
                    var askAgain = true;
                    while (askAgain)
                    {
                        var firmwareTyp = InputBox.Show("1 - Nodle U1 with AtMega32U4\n2 - Nodle R4S with STM32F072C8T6", "Which type of Interface is it?");
                        if (firmwareTyp.ReturnCode == DialogResult.OK)
                        {
                            switch (firmwareTyp.Text)
                            {
                                case "1":
                                    interfaceType = NODLE_U1;
                                    askAgain = false;
                                    break;
                                case "2":
                                    interfaceType = NODLE_R4S;
                                    askAgain = false;
                                    break;
                                default:
                                    MessageBox.Show("Invalid Value - please retry", "Oops..", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    break;
                            }
                        }
                        else
                        {
                            askAgain = false;
                            interfaceType = NODLE_UNKNOWN;
                        }
                    }
                }
                else
                {
                    // Without dev functions, a blank controller is always treated as a U1.
                    interfaceType = NODLE_U1;
                }
            }
            else
            {
                // regular interface firmware upgrade
                interfaceType = getInterfaceType(Interface);
            }

            // Only R4S and U1 have firmware entries; U2 and unknown types are logged and the
            // method returns. R4S is programmed in one step without an erase, while U1 is erased
            // first and then flashed. Paths are relative to the application folder.
            switch (interfaceType)
            {
                case NODLE_R4S:
                    firmwarePath = AppDomain.CurrentDomain.BaseDirectory + @"firmware/Nodle_R4S.bin";
                    utilpath = AppDomain.CurrentDomain.BaseDirectory + @"util/dfu-st.exe";
                    utilpath_args = "";
                    doErase = false;
                    utilpath_args_w = String.Format(@"-a 0 -i 0 -s 0x08000000:leave -D ""{0}"" -d 0483:df11", firmwarePath);
                    doProgram = true;
                    break;

                case NODLE_U1:
                    firmwarePath = AppDomain.CurrentDomain.BaseDirectory + @"firmware/Nodle_U1.hex"; //u1
                    utilpath = AppDomain.CurrentDomain.BaseDirectory + @"util/dfu-at.exe";
                    utilpath_args = "atmega32u4 erase --force";
                    doErase = true;
                    utilpath_args_w = String.Format(@"atmega32u4 flash ""{0}""", firmwarePath);
                    doProgram = true;
                    break;

                default:
                    WriteConsoleLine("Unknown Interface-Type - Abort");
                    return;
            }

            // Shows a wait cursor for the duration; every exit path below sets it back to the
            // default.
            Cursor.Current = Cursors.WaitCursor;

            // There are three ways into the bootloader. A blank controller prompts the user. R4S
            // from 1.0.0 and U1 from 1.0.7 enter it by command. Older firmware is disconnected and
            // the user is asked to reconnect in bootloader mode.
            if (blank_uC)
            {
                MessageBox.Show("Please connect now your " + interfaceType + " with blank microcontroller",
                    "Flash blank microcontroller", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if ((interfaceType == NODLE_R4S && VersionGE(1, 0, 0)) ||
                     (interfaceType == NODLE_U1 && VersionGE(1, 0, 7)))
            {
                WriteConsoleLine("Interface supports auto bootloader entry - starting bootloader");
                StartBootloader(Interface);
                // StartBootloader has already closed the links and reset the UI. Disconnect also
                // unregisters the notifications and clears the heartbeat stopwatch.
                Disconnect();
            }
            else
            {
                Disconnect();
                MessageBox.Show("Please disconnect interface and reconnect in bootloader mode, then klick OK",
                    "Firmware Upgrade");
            }

            Thread.Sleep(1000); // Give computer time to detect device
            if (doErase)
            {
                // Erasing Flash first
                using (Process eraser = new Process())
                {
                    eraser.StartInfo.FileName = utilpath;
                    eraser.StartInfo.Arguments = utilpath_args;
                    eraser.StartInfo.UseShellExecute = false;
                    eraser.StartInfo.RedirectStandardError = true;
                    eraser.StartInfo.RedirectStandardOutput = true;
                    eraser.StartInfo.CreateNoWindow = true;
                    eraser.Start();
                    // Both streams are read asynchronously before WaitForExit, so a tool that
                    // writes a lot of output cannot block on a full pipe while this method waits
                    // for it.
                    var eraserOutput = eraser.StandardOutput.ReadToEndAsync();
                    var eraserError = eraser.StandardError.ReadToEndAsync();
                    // If the process is still running after 10 s, it is killed and the upgrade
                    // stops.
                    eraser.WaitForExit(10000);
                    if (!eraser.HasExited)
                    {
                        eraser.Kill();
                        MessageBox.Show(@"Something has gone wrong during flash erase." + "\n" +
                                        @"DFU-Process timed out" + "\n" +
                                        @"killed process", @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Enabled = true;
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    WriteConsoleLine(eraserOutput.Result);
                    WriteConsoleLine(eraserError.Result);
                    // A nonzero exit code stops the upgrade before any programming starts.
                    if (!eraser.ExitCode.Equals(0))
                    {
                        MessageBox.Show(String.Format("Something has gone wrong during flash erase." + "\n" +
                                                      "DFU-Process exited with Code {0}",
                            eraser.ExitCode.ToString()), @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Enabled = true;
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    WriteConsoleLine("Erase of flash successful, starting download of new firmware");
                    eraser.Dispose();
                }
            }

            //Write new Firmware
            Thread.Sleep(1000); // Give computer time to detect device
            if (doProgram)
            {
                // Writing Flash
                using (Process writer = new Process())
                {
                    writer.StartInfo.FileName = utilpath;
                    writer.StartInfo.Arguments = utilpath_args_w;
                    writer.StartInfo.UseShellExecute = false;
                    writer.StartInfo.RedirectStandardError = true;
                    writer.StartInfo.RedirectStandardOutput = true;
                    writer.StartInfo.CreateNoWindow = true;
                    writer.Start();
                    // Same stream handling as the erase step, so output cannot block the wait.
                    var writerOutput = writer.StandardOutput.ReadToEndAsync();
                    var writerError = writer.StandardError.ReadToEndAsync();
                    writer.WaitForExit(10000);
                    if (!writer.HasExited)
                    {
                        writer.Kill();
                        MessageBox.Show(@"Something has gone wrong during flash programming." + "\n" +
                                        @"DFU-Process timed out" + "\n" +
                                        @"killed process", @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Enabled = true;
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    WriteConsoleLine(writerOutput.Result);
                    WriteConsoleLine(writerError.Result);
                    // A nonzero exit code from programming reports the code and stops.
                    if (!writer.ExitCode.Equals(0))
                    {
                        MessageBox.Show(String.Format("Something has gone wrong during flash programming." + "\n" +
                                                      "DFU-Process exited with Code {0}",
                            writer.ExitCode.ToString()), @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Enabled = true;
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    writer.Dispose();
                }
            }
            // Reached when both steps succeeded or were skipped.
            MessageBox.Show(@"Upgrade successful!" + "\n" + @"Please disconnect and reconnect your device",
                @"Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            Enabled = true;
            Cursor.Current = Cursors.Default;
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var version = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            MessageBox.Show("Nodle Config Tool " + version.ProductVersion + "\n\n" + version.LegalCopyright, "Info",
                MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        private void ParseVersion(out byte major, out byte minor, out byte build)
        {
            // The version is packed four bits per part: bits 8-11 are major, bits 4-7 minor and
            // bits 0-3 build. For example, 0x107 gives 1, 0, 7. Each part ranges 0..15, and bits
            // above 11 are ignored. Each call queries the device again.
            int version = NodleWrapper.GetDeviceVersion(ref Interface);
            major = (byte)((version >> 8) & 0x0F);
            minor = (byte)((version >> 4) & 0x0F);
            build = (byte)(version & 0x0F);
        }

        private Boolean VersionGE(byte major, byte minor, byte build)
        {
            // return true if Interface is greater or equal version (given by major, minor, build)
            byte iFaceMajor, iFaceMinor, iFaceBuild;
            // Compares major, then minor, then build. A device at 1.0.6 checked against 1.0.7 has
            // equal majors and minors and fails 6 >= 7. A device at 1.1.0 passes at the minor
            // step. Every call queries the device again.
            ParseVersion(out iFaceMajor, out iFaceMinor, out iFaceBuild);
            //Major greater
            if (iFaceMajor > major)
            {
                return true;
            }
            //Major smaller
            if (iFaceMajor < major)
            {
                return false;
            }
            //Minor greater
            if (iFaceMinor > minor)
            {
                return true;
            }
            //Minor smaller
            if (iFaceMinor < minor)
            {
                return false;
            }
            //Build greater or equal
            return iFaceBuild >= build;
        }


        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes links and frees the unmanaged buffers as the form closes.
            ApplicationExit();
        }

        private void btnDMXinOffInc_Click(object sender, EventArgs e)
        {
            // Moves the view one channel right and stops at 496, where the bars show channels 497
            // to 512. It then redraws from BufferIn and relabels the bars.
            if (dmxIn_offset < 512-16)
            {
                dmxIn_offset += 1;
                InputChangeBlockCallback(0);
                updateDMXInLabels();
            }
        }

        private void btnDMXinOffDec_Click(object sender, EventArgs e)
        {
            // Moves one channel left and stops at 0.
            if (dmxIn_offset > 0)
            {
                dmxIn_offset -= 1;
                InputChangeBlockCallback(0);
                updateDMXInLabels();
            }
        }

        private void btnDMXinOffDecP_Click(object sender, EventArgs e)
        {
            // Moves a page of 16 to the left, clamped to 0; for example, offset 5 becomes 0.
            if (dmxIn_offset >= 0)
            {
                dmxIn_offset -= 16;
                if (dmxIn_offset < 0)
                {
                    dmxIn_offset = 0;
                }
                InputChangeBlockCallback(0);
                updateDMXInLabels();
            }
        }

        private void btnDMXinOffIncP_Click(object sender, EventArgs e)
        {
            // Moves a page of 16 to the right, clamped to 496; for example, 490 + 16 = 506 becomes
            // 496.
            if (dmxIn_offset < 512-16)
            {
                dmxIn_offset += 16;
                if (dmxIn_offset > 512-16)
                {
                    dmxIn_offset = 512-16;
                }
                InputChangeBlockCallback(0);
                updateDMXInLabels();
            }
        }

        private void updateDMXInLabels()
        {
            // Labels are 1-based DMX channel numbers: bar n shows channel n + 1 + offset. An
            // offset of 16 labels the bars 17 to 32.
            lblBarCh0.Text = (1 + dmxIn_offset).ToString();
            lblBarCh1.Text = (2 + dmxIn_offset).ToString();
            lblBarCh2.Text = (3 + dmxIn_offset).ToString();
            lblBarCh3.Text = (4 + dmxIn_offset).ToString();
            lblBarCh4.Text = (5 + dmxIn_offset).ToString();
            lblBarCh5.Text = (6 + dmxIn_offset).ToString();
            lblBarCh6.Text = (7 + dmxIn_offset).ToString();
            lblBarCh7.Text = (8 + dmxIn_offset).ToString();
            lblBarCh8.Text = (9 + dmxIn_offset).ToString();
            lblBarCh9.Text = (10 + dmxIn_offset).ToString();
            lblBarCh10.Text = (11 + dmxIn_offset).ToString();
            lblBarCh11.Text = (12 + dmxIn_offset).ToString();
            lblBarCh12.Text = (13 + dmxIn_offset).ToString();
            lblBarCh13.Text = (14 + dmxIn_offset).ToString();
            lblBarCh14.Text = (15 + dmxIn_offset).ToString();
            lblBarCh15.Text = (16 + dmxIn_offset).ToString();
        }

        private void nothingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes repeater mode 1, Standby in PRepeaterModes order, when firmware is 1.0.7 or
            // later. Only the version is checked, not the device type.
            if (VersionGE(1, 0, 7))
            {
                NodleWrapper.Set_Repeater_Mode(ref Interface, 1);
            }
            else
            {
                WriteConsoleLine("Feature not available. FW greater or equal 1.07 required!");
            }
        }

        private void repeaterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes repeater mode 2, DMX-In -> DMX Out, under the same version check.
            if (VersionGE(1, 0, 7))
            {
                NodleWrapper.Set_Repeater_Mode(ref Interface, 2);
            }
            else
            {
                WriteConsoleLine("Feature not available. FW greater or equal 1.07 required!");
            }
        }

        private void staticDMXSceneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes repeater mode 3, the EEPROM scene, under the same version check.
            if (VersionGE(1, 0, 7))
            {
                NodleWrapper.Set_Repeater_Mode(ref Interface, 3);
            }
            else
            {
                WriteConsoleLine("Feature not available. FW greater or equal 1.07 required!");
            }
        }

        private void storeDMXOutToEEPROMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stores the current DMX output with the same constant that BtnStoreParameter_Click
            // uses.
            if (VersionGE(1, 0, 7))
            {
                NodleWrapper.Store_DMXOut_to_EEPROM(ref Interface, 0b01100110);
                WriteConsoleLine("Stored current DMX out to EEPROM as static standalone scene");
            }
            else
            {
                WriteConsoleLine("Feature not available. FW greater or equal 1.07 required!");
            }
        }

        public void setSerialBoxesTo(Char[] SerialArray)
        {
            // Uses the same reversed box order as Connect. The array needs at least 16 entries,
            // and every box is filled whatever the device type.
            txtSerial0.Text = SerialArray[15].ToString();
            txtSerial1.Text = SerialArray[14].ToString();
            txtSerial2.Text = SerialArray[13].ToString();
            txtSerial3.Text = SerialArray[12].ToString();
            txtSerial4.Text = SerialArray[11].ToString();
            txtSerial5.Text = SerialArray[10].ToString();
            txtSerial6.Text = SerialArray[9].ToString();
            txtSerial7.Text = SerialArray[8].ToString();
            txtSerial8.Text = SerialArray[7].ToString();
            txtSerial9.Text = SerialArray[6].ToString();
            txtSerial10.Text = SerialArray[5].ToString();
            txtSerial11.Text = SerialArray[4].ToString();
            txtSerial12.Text = SerialArray[3].ToString();
            txtSerial13.Text = SerialArray[2].ToString();
            txtSerial14.Text = SerialArray[1].ToString();
            txtSerial15.Text = SerialArray[0].ToString();
        }

        private void btnDevEnterBootloader_Click(object sender, EventArgs e)
        {
            // Has no effect unless connected, because StartBootloader checks ConnectionStatus.
            StartBootloader(Interface);
        }

        private void btnDevCalrotixMode_Click(object sender, EventArgs e)
        {
            // Runs only while Calrotix mode is inactive. It disconnects first, sets the program
            // flag, then shows the modal dialog with a reference to this form.
            if (!Program.CalrotixModeActive)
            {
                if (ConnectionStatus)
                {
                    Disconnect();
                }
                Program.CalrotixModeActive = true;
                var calrotixMode = new CalrotixMode(this) { Owner = this, StartPosition = FormStartPosition.CenterParent };
                calrotixMode.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                calrotixMode.TopLevel = true;
                calrotixMode.ShowDialog();
            }
        }

        private void btnDevQueryVersion_Click(object sender, EventArgs e)
        {
            // Test version compare
            WriteConsoleLine("1.0.1: {0}", VersionGE(1, 0, 1));
            // Each line queries the device again. A 1.0.5 device prints True through 1.0.5 and
            // False for 1.0.6 and 1.0.7.
            WriteConsoleLine("1.0.2: {0}", VersionGE(1, 0, 2));
            WriteConsoleLine("1.0.3: {0}", VersionGE(1, 0, 3));
            WriteConsoleLine("1.0.4: {0}", VersionGE(1, 0, 4));
            WriteConsoleLine("1.0.5: {0}", VersionGE(1, 0, 5));
            WriteConsoleLine("1.0.6: {0}", VersionGE(1, 0, 6));
            WriteConsoleLine("1.0.7: {0}", VersionGE(1, 0, 7));
        }

        private void flashBlankControlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Disconnects first, so the blank-controller flow starts with no open link.
            if (ConnectionStatus)
                Disconnect();
            StartFirmwareUpgrade(true);
        }


        private void cmbStandalone_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a real change colours the combo orange and updates repeatermode.
            // BtnStoreParameter_Click later works out the mode from the combo text.
            int repMode = cmbStandalone.SelectedIndex;
            if (repMode != repeatermode)
            {
                cmbStandalone.ForeColor = Color.Orange;
                repeatermode = repMode;
            }
        }

        private void txtDeviceLabel_TextChanged(object sender, EventArgs e)
        {
            // Only changes the colour; deviceLabel is updated after a successful store. Typing
            // back to the stored text keeps the orange colour.
            String newLabel = txtDeviceLabel.Text;
            if (!String.Equals(newLabel, deviceLabel))
            {
                txtDeviceLabel.ForeColor = Color.Orange;
            }
        }

        private void cmbStandalone_DropDown(object sender, EventArgs e)
        {
            // Resets the colour while the list is open. SelectedIndexChanged colours it orange
            // again only if a different entry is chosen.
            cmbStandalone.ForeColor = SystemColors.WindowText;
        }

        private void cmbStandalone_KeyDown(object sender, KeyEventArgs e)
        {
            // Blocks Delete, Backspace and Ctrl+C in the editable combo text. Together with the
            // empty context menu set in Form1_Load, this keeps the text from being cleared or
            // copied.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
                e.SuppressKeyPress = true;
            if (e.Control)
                if (e.KeyCode == Keys.C)
                    e.SuppressKeyPress = true;
        }

        private void cmbStandalone_DropDownClosed(Object sender, EventArgs e)
        {
            // Moves focus to the label, so the combo loses focus after a choice is made.
            lblStandalone.Focus();
        }

        private void WriteConsoleLine(string value, object arg0 = null, object arg1 = null, object arg2 = null)
        {
            // Can be called from any thread: Invoke runs the append on the UI thread and waits for
            // it. value is a composite format string with up to three arguments, and a new line is
            // added.
            txtConsole.Invoke(new Action(() => txtConsole.AppendText(String.Format((value + Environment.NewLine), arg0, arg1, arg2))));
        }

        #endregion

        #endregion Methods
    }
}
