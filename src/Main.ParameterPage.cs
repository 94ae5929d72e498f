/*
 * Fills the parameter page's drop-down lists from lists held by parameterfile, copies the stored
 * parameter values into the controls, and enables or hides controls to match the
 * proportional-channel types, the module type and the debug setting. It also refreshes the
 * serial-port list on click, limits the sound name to 16 characters and shows how much of the
 * module's flash the sound data would take. All of these methods share parameterfile, soundfile
 * and soundmodul. UpdateParameterPageEntries must fill a combo box before
 * UpdateParameterPageValues can select an item in it. The servo-field enabling in
 * UpdateParameterPageVisibility reads the PWM selections that UpdateParameterPageValues sets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.IO.Ports;
using System.Drawing.Printing;
using ZalriZa.Properties;

namespace ZalriZa
{
	public partial class Main : System.Windows.Forms.Form {

		/// <summary>
		/// Rebuilds the items of every list box on the page. Each box is cleared first, so calling
		/// this again replaces entries instead of duplicating them. It only fills items: the type,
		/// engine, brake, reverse, sound-change and smoke boxes get no selection here, and
		/// UpdateParameterPageValues picks one later with SelectedItem.
		/// </summary>
		void UpdateParameterPageEntries() {
			// The 24 coder boxes (two banks of 12) and the execute box share coderfunction_list,
			// while the 16 sound boxes use soundfunction_list; both lists are held by
			// parameterfile.function.
			parameterfile.function.FillList(cbCoder1Function1, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder1Function2, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder1Function3, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder1Function4, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder1Function5, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder1Function6, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder1Function7, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder1Function8, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder1Function9, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder1Function10, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder1Function11, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder1Function12, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function1, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function2, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function3, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function4, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function5, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function6, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function7, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function8, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function9, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function10, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function11, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbCoder2Function12, parameterfile.function.coderfunction_list);
			parameterfile.function.FillList(cbSoundFunction1, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction2, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction3, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction4, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction5, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction6, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction7, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction8, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction9, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction10, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction11, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction12, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction13, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction14, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction15, parameterfile.function.soundfunction_list);
			parameterfile.function.FillList(cbSoundFunction16, parameterfile.function.soundfunction_list);
			// The execute box offers the same coder functions as the two coder banks.
			parameterfile.function.FillList(cb_ExecuteFunction, parameterfile.function.coderfunction_list);

			// The three input boxes get the same prop_input_list and start on index 0. Setting
			// SelectedIndex to 0 throws ArgumentOutOfRangeException if that list is empty, so it
			// must hold at least one entry. UpdateParameterPageValues later selects indices up to
			// 3 here, because it reads each input from a two-bit field.
			cbProp1Input.Items.Clear();
			foreach (string item in parameterfile.prop_input_list) {
				cbProp1Input.Items.Add(item);
			}
			cbProp1Input.SelectedIndex = 0;

			cbProp2Input.Items.Clear();
			foreach (string item in parameterfile.prop_input_list) {
				cbProp2Input.Items.Add(item);
			}
			cbProp2Input.SelectedIndex = 0;

			cbProp3Input.Items.Clear();
			foreach (string item in parameterfile.prop_input_list) {
				cbProp3Input.Items.Add(item);
			}
			cbProp3Input.SelectedIndex = 0;

            // Called only after all three input boxes have items and a selection, so it works
            // against populated controls.
            parameterfile.Update_PropInput(this);

            // Each channel has its own type list, so each type box is filled from a separate
            // source.
            cbProp1Type.Items.Clear();
			foreach (string item in parameterfile.prop1typ_list) {
				cbProp1Type.Items.Add(item);
			}

			cbProp2Type.Items.Clear();
			foreach (string item in parameterfile.prop2typ_list) {
				cbProp2Type.Items.Add(item);
			}

			cbProp3Type.Items.Clear();
			foreach (string item in parameterfile.prop3typ_list) {
				cbProp3Type.Items.Add(item);
			}

			// Engine, brake, reverse, sound-change and smoke boxes follow the same clear-then-fill
			// pattern, each from its own list.
			cbEngineType.Items.Clear();
			foreach (string item in parameterfile.enginetyp_list) {
				cbEngineType.Items.Add(item);
			}

			cbBreakType.Items.Clear();
			foreach (string item in parameterfile.breaktyp_list) {
				cbBreakType.Items.Add(item);
			}

			cbReverseType.Items.Clear();
			foreach (string item in parameterfile.reversetyp_list) {
				cbReverseType.Items.Add(item);
			}

			cbSoundChange.Items.Clear();
			foreach (string item in parameterfile.soundchange_list) {
				cbSoundChange.Items.Add(item);
			}

			cbSmokeType.Items.Clear();
			foreach (string item in parameterfile.smoketyp_list) {
				cbSmokeType.Items.Add(item);
			}

			cbSmokeIdle.Items.Clear();
			foreach (string item in parameterfile.smokeidle_list) {
				cbSmokeIdle.Items.Add(item);
			}
        }

		/// <summary>
		/// Runs on each click of the port box, so ports that appeared since the last click show up.
		/// Clearing first keeps a port from being listed twice.
		/// </summary>
		void cbComPort_Click(object sender, System.EventArgs e) {
			//find available ports
			cbComPort.Items.Clear();
			foreach (string port in soundmodul.GetAvailablePorts()) {
				cbComPort.Items.Add(port);
			}
		}

		//This sub gets the typed letters and ensures that the soundname has only 16 Letters and not more
		void tbSoundname_TextChanged(object sender, System.EventArgs e) {
			// A length of 17 or more puts back the last accepted name held in soundfile.Soundname
			// instead of cutting the text. Assigning Text raises TextChanged again, and that
			// second pass takes the else branch as long as the stored name has 16 characters or
			// fewer, which holds for names accepted here. Example: with 'ABCDEFGHIJKLMNOP' stored,
			// typing a 17th letter restores those 16 letters.
			if (tbSoundname.Text.Length >= 17) {
				tbSoundname.Text = soundfile.Soundname;
			}
			else {
				// Each accepted edit is written straight through, so soundfile holds the box's
				// text after every change of 16 characters or fewer.
				soundfile.Soundname = tbSoundname.Text;
			}
		}

		/// <summary>
		/// Shows the sound data size as a share of the module's flash, both as percent text and on
		/// the progress bar. A flash size of 0 is shown as no flash and skips the division.
		/// </summary>
		public void UpdateSoundFillState() {
			if (!soundmodul.FlashSize.Equals(0)) {
				// The float cast makes the division fractional, and the '0.0%' format multiplies
				// by 100 with one decimal. Example: a Length of 393216 against a FlashSize of
				// 524288 gives 0.75, shown as '75.0%'. Over-full data still shows its real share,
				// such as '120.0%'.
				tbFillState.Text = (soundfile.Length/(float)soundmodul.FlashSize).ToString("0.0%");
				// Maximum is set before Value because a ProgressBar throws
				// ArgumentOutOfRangeException when Value lies outside Minimum to Maximum.
				pgbFillState.Maximum = soundmodul.FlashSize;
				if (soundfile.Length <= soundmodul.FlashSize) {
					// Inside this branch Length is at most FlashSize, which is an int, so the cast
					// to int stays in range.
					pgbFillState.Value = (int)soundfile.Length;
					tbFillState.ForeColor = Color.FromName("WindowText");
				}
				else {
					tbFillState.ForeColor = Color.Red;
					// The bar is pinned at full because Length would exceed Maximum. The message
					// box appears on every call while the data stays too big.
					pgbFillState.Value = soundmodul.FlashSize;
					MessageBox.Show("Memory of Modul is full");
				}
			}
			else {
				// Value 0 empties the bar, and Maximum keeps whatever an earlier call set.
				pgbFillState.Value = 0;
				tbFillState.Text = "no Flash";
			}
		}

		/// <summary>
		/// Enables or disables controls to match prop2typ, prop3typ, the module type and the debug
		/// setting. Each block checks its values one by one, so a prop2typ outside 0 to 5 or an
		/// unlisted module type leaves those controls as they were. Block order matters: the servo
		/// fields read cb_PWM1Output.Enabled and cb_PWM2Output.Enabled, which the module-type
		/// checks set just before.
		/// </summary>
		void UpdateParameterPageVisibility() {
			// A prop2typ of 0, 1 or 5 turns off the whole second coder bank.
			if (parameterfile.prop2typ == 0 || parameterfile.prop2typ == 1 || parameterfile.prop2typ == 5) {
				cbCoder2Function1.Enabled = false;
				cbCoder2Function2.Enabled = false;
				cbCoder2Function3.Enabled = false;
				cbCoder2Function4.Enabled = false;
				cbCoder2Function5.Enabled = false;
				cbCoder2Function6.Enabled = false;
				cbCoder2Function7.Enabled = false;
				cbCoder2Function8.Enabled = false;
				cbCoder2Function9.Enabled = false;
				cbCoder2Function10.Enabled = false;
				cbCoder2Function11.Enabled = false;
				cbCoder2Function12.Enabled = false;
			}
			// A prop2typ of 2 or 3 makes all 12 functions of the second bank usable.
			if (parameterfile.prop2typ == 2 || parameterfile.prop2typ == 3) {
				cbCoder2Function1.Enabled = true;
				cbCoder2Function2.Enabled = true;
				cbCoder2Function3.Enabled = true;
				cbCoder2Function4.Enabled = true;
				cbCoder2Function5.Enabled = true;
				cbCoder2Function6.Enabled = true;
				cbCoder2Function7.Enabled = true;
				cbCoder2Function8.Enabled = true;
				cbCoder2Function9.Enabled = true;
				cbCoder2Function10.Enabled = true;
				cbCoder2Function11.Enabled = true;
				cbCoder2Function12.Enabled = true;
			}
			// A prop2typ of 4 leaves only the first two functions of the second coder bank usable.
			if (parameterfile.prop2typ == 4) {
				cbCoder2Function1.Enabled = true;
				cbCoder2Function2.Enabled = true;
				cbCoder2Function3.Enabled = false;
				cbCoder2Function4.Enabled = false;
				cbCoder2Function5.Enabled = false;
				cbCoder2Function6.Enabled = false;
				cbCoder2Function7.Enabled = false;
				cbCoder2Function8.Enabled = false;
				cbCoder2Function9.Enabled = false;
				cbCoder2Function10.Enabled = false;
				cbCoder2Function11.Enabled = false;
				cbCoder2Function12.Enabled = false;
			}
			// The sound-change box is usable only with prop2typ 5, which is also a value that
			// disables the second coder bank.
			if (parameterfile.prop2typ == 5) {
				cbSoundChange.Enabled = true;
			}
			else {
				cbSoundChange.Enabled = false;
			}

			// A prop3typ of 0 disables the first coder bank; any other value enables it.
			if (parameterfile.prop3typ == 0) {
				cbCoder1Function1.Enabled = false;
				cbCoder1Function2.Enabled = false;
				cbCoder1Function3.Enabled = false;
				cbCoder1Function4.Enabled = false;
				cbCoder1Function5.Enabled = false;
				cbCoder1Function6.Enabled = false;
				cbCoder1Function7.Enabled = false;
				cbCoder1Function8.Enabled = false;
				cbCoder1Function9.Enabled = false;
				cbCoder1Function10.Enabled = false;
				cbCoder1Function11.Enabled = false;
				cbCoder1Function12.Enabled = false;
			}
			else {
				cbCoder1Function1.Enabled = true;
				cbCoder1Function2.Enabled = true;
				cbCoder1Function3.Enabled = true;
				cbCoder1Function4.Enabled = true;
				cbCoder1Function5.Enabled = true;
				cbCoder1Function6.Enabled = true;
				cbCoder1Function7.Enabled = true;
				cbCoder1Function8.Enabled = true;
				cbCoder1Function9.Enabled = true;
				cbCoder1Function10.Enabled = true;
				cbCoder1Function11.Enabled = true;
				cbCoder1Function12.Enabled = true;
			}

			// Per module type: micro has no PWM outputs; switch has PWM outputs but no volume, top
			// speed or engine type; mini has all of them.
			if (soundmodul.modultyp.Equals(SoundModul.Modultyp.ELMEVEX_micro)) {
				cb_PWM1Output.Enabled = false;
				cb_PWM2Output.Enabled = false;
				tr_Volume2.Enabled = true;
				tr_Volume1.Enabled = true;
				nudSpeedMax.Enabled = true;
				cbEngineType.Enabled = true;
			}
			if (soundmodul.modultyp.Equals(SoundModul.Modultyp.ELMEVEX_mini)) {
				cb_PWM1Output.Enabled = true;
				cb_PWM2Output.Enabled = true;
				tr_Volume2.Enabled = true;
				tr_Volume1.Enabled = true;
				nudSpeedMax.Enabled = true;
				cbEngineType.Enabled = true;
			}
			if (soundmodul.modultyp.Equals(SoundModul.Modultyp.ELMEVEX_switch)) {
				cb_PWM1Output.Enabled = true;
				cb_PWM2Output.Enabled = true;
				tr_Volume2.Enabled = false;
				tr_Volume1.Enabled = false;
				nudSpeedMax.Enabled = false;
				cbEngineType.Enabled = false;
			}

			// The position and speed fields of servo output 1 are usable only if its output box is
			// enabled and set to index 1, so they stay off whenever the module type disabled the
			// box. The index comes from pwmio in UpdateParameterPageValues, so these fields
			// reflect pwmio only if that method ran first.
			if (cb_PWM1Output.Enabled && (cb_PWM1Output.SelectedIndex == 1)) {
				nud_RC1pos1.Enabled = true;
				nud_RC1pos2.Enabled = true;
				nud_RC1pos3.Enabled = true;
				nud_RC1pos4.Enabled = true;
				nud_RC1speed1.Enabled = true;
				nud_RC1speed2.Enabled = true;
				nud_RC1speed3.Enabled = true;
				nud_RC1speed4.Enabled = true;
			} else {
				nud_RC1pos1.Enabled = false;
				nud_RC1pos2.Enabled = false;
				nud_RC1pos3.Enabled = false;
				nud_RC1pos4.Enabled = false;
				nud_RC1speed1.Enabled = false;
				nud_RC1speed2.Enabled = false;
				nud_RC1speed3.Enabled = false;
				nud_RC1speed4.Enabled = false;
			}

			// The same rule applies to servo output 2, keyed on cb_PWM2Output.
			if (cb_PWM2Output.Enabled && (cb_PWM2Output.SelectedIndex == 1)) {
				nud_RC2pos1.Enabled = true;
				nud_RC2pos2.Enabled = true;
				nud_RC2pos3.Enabled = true;
				nud_RC2pos4.Enabled = true;
				nud_RC2speed1.Enabled = true;
				nud_RC2speed2.Enabled = true;
				nud_RC2speed3.Enabled = true;
				nud_RC2speed4.Enabled = true;
			} else {
				nud_RC2pos1.Enabled = false;
				nud_RC2pos2.Enabled = false;
				nud_RC2pos3.Enabled = false;
				nud_RC2pos4.Enabled = false;
				nud_RC2speed1.Enabled = false;
				nud_RC2speed2.Enabled = false;
				nud_RC2speed3.Enabled = false;
				nud_RC2speed4.Enabled = false;
			}

			// The Debugmode application setting shows par4 to par8 and nud_Copyright; without it
			// they are hidden, not just disabled.
			if (ZalriZa.Properties.Settings.Default.Debugmode) {
				par4.Visible = true;
				par5.Visible = true;
				par6.Visible = true;
				par7.Visible = true;
				par8.Visible = true;
				nud_Copyright.Visible = true;
			}
			else {
				par4.Visible = false;
				par5.Visible = false;
				par6.Visible = false;
				par7.Visible = false;
				par8.Visible = false;
				nud_Copyright.Visible = false;
			}
        }

		/// <summary>
		/// Copies the values stored in parameterfile into the page's controls. The list boxes must
		/// already hold their items from UpdateParameterPageEntries, since SelectedItem can only
		/// pick an entry that is in Items. The NumericUpDown and TrackBar Value setters throw
		/// ArgumentOutOfRangeException for numbers outside the control's Minimum to Maximum, so
		/// stored values must fit those ranges.
		/// </summary>
		void UpdateParameterPageValues() {
			// GetName turns each stored function code into its display text from the same list the
			// box was filled from. Array slots 0 to 11 map to boxes 1 to 12.
			cbCoder1Function1.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[0], parameterfile.function.coderfunction_list);
			cbCoder1Function2.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[1], parameterfile.function.coderfunction_list);
			cbCoder1Function3.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[2], parameterfile.function.coderfunction_list);
			cbCoder1Function4.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[3], parameterfile.function.coderfunction_list);
			cbCoder1Function5.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[4], parameterfile.function.coderfunction_list);
			cbCoder1Function6.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[5], parameterfile.function.coderfunction_list);
			cbCoder1Function7.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[6], parameterfile.function.coderfunction_list);
			cbCoder1Function8.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[7], parameterfile.function.coderfunction_list);
			cbCoder1Function9.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[8], parameterfile.function.coderfunction_list);
			cbCoder1Function10.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[9], parameterfile.function.coderfunction_list);
			cbCoder1Function11.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[10], parameterfile.function.coderfunction_list);
			cbCoder1Function12.SelectedItem = parameterfile.function.GetName(parameterfile.coder1function[11], parameterfile.function.coderfunction_list);

			cbCoder2Function1.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[0], parameterfile.function.coderfunction_list);
			cbCoder2Function2.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[1], parameterfile.function.coderfunction_list);
			cbCoder2Function3.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[2], parameterfile.function.coderfunction_list);
			cbCoder2Function4.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[3], parameterfile.function.coderfunction_list);
			cbCoder2Function5.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[4], parameterfile.function.coderfunction_list);
			cbCoder2Function6.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[5], parameterfile.function.coderfunction_list);
			cbCoder2Function7.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[6], parameterfile.function.coderfunction_list);
			cbCoder2Function8.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[7], parameterfile.function.coderfunction_list);
			cbCoder2Function9.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[8], parameterfile.function.coderfunction_list);
			cbCoder2Function10.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[9], parameterfile.function.coderfunction_list);
			cbCoder2Function11.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[10], parameterfile.function.coderfunction_list);
			cbCoder2Function12.SelectedItem = parameterfile.function.GetName(parameterfile.coder2function[11], parameterfile.function.coderfunction_list);

			// The 16 sound slots are looked up in soundfunction_list rather than the coder list.
			cbSoundFunction1.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[0], parameterfile.function.soundfunction_list);
			cbSoundFunction2.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[1], parameterfile.function.soundfunction_list);
			cbSoundFunction3.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[2], parameterfile.function.soundfunction_list);
			cbSoundFunction4.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[3], parameterfile.function.soundfunction_list);
			cbSoundFunction5.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[4], parameterfile.function.soundfunction_list);
			cbSoundFunction6.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[5], parameterfile.function.soundfunction_list);
			cbSoundFunction7.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[6], parameterfile.function.soundfunction_list);
			cbSoundFunction8.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[7], parameterfile.function.soundfunction_list);
			cbSoundFunction9.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[8], parameterfile.function.soundfunction_list);
			cbSoundFunction10.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[9], parameterfile.function.soundfunction_list);
			cbSoundFunction11.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[10], parameterfile.function.soundfunction_list);
			cbSoundFunction12.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[11], parameterfile.function.soundfunction_list);
			cbSoundFunction13.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[12], parameterfile.function.soundfunction_list);
			cbSoundFunction14.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[13], parameterfile.function.soundfunction_list);
			cbSoundFunction15.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[14], parameterfile.function.soundfunction_list);
			cbSoundFunction16.SelectedItem = parameterfile.function.GetName(parameterfile.soundfunction[15], parameterfile.function.soundfunction_list);

			// propio packs the three input choices as two-bit fields: bits 0-1 for channel 1, bits
			// 2-3 for channel 2 and bits 4-5 for channel 3. Example: propio 39 (binary 100111)
			// gives 39 & 3 = 3, (39 & 12) >> 2 = 1 and (39 & 48) >> 4 = 2.
			// Each box's handler rebuilds propio (and pwmio) from all boxes, so both are read once first.
			byte propio = parameterfile.propio, pwmio = parameterfile.pwmio;
			cbProp1Input.SelectedIndex = propio & 3;
			cbProp2Input.SelectedIndex = (propio & 12) >> 2;
			cbProp3Input.SelectedIndex = (propio & 48) >> 4;

			// The type boxes are selected by text, so each _string value must match an entry of
			// the list used for that box in UpdateParameterPageEntries.
			cbProp1Type.SelectedItem = parameterfile.prop1typ_string;
			cbProp2Type.SelectedItem = parameterfile.prop2typ_string;
			cbProp3Type.SelectedItem = parameterfile.prop3typ_string;
			cbEngineType.SelectedItem = parameterfile.enginetyp_string;
			cbBreakType.SelectedItem = parameterfile.breaktyp_string;
			cbReverseType.SelectedItem = parameterfile.reversetyp_string;
			cbSoundChange.SelectedItem = parameterfile.soundchange_string;
			cbSmokeType.SelectedItem = parameterfile.smoketyp_string;
			cbSmokeIdle.SelectedItem = parameterfile.smokeidle_string;

			nudSpeedMax.Value = parameterfile.speedmax;
			// The box shows four times the stored flash time, so a stored 25 appears as 100.
			nudFlashTime.Value = parameterfile.flashtime*4;

			tr_Volume1.Value = parameterfile.volume1;
			tr_Volume2.Value = parameterfile.volume2;

			// Bit 0 of pwmio drives servo output 1 and bit 1 drives output 2; a set bit selects
			// index 1 and a clear bit selects index 0. Example: pwmio 2 gives index 0 for output 1
			// and index 1 for output 2.
			if ((pwmio & 1) > 0) {
				cb_PWM1Output.SelectedIndex = 1;
			} else { 
				cb_PWM1Output.SelectedIndex = 0;
			}
			if ((pwmio & 2) > 0) {
				cb_PWM2Output.SelectedIndex = 1;
			} else { 
				cb_PWM2Output.SelectedIndex = 0;
			}

			// Each servo output has four position values and four speed values, stored in arrays
			// indexed 0 to 3 and shown in fields numbered 1 to 4.
			nud_RC1pos1.Value = parameterfile.rc1pos[0];
			nud_RC1pos2.Value = parameterfile.rc1pos[1];
			nud_RC1pos3.Value = parameterfile.rc1pos[2];
			nud_RC1pos4.Value = parameterfile.rc1pos[3];
			nud_RC1speed1.Value = parameterfile.rc1speed[0];
			nud_RC1speed2.Value = parameterfile.rc1speed[1];
			nud_RC1speed3.Value = parameterfile.rc1speed[2];
			nud_RC1speed4.Value = parameterfile.rc1speed[3];

			nud_RC2pos1.Value = parameterfile.rc2pos[0];
			nud_RC2pos2.Value = parameterfile.rc2pos[1];
			nud_RC2pos3.Value = parameterfile.rc2pos[2];
			nud_RC2pos4.Value = parameterfile.rc2pos[3];
			nud_RC2speed1.Value = parameterfile.rc2speed[0];
			nud_RC2speed2.Value = parameterfile.rc2speed[1];
			nud_RC2speed3.Value = parameterfile.rc2speed[2];
			nud_RC2speed4.Value = parameterfile.rc2speed[3];
		} //UpdateParameterPageValues()
	} //Main Class
} //NameSpace
