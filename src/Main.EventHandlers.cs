/*
 * Event handlers for the main form. Each one copies a control's value into one of three shared
 * objects, or passes a command to one of them: soundfile holds the sound data, parameterfile holds
 * the settings, and soundmodul does all serial work with the connected module. Whenever data
 * arrives in those objects from a file or from the module, the handler then calls
 * UpdateSoundPageEntries, UpdateParameterPageValues or UpdateParameterPageVisibility so the
 * controls show the new values. Connection state is kept in the text of btnConnect, and the
 * live-value poller's state is kept in the text of btn_ReadPropValues together with
 * soundmodul.status.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using ZalriZa.Properties;

namespace ZalriZa
{
	public partial class Main : System.Windows.Forms.Form
	{
		/// <summary>
		/// Volume control N writes straight to soundfile.sound[N]. The (int) cast drops any
		/// fraction of the decimal Value, so 7.9 is stored as 7.
		/// </summary>
		private void nudSound4Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[4].Volume = (int)this.nudSound4Volume.Value;
		}
		private void nudSound5Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[5].Volume = (int)this.nudSound5Volume.Value;
		}
		private void nudSound6Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[6].Volume = (int)this.nudSound6Volume.Value;
		}
		private void nudSound7Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[7].Volume = (int)this.nudSound7Volume.Value;
		}
		private void nudSound8Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[8].Volume = (int)this.nudSound8Volume.Value;
		}
		private void nudSound9Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[9].Volume = (int)this.nudSound9Volume.Value;
		}
		private void nudSound10Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[10].Volume = (int)this.nudSound10Volume.Value;
		}
		private void nudSound11Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[11].Volume = (int)this.nudSound11Volume.Value;
		}
		private void nudSound12Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[12].Volume = (int)this.nudSound12Volume.Value;
		}
		private void nudSound13Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[13].Volume = (int)this.nudSound13Volume.Value;
		}
		private void nudSound14Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[14].Volume = (int)this.nudSound14Volume.Value;
		}
		private void nudSound15Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[15].Volume = (int)this.nudSound15Volume.Value;
		}
		private void nudSound16Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[16].Volume = (int)this.nudSound16Volume.Value;
		}
		private void nudSound17Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[17].Volume = (int)this.nudSound17Volume.Value;
		}
		private void nudSound18Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[18].Volume = (int)this.nudSound18Volume.Value;
		}
		private void nudSound19Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[19].Volume = (int)this.nudSound19Volume.Value;
		}
		private void nudSound20Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[20].Volume = (int)this.nudSound20Volume.Value;
		}
		private void nudSound21Volume_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.sound[21].Volume = (int)this.nudSound21Volume.Value;
		}
		/// <summary>
		/// Launches Internet Explorer by its executable name and passes the site as its argument;
		/// Process.Start throws Win32Exception if that executable cannot be found.
		/// </summary>
		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("iexplore.exe", "www.vendor-site.example");
		}

		/// <summary>
		/// Coder 1 combo box N stores into coder1function[N-1]. GetNumber turns the displayed text
		/// into the byte code found through coderfunction_list, so the stored value follows the
		/// item's text, not its position in the combo box.
		/// </summary>
		private void cbCoder1Function1_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[0] = this.parameterfile.function.GetNumber(this.cbCoder1Function1.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder1Function2_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[1] = this.parameterfile.function.GetNumber(this.cbCoder1Function2.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder1Function3_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[2] = this.parameterfile.function.GetNumber(this.cbCoder1Function3.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder1Function4_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[3] = this.parameterfile.function.GetNumber(this.cbCoder1Function4.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder1Function5_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[4] = this.parameterfile.function.GetNumber(this.cbCoder1Function5.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder1Function6_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[5] = this.parameterfile.function.GetNumber(this.cbCoder1Function6.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder1Function7_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[6] = this.parameterfile.function.GetNumber(this.cbCoder1Function7.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder1Function8_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[7] = this.parameterfile.function.GetNumber(this.cbCoder1Function8.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder1Function9_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[8] = this.parameterfile.function.GetNumber(this.cbCoder1Function9.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder1Function10_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[9] = this.parameterfile.function.GetNumber(this.cbCoder1Function10.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder1Function11_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[10] = this.parameterfile.function.GetNumber(this.cbCoder1Function11.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder1Function12_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder1function[11] = this.parameterfile.function.GetNumber(this.cbCoder1Function12.Text, this.parameterfile.function.coderfunction_list);
		}

		/// <summary>
		/// These work like the coder 1 handlers but write coder2function. Both coders share the
		/// same coderfunction_list.
		/// </summary>
		private void cbCoder2Function1_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[0] = this.parameterfile.function.GetNumber(this.cbCoder2Function1.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder2Function2_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[1] = this.parameterfile.function.GetNumber(this.cbCoder2Function2.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder2Function3_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[2] = this.parameterfile.function.GetNumber(this.cbCoder2Function3.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder2Function4_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[3] = this.parameterfile.function.GetNumber(this.cbCoder2Function4.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder2Function5_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[4] = this.parameterfile.function.GetNumber(this.cbCoder2Function5.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder2Function6_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[5] = this.parameterfile.function.GetNumber(this.cbCoder2Function6.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder2Function7_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[6] = this.parameterfile.function.GetNumber(this.cbCoder2Function7.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder2Function8_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[7] = this.parameterfile.function.GetNumber(this.cbCoder2Function8.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder2Function9_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[8] = this.parameterfile.function.GetNumber(this.cbCoder2Function9.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder2Function10_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[9] = this.parameterfile.function.GetNumber(this.cbCoder2Function10.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder2Function11_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[10] = this.parameterfile.function.GetNumber(this.cbCoder2Function11.Text, this.parameterfile.function.coderfunction_list);
		}
		private void cbCoder2Function12_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.coder2function[11] = this.parameterfile.function.GetNumber(this.cbCoder2Function12.Text, this.parameterfile.function.coderfunction_list);
		}

		/// <summary>
		/// Sound function combo box N stores into soundfunction[N-1]. The lookup uses
		/// soundfunction_list, not the coder list.
		/// </summary>
		private void cbSoundFunction1_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[0] = this.parameterfile.function.GetNumber(this.cbSoundFunction1.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction2_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[1] = this.parameterfile.function.GetNumber(this.cbSoundFunction2.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction3_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[2] = this.parameterfile.function.GetNumber(this.cbSoundFunction3.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction4_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[3] = this.parameterfile.function.GetNumber(this.cbSoundFunction4.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction5_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[4] = this.parameterfile.function.GetNumber(this.cbSoundFunction5.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction6_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[5] = this.parameterfile.function.GetNumber(this.cbSoundFunction6.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction7_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[6] = this.parameterfile.function.GetNumber(this.cbSoundFunction7.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction8_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[7] = this.parameterfile.function.GetNumber(this.cbSoundFunction8.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction9_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[8] = this.parameterfile.function.GetNumber(this.cbSoundFunction9.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction10_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[9] = this.parameterfile.function.GetNumber(this.cbSoundFunction10.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction11_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[10] = this.parameterfile.function.GetNumber(this.cbSoundFunction11.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction12_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[11] = this.parameterfile.function.GetNumber(this.cbSoundFunction12.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction13_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[12] = this.parameterfile.function.GetNumber(this.cbSoundFunction13.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction14_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[13] = this.parameterfile.function.GetNumber(this.cbSoundFunction14.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction15_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[14] = this.parameterfile.function.GetNumber(this.cbSoundFunction15.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbSoundFunction16_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundfunction[15] = this.parameterfile.function.GetNumber(this.cbSoundFunction16.Text, this.parameterfile.function.soundfunction_list);
		}
		private void cbProp1Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only the display text is stored. The parameter file object works with the string
			// form of the type.
			this.parameterfile.prop1typ_string = this.cbProp1Type.Text;
			// A proportional channel type decides which parameter controls apply, so the page is
			// re-evaluated after each change. The handlers below for engine, brake, reverse, smoke
			// and sound change store their text but do not refresh visibility.
			this.UpdateParameterPageVisibility();
		}
		private void cbProp2Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.prop2typ_string = this.cbProp2Type.Text;
			this.UpdateParameterPageVisibility();
		}
		private void cbProp3Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.prop3typ_string = this.cbProp3Type.Text;
			this.UpdateParameterPageVisibility();
		}
		private void cbEngineType_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.enginetyp_string = this.cbEngineType.Text;
		}
		private void cbBreakType_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.breaktyp_string = this.cbBreakType.Text;
		}
		private void cbReverseType_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.reversetyp_string = this.cbReverseType.Text;
		}
		private void cbSmokeType_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.smoketyp_string = this.cbSmokeType.Text;
		}
		private void cbSmokeIdle_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.smokeidle_string = this.cbSmokeIdle.Text;
		}
		private void cbSoundChange_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.soundchange_string = this.cbSoundChange.Text;
		}

		private void nudSpeedMax_ValueChanged(object sender, EventArgs e)
		{
			// An explicit decimal-to-byte conversion is always checked, so a control value outside
			// 0..255 would throw OverflowException instead of wrapping.
			this.parameterfile.speedmax = (byte)this.nudSpeedMax.Value;
		}
		private void nudFlashTime_ValueChanged(object sender, EventArgs e)
		{
			// Flash time is stored in units of four. For example, 1000 becomes 250, and 1002 gives
			// 250.5, which the cast truncates to 250. A control value above 1023 would fail the
			// checked byte conversion.
			this.parameterfile.flashtime = (byte)(this.nudFlashTime.Value / 4);
		}
		private void tr_Volume1_Scroll(object sender, EventArgs e)
		{
			// Trackbar positions are stored directly as bytes in volume1 and volume2.
			this.parameterfile.volume1 = (byte)this.tr_Volume1.Value;
		}
		private void tr_Volume2_Scroll(object sender, EventArgs e)
		{
			this.parameterfile.volume2 = (byte)this.tr_Volume2.Value;
		}

		private void openSoundfileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The file is loaded first. The entries are then redrawn from the loaded data, and the
			// fill state is updated last from the same data.
			this.soundfile.ReadFromFile();
			this.UpdateSoundPageEntries();
			this.UpdateSoundFillState();
		}
		private void savesoundfileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.soundfile.WriteToFile();
		}
		private void openparameterToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The current module type is passed to the reader, so the file is read for whichever
			// module is selected. Unlike a read from the module, only the values are refreshed
			// here, not the page visibility.
			this.parameterfile.ReadFromFile(this.soundmodul.modultyp);
			this.UpdateParameterPageValues();
		}
		private void saveparameterToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The save also receives the module type, matching the load above.
			this.parameterfile.WriteToFile(this.soundmodul.modultyp);
		}
		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void btnConnect_Click(object sender, EventArgs e)
		{
			// The button text is the connection state. The exact, case-sensitive string "connect"
			// means not connected, and any other text sends the click to disconnect.
			if (this.btnConnect.Text.Equals("connect"))
			{
				if (this.soundmodul.connect(this.cbComPort.Text, this) == true)
				{
					// Because || short-circuits, read_version runs only after test_connection has
					// succeeded. Either failure closes the port and the check stops there.
					if ((this.soundmodul.test_connection(this) == false) || (this.soundmodul.read_version(this) == false))
					{
						MessageBox.Show("Modul did not answer");
						this.soundmodul.serialport.Close();
					}
					else
					{
						// The version reported by the module is compared as a string with the
						// expected version stored in the resources for that module type. Module
						// types not listed here skip the check.
						if (this.soundmodul.modultyp.Equals(SoundModul.Modultyp.ELMEVEX_micro) == true)
						{
							if (this.soundmodul.Version.Equals(Properties.Resources.Firmwareversion_Micro) == false)
							{
								MessageBox.Show("Firmware of Modul does not match this Version of ELMEVEX-Flash\n\nPlease run Firmware-Update", "Update recommended", MessageBoxButtons.OK, MessageBoxIcon.Error);
								// After a version mismatch the handler returns without closing the
								// serial port, unlike the no-answer case above.
								return;
							}
						}
						else if (this.soundmodul.modultyp.Equals(SoundModul.Modultyp.ELMEVEX_mini) == true)
						{
							if (this.soundmodul.Version.Equals(Properties.Resources.Firmwareversion_Mini) == false)
							{
								MessageBox.Show("Firmware of Modul does not match this Version of ELMEVEX-Flash\n\nPlease run Firmware-Update", "Update recommended", MessageBoxButtons.OK, MessageBoxIcon.Error);
								return;
							}
						}
						else if (this.soundmodul.modultyp.Equals(SoundModul.Modultyp.ELMEVEX_switch) == true)
						{
							if (this.soundmodul.Version.Equals(Properties.Resources.Firmwareversion_Switch) == false)
							{
								MessageBox.Show("Firmware of Modul does not match this Version of ELMEVEX-Flash\n\nPlease run Firmware-Update", "Update recommended", MessageBoxButtons.OK, MessageBoxIcon.Error);
								return;
							}
						}
					}
				}
			}
			else
			{
				this.soundmodul.disconnect(this);
			}
		}
		private void btnWriteSound_Click(object sender, EventArgs e)
		{
			// After the sounds are written, the sound file's Maxspeed is copied into
			// parameterfile.speedmax. The parameter page is then refreshed, so a later parameter
			// write sends that speed.
			this.soundmodul.WriteSound(this.soundfile, this);
			this.parameterfile.speedmax = this.soundfile.Maxspeed;
			this.UpdateParameterPageValues();
		}
		private void btnWriteParameter_Click(object sender, EventArgs e)
		{
			this.soundmodul.WriteParameter(this.parameterfile, this);           
		}
		private void btnReadParameter_Click(object sender, EventArgs e)
		{
			// Values are loaded into the controls before visibility is recomputed. Visibility
			// depends on the prop types just read, so calling UpdateParameterPageVisibility first
			// would use the old types.
			this.soundmodul.ReadParameter(this.parameterfile, this);
			this.UpdateParameterPageValues();
			this.UpdateParameterPageVisibility();
		}

		private void SelectModulToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The module is disconnected before a new module type is chosen, so no open connection
			// stays tied to the old type.
			this.soundmodul.disconnect(this);
			this.Select_ModulTyp();
		}
		private void writeSoundsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Does the same as btnWriteSound_Click, including the speedmax copy and refresh.
			this.soundmodul.WriteSound(this.soundfile, this);
			this.parameterfile.speedmax = this.soundfile.Maxspeed;
			this.UpdateParameterPageValues();
		}
		private void readParameterToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.soundmodul.ReadParameter(this.parameterfile, this);
			this.UpdateParameterPageValues();
			this.UpdateParameterPageVisibility();
		}
		private void writeParameterToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.soundmodul.WriteParameter(this.parameterfile, this);
		}
		private void firmwareUpdateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.soundmodul.FirmwareUpdate(this);
		}

		private void btn_ReadVoltage_Click(object sender, EventArgs e)
		{
			this.soundmodul.read_Voltage(this);
		}
		private void btn_ReadPropSettings_Click(object sender, EventArgs e)
		{
			this.soundmodul.read_PropSettings(this);
		}
		private void btn_ReadPropValues_Click(object sender, EventArgs e)
		{
			// The button text is the poller state: "Read" means stopped and "Stop" means polling.
			// Polling starts only when the module is idle. The handler itself sets the status to
			// transfer and the indicator to yellow.
			if(this.btn_ReadPropValues.Text.Equals("Read") == true)
			{
				if(this.soundmodul.status == SoundModul.ModulStatus.idle)
				{
					this.btn_ReadPropValues.Text = "Stop";
					this.tmr_ReadProp.Enabled = true;
					this.btnStatus.BackColor = Color.Yellow;
					this.lblStatus.Text = "reading";
					this.soundmodul.status = SoundModul.ModulStatus.transfer;
					this.Cursor = Cursors.WaitCursor;
				}
			}
			else
			{
				// Stopping puts back the idle status, the green indicator, the "connected" label
				// and the default cursor.
				this.btn_ReadPropValues.Text = "Read";
				this.tmr_ReadProp.Enabled = false;
				this.btnStatus.BackColor = Color.LimeGreen;
				this.lblStatus.Text = "connected";
				this.soundmodul.status = SoundModul.ModulStatus.idle;
				this.Cursor = Cursors.Default;
			}
		 
			// This read runs on every click. It runs after polling starts, after it stops, and
			// when a start was refused because the module was not idle.
			this.soundmodul.read_PropValues(this);
		}
		private void tmr_ReadProp_Tick(object sender, EventArgs e)
		{
			// Each tick reads one set of channel values. If the status is idle after the read, the
			// timer stops and the button text goes back to "Read". The colour, label and cursor
			// are left as they are.
			this.soundmodul.read_PropValues(this);
			if(this.soundmodul.status == SoundModul.ModulStatus.idle)
			{
				this.tmr_ReadProp.Enabled = false;
				this.btn_ReadPropValues.Text = "Read";

			}
		}
		private void nud_Interval_ValueChanged(object sender, EventArgs e)
		{
			// The decimal Value is truncated to an int. A Windows Forms Timer throws
			// ArgumentOutOfRangeException for an interval below 1.
			this.tmr_ReadProp.Interval = (int)this.nud_Interval.Value;
		}
		private void btn_ExecuteFunction_Click(object sender, EventArgs e)
		{
			byte fkt;
			// The chosen name is turned into a function code through the same coderfunction_list
			// the coder combo boxes use. That code is then sent to the module.
			fkt = this.parameterfile.function.GetNumber(this.cb_ExecuteFunction.Text, this.parameterfile.function.coderfunction_list);
			this.soundmodul.execute_Function(fkt);
		}
		private void toolStrip_tb_Modultyp_Click(object sender, EventArgs e)
		{
			this.soundmodul.disconnect(this);
			this.Select_ModulTyp();
		}
		private void nud_Copyright_ValueChanged(object sender, EventArgs e)
		{
			// The new Keyenable byte goes into the sound file, and the sound page entries are
			// redrawn.
			this.soundfile.Keyenable = (byte)this.nud_Copyright.Value;
			this.UpdateSoundPageEntries();
		}
		private void nudMaxspeed_ValueChanged(object sender, EventArgs e)
		{
			this.soundfile.Maxspeed = (byte)this.nudMaxspeed.Value;
		}
		private void cbProp1Input_SelectedIndexChanged(object sender, EventArgs e)
		{
			// All three prop input combo boxes share this call and pass in the whole form, not the
			// single changed control.
			this.parameterfile.Update_PropInput(this);
		}
		private void cbProp2Input_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.Update_PropInput(this);
		}
		private void cbProp3Input_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.parameterfile.Update_PropInput(this);
		}

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AboutBox box = new AboutBox();
			box.ShowDialog();
		}

		private void cb_PWM1Output_SelectedIndexChanged(object sender, EventArgs e)
		{
			// pwmio is rebuilt from both combo boxes on every change, so it does not matter which
			// one fired. Bit 0 is set when PWM1 is at index 1 and bit 1 when PWM2 is. For example,
			// PWM1 at 1 and PWM2 at 0 gives 0x01, and both at 1 give 0x03.
			this.parameterfile.pwmio = 0x00;
			if(this.cb_PWM1Output.SelectedIndex == 1)
			{
				this.parameterfile.pwmio |= 0x01;
			}
			if(this.cb_PWM2Output.SelectedIndex == 1)
			{
				this.parameterfile.pwmio |= 0x02;
			}
			this.UpdateParameterPageVisibility();
		}
		private void cb_PWM2Output_SelectedIndexChanged(object sender, EventArgs e)
		{
			// This is the same rebuild as in the PWM1 handler, so both handlers always give the
			// same pwmio.
			this.parameterfile.pwmio = 0x00;
			if(this.cb_PWM1Output.SelectedIndex == 1)
			{
				this.parameterfile.pwmio |= 0x01;
			}
			if(this.cb_PWM2Output.SelectedIndex == 1)
			{
				this.parameterfile.pwmio |= 0x02;
			}
			this.UpdateParameterPageVisibility();
		}
	
		private void nud_RC1pos1_ValueChanged(object sender, EventArgs e)
		{
			// Receiver channel 1 has four position slots. Control N writes to index N-1 of rc1pos,
			// and the speed controls below fill rc1speed the same way. Values go through a checked
			// byte conversion.
			this.parameterfile.rc1pos[0] = (byte)this.nud_RC1pos1.Value;
		}
		private void nud_RC1pos2_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc1pos[1] = (byte)this.nud_RC1pos2.Value;
		}
		private void nud_RC1pos3_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc1pos[2] = (byte)this.nud_RC1pos3.Value;
		}
		private void nud_RC1pos4_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc1pos[3] = (byte)this.nud_RC1pos4.Value;
		}
		private void nud_RC1speed1_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc1speed[0] = (byte)this.nud_RC1speed1.Value;
		}
		private void nud_RC1speed2_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc1speed[1] = (byte)this.nud_RC1speed2.Value;
		}
		private void nud_RC1speed3_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc1speed[2] = (byte)this.nud_RC1speed3.Value;
		}
		private void nud_RC1speed4_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc1speed[3] = (byte)this.nud_RC1speed4.Value;
		}

		private void nud_RC2pos1_ValueChanged(object sender, EventArgs e)
		{
			// Works the same as the channel 1 handlers above, but writes to rc2pos and rc2speed.
			this.parameterfile.rc2pos[0] = (byte)this.nud_RC2pos1.Value;
		}
		private void nud_RC2pos2_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc2pos[1] = (byte)this.nud_RC2pos2.Value;
		}
		private void nud_RC2pos3_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc2pos[2] = (byte)this.nud_RC2pos3.Value;
		}
		private void nud_RC2pos4_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc2pos[3] = (byte)this.nud_RC2pos4.Value;
		}
		private void nud_RC2speed1_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc2speed[0] = (byte)this.nud_RC2speed1.Value;
		}
		private void nud_RC2speed2_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc2speed[1] = (byte)this.nud_RC2speed2.Value;
		}
		private void nud_RC2speed3_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc2speed[2] = (byte)this.nud_RC2speed3.Value;
		}
		private void nud_RC2speed4_ValueChanged(object sender, EventArgs e)
		{
			this.parameterfile.rc2speed[3] = (byte)this.nud_RC2speed4.Value;
		}

		private void btn_writefirmware_Click(object sender, EventArgs e)
		{
			// The quick firmware update runs first. The parameters held in memory are then written
			// straight back to the module.
			this.soundmodul.FirmwareUpdate_Quick(this);
			this.soundmodul.WriteParameter(this.parameterfile, this);           		
		}

		private void Main_Load(object sender, EventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
			// Designer-created components are released only on an explicit Dispose (disposing is
			// true) and only if the container exists. The base form is disposed in every case.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
