/*
 * Drives a serial-attached sound module through a line-based command protocol: each operation
 * discards pending input, sends one command letter, then reads the reply as text lines or raw
 * bytes and writes it into controls on the Main form. The module type set through modultyp fixes
 * the flash size and the expected hardware signature, and connect uses it to pick the baud rate,
 * so it has to be assigned before connect and before any firmware update. All methods share one
 * SerialPort field, and test_connection must see a "#" reply before status becomes idle. Sound
 * data, parameter sets and firmware are sent through an XModem sender that reports progress on the
 * form, while a parameter read takes a fixed 256-byte block directly.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using XModem;


namespace ZalriZa
{
    public class SoundModul
    {
        #region "Declarations"
        /// <summary>
        /// Selects the per-type constants in the modultyp setter, the baud rate in connect and the
        /// embedded firmware image in write_firmware.
        /// </summary>
        public enum Modultyp { ELMEVEX_micro, ELMEVEX_mini, ELMEVEX_switch };
        /// <summary>
        /// Starts as disconnected and turns idle only after test_connection sees the prompt;
        /// WriteParameter, ReadParameter and the firmware paths set transfer while they run.
        /// </summary>
        public enum ModulStatus { disconnected, idle, transfer };

        /// <summary>
        /// Written only through the modultyp setter in this class, which keeps FlashSize and
        /// HardwareSignature in step with it.
        /// </summary>
        private Modultyp modul;
        public int FlashSize;
        /// <summary>
        /// Holds the last line received for the v command, and is reset to this text whenever that
        /// read fails.
        /// </summary>
        public string Version = "not available";
        public ModulStatus status;
        /// <summary>
        /// write_firmware compares this with the module's reply to the d command before it sends
        /// any firmware byte.
        /// </summary>
        public string HardwareSignature;
        /// <summary>
        /// Null until connect creates it, and set back to null when connect cannot open the port.
        /// </summary>
        public SerialPort serialport;
        /// <summary>
        /// Set in connect to 19200 for the micro type and 115200 for the other two.
        /// </summary>
        private int baudrate;
        #endregion

        #region "Properties"
        /// <summary>
        /// The backing field defaults to the first enum member, ELMEVEX_micro, but FlashSize and
        /// HardwareSignature stay unset until this setter runs once; with a null HardwareSignature,
        /// the comparison in write_firmware throws and ends in its catch block.
        /// </summary>
        public Modultyp modultyp
        {
            get { return this.modul; }
            set
            {
                this.modul = value;
                // Each type's byte pair is passed through myutils.ByteArrayToString, and the
                // resulting string is what write_firmware compares with the module's signature
                // reply.
                if (this.modul == Modultyp.ELMEVEX_micro){ FlashSize = 512000; HardwareSignature = myutils.ByteArrayToString(new Byte[]{(Byte)'E',(Byte)'\xE7'});}
                else if (modul == Modultyp.ELMEVEX_mini){ FlashSize = 2048000; HardwareSignature = myutils.ByteArrayToString(new Byte[] { (Byte)'n', 
                (Byte)'\xC9' }); }
                else if (modul == Modultyp.ELMEVEX_switch){ FlashSize = 0; HardwareSignature = myutils.ByteArrayToString(new Byte[] { (Byte)'\x59', 
                (Byte)'\x3A' }); }
            }
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// Can return an empty array when the machine has no serial ports.
        /// </summary>
        public String[] GetAvailablePorts() { return SerialPort.GetPortNames(); }

        /// <summary>
        /// Replaces the port object with a new one for the given name at the type's baud rate,
        /// using 8N1 framing and a one-second read timeout. It returns true as soon as the port
        /// opens, without talking to the module; test_connection does that check.
        /// </summary>
        public Boolean connect(string port, Main mainform)
        {
            try
            {
                // Closing first releases the OS handle, because opening the same port name while
                // the old object still holds it would fail.
                if (serialport != null && serialport.IsOpen) { serialport.Close(); }
                if (modul == Modultyp.ELMEVEX_micro) { baudrate = 19200; }
                else if (modul == Modultyp.ELMEVEX_mini) { baudrate = 115200; }
                else if (modul == Modultyp.ELMEVEX_switch) { baudrate = 115200; }

                serialport = new SerialPort(port, baudrate, Parity.None, 8, StopBits.One);
                // Every ReadLine, ReadByte and ReadChar in this class throws TimeoutException
                // after this wait unless a caller changes it, and the callers' catch blocks turn
                // that into a failed result.
                serialport.ReadTimeout = 1000;
                try
                {
                    serialport.Open();
                }
                catch
                {
                    MessageBox.Show("can not open COM Port");
                    // Clearing the field makes the null checks in the other methods treat the
                    // module as not connected, and it makes FirmwareUpdate call connect again
                    // instead of reopening the port.
                    serialport = null;
                    return false;
                }
                return true;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message + "\r\n" + ex.StackTrace); return false; }

        }

        /// <summary>
        /// Resets the form's indicators only if a port was open, but marks the module disconnected
        /// in every case. The port object is kept, so FirmwareUpdate can reopen it.
        /// </summary>
        public void disconnect(Main mainform)
        {
            if (serialport != null && serialport.IsOpen)
            {
                serialport.Close();
                mainform.btnStatus.BackColor = System.Drawing.Color.Red;
                mainform.lblStatus.Text = "not connected";
                mainform.btnConnect.Text = "connect";
            }
            this.status = ModulStatus.disconnected;
        }

        /// <summary>
        /// Probes the module by sending a bare newline and expecting the reply line to be exactly
        /// "#". Any other line sets disconnected and leaves the form as it is. A timeout, a closed
        /// port or a null port throws instead, and the catch block also resets the form to red.
        /// </summary>
        public Boolean test_connection(Main mainform)
        {
            try
            {
                // Dropping stale input keeps an earlier unread reply from being taken as the
                // answer to this probe.
                serialport.DiscardInBuffer();
                serialport.Write("\n");
                string readstring = serialport.ReadLine();
                if (string.Equals(readstring, "#"))
                {
                    this.status = ModulStatus.idle;
                    mainform.btnConnect.Text = "disconnect";
                    mainform.lblStatus.Text = "connected";
                    mainform.btnStatus.BackColor = System.Drawing.Color.LimeGreen;
                    return true;
                }
                else
                {
                    this.status = ModulStatus.disconnected;
                }
                return false;
            }
            catch
            {
                this.status = ModulStatus.disconnected;
                mainform.btnConnect.Text = "connect";
                mainform.lblStatus.Text = "not connected ";
                mainform.btnStatus.BackColor = System.Drawing.Color.Red;
                return false;
            }
        }

        /// <summary>
        /// Sends v with the port's WriteLine terminator and takes the next whole line as the
        /// firmware version. On a timeout or a closed port, the label falls back to the default
        /// text.
        /// </summary>
        public Boolean read_version(Main mainform)
        {
            try
            {
                serialport.WriteLine("v");
                Version = serialport.ReadLine();
                mainform.lbl_Firmwareversion.Text = Version;
                return true;
            }
            catch
            {
                Version = "not available";
                mainform.lbl_Firmwareversion.Text = Version;
                return false;
            }
        }

        /// <summary>
        /// The o reply is read by position as 17 lines: three Prop null values, Prop1 min and max,
        /// then twelve Prop3coder values. A missing line makes the next ReadLine time out, and the
        /// catch block then clears all 17 boxes, including those already filled.
        /// </summary>
        public Boolean read_PropSettings(Main mainform)
        {
            try
            {
                // Empties the receive buffer so that the first line read below answers o and is
                // not leftover output.
                serialport.DiscardInBuffer();
                serialport.WriteLine("o");

                mainform.tb_Prop1null.Text = serialport.ReadLine();
                mainform.tb_Prop2null.Text = serialport.ReadLine();
                mainform.tb_Prop3null.Text = serialport.ReadLine();

                mainform.tb_Prop1min.Text = serialport.ReadLine();
                mainform.tb_Prop1max.Text = serialport.ReadLine();

                mainform.tb_Prop3coder1.Text = serialport.ReadLine();
                mainform.tb_Prop3coder2.Text = serialport.ReadLine();
                mainform.tb_Prop3coder3.Text = serialport.ReadLine();
                mainform.tb_Prop3coder4.Text = serialport.ReadLine();
                mainform.tb_Prop3coder5.Text = serialport.ReadLine();
                mainform.tb_Prop3coder6.Text = serialport.ReadLine();
                mainform.tb_Prop3coder7.Text = serialport.ReadLine();
                mainform.tb_Prop3coder8.Text = serialport.ReadLine();
                mainform.tb_Prop3coder9.Text = serialport.ReadLine();
                mainform.tb_Prop3coder10.Text = serialport.ReadLine();
                mainform.tb_Prop3coder11.Text = serialport.ReadLine();
                mainform.tb_Prop3coder12.Text = serialport.ReadLine();

                return true;
            }
            catch
            {
                mainform.tb_Prop1null.Text = "";
                mainform.tb_Prop2null.Text = "";
                mainform.tb_Prop3null.Text = "";

                mainform.tb_Prop1min.Text = "";
                mainform.tb_Prop1max.Text = "";

                mainform.tb_Prop3coder1.Text = "";
                mainform.tb_Prop3coder2.Text = "";
                mainform.tb_Prop3coder3.Text = "";
                mainform.tb_Prop3coder4.Text = "";
                mainform.tb_Prop3coder5.Text = "";
                mainform.tb_Prop3coder6.Text = "";
                mainform.tb_Prop3coder7.Text = "";
                mainform.tb_Prop3coder8.Text = "";
                mainform.tb_Prop3coder9.Text = "";
                mainform.tb_Prop3coder10.Text = "";
                mainform.tb_Prop3coder11.Text = "";
                mainform.tb_Prop3coder12.Text = "";
                return false;
            }
        }

        /// <summary>
        /// Unlike the other readers, the i reply is raw bytes, one per channel, each shown as a
        /// decimal from 0 to 255. In Debugmode five more bytes are expected. If they don't arrive,
        /// the next ReadByte times out after one second and only the three main boxes are cleared,
        /// so par4 to par8 keep their last values.
        /// </summary>
        public Boolean read_PropValues(Main mainform)
        {
            try
            {
                serialport.DiscardInBuffer();
                serialport.WriteLine("i");
                mainform.tb_Prop1.Text = serialport.ReadByte().ToString();
                mainform.tb_Prop2.Text = serialport.ReadByte().ToString();
                mainform.tb_Prop3.Text = serialport.ReadByte().ToString();
                if (Properties.Settings.Default.Debugmode == true)
                {
                    mainform.par4.Text = serialport.ReadByte().ToString();
                    mainform.par5.Text = serialport.ReadByte().ToString();
                    mainform.par6.Text = serialport.ReadByte().ToString();
                    mainform.par7.Text = serialport.ReadByte().ToString();
                    mainform.par8.Text = serialport.ReadByte().ToString();
                }
                return true;
            }
            catch
            {
                mainform.tb_Prop1.Text = "";
                mainform.tb_Prop2.Text = "";
                mainform.tb_Prop3.Text = "";
                return false;
            }
        }
        /// <summary>
        /// Parses the reply line as an integer and scales it by 0.01872. For example, a reply of
        /// 640 gives 11.9808, which the "0.00V" format shows as "11.98V" using the current
        /// culture's decimal separator. A non-numeric line throws FormatException and clears the
        /// box.
        /// </summary>
        public Boolean read_Voltage(Main mainform)
        {
            try
            {
                serialport.DiscardInBuffer();
                serialport.WriteLine("u");
                double readvalue = int.Parse(serialport.ReadLine());
                readvalue = readvalue * 0.01872;
                mainform.tb_Voltage.Text = readvalue.ToString("0.00V");
                return true;
            }
            catch
            {
                mainform.tb_Voltage.Text = "";
                return false;
            }
        }
        /// <summary>
        /// Sends f followed by the decimal function number, so function 12 sends "f12" plus the
        /// line terminator. No reply is read, so true means only that the write did not throw.
        /// </summary>
        public Boolean execute_Function(byte function)
        {
            try
            {
                serialport.DiscardInBuffer();
                serialport.WriteLine("f" + function.ToString());
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Serialises the sound into memory, then runs the s handshake. The module must answer
        /// "Erase y/n", receive a bare y and reply "Erased" before the XModem transfer starts.
        /// Nothing happens when no port is open.
        /// </summary>
        public void WriteSound(SoundFile sound, Main mainform)
        {
            if (serialport != null && serialport.IsOpen)
            {
                MemoryStream writestream = new MemoryStream();
                sound.ToStream(writestream);
                // prepare modul for writing
                mainform.lblStatus.Text = "Erasing Flash...";
                mainform.btnStatus.BackColor = System.Drawing.Color.Yellow;
                mainform.lblProgress.Text = "0%";
                mainform.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Pumps pending window messages so the new label and cursor appear before the
                // blocking serial reads on the UI thread begin.
                System.Windows.Forms.Application.DoEvents();
                serialport.DiscardInBuffer();
                serialport.Write("s\n");
                try
                {
                    if (serialport.ReadLine().Equals("Erase y/n"))
                    {
                        // Sent as a single character with no line terminator.
                        serialport.Write("y");
                        // Waiting for "Erased" is stretched to 25 seconds because the normal
                        // one-second timeout would expire during the erase.
                        serialport.ReadTimeout = 25000;
                        if (serialport.ReadLine().Equals("Erased"))
                        {
                            XModem.XModem xms = new XModem.XModem(serialport);

                            mainform.lblStatus.Text = "Programming Flash...";
                            System.Windows.Forms.Application.DoEvents();
                            // Returned to one second before the XModem exchange, which reads
                            // through the same port object.
                            serialport.ReadTimeout = 1000;

                            // A result code of 0 counts as success, and any other code is reported
                            // as a failure.
                            if (xms.XmodemTransmit(writestream, mainform) == 0){ mainform.lblStatus.Text = "Program Flash successful "; }
                            else
                            {
                                mainform.lblStatus.Text = "Program Flash failed "; 
                                MessageBox.Show("Program Flash failed");
                            }
                            mainform.toolStripProgressBar1.Value = 0;
                            mainform.lblProgress.Text = "";
                            mainform.btnStatus.BackColor = System.Drawing.Color.LimeGreen;
                        }
                        else
                        {
                            mainform.lblStatus.Text = "Erase Flash failed "; 
                            MessageBox.Show("Erase Flash failed");
                        }
                        // Also restores the normal timeout on the path where the erase reply was
                        // not "Erased".
                        serialport.ReadTimeout = 1000;
                    }
                    else 
                    {
                        mainform.lblStatus.Text = "Connection failed "; 
                        MessageBox.Show("Connection failed");
                    }
                }
                catch
                {
                    // Any exception, including a timeout while waiting for the erase, ends in
                    // disconnect, which closes the port, so the user has to connect again.
                    MessageBox.Show("Programming Failed");
                    mainform.lblStatus.Text = "Program failed ";
                    disconnect(mainform);
                }
                mainform.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        /// <summary>
        /// Follows the same flow as WriteSound without the erase step: after the p command, the
        /// serialised parameter file goes straight into an XModem transfer. Status returns to idle
        /// on the normal path, and an exception disconnects instead.
        /// </summary>
        public void WriteParameter(Parameterfile parameter, Main mainform)
        {
            if (serialport != null && serialport.IsOpen) {
                MemoryStream writestream = new MemoryStream();
                parameter.ToStream(writestream);
                mainform.lblStatus.Text = "Program Parameter...";
                this.status = ModulStatus.transfer; 
                mainform.btnStatus.BackColor = System.Drawing.Color.Yellow;
                mainform.lblProgress.Text = "0%";
                mainform.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                System.Windows.Forms.Application.DoEvents();
                serialport.DiscardInBuffer();
                serialport.Write("p\n");
                try{
                    XModem.XModem xms = new XModem.XModem(serialport);
                if (xms.XmodemTransmit(writestream, mainform) == 0)
                {
                    mainform.lblStatus.Text = "Program Parameter successful "; 
                }
                else
                {
                    mainform.lblStatus.Text = "Program Parameter failed ";
                    MessageBox.Show("Program Parameter failed");
                }
                mainform.toolStripProgressBar1.Value = 0;
                mainform.lblProgress.Text = "";
                this.status = ModulStatus.idle;
                mainform.btnStatus.BackColor = System.Drawing.Color.LimeGreen;}
                catch {
                    mainform.lblStatus.Text = "Program Parameter failed ";
                    MessageBox.Show("Program Parameter failed");
                    disconnect(mainform);
                }
                mainform.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// The r command makes the module send exactly 256 raw bytes, which are collected into a
        /// memory stream and handed to parameter.FromStream. Each byte can wait up to the
        /// one-second timeout. Unlike the write methods, a failure here keeps the port open and
        /// returns status to idle.
        /// </summary>
        public void ReadParameter(Parameterfile parameter, Main mainform)
        {
            if (serialport != null && serialport.IsOpen)
            {
                MemoryStream readstream = new MemoryStream();
                mainform.lblStatus.Text = "Read Parameter...";
                this.status = ModulStatus.transfer;
                mainform.btnStatus.BackColor = System.Drawing.Color.Yellow;
                mainform.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                System.Windows.Forms.Application.DoEvents();
                serialport.DiscardInBuffer();
                serialport.Write("r\n");
                try
                {
                    for (int i = 0; i < 256; i++)
                    {
                        readstream.WriteByte((byte)serialport.ReadByte());
                    }
                    // Rewinds the stream so FromStream starts at the first received byte and not
                    // at the end.
                    readstream.Position = 0;
                    parameter.FromStream(readstream);
                    this.status = ModulStatus.idle;
                    mainform.btnStatus.BackColor = System.Drawing.Color.LimeGreen;
                    mainform.lblStatus.Text = "Read Parameter successfull";
                }
                catch {
                    mainform.lblStatus.Text = "Read Parameter failed ";
                    MessageBox.Show("Read Parameter failed");
                    this.status = ModulStatus.idle;
                    mainform.btnStatus.BackColor = System.Drawing.Color.LimeGreen;
                }
                mainform.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Reopens the port, or creates it through connect when none exists, then probes the
        /// module. If the module answers, the user is offered an update that shows the running and
        /// bundled versions, and the b command puts the module where write_firmware waits for its
        /// '*' marker. If the probe fails, the user is asked to power-cycle the module and the wait
        /// for '*' is stretched to ten seconds.
        /// </summary>
        public void FirmwareUpdate(Main mainform)
        {
            // Closing and reopening starts the update on a freshly opened port. When connect is
            // used instead, its own failure message applies.
            if (serialport != null && serialport.IsOpen) { serialport.Close(); }
            if (serialport == null) { connect(mainform.cbComPort.Text,mainform); }
            else
            {
                try
                {
                    serialport.Open();
                }
                catch
                {
                    MessageBox.Show("can not open COM Port");
                    return;
                }
            }
            System.Windows.Forms.Application.DoEvents();
            if (serialport != null && serialport.IsOpen)
            {
                DialogResult result;
                if (test_connection(mainform))
                {
                    read_version(mainform);
                    // The bundled version string shown is chosen by modultyp, and any type other
                    // than micro and mini falls to the Switch resource.
                    if (modultyp.Equals(Modultyp.ELMEVEX_micro)) { result = MessageBox.Show("Firmware Update \n\nCurrent Version: " + this.Version + "\nNew Version:    " + Properties.Resources.Firmwareversion_Micro + "\n\n\nUpdate ?\n", "Firmware Update", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning); }
                    else if (modultyp.Equals(Modultyp.ELMEVEX_mini)) { result = MessageBox.Show("Firmware Update \n\nCurrent Version: " + this.Version + "\nNew Version:    " + Properties.Resources.Firmwareversion_Mini + "\n\n\nUpdate ?\n", "Firmware Update", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning); }
                    else { result = MessageBox.Show("Firmware Update \n\nCurrent Version: " + this.Version + "\nNew Version:    " + Properties.Resources.Firmwareversion_Switch + "\n\n\nUpdate ?\n", "Firmware Update", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning); }

                    if (result.Equals(DialogResult.OK))
                    {
                            mainform.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                            this.status = ModulStatus.transfer;
                            mainform.btnStatus.BackColor = System.Drawing.Color.Yellow;
                            serialport.DiscardInBuffer();
                            // After b, write_firmware reads the '*' marker within the port's
                            // current timeout.
                            serialport.Write("b\n");
                            write_firmware(mainform);
                        mainform.Cursor = System.Windows.Forms.Cursors.Default;
                    }
                }
                else
                {
                    result = System.Windows.Forms.MessageBox.Show("Modul is not responding\n\nNew Version: " + (modultyp.Equals(Modultyp.ELMEVEX_micro) ? Properties.Resources.Firmwareversion_Micro : modultyp.Equals(Modultyp.ELMEVEX_mini) ? Properties.Resources.Firmwareversion_Mini : Properties.Resources.Firmwareversion_Switch) + "\n\n\ntry manual Update ? \n\nSteps:\n(1) turn off Modul\n(2) press OK Button\n(3) turn on Modul within 10sec\nUpdate will start automaticly\n\n", "Manual Firmware Update", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            
                    if (result.Equals(DialogResult.OK))
                    {
                        mainform.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        this.status = ModulStatus.transfer;
                        mainform.btnStatus.BackColor = System.Drawing.Color.Yellow;

                        serialport.DiscardInBuffer();
                        // The caller's timeout is saved and restored because the ten-second wait
                        // is only needed for the marker after the module powers up.
                        int timeout=serialport.ReadTimeout;
                        serialport.ReadTimeout = 10000;
                        write_firmware(mainform);
                        serialport.ReadTimeout=timeout;
                        mainform.Cursor = System.Windows.Forms.Cursors.Default;
                    }
                }
                // Runs on every path through the open-port branch. After a failed transfer,
                // disconnect has closed the port, so this read fails and the label shows the
                // default text.
                read_version(mainform);
            }
        }
        /// <summary>
        /// Same as the manual branch of FirmwareUpdate, but with no probe and no confirmation: it
        /// reopens the port and waits up to ten seconds for the module's '*' before transferring.
        /// </summary>
        public void FirmwareUpdate_Quick(Main mainform)
        {
            if (serialport != null && serialport.IsOpen) { serialport.Close(); }
            if (serialport == null) { connect(mainform.cbComPort.Text, mainform); }
            else
            {
                try
                {
                    serialport.Open();
                }
                catch
                {
                    MessageBox.Show("can not open COM Port");
                    return;
                }
            }
            System.Windows.Forms.Application.DoEvents();
            if (serialport != null && serialport.IsOpen)
            {
                    mainform.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    this.status = ModulStatus.transfer;
                    mainform.btnStatus.BackColor = System.Drawing.Color.Yellow;

                    serialport.DiscardInBuffer();
                    int timeout = serialport.ReadTimeout;
                    serialport.ReadTimeout = 10000;
                    write_firmware(mainform);
                    serialport.ReadTimeout = timeout;
                    mainform.Cursor = System.Windows.Forms.Cursors.Default;
                read_version(mainform);
            }
        }
        /// <summary>
        /// Holds the steps shared by every firmware update. It expects '*', replies with d and
        /// compares the returned line with HardwareSignature, so the image is not sent unless the
        /// signature matches. Only then is the embedded image for the current modultyp copied into
        /// memory, rewound and sent by XModem. If the first character is not '*', the method
        /// returns without a message.
        /// </summary>
        private void write_firmware(Main mainform)
        {
            mainform.lblStatus.Text = "Firmware Update...";
            mainform.lblProgress.Text = "0%";
            try
            {
                // ReadChar blocks for the port's current ReadTimeout, which callers raise to ten
                // seconds when the module may still be powering up.
                if (serialport.ReadChar() == '*')
                {
                    serialport.Write("d");
                    String readstring = serialport.ReadLine();
                    // A mismatch stops the update before any firmware byte is sent and returns the
                    // form to idle.
                    if (!HardwareSignature.Equals(readstring)) 
                    {
                        MessageBox.Show("Connected Modul is not: " + modultyp.ToString());
                        mainform.lblStatus.Text = "Firmware Update failed";
                        this.status = ModulStatus.idle;
                        mainform.btnStatus.BackColor = System.Drawing.Color.LimeGreen;
                        return; 
                    }
                    mainform.lblStatus.Text = "Firmware Transfer...";
                    XModem.XModem xms = new XModem.XModem(serialport);
                    MemoryStream flashstream = new MemoryStream();
                    switch (modultyp)
                    {
                        case Modultyp.ELMEVEX_micro:
                            flashstream.Write(Properties.Resources.ELMEVEX_Micro, 0, Properties.Resources.ELMEVEX_Micro.Length);
                            break;
                        case Modultyp.ELMEVEX_mini:
                            flashstream.Write(Properties.Resources.ELMEVEX_Mini, 0, Properties.Resources.ELMEVEX_Mini.Length);
                            break;
                        case Modultyp.ELMEVEX_switch:
                            flashstream.Write(Properties.Resources.ELMEVEX_Switch, 0, Properties.Resources.ELMEVEX_Switch.Length);
                            break;
                    }
                    // Writing left the position at the end, so it is rewound for XmodemTransmit to
                    // send from the first byte.
                    flashstream.Position = 0;

                    int resultcode=xms.XmodemTransmit(flashstream, mainform); 

                    if (resultcode == 0) 
                    { 
                        mainform.lblStatus.Text = "successful";
                        this.status = ModulStatus.idle;
                        mainform.btnStatus.BackColor = System.Drawing.Color.LimeGreen;}
                    else 
                    { 
                        MessageBox.Show("failed");
                        // A failed transfer closes the port through disconnect, so the user has to
                        // connect again before using the module.
                        disconnect(mainform);
                    }
                    mainform.toolStripProgressBar1.Value = 0;
                    mainform.lblProgress.Text = "";
                }
            }
            catch 
            {
                MessageBox.Show("Firmwareupdate failed");
                disconnect(mainform);
            }
        }
        #endregion
    }
}
