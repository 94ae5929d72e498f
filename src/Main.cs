/*
 * Main window of the flashing tool. The constructor builds three model objects that the form's
 * handlers share. When the window first appears, it asks for the module type and then fills the
 * sound and parameter pages. Select_ModulTyp runs a modal SelectModul dialog, stores the chosen
 * type in the shared SoundModul, names it in the toolbar and rebuilds the parameter file's
 * function list for that type. It then refreshes the parameter page and the fill state. The Shown
 * handler follows with the sound page entries and the fill state again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

namespace ZalriZa
{
    public partial class Main : Form
    {
        /// <summary>
        /// Sound-file model created in the constructor and never reassigned, so it is non-null for
        /// the life of the form.
        /// </summary>
        SoundFile soundfile;
        /// <summary>
        /// Module model whose modultyp field is overwritten by each run of Select_ModulTyp; the
        /// toolbar label and the parameter function list are both derived from that value.
        /// </summary>
        SoundModul soundmodul;
        /// <summary>
        /// Parameter-file model; its function list is rebuilt through function.UpdateList every
        /// time a module type is chosen, so it always follows the latest selection.
        /// </summary>
        Parameterfile parameterfile;

        /// <summary>
        /// Designer container for non-visual components such as the timer declared below;
        /// InitializeComponent creates it and Dispose releases it.
        /// </summary>
        private IContainer components;
        private StatusStrip statusStrip1;
        /// <summary>
        /// Public rather than private like most controls, so code outside this form can update the
        /// progress bar directly; the same applies to the other public fields below.
        /// </summary>
        public ToolStripProgressBar toolStripProgressBar1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// Public connect button, reachable from outside the form along with cbComPort, btnStatus,
        /// lblStatus and lblProgress.
        /// </summary>
        public Button btnConnect;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem dateiToolStripMenuItem;
        private ToolStripMenuItem openparameterToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem savesoundfileToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem extrasToolStripMenuItem;
        private ToolStripMenuItem SelectModulToolStripMenuItem;
        private ToolStripMenuItem hilfeToolStripMenuItem;
        /// <summary>
        /// Each sound slot from 0 to 21 has its own filename box, open, play and delete buttons,
        /// quality and length boxes, a mode combo box and a volume spinner. All 22 slots follow
        /// this pattern. The slots are separate fields rather than an array, so any change to how
        /// one slot is handled has to be repeated for every slot by name.
        /// </summary>
        private Button btnSound1Openfile;
        private TextBox tbSound1Filename;
        private Button btnSound1Play;
        private Label label1;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label12;
        private TextBox tbSound1Quality;
        private Label label14;
        private Label label16;
        private Label label15;
        private TextBox tbSound1Length;
        private Label label17;
        private Label label19;
        private ComboBox cbSamplerate;
        private Label label18;
        private TextBox tbSoundname;
        private Label label20;
        private NumericUpDown nudMaxspeed;
        private TextBox tbSound3Length;
        private TextBox tbSound3Quality;
        private Button btnSound3Play;
        private Button btnSound3Openfile;
        private TextBox tbSound3Filename;
        private TextBox tbSound2Length;
        private TextBox tbSound2Quality;
        private Button btnSound2Play;
        private Button btnSound2Openfile;
        private TextBox tbSound2Filename;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private TextBox tbSound0Length;
        private TextBox tbSound0Quality;
        private Button btnSound0Play;
        private Button btnSound0Openfile;
        private TextBox tbSound0Filename;
        private TextBox tbSound17Length;
        private TextBox tbSound17Quality;
        private Button btnSound17Play;
        private Button btnSound17Openfile;
        private TextBox tbSound17Filename;
        private TextBox tbSound16Length;
        private TextBox tbSound16Quality;
        private Button btnSound16Play;
        private Button btnSound16Openfile;
        private TextBox tbSound16Filename;
        private TextBox tbSound15Length;
        private TextBox tbSound15Quality;
        private Button btnSound15Play;
        private Button btnSound15Openfile;
        private TextBox tbSound15Filename;
        private TextBox tbSound14Length;
        private TextBox tbSound14Quality;
        private Button btnSound14Play;
        private Button btnSound14Openfile;
        private TextBox tbSound14Filename;
        private TextBox tbSound13Length;
        private TextBox tbSound13Quality;
        private Button btnSound13Play;
        private Button btnSound13Openfile;
        private TextBox tbSound13Filename;
        private TextBox tbSound12Length;
        private TextBox tbSound12Quality;
        private Button btnSound12Play;
        private Button btnSound12Openfile;
        private TextBox tbSound12Filename;
        private TextBox tbSound11Length;
        private TextBox tbSound11Quality;
        private Button btnSound11Play;
        private Button btnSound11Openfile;
        private TextBox tbSound11Filename;
        private TextBox tbSound10Length;
        private TextBox tbSound10Quality;
        private Button btnSound10Play;
        private Button btnSound10Openfile;
        private TextBox tbSound10Filename;
        private TextBox tbSound9Length;
        private TextBox tbSound9Quality;
        private Button btnSound9Play;
        private Button btnSound9Openfile;
        private TextBox tbSound9Filename;
        private TextBox tbSound8Length;
        private TextBox tbSound8Quality;
        private Button btnSound8Play;
        private Button btnSound8Openfile;
        private TextBox tbSound8Filename;
        private TextBox tbSound7Length;
        private TextBox tbSound7Quality;
        private Button btnSound7Play;
        private Button btnSound7Openfile;
        private TextBox tbSound7Filename;
        private TextBox tbSound6Length;
        private TextBox tbSound6Quality;
        private Button btnSound6Play;
        private Button btnSound6Openfile;
        private TextBox tbSound6Filename;
        private TextBox tbSound5Length;
        private TextBox tbSound5Quality;
        private Button btnSound5Play;
        private Button btnSound5Openfile;
        private TextBox tbSound5Filename;
        private TextBox tbSound4Length;
        private TextBox tbSound4Quality;
        private Button btnSound4Play;
        private Button btnSound4Openfile;
        private TextBox tbSound4Filename;
        private ProgressBar pgbFillState;
        private Label label27;
        private TextBox tbFillState;
        private Label label28;
        private ComboBox cbProp3Type;
        /// <summary>
        /// Public serial port selector, so code outside the form can read or fill the list of
        /// ports.
        /// </summary>
        public ComboBox cbComPort;
        private LinkLabel linkLabel1;
        private ToolStripMenuItem openSoundfileToolStripMenuItem;
        private ToolStripMenuItem saveparameterToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private TabPage tabPage3;
        private Label label34;
        private ComboBox cbBreakType;
        private Label label33;
        private ComboBox cbProp2Type;
        private Label label32;
        private ComboBox cbEngineType;
        private Label label37;
        private NumericUpDown nudFlashTime;
        private Label label36;
        private NumericUpDown nudSpeedMax;
        private Label label35;
        private ComboBox cbReverseType;
        private Label label52;
        private Label label51;
        private Label label50;
        private Label label49;
        private Label label48;
        private Label label47;
        private Label label46;
        private Label label45;
        private Label label44;
        private Label label43;
        private Label label42;
        private Label label41;
        /// <summary>
        /// Sixteen sound-function combo boxes, numbered 1 to 16; the numbering runs in blocks (12
        /// down to 1 here, 16 down to 13 later), not in one sequence.
        /// </summary>
        private ComboBox cbSoundFunction12;
        private ComboBox cbSoundFunction11;
        private ComboBox cbSoundFunction10;
        private ComboBox cbSoundFunction9;
        private ComboBox cbSoundFunction8;
        private ComboBox cbSoundFunction7;
        private ComboBox cbSoundFunction6;
        private ComboBox cbSoundFunction5;
        private ComboBox cbSoundFunction4;
        private ComboBox cbSoundFunction3;
        private ComboBox cbSoundFunction2;
        private ComboBox cbSoundFunction1;
        /// <summary>
        /// Twelve function combo boxes for the first coder, numbered 1 to 12, matched by a second
        /// set of twelve for the second coder further down.
        /// </summary>
        private ComboBox cbCoder1Function12;
        private ComboBox cbCoder1Function11;
        private ComboBox cbCoder1Function10;
        private ComboBox cbCoder1Function9;
        private ComboBox cbCoder1Function8;
        private ComboBox cbCoder1Function7;
        private ComboBox cbCoder1Function6;
        private ComboBox cbCoder1Function5;
        private ComboBox cbCoder1Function4;
        private ComboBox cbCoder1Function3;
        private ComboBox cbCoder1Function2;
        private ComboBox cbCoder1Function1;
        private Label label39;
        private Label label38;
        private Label lbl_VolumeEngine;
        /// <summary>
        /// Second coder's twelve function combo boxes; they line up one to one with the
        /// cbCoder1Function fields by number.
        /// </summary>
        private ComboBox cbCoder2Function12;
        private ComboBox cbCoder2Function11;
        private ComboBox cbCoder2Function10;
        private ComboBox cbCoder2Function9;
        private ComboBox cbCoder2Function8;
        private ComboBox cbCoder2Function7;
        private ComboBox cbCoder2Function6;
        private ComboBox cbCoder2Function5;
        private ComboBox cbCoder2Function4;
        private ComboBox cbCoder2Function3;
        private ComboBox cbCoder2Function2;
        private ComboBox cbCoder2Function1;
        private Label label54;
        private ComboBox cbProp1Type;
        private ToolStripMenuItem exitToolStripMenuItem;
        private Label label58;
        private ComboBox cbSoundChange;
        /// <summary>
        /// Public status button and label, reachable from outside this form like the other public
        /// controls.
        /// </summary>
        public Button btnStatus;
        public Label lblStatus;
        private Button btnWriteSound;
        public Label lblProgress;
        private Button btnWriteParameter;
        private ToolStripMenuItem firmwareUpdateToolStripMenuItem;
        private ToolStripMenuItem writeSoundsToolStripMenuItem;
        private ToolStripMenuItem writeParameterToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator3;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        private Button btn_ReadVoltage;
        private GroupBox groupBox2;
        private Button btn_ReadPropValues;
        private Button btn_ReadPropSettings;
        private GroupBox groupBox4;
        /// <summary>
        /// Public label for the firmware version, so a reader outside the form can write the
        /// version it receives.
        /// </summary>
        public Label lbl_Firmwareversion;
        private Label label29;
        private Label label57;
        private Label label56;
        private Label label55;
        private Label label31;
        private Label label30;
        private Label label69;
        private Label label68;
        private Label label67;
        private Label label66;
        private Label label65;
        private Label label64;
        private Label label63;
        private Label label62;
        private Label label61;
        private Label label60;
        private Label label59;
        private Label label72;
        private Label label71;
        private Label label70;
        /// <summary>
        /// Public text boxes for the prop null, min and max values, the twelve prop-3 coder values,
        /// the three live prop values and the voltage. Being public, code outside this form can
        /// write read-back values into them.
        /// </summary>
        public TextBox tb_Prop1null;
        public TextBox tb_Prop3coder1;
        public TextBox tb_Prop1max;
        public TextBox tb_Prop1min;
        public TextBox tb_Prop3null;
        public TextBox tb_Prop2null;
        public TextBox tb_Prop3coder12;
        public TextBox tb_Prop3coder11;
        public TextBox tb_Prop3coder10;
        public TextBox tb_Prop3coder9;
        public TextBox tb_Prop3coder8;
        public TextBox tb_Prop3coder7;
        public TextBox tb_Prop3coder6;
        public TextBox tb_Prop3coder5;
        public TextBox tb_Prop3coder4;
        public TextBox tb_Prop3coder3;
        public TextBox tb_Prop3coder2;
        public TextBox tb_Prop3;
        public TextBox tb_Prop2;
        public TextBox tb_Prop1;
        public TextBox tb_Voltage;
        private GroupBox groupBox5;
        private Button btn_ExecuteFunction;
        private ComboBox cb_ExecuteFunction;
        /// <summary>
        /// Toolbar combo box whose Text is set by Select_ModulTyp to the selected module's display
        /// name.
        /// </summary>
        private ToolStripComboBox toolStrip_tb_Modultyp;
        private Button btnReadParameter;
        private Label label73;
        private NumericUpDown nud_Interval;
        /// <summary>
        /// Fully qualified because System.Threading is also imported and has its own Timer type;
        /// the bare name Timer would not compile as ambiguous.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ReadProp;
        private NumericUpDown nud_Copyright;
        private ToolStripMenuItem readParameterToolStripMenuItem;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label75;
        private GroupBox groupBox7;
        private GroupBox groupBox6;
        private GroupBox groupBox8;
        private GroupBox groupBox9;
        private GroupBox groupBox10;
        private Label label40;
        private Label label89;
        private Label label90;
        /// <summary>
        /// Public input selectors for the three props, reachable from outside this form.
        /// </summary>
        public ComboBox cbProp1Input;
        public ComboBox cbProp3Input;
        public ComboBox cbProp2Input;
        private ComboBox cb_PWM2Output;
        private Label label92;
        private ComboBox cb_PWM1Output;
        private Label label91;
        private Label label93;
        private Label label94;
        private Label label95;
        private Label label96;
        private TextBox tbSound21Length;
        private TextBox tbSound21Quality;
        private Button btnSound21Play;
        private Button btnSound21Openfile;
        private TextBox tbSound21Filename;
        private TextBox tbSound20Length;
        private TextBox tbSound20Quality;
        private Button btnSound20Play;
        private Button btnSound20Openfile;
        private TextBox tbSound20Filename;
        private TextBox tbSound19Length;
        private TextBox tbSound19Quality;
        private Button btnSound19Play;
        private Button btnSound19Openfile;
        private TextBox tbSound19Filename;
        private TextBox tbSound18Length;
        private TextBox tbSound18Quality;
        private Button btnSound18Play;
        private Button btnSound18Openfile;
        private TextBox tbSound18Filename;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label100;
        private ComboBox cbSoundFunction16;
        private ComboBox cbSoundFunction15;
        private ComboBox cbSoundFunction14;
        private ComboBox cbSoundFunction13;
        private Button btnSound0Delete;
        private Button btnSound21Delete;
        private Button btnSound20Delete;
        private Button btnSound19Delete;
        private Button btnSound18Delete;
        private Button btnSound17Delete;
        private Button btnSound16Delete;
        private Button btnSound15Delete;
        private Button btnSound14Delete;
        private Button btnSound13Delete;
        private Button btnSound12Delete;
        private Button btnSound11Delete;
        private Button btnSound10Delete;
        private Button btnSound9Delete;
        private Button btnSound8Delete;
        private Button btnSound7Delete;
        private Button btnSound6Delete;
        private Button btnSound5Delete;
        private Button btnSound4Delete;
        private Button btnSound3Delete;
        private Button btnSound2Delete;
        private Button btnSound1Delete;
        private ComboBox cb_Sound6Mode;
        private ComboBox cb_Sound18Mode;
        private ComboBox cb_Sound17Mode;
        private ComboBox cb_Sound16Mode;
        private ComboBox cb_Sound15Mode;
        private ComboBox cb_Sound14Mode;
        private ComboBox cb_Sound13Mode;
        private ComboBox cb_Sound12Mode;
        private ComboBox cb_Sound11Mode;
        private ComboBox cb_Sound10Mode;
        private ComboBox cb_Sound9Mode;
        private ComboBox cb_Sound8Mode;
        private ComboBox cb_Sound7Mode;
        private ComboBox cb_Sound5Mode;
        private ComboBox cb_Sound4Mode;
        private ComboBox cb_Sound3Mode;
        private ComboBox cb_Sound2Mode;
        private ComboBox cb_Sound1Mode;
        private ComboBox cb_Sound0Mode;
        private ComboBox cb_Sound21Mode;
        private ComboBox cb_Sound20Mode;
        private ComboBox cb_Sound19Mode;
        /// <summary>
        /// Public parameter text boxes par4 to par8, reachable from outside this form.
        /// </summary>
        public TextBox par8;
        public TextBox par7;
        public TextBox par6;
        public TextBox par5;
        public TextBox par4;
        private GroupBox groupBox11;
        /// <summary>
        /// Each of the two RC channels has four position/speed spinner pairs, numbered 1 to 4, with
        /// nud_RC1… and nud_RC2… fields matching by number.
        /// </summary>
        private NumericUpDown nud_RC1pos1;
        private Label label105;
        private NumericUpDown nud_RC1speed1;
        private Label label106;
        private NumericUpDown nud_RC1speed4;
        private NumericUpDown nud_RC1pos4;
        private NumericUpDown nud_RC1speed3;
        private NumericUpDown nud_RC1pos3;
        private NumericUpDown nud_RC1speed2;
        private NumericUpDown nud_RC1pos2;
        private Label label108;
        private Label label107;
        private Label label109;
        private Label label110;
        private Label label111;
        private NumericUpDown nud_RC2speed4;
        private NumericUpDown nud_RC2pos4;
        private NumericUpDown nud_RC2speed3;
        private NumericUpDown nud_RC2pos3;
        private NumericUpDown nud_RC2speed2;
        private NumericUpDown nud_RC2pos2;
        private Label label112;
        private Label label113;
        private Label label114;
        private NumericUpDown nud_RC2speed1;
        private Label label115;
        private Label label116;
        private Label label117;
        private NumericUpDown nud_RC2pos1;
        private Label label118;
        private Label lbl_VolumeSound;
        private TrackBar tr_Volume2;
        private TrackBar tr_Volume1;
        private Label label120;
        private NumericUpDown nudSound0Volume;
        private NumericUpDown nudSound12Volume;
        private NumericUpDown nudSound11Volume;
        private NumericUpDown nudSound10Volume;
        private NumericUpDown nudSound9Volume;
        private NumericUpDown nudSound8Volume;
        private NumericUpDown nudSound7Volume;
        private NumericUpDown nudSound6Volume;
        private NumericUpDown nudSound5Volume;
        private NumericUpDown nudSound4Volume;
        private NumericUpDown nudSound3Volume;
        private NumericUpDown nudSound2Volume;
        private NumericUpDown nudSound1Volume;
        private NumericUpDown nudSound21Volume;
        private NumericUpDown nudSound20Volume;
        private NumericUpDown nudSound19Volume;
        private NumericUpDown nudSound18Volume;
        private NumericUpDown nudSound17Volume;
        private NumericUpDown nudSound16Volume;
        private NumericUpDown nudSound15Volume;
        private NumericUpDown nudSound14Volume;
        private NumericUpDown nudSound13Volume;
        private Button btn_writefirmware;
        private Label label13;
        private ComboBox cbSmokeType;
        private Label label53;
        private ComboBox cbSmokeIdle;

        /// <summary>
        /// Builds the form and its three models; the models exist before any event handler on the
        /// form can run.
        /// </summary>
        public Main()
        {
            // Must come first, because it creates every control field; before it runs those fields
            // are null and touching them would throw.
            InitializeComponent();
            this.Text = "ELMEVEX-Flash V" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();

            // Created after InitializeComponent but still inside the constructor, so Main_Shown
            // and Select_ModulTyp can use them without null checks.
            soundfile = new SoundFile();
            soundmodul = new SoundModul();
            parameterfile = new Parameterfile();

        }

        /// <summary>
        /// Select_ModulTyp runs first, so soundmodul already holds the chosen type when the sound
        /// page entries are refreshed. UpdateSoundFillState is also the last step of
        /// Select_ModulTyp, so on this path it runs twice. The second run comes after the sound
        /// page entries are updated.
        /// </summary>
        private void Main_Shown(object sender, EventArgs e)
        {
            Select_ModulTyp();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

    #region Functions
        // Window Functions
        void Select_ModulTyp()
        {
            // Opens the module choice modally; ShowDialog blocks until the dialog closes. modultyp
            // is then read without checking the dialog result, so closing the dialog without
            // picking still copies whatever value the dialog holds.
            SelectModul myModul = new SelectModul();
            myModul.ShowDialog(); 
            soundmodul.modultyp = myModul.modultyp;
            myModul.Dispose();

            // Only the three listed types map to a toolbar name; any other value matches no case
            // and leaves the toolbar text as it was.
            switch (soundmodul.modultyp)
            {
                case SoundModul.Modultyp.ELMEVEX_micro: toolStrip_tb_Modultyp.Text = "ELMEVEX-Micro"; break;
                case SoundModul.Modultyp.ELMEVEX_mini: toolStrip_tb_Modultyp.Text = "ELMEVEX-Mini"; break;
                case SoundModul.Modultyp.ELMEVEX_switch: toolStrip_tb_Modultyp.Text = "ELMEVEX-Switch"; break;
            }

            // Uses the type stored just above. The parameter entries, parameter values and fill
            // state are then refreshed in that order, after the function list for this type has
            // been rebuilt, so none of them runs against the previous type's list.
            parameterfile.function.UpdateList(soundmodul.modultyp);
            UpdateParameterPageEntries();
            UpdateParameterPageValues();
            UpdateSoundFillState();
        }


    #endregion
    }

   
}
