/*
 * Builds the three-tab form with twenty-two sound slots, a menu and a status strip.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;

using System.IO.Ports;

using System.Drawing;

namespace ZalriZa
{
    public partial class Main 
    {

        #region Designer
        /// <summary>
        /// Volume spinners allow 0–200 in steps of five; four later calls complete the setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tr_Volume1 = new System.Windows.Forms.TrackBar();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.nudSound21Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound20Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound19Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound18Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound17Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound16Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound15Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound14Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound13Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound12Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound11Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound10Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound9Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound8Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound7Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound6Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound5Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound4Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound3Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound2Volume = new System.Windows.Forms.NumericUpDown();
            this.nudSound1Volume = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.nudSound0Volume = new System.Windows.Forms.NumericUpDown();
            this.cb_Sound21Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound20Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound19Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound18Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound17Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound16Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound15Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound14Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound13Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound12Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound11Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound10Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound9Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound8Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound7Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound5Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound4Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound3Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound2Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound1Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound0Mode = new System.Windows.Forms.ComboBox();
            this.cb_Sound6Mode = new System.Windows.Forms.ComboBox();
            this.btnSound21Delete = new System.Windows.Forms.Button();
            this.btnSound20Delete = new System.Windows.Forms.Button();
            this.btnSound19Delete = new System.Windows.Forms.Button();
            this.btnSound18Delete = new System.Windows.Forms.Button();
            this.btnSound17Delete = new System.Windows.Forms.Button();
            this.btnSound16Delete = new System.Windows.Forms.Button();
            this.btnSound15Delete = new System.Windows.Forms.Button();
            this.btnSound14Delete = new System.Windows.Forms.Button();
            this.btnSound13Delete = new System.Windows.Forms.Button();
            this.btnSound12Delete = new System.Windows.Forms.Button();
            this.btnSound11Delete = new System.Windows.Forms.Button();
            this.btnSound10Delete = new System.Windows.Forms.Button();
            this.btnSound9Delete = new System.Windows.Forms.Button();
            this.btnSound8Delete = new System.Windows.Forms.Button();
            this.btnSound7Delete = new System.Windows.Forms.Button();
            this.btnSound6Delete = new System.Windows.Forms.Button();
            this.btnSound5Delete = new System.Windows.Forms.Button();
            this.btnSound4Delete = new System.Windows.Forms.Button();
            this.btnSound3Delete = new System.Windows.Forms.Button();
            this.btnSound2Delete = new System.Windows.Forms.Button();
            this.btnSound1Delete = new System.Windows.Forms.Button();
            this.btnSound0Delete = new System.Windows.Forms.Button();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.tbSound21Length = new System.Windows.Forms.TextBox();
            this.tbSound21Quality = new System.Windows.Forms.TextBox();
            this.btnSound21Play = new System.Windows.Forms.Button();
            this.btnSound21Openfile = new System.Windows.Forms.Button();
            this.tbSound21Filename = new System.Windows.Forms.TextBox();
            this.tbSound20Length = new System.Windows.Forms.TextBox();
            this.tbSound20Quality = new System.Windows.Forms.TextBox();
            this.btnSound20Play = new System.Windows.Forms.Button();
            this.btnSound20Openfile = new System.Windows.Forms.Button();
            this.tbSound20Filename = new System.Windows.Forms.TextBox();
            this.tbSound19Length = new System.Windows.Forms.TextBox();
            this.tbSound19Quality = new System.Windows.Forms.TextBox();
            this.btnSound19Play = new System.Windows.Forms.Button();
            this.btnSound19Openfile = new System.Windows.Forms.Button();
            this.tbSound19Filename = new System.Windows.Forms.TextBox();
            this.tbSound18Length = new System.Windows.Forms.TextBox();
            this.tbSound18Quality = new System.Windows.Forms.TextBox();
            this.btnSound18Play = new System.Windows.Forms.Button();
            this.btnSound18Openfile = new System.Windows.Forms.Button();
            this.tbSound18Filename = new System.Windows.Forms.TextBox();
            this.nud_Copyright = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.btnWriteSound = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbFillState = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.pgbFillState = new System.Windows.Forms.ProgressBar();
            this.label26 = new System.Windows.Forms.Label();
            this.tbSound0Length = new System.Windows.Forms.TextBox();
            this.tbSound0Quality = new System.Windows.Forms.TextBox();
            this.btnSound0Play = new System.Windows.Forms.Button();
            this.btnSound0Openfile = new System.Windows.Forms.Button();
            this.tbSound0Filename = new System.Windows.Forms.TextBox();
            this.tbSound17Length = new System.Windows.Forms.TextBox();
            this.tbSound17Quality = new System.Windows.Forms.TextBox();
            this.btnSound17Play = new System.Windows.Forms.Button();
            this.btnSound17Openfile = new System.Windows.Forms.Button();
            this.tbSound17Filename = new System.Windows.Forms.TextBox();
            this.tbSound16Length = new System.Windows.Forms.TextBox();
            this.tbSound16Quality = new System.Windows.Forms.TextBox();
            this.btnSound16Play = new System.Windows.Forms.Button();
            this.btnSound16Openfile = new System.Windows.Forms.Button();
            this.tbSound16Filename = new System.Windows.Forms.TextBox();
            this.tbSound15Length = new System.Windows.Forms.TextBox();
            this.tbSound15Quality = new System.Windows.Forms.TextBox();
            this.btnSound15Play = new System.Windows.Forms.Button();
            this.btnSound15Openfile = new System.Windows.Forms.Button();
            this.tbSound15Filename = new System.Windows.Forms.TextBox();
            this.tbSound14Length = new System.Windows.Forms.TextBox();
            this.tbSound14Quality = new System.Windows.Forms.TextBox();
            this.btnSound14Play = new System.Windows.Forms.Button();
            this.btnSound14Openfile = new System.Windows.Forms.Button();
            this.tbSound14Filename = new System.Windows.Forms.TextBox();
            this.tbSound13Length = new System.Windows.Forms.TextBox();
            this.tbSound13Quality = new System.Windows.Forms.TextBox();
            this.btnSound13Play = new System.Windows.Forms.Button();
            this.btnSound13Openfile = new System.Windows.Forms.Button();
            this.tbSound13Filename = new System.Windows.Forms.TextBox();
            this.tbSound12Length = new System.Windows.Forms.TextBox();
            this.tbSound12Quality = new System.Windows.Forms.TextBox();
            this.btnSound12Play = new System.Windows.Forms.Button();
            this.btnSound12Openfile = new System.Windows.Forms.Button();
            this.tbSound12Filename = new System.Windows.Forms.TextBox();
            this.tbSound11Length = new System.Windows.Forms.TextBox();
            this.tbSound11Quality = new System.Windows.Forms.TextBox();
            this.btnSound11Play = new System.Windows.Forms.Button();
            this.btnSound11Openfile = new System.Windows.Forms.Button();
            this.tbSound11Filename = new System.Windows.Forms.TextBox();
            this.tbSound10Length = new System.Windows.Forms.TextBox();
            this.tbSound10Quality = new System.Windows.Forms.TextBox();
            this.btnSound10Play = new System.Windows.Forms.Button();
            this.btnSound10Openfile = new System.Windows.Forms.Button();
            this.tbSound10Filename = new System.Windows.Forms.TextBox();
            this.tbSound9Length = new System.Windows.Forms.TextBox();
            this.tbSound9Quality = new System.Windows.Forms.TextBox();
            this.btnSound9Play = new System.Windows.Forms.Button();
            this.btnSound9Openfile = new System.Windows.Forms.Button();
            this.tbSound9Filename = new System.Windows.Forms.TextBox();
            this.tbSound8Length = new System.Windows.Forms.TextBox();
            this.tbSound8Quality = new System.Windows.Forms.TextBox();
            this.btnSound8Play = new System.Windows.Forms.Button();
            this.btnSound8Openfile = new System.Windows.Forms.Button();
            this.tbSound8Filename = new System.Windows.Forms.TextBox();
            this.tbSound7Length = new System.Windows.Forms.TextBox();
            this.tbSound7Quality = new System.Windows.Forms.TextBox();
            this.btnSound7Play = new System.Windows.Forms.Button();
            this.btnSound7Openfile = new System.Windows.Forms.Button();
            this.tbSound7Filename = new System.Windows.Forms.TextBox();
            this.tbSound6Length = new System.Windows.Forms.TextBox();
            this.tbSound6Quality = new System.Windows.Forms.TextBox();
            this.btnSound6Play = new System.Windows.Forms.Button();
            this.btnSound6Openfile = new System.Windows.Forms.Button();
            this.tbSound6Filename = new System.Windows.Forms.TextBox();
            this.tbSound5Length = new System.Windows.Forms.TextBox();
            this.tbSound5Quality = new System.Windows.Forms.TextBox();
            this.btnSound5Play = new System.Windows.Forms.Button();
            this.btnSound5Openfile = new System.Windows.Forms.Button();
            this.tbSound5Filename = new System.Windows.Forms.TextBox();
            this.tbSound4Length = new System.Windows.Forms.TextBox();
            this.tbSound4Quality = new System.Windows.Forms.TextBox();
            this.btnSound4Play = new System.Windows.Forms.Button();
            this.btnSound4Openfile = new System.Windows.Forms.Button();
            this.tbSound4Filename = new System.Windows.Forms.TextBox();
            this.tbSound3Length = new System.Windows.Forms.TextBox();
            this.tbSound3Quality = new System.Windows.Forms.TextBox();
            this.btnSound3Play = new System.Windows.Forms.Button();
            this.btnSound3Openfile = new System.Windows.Forms.Button();
            this.tbSound3Filename = new System.Windows.Forms.TextBox();
            this.tbSound2Length = new System.Windows.Forms.TextBox();
            this.tbSound2Quality = new System.Windows.Forms.TextBox();
            this.btnSound2Play = new System.Windows.Forms.Button();
            this.btnSound2Openfile = new System.Windows.Forms.Button();
            this.tbSound2Filename = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.nudMaxspeed = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.cbSamplerate = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbSoundname = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbSound1Length = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbSound1Quality = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSound1Play = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSound1Openfile = new System.Windows.Forms.Button();
            this.tbSound1Filename = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.nud_RC2speed4 = new System.Windows.Forms.NumericUpDown();
            this.nud_RC2pos4 = new System.Windows.Forms.NumericUpDown();
            this.nud_RC2speed3 = new System.Windows.Forms.NumericUpDown();
            this.nud_RC2pos3 = new System.Windows.Forms.NumericUpDown();
            this.nud_RC2speed2 = new System.Windows.Forms.NumericUpDown();
            this.nud_RC2pos2 = new System.Windows.Forms.NumericUpDown();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.nud_RC2speed1 = new System.Windows.Forms.NumericUpDown();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.nud_RC2pos1 = new System.Windows.Forms.NumericUpDown();
            this.label118 = new System.Windows.Forms.Label();
            this.nud_RC1speed4 = new System.Windows.Forms.NumericUpDown();
            this.nud_RC1pos4 = new System.Windows.Forms.NumericUpDown();
            this.nud_RC1speed3 = new System.Windows.Forms.NumericUpDown();
            this.nud_RC1pos3 = new System.Windows.Forms.NumericUpDown();
            this.nud_RC1speed2 = new System.Windows.Forms.NumericUpDown();
            this.nud_RC1pos2 = new System.Windows.Forms.NumericUpDown();
            this.label108 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.nud_RC1speed1 = new System.Windows.Forms.NumericUpDown();
            this.label110 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.nud_RC1pos1 = new System.Windows.Forms.NumericUpDown();
            this.label105 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label53 = new System.Windows.Forms.Label();
            this.cbSmokeIdle = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbSmokeType = new System.Windows.Forms.ComboBox();
            this.cb_PWM2Output = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.cb_PWM1Output = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.cbBreakType = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cbReverseType = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.nudFlashTime = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.lbl_VolumeSound = new System.Windows.Forms.Label();
            this.tr_Volume2 = new System.Windows.Forms.TrackBar();
            this.lbl_VolumeEngine = new System.Windows.Forms.Label();
            this.cbEngineType = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.nudSpeedMax = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.cbSoundChange = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cbProp1Input = new System.Windows.Forms.ComboBox();
            this.cbProp3Input = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cbProp2Input = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.cbProp1Type = new System.Windows.Forms.ComboBox();
            this.cbProp3Type = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cbProp2Type = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.cbSoundFunction16 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction15 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction14 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction13 = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.cbSoundFunction12 = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.cbSoundFunction11 = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.cbSoundFunction10 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction9 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction1 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction8 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction2 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction7 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction3 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction6 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction4 = new System.Windows.Forms.ComboBox();
            this.cbSoundFunction5 = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.cbCoder2Function12 = new System.Windows.Forms.ComboBox();
            this.cbCoder2Function11 = new System.Windows.Forms.ComboBox();
            this.cbCoder2Function10 = new System.Windows.Forms.ComboBox();
            this.cbCoder2Function9 = new System.Windows.Forms.ComboBox();
            this.cbCoder2Function8 = new System.Windows.Forms.ComboBox();
            this.cbCoder2Function7 = new System.Windows.Forms.ComboBox();
            this.cbCoder2Function6 = new System.Windows.Forms.ComboBox();
            this.cbCoder2Function5 = new System.Windows.Forms.ComboBox();
            this.cbCoder2Function4 = new System.Windows.Forms.ComboBox();
            this.cbCoder2Function3 = new System.Windows.Forms.ComboBox();
            this.cbCoder2Function2 = new System.Windows.Forms.ComboBox();
            this.cbCoder2Function1 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.cbCoder1Function12 = new System.Windows.Forms.ComboBox();
            this.cbCoder1Function11 = new System.Windows.Forms.ComboBox();
            this.cbCoder1Function10 = new System.Windows.Forms.ComboBox();
            this.cbCoder1Function9 = new System.Windows.Forms.ComboBox();
            this.cbCoder1Function8 = new System.Windows.Forms.ComboBox();
            this.cbCoder1Function7 = new System.Windows.Forms.ComboBox();
            this.cbCoder1Function6 = new System.Windows.Forms.ComboBox();
            this.cbCoder1Function5 = new System.Windows.Forms.ComboBox();
            this.cbCoder1Function4 = new System.Windows.Forms.ComboBox();
            this.cbCoder1Function3 = new System.Windows.Forms.ComboBox();
            this.cbCoder1Function2 = new System.Windows.Forms.ComboBox();
            this.cbCoder1Function1 = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.btnReadParameter = new System.Windows.Forms.Button();
            this.btnWriteParameter = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.par8 = new System.Windows.Forms.TextBox();
            this.par7 = new System.Windows.Forms.TextBox();
            this.par6 = new System.Windows.Forms.TextBox();
            this.par5 = new System.Windows.Forms.TextBox();
            this.par4 = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cb_ExecuteFunction = new System.Windows.Forms.ComboBox();
            this.btn_ExecuteFunction = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lbl_Firmwareversion = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tb_Voltage = new System.Windows.Forms.TextBox();
            this.btn_ReadVoltage = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.nud_Interval = new System.Windows.Forms.NumericUpDown();
            this.tb_Prop3 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.tb_Prop2 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.tb_Prop1 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.btn_ReadPropValues = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tb_Prop3coder12 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.tb_Prop3coder11 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.tb_Prop3coder10 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.tb_Prop3coder9 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.tb_Prop3coder8 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.tb_Prop3coder7 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.tb_Prop3coder6 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.tb_Prop3coder5 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.tb_Prop3coder4 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.tb_Prop3coder3 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.tb_Prop3coder2 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.tb_Prop3coder1 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.tb_Prop1max = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.tb_Prop1min = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.tb_Prop3null = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tb_Prop2null = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tb_Prop1null = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.btn_ReadPropSettings = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openSoundfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savesoundfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.openparameterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveparameterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extrasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectModulToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.writeSoundsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readParameterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writeParameterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.firmwareUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip_tb_Modultyp = new System.Windows.Forms.ToolStripComboBox();
            this.cbComPort = new System.Windows.Forms.ComboBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btnStatus = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblProgress = new System.Windows.Forms.Label();
            this.tmr_ReadProp = new System.Windows.Forms.Timer(this.components);
            this.btn_writefirmware = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tr_Volume1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound21Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound20Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound19Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound18Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound17Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound16Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound15Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound14Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound13Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound12Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound11Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound10Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound9Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound8Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound7Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound6Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound5Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound4Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound3Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound2Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound1Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound0Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Copyright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxspeed)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2speed4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2pos4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2speed3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2pos3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2speed2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2pos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2speed1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2pos1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1speed4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1pos4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1speed3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1pos3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1speed2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1pos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1speed1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1pos1)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlashTime)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tr_Volume2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpeedMax)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Interval)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tr_Volume1
            // 
            this.tr_Volume1.BackColor = System.Drawing.SystemColors.Window;
            this.tr_Volume1.Location = new System.Drawing.Point(271, 19);
            this.tr_Volume1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tr_Volume1.Maximum = 255;
            this.tr_Volume1.Name = "tr_Volume1";
            this.tr_Volume1.Size = new System.Drawing.Size(130, 45);
            this.tr_Volume1.TabIndex = 87;
            this.tr_Volume1.TickFrequency = 26;
            this.tr_Volume1.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.tr_Volume1.Scroll += new System.EventHandler(this.tr_Volume1_Scroll);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 690);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(904, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Margin = new System.Windows.Forms.Padding(10, 3, 1, 3);
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(400, 16);
            // 
            // tabControl1
            // 
            this.tabControl1.AccessibleName = "";
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(13, 39);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(879, 648);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.nudSound21Volume);
            this.tabPage1.Controls.Add(this.nudSound20Volume);
            this.tabPage1.Controls.Add(this.nudSound19Volume);
            this.tabPage1.Controls.Add(this.nudSound18Volume);
            this.tabPage1.Controls.Add(this.nudSound17Volume);
            this.tabPage1.Controls.Add(this.nudSound16Volume);
            this.tabPage1.Controls.Add(this.nudSound15Volume);
            this.tabPage1.Controls.Add(this.nudSound14Volume);
            this.tabPage1.Controls.Add(this.nudSound13Volume);
            this.tabPage1.Controls.Add(this.nudSound12Volume);
            this.tabPage1.Controls.Add(this.nudSound11Volume);
            this.tabPage1.Controls.Add(this.nudSound10Volume);
            this.tabPage1.Controls.Add(this.nudSound9Volume);
            this.tabPage1.Controls.Add(this.nudSound8Volume);
            this.tabPage1.Controls.Add(this.nudSound7Volume);
            this.tabPage1.Controls.Add(this.nudSound6Volume);
            this.tabPage1.Controls.Add(this.nudSound5Volume);
            this.tabPage1.Controls.Add(this.nudSound4Volume);
            this.tabPage1.Controls.Add(this.nudSound3Volume);
            this.tabPage1.Controls.Add(this.nudSound2Volume);
            this.tabPage1.Controls.Add(this.nudSound1Volume);
            this.tabPage1.Controls.Add(this.label120);
            this.tabPage1.Controls.Add(this.nudSound0Volume);
            this.tabPage1.Controls.Add(this.cb_Sound21Mode);
            this.tabPage1.Controls.Add(this.cb_Sound20Mode);
            this.tabPage1.Controls.Add(this.cb_Sound19Mode);
            this.tabPage1.Controls.Add(this.cb_Sound18Mode);
            this.tabPage1.Controls.Add(this.cb_Sound17Mode);
            this.tabPage1.Controls.Add(this.cb_Sound16Mode);
            this.tabPage1.Controls.Add(this.cb_Sound15Mode);
            this.tabPage1.Controls.Add(this.cb_Sound14Mode);
            this.tabPage1.Controls.Add(this.cb_Sound13Mode);
            this.tabPage1.Controls.Add(this.cb_Sound12Mode);
            this.tabPage1.Controls.Add(this.cb_Sound11Mode);
            this.tabPage1.Controls.Add(this.cb_Sound10Mode);
            this.tabPage1.Controls.Add(this.cb_Sound9Mode);
            this.tabPage1.Controls.Add(this.cb_Sound8Mode);
            this.tabPage1.Controls.Add(this.cb_Sound7Mode);
            this.tabPage1.Controls.Add(this.cb_Sound5Mode);
            this.tabPage1.Controls.Add(this.cb_Sound4Mode);
            this.tabPage1.Controls.Add(this.cb_Sound3Mode);
            this.tabPage1.Controls.Add(this.cb_Sound2Mode);
            this.tabPage1.Controls.Add(this.cb_Sound1Mode);
            this.tabPage1.Controls.Add(this.cb_Sound0Mode);
            this.tabPage1.Controls.Add(this.cb_Sound6Mode);
            this.tabPage1.Controls.Add(this.btnSound21Delete);
            this.tabPage1.Controls.Add(this.btnSound20Delete);
            this.tabPage1.Controls.Add(this.btnSound19Delete);
            this.tabPage1.Controls.Add(this.btnSound18Delete);
            this.tabPage1.Controls.Add(this.btnSound17Delete);
            this.tabPage1.Controls.Add(this.btnSound16Delete);
            this.tabPage1.Controls.Add(this.btnSound15Delete);
            this.tabPage1.Controls.Add(this.btnSound14Delete);
            this.tabPage1.Controls.Add(this.btnSound13Delete);
            this.tabPage1.Controls.Add(this.btnSound12Delete);
            this.tabPage1.Controls.Add(this.btnSound11Delete);
            this.tabPage1.Controls.Add(this.btnSound10Delete);
            this.tabPage1.Controls.Add(this.btnSound9Delete);
            this.tabPage1.Controls.Add(this.btnSound8Delete);
            this.tabPage1.Controls.Add(this.btnSound7Delete);
            this.tabPage1.Controls.Add(this.btnSound6Delete);
            this.tabPage1.Controls.Add(this.btnSound5Delete);
            this.tabPage1.Controls.Add(this.btnSound4Delete);
            this.tabPage1.Controls.Add(this.btnSound3Delete);
            this.tabPage1.Controls.Add(this.btnSound2Delete);
            this.tabPage1.Controls.Add(this.btnSound1Delete);
            this.tabPage1.Controls.Add(this.btnSound0Delete);
            this.tabPage1.Controls.Add(this.label93);
            this.tabPage1.Controls.Add(this.label94);
            this.tabPage1.Controls.Add(this.label95);
            this.tabPage1.Controls.Add(this.label96);
            this.tabPage1.Controls.Add(this.tbSound21Length);
            this.tabPage1.Controls.Add(this.tbSound21Quality);
            this.tabPage1.Controls.Add(this.btnSound21Play);
            this.tabPage1.Controls.Add(this.btnSound21Openfile);
            this.tabPage1.Controls.Add(this.tbSound21Filename);
            this.tabPage1.Controls.Add(this.tbSound20Length);
            this.tabPage1.Controls.Add(this.tbSound20Quality);
            this.tabPage1.Controls.Add(this.btnSound20Play);
            this.tabPage1.Controls.Add(this.btnSound20Openfile);
            this.tabPage1.Controls.Add(this.tbSound20Filename);
            this.tabPage1.Controls.Add(this.tbSound19Length);
            this.tabPage1.Controls.Add(this.tbSound19Quality);
            this.tabPage1.Controls.Add(this.btnSound19Play);
            this.tabPage1.Controls.Add(this.btnSound19Openfile);
            this.tabPage1.Controls.Add(this.tbSound19Filename);
            this.tabPage1.Controls.Add(this.tbSound18Length);
            this.tabPage1.Controls.Add(this.tbSound18Quality);
            this.tabPage1.Controls.Add(this.btnSound18Play);
            this.tabPage1.Controls.Add(this.btnSound18Openfile);
            this.tabPage1.Controls.Add(this.tbSound18Filename);
            this.tabPage1.Controls.Add(this.nud_Copyright);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.btnWriteSound);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.tbFillState);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.pgbFillState);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.tbSound0Length);
            this.tabPage1.Controls.Add(this.tbSound0Quality);
            this.tabPage1.Controls.Add(this.btnSound0Play);
            this.tabPage1.Controls.Add(this.btnSound0Openfile);
            this.tabPage1.Controls.Add(this.tbSound0Filename);
            this.tabPage1.Controls.Add(this.tbSound17Length);
            this.tabPage1.Controls.Add(this.tbSound17Quality);
            this.tabPage1.Controls.Add(this.btnSound17Play);
            this.tabPage1.Controls.Add(this.btnSound17Openfile);
            this.tabPage1.Controls.Add(this.tbSound17Filename);
            this.tabPage1.Controls.Add(this.tbSound16Length);
            this.tabPage1.Controls.Add(this.tbSound16Quality);
            this.tabPage1.Controls.Add(this.btnSound16Play);
            this.tabPage1.Controls.Add(this.btnSound16Openfile);
            this.tabPage1.Controls.Add(this.tbSound16Filename);
            this.tabPage1.Controls.Add(this.tbSound15Length);
            this.tabPage1.Controls.Add(this.tbSound15Quality);
            this.tabPage1.Controls.Add(this.btnSound15Play);
            this.tabPage1.Controls.Add(this.btnSound15Openfile);
            this.tabPage1.Controls.Add(this.tbSound15Filename);
            this.tabPage1.Controls.Add(this.tbSound14Length);
            this.tabPage1.Controls.Add(this.tbSound14Quality);
            this.tabPage1.Controls.Add(this.btnSound14Play);
            this.tabPage1.Controls.Add(this.btnSound14Openfile);
            this.tabPage1.Controls.Add(this.tbSound14Filename);
            this.tabPage1.Controls.Add(this.tbSound13Length);
            this.tabPage1.Controls.Add(this.tbSound13Quality);
            this.tabPage1.Controls.Add(this.btnSound13Play);
            this.tabPage1.Controls.Add(this.btnSound13Openfile);
            this.tabPage1.Controls.Add(this.tbSound13Filename);
            this.tabPage1.Controls.Add(this.tbSound12Length);
            this.tabPage1.Controls.Add(this.tbSound12Quality);
            this.tabPage1.Controls.Add(this.btnSound12Play);
            this.tabPage1.Controls.Add(this.btnSound12Openfile);
            this.tabPage1.Controls.Add(this.tbSound12Filename);
            this.tabPage1.Controls.Add(this.tbSound11Length);
            this.tabPage1.Controls.Add(this.tbSound11Quality);
            this.tabPage1.Controls.Add(this.btnSound11Play);
            this.tabPage1.Controls.Add(this.btnSound11Openfile);
            this.tabPage1.Controls.Add(this.tbSound11Filename);
            this.tabPage1.Controls.Add(this.tbSound10Length);
            this.tabPage1.Controls.Add(this.tbSound10Quality);
            this.tabPage1.Controls.Add(this.btnSound10Play);
            this.tabPage1.Controls.Add(this.btnSound10Openfile);
            this.tabPage1.Controls.Add(this.tbSound10Filename);
            this.tabPage1.Controls.Add(this.tbSound9Length);
            this.tabPage1.Controls.Add(this.tbSound9Quality);
            this.tabPage1.Controls.Add(this.btnSound9Play);
            this.tabPage1.Controls.Add(this.btnSound9Openfile);
            this.tabPage1.Controls.Add(this.tbSound9Filename);
            this.tabPage1.Controls.Add(this.tbSound8Length);
            this.tabPage1.Controls.Add(this.tbSound8Quality);
            this.tabPage1.Controls.Add(this.btnSound8Play);
            this.tabPage1.Controls.Add(this.btnSound8Openfile);
            this.tabPage1.Controls.Add(this.tbSound8Filename);
            this.tabPage1.Controls.Add(this.tbSound7Length);
            this.tabPage1.Controls.Add(this.tbSound7Quality);
            this.tabPage1.Controls.Add(this.btnSound7Play);
            this.tabPage1.Controls.Add(this.btnSound7Openfile);
            this.tabPage1.Controls.Add(this.tbSound7Filename);
            this.tabPage1.Controls.Add(this.tbSound6Length);
            this.tabPage1.Controls.Add(this.tbSound6Quality);
            this.tabPage1.Controls.Add(this.btnSound6Play);
            this.tabPage1.Controls.Add(this.btnSound6Openfile);
            this.tabPage1.Controls.Add(this.tbSound6Filename);
            this.tabPage1.Controls.Add(this.tbSound5Length);
            this.tabPage1.Controls.Add(this.tbSound5Quality);
            this.tabPage1.Controls.Add(this.btnSound5Play);
            this.tabPage1.Controls.Add(this.btnSound5Openfile);
            this.tabPage1.Controls.Add(this.tbSound5Filename);
            this.tabPage1.Controls.Add(this.tbSound4Length);
            this.tabPage1.Controls.Add(this.tbSound4Quality);
            this.tabPage1.Controls.Add(this.btnSound4Play);
            this.tabPage1.Controls.Add(this.btnSound4Openfile);
            this.tabPage1.Controls.Add(this.tbSound4Filename);
            this.tabPage1.Controls.Add(this.tbSound3Length);
            this.tabPage1.Controls.Add(this.tbSound3Quality);
            this.tabPage1.Controls.Add(this.btnSound3Play);
            this.tabPage1.Controls.Add(this.btnSound3Openfile);
            this.tabPage1.Controls.Add(this.tbSound3Filename);
            this.tabPage1.Controls.Add(this.tbSound2Length);
            this.tabPage1.Controls.Add(this.tbSound2Quality);
            this.tabPage1.Controls.Add(this.btnSound2Play);
            this.tabPage1.Controls.Add(this.btnSound2Openfile);
            this.tabPage1.Controls.Add(this.tbSound2Filename);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.nudMaxspeed);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.cbSamplerate);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.tbSoundname);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.tbSound1Length);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.tbSound1Quality);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.btnSound1Play);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.btnSound1Openfile);
            this.tabPage1.Controls.Add(this.tbSound1Filename);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(871, 622);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Sounds";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // nudSound21Volume
            // 
            this.nudSound21Volume.AccessibleDescription = "Volume in percent";
            this.nudSound21Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound21Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound21Volume.Location = new System.Drawing.Point(775, 562);
            this.nudSound21Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound21Volume.Name = "nudSound21Volume";
            this.nudSound21Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound21Volume.TabIndex = 290;
            this.nudSound21Volume.Tag = "";
            this.nudSound21Volume.ValueChanged += new System.EventHandler(this.nudSound21Volume_ValueChanged);
            // 
            // nudSound20Volume
            // 
            this.nudSound20Volume.AccessibleDescription = "Volume in percent";
            this.nudSound20Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound20Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound20Volume.Location = new System.Drawing.Point(775, 538);
            this.nudSound20Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound20Volume.Name = "nudSound20Volume";
            this.nudSound20Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound20Volume.TabIndex = 289;
            this.nudSound20Volume.Tag = "";
            this.nudSound20Volume.ValueChanged += new System.EventHandler(this.nudSound20Volume_ValueChanged);
            // 
            // nudSound19Volume
            // 
            this.nudSound19Volume.AccessibleDescription = "Volume in percent";
            this.nudSound19Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound19Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound19Volume.Location = new System.Drawing.Point(775, 514);
            this.nudSound19Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound19Volume.Name = "nudSound19Volume";
            this.nudSound19Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound19Volume.TabIndex = 288;
            this.nudSound19Volume.Tag = "";
            this.nudSound19Volume.ValueChanged += new System.EventHandler(this.nudSound19Volume_ValueChanged);
            // 
            // nudSound18Volume
            // 
            this.nudSound18Volume.AccessibleDescription = "Volume in percent";
            this.nudSound18Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound18Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound18Volume.Location = new System.Drawing.Point(775, 490);
            this.nudSound18Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound18Volume.Name = "nudSound18Volume";
            this.nudSound18Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound18Volume.TabIndex = 287;
            this.nudSound18Volume.Tag = "";
            this.nudSound18Volume.ValueChanged += new System.EventHandler(this.nudSound18Volume_ValueChanged);
            // 
            // nudSound17Volume
            // 
            this.nudSound17Volume.AccessibleDescription = "Volume in percent";
            this.nudSound17Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound17Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound17Volume.Location = new System.Drawing.Point(775, 466);
            this.nudSound17Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound17Volume.Name = "nudSound17Volume";
            this.nudSound17Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound17Volume.TabIndex = 286;
            this.nudSound17Volume.Tag = "";
            this.nudSound17Volume.ValueChanged += new System.EventHandler(this.nudSound17Volume_ValueChanged);
            // 
            // nudSound16Volume
            // 
            this.nudSound16Volume.AccessibleDescription = "Volume in percent";
            this.nudSound16Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound16Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound16Volume.Location = new System.Drawing.Point(775, 442);
            this.nudSound16Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound16Volume.Name = "nudSound16Volume";
            this.nudSound16Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound16Volume.TabIndex = 285;
            this.nudSound16Volume.Tag = "";
            this.nudSound16Volume.ValueChanged += new System.EventHandler(this.nudSound16Volume_ValueChanged);
            // 
            // nudSound15Volume
            // 
            this.nudSound15Volume.AccessibleDescription = "Volume in percent";
            this.nudSound15Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound15Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound15Volume.Location = new System.Drawing.Point(775, 418);
            this.nudSound15Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound15Volume.Name = "nudSound15Volume";
            this.nudSound15Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound15Volume.TabIndex = 284;
            this.nudSound15Volume.Tag = "";
            this.nudSound15Volume.ValueChanged += new System.EventHandler(this.nudSound15Volume_ValueChanged);
            // 
            // nudSound14Volume
            // 
            this.nudSound14Volume.AccessibleDescription = "Volume in percent";
            this.nudSound14Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound14Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound14Volume.Location = new System.Drawing.Point(775, 394);
            this.nudSound14Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound14Volume.Name = "nudSound14Volume";
            this.nudSound14Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound14Volume.TabIndex = 283;
            this.nudSound14Volume.Tag = "";
            this.nudSound14Volume.ValueChanged += new System.EventHandler(this.nudSound14Volume_ValueChanged);
            // 
            // nudSound13Volume
            // 
            this.nudSound13Volume.AccessibleDescription = "Volume in percent";
            this.nudSound13Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound13Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound13Volume.Location = new System.Drawing.Point(775, 370);
            this.nudSound13Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound13Volume.Name = "nudSound13Volume";
            this.nudSound13Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound13Volume.TabIndex = 282;
            this.nudSound13Volume.Tag = "";
            this.nudSound13Volume.ValueChanged += new System.EventHandler(this.nudSound13Volume_ValueChanged);
            // 
            // nudSound12Volume
            // 
            this.nudSound12Volume.AccessibleDescription = "Volume in percent";
            this.nudSound12Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound12Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound12Volume.Location = new System.Drawing.Point(775, 346);
            this.nudSound12Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound12Volume.Name = "nudSound12Volume";
            this.nudSound12Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound12Volume.TabIndex = 281;
            this.nudSound12Volume.Tag = "";
            this.nudSound12Volume.ValueChanged += new System.EventHandler(this.nudSound12Volume_ValueChanged);
            // 
            // nudSound11Volume
            // 
            this.nudSound11Volume.AccessibleDescription = "Volume in percent";
            this.nudSound11Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound11Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound11Volume.Location = new System.Drawing.Point(775, 322);
            this.nudSound11Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound11Volume.Name = "nudSound11Volume";
            this.nudSound11Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound11Volume.TabIndex = 280;
            this.nudSound11Volume.Tag = "";
            this.nudSound11Volume.ValueChanged += new System.EventHandler(this.nudSound11Volume_ValueChanged);
            // 
            // nudSound10Volume
            // 
            this.nudSound10Volume.AccessibleDescription = "Volume in percent";
            this.nudSound10Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound10Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound10Volume.Location = new System.Drawing.Point(775, 298);
            this.nudSound10Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound10Volume.Name = "nudSound10Volume";
            this.nudSound10Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound10Volume.TabIndex = 279;
            this.nudSound10Volume.Tag = "";
            this.nudSound10Volume.ValueChanged += new System.EventHandler(this.nudSound10Volume_ValueChanged);
            // 
            // nudSound9Volume
            // 
            this.nudSound9Volume.AccessibleDescription = "Volume in percent";
            this.nudSound9Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.nudSound9Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSound9Volume.Location = new System.Drawing.Point(775, 274);
            this.nudSound9Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSound9Volume.Name = "nudSound9Volume";
            this.nudSound9Volume.Size = new System.Drawing.Size(56, 20);
            this.nudSound9Volume.TabIndex = 278;
            this.nudSound9Volume.Tag = "";
            this.nudSound9Volume.ValueChanged += new System.EventHandler(this.nudSound9Volume_ValueChanged);
            // 
            // nudSound8Volume
            // 
            this.nudSound8Volume.AccessibleDescription = "Volume in percent";
            this.InitializeSoundSlots();
            this.InitializeSoundAndParameterPages();
            this.InitializeFunctionsAndDiagnostics();
            this.InitializeMenuAndStatus();
        }
        #endregion
    }
}
