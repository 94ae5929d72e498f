namespace ZalriZa {
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Working class for the designer
	/// </summary>
	public partial class Main : Form {

		/// <summary>
		/// Required function for the designer
		/// </summary>
		private void InitializeSoundSlots()
		{
			this.nudSound8Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
			this.nudSound8Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nudSound8Volume.Location = new System.Drawing.Point(775, 250);
			this.nudSound8Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nudSound8Volume.Name = "nudSound8Volume";
			this.nudSound8Volume.Size = new System.Drawing.Size(56, 20);
			this.nudSound8Volume.TabIndex = 277;
			this.nudSound8Volume.Tag = "";
			this.nudSound8Volume.ValueChanged += new System.EventHandler(this.nudSound8Volume_ValueChanged);
			// 
			// nudSound7Volume
			// 
			this.nudSound7Volume.AccessibleDescription = "Volume in percent";
			this.nudSound7Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
			this.nudSound7Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nudSound7Volume.Location = new System.Drawing.Point(775, 226);
			this.nudSound7Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nudSound7Volume.Name = "nudSound7Volume";
			this.nudSound7Volume.Size = new System.Drawing.Size(56, 20);
			this.nudSound7Volume.TabIndex = 276;
			this.nudSound7Volume.Tag = "";
			this.nudSound7Volume.ValueChanged += new System.EventHandler(this.nudSound7Volume_ValueChanged);
			// 
			// nudSound6Volume
			// 
			this.nudSound6Volume.AccessibleDescription = "Volume in percent";
			this.nudSound6Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
			this.nudSound6Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nudSound6Volume.Location = new System.Drawing.Point(775, 202);
			this.nudSound6Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nudSound6Volume.Name = "nudSound6Volume";
			this.nudSound6Volume.Size = new System.Drawing.Size(56, 20);
			this.nudSound6Volume.TabIndex = 275;
			this.nudSound6Volume.Tag = "";
			this.nudSound6Volume.ValueChanged += new System.EventHandler(this.nudSound6Volume_ValueChanged);
			// 
			// nudSound5Volume
			// 
			this.nudSound5Volume.AccessibleDescription = "Volume in percent";
			this.nudSound5Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
			this.nudSound5Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nudSound5Volume.Location = new System.Drawing.Point(775, 178);
			this.nudSound5Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nudSound5Volume.Name = "nudSound5Volume";
			this.nudSound5Volume.Size = new System.Drawing.Size(56, 20);
			this.nudSound5Volume.TabIndex = 274;
			this.nudSound5Volume.Tag = "";
			this.nudSound5Volume.ValueChanged += new System.EventHandler(this.nudSound5Volume_ValueChanged);
			// 
			// nudSound4Volume
			// 
			this.nudSound4Volume.AccessibleDescription = "Volume in percent";
			this.nudSound4Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
			this.nudSound4Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nudSound4Volume.Location = new System.Drawing.Point(775, 154);
			this.nudSound4Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nudSound4Volume.Name = "nudSound4Volume";
			this.nudSound4Volume.Size = new System.Drawing.Size(56, 20);
			this.nudSound4Volume.TabIndex = 273;
			this.nudSound4Volume.Tag = "";
			this.nudSound4Volume.ValueChanged += new System.EventHandler(this.nudSound4Volume_ValueChanged);
			// 
			// nudSound3Volume
			// 
			this.nudSound3Volume.AccessibleDescription = "Volume in percent";
			this.nudSound3Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
			this.nudSound3Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nudSound3Volume.Location = new System.Drawing.Point(775, 130);
			this.nudSound3Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nudSound3Volume.Name = "nudSound3Volume";
			this.nudSound3Volume.Size = new System.Drawing.Size(56, 20);
			this.nudSound3Volume.TabIndex = 272;
			this.nudSound3Volume.Tag = "";
			this.nudSound3Volume.ValueChanged += new System.EventHandler(this.nudSound3Volume_ValueChanged);
			// 
			// nudSound2Volume
			// 
			this.nudSound2Volume.AccessibleDescription = "Volume in percent";
			this.nudSound2Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
			this.nudSound2Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nudSound2Volume.Location = new System.Drawing.Point(775, 106);
			this.nudSound2Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nudSound2Volume.Name = "nudSound2Volume";
			this.nudSound2Volume.Size = new System.Drawing.Size(56, 20);
			this.nudSound2Volume.TabIndex = 271;
			this.nudSound2Volume.Tag = "";
			this.nudSound2Volume.ValueChanged += new System.EventHandler(this.nudSound2Volume_ValueChanged);
			// 
			// nudSound1Volume
			// 
			this.nudSound1Volume.AccessibleDescription = "Volume in percent";
			this.nudSound1Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
			this.nudSound1Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nudSound1Volume.Location = new System.Drawing.Point(775, 82);
			this.nudSound1Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nudSound1Volume.Name = "nudSound1Volume";
			this.nudSound1Volume.Size = new System.Drawing.Size(56, 20);
			this.nudSound1Volume.TabIndex = 270;
			this.nudSound1Volume.Tag = "";
			this.nudSound1Volume.ValueChanged += new System.EventHandler(this.nudSound1Volume_ValueChanged);
			// 
			// label120
			// 
			this.label120.AutoSize = true;
			this.label120.Location = new System.Drawing.Point(772, 42);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(59, 13);
			this.label120.TabIndex = 269;
			this.label120.Text = "Volume [%]";
			// 
			// nudSound0Volume
			// 
			this.nudSound0Volume.AccessibleDescription = "";
			this.nudSound0Volume.AccessibleName = "Volume in percent";
			this.nudSound0Volume.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
			this.nudSound0Volume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nudSound0Volume.Location = new System.Drawing.Point(775, 58);
			this.nudSound0Volume.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.nudSound0Volume.Name = "nudSound0Volume";
			this.nudSound0Volume.Size = new System.Drawing.Size(56, 20);
			this.nudSound0Volume.TabIndex = 268;
			this.nudSound0Volume.Tag = "";
			this.nudSound0Volume.ValueChanged += new System.EventHandler(this.nudSound0Volume_ValueChanged);
			// 
			// cb_Sound21Mode
			// 
			this.cb_Sound21Mode.FormattingEnabled = true;
			this.cb_Sound21Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound21Mode.Location = new System.Drawing.Point(682, 561);
			this.cb_Sound21Mode.Name = "cb_Sound21Mode";
			this.cb_Sound21Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound21Mode.TabIndex = 267;
			this.cb_Sound21Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound21Mode_SelectedIndexChanged);
			// 
			// cb_Sound20Mode
			// 
			this.cb_Sound20Mode.FormattingEnabled = true;
			this.cb_Sound20Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound20Mode.Location = new System.Drawing.Point(682, 537);
			this.cb_Sound20Mode.Name = "cb_Sound20Mode";
			this.cb_Sound20Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound20Mode.TabIndex = 266;
			this.cb_Sound20Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound20Mode_SelectedIndexChanged);
			// 
			// cb_Sound19Mode
			// 
			this.cb_Sound19Mode.FormattingEnabled = true;
			this.cb_Sound19Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound19Mode.Location = new System.Drawing.Point(682, 513);
			this.cb_Sound19Mode.Name = "cb_Sound19Mode";
			this.cb_Sound19Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound19Mode.TabIndex = 265;
			this.cb_Sound19Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound19Mode_SelectedIndexChanged);
			// 
			// cb_Sound18Mode
			// 
			this.cb_Sound18Mode.FormattingEnabled = true;
			this.cb_Sound18Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound18Mode.Location = new System.Drawing.Point(682, 489);
			this.cb_Sound18Mode.Name = "cb_Sound18Mode";
			this.cb_Sound18Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound18Mode.TabIndex = 264;
			this.cb_Sound18Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound18Mode_SelectedIndexChanged);
			// 
			// cb_Sound17Mode
			// 
			this.cb_Sound17Mode.FormattingEnabled = true;
			this.cb_Sound17Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound17Mode.Location = new System.Drawing.Point(682, 465);
			this.cb_Sound17Mode.Name = "cb_Sound17Mode";
			this.cb_Sound17Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound17Mode.TabIndex = 263;
			this.cb_Sound17Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound17Mode_SelectedIndexChanged);
			// 
			// cb_Sound16Mode
			// 
			this.cb_Sound16Mode.FormattingEnabled = true;
			this.cb_Sound16Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound16Mode.Location = new System.Drawing.Point(682, 441);
			this.cb_Sound16Mode.Name = "cb_Sound16Mode";
			this.cb_Sound16Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound16Mode.TabIndex = 262;
			this.cb_Sound16Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound16Mode_SelectedIndexChanged);
			// 
			// cb_Sound15Mode
			// 
			this.cb_Sound15Mode.FormattingEnabled = true;
			this.cb_Sound15Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound15Mode.Location = new System.Drawing.Point(682, 417);
			this.cb_Sound15Mode.Name = "cb_Sound15Mode";
			this.cb_Sound15Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound15Mode.TabIndex = 261;
			this.cb_Sound15Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound15Mode_SelectedIndexChanged);
			// 
			// cb_Sound14Mode
			// 
			this.cb_Sound14Mode.FormattingEnabled = true;
			this.cb_Sound14Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound14Mode.Location = new System.Drawing.Point(682, 393);
			this.cb_Sound14Mode.Name = "cb_Sound14Mode";
			this.cb_Sound14Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound14Mode.TabIndex = 260;
			this.cb_Sound14Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound14Mode_SelectedIndexChanged);
			// 
			// cb_Sound13Mode
			// 
			this.cb_Sound13Mode.FormattingEnabled = true;
			this.cb_Sound13Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound13Mode.Location = new System.Drawing.Point(682, 369);
			this.cb_Sound13Mode.Name = "cb_Sound13Mode";
			this.cb_Sound13Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound13Mode.TabIndex = 259;
			this.cb_Sound13Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound13Mode_SelectedIndexChanged);
			// 
			// cb_Sound12Mode
			// 
			this.cb_Sound12Mode.FormattingEnabled = true;
			this.cb_Sound12Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound12Mode.Location = new System.Drawing.Point(682, 345);
			this.cb_Sound12Mode.Name = "cb_Sound12Mode";
			this.cb_Sound12Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound12Mode.TabIndex = 258;
			this.cb_Sound12Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound12Mode_SelectedIndexChanged);
			// 
			// cb_Sound11Mode
			// 
			this.cb_Sound11Mode.FormattingEnabled = true;
			this.cb_Sound11Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound11Mode.Location = new System.Drawing.Point(682, 321);
			this.cb_Sound11Mode.Name = "cb_Sound11Mode";
			this.cb_Sound11Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound11Mode.TabIndex = 257;
			this.cb_Sound11Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound11Mode_SelectedIndexChanged);
			// 
			// cb_Sound10Mode
			// 
			this.cb_Sound10Mode.FormattingEnabled = true;
			this.cb_Sound10Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound10Mode.Location = new System.Drawing.Point(682, 297);
			this.cb_Sound10Mode.Name = "cb_Sound10Mode";
			this.cb_Sound10Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound10Mode.TabIndex = 256;
			this.cb_Sound10Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound10Mode_SelectedIndexChanged);
			// 
			// cb_Sound9Mode
			// 
			this.cb_Sound9Mode.FormattingEnabled = true;
			this.cb_Sound9Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound9Mode.Location = new System.Drawing.Point(682, 273);
			this.cb_Sound9Mode.Name = "cb_Sound9Mode";
			this.cb_Sound9Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound9Mode.TabIndex = 255;
			this.cb_Sound9Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound9Mode_SelectedIndexChanged);
			// 
			// cb_Sound8Mode
			// 
			this.cb_Sound8Mode.FormattingEnabled = true;
			this.cb_Sound8Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound8Mode.Location = new System.Drawing.Point(682, 249);
			this.cb_Sound8Mode.Name = "cb_Sound8Mode";
			this.cb_Sound8Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound8Mode.TabIndex = 254;
			this.cb_Sound8Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound8Mode_SelectedIndexChanged);
			// 
			// cb_Sound7Mode
			// 
			this.cb_Sound7Mode.FormattingEnabled = true;
			this.cb_Sound7Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound7Mode.Location = new System.Drawing.Point(682, 225);
			this.cb_Sound7Mode.Name = "cb_Sound7Mode";
			this.cb_Sound7Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound7Mode.TabIndex = 253;
			this.cb_Sound7Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound7Mode_SelectedIndexChanged);
			// 
			// cb_Sound5Mode
			// 
			this.cb_Sound5Mode.Enabled = false;
			this.cb_Sound5Mode.FormattingEnabled = true;
			this.cb_Sound5Mode.Items.AddRange(new object[] {
            "motor"});
			this.cb_Sound5Mode.Location = new System.Drawing.Point(682, 177);
			this.cb_Sound5Mode.Name = "cb_Sound5Mode";
			this.cb_Sound5Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound5Mode.TabIndex = 252;
			this.cb_Sound5Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound5Mode_SelectedIndexChanged);
			// 
			// cb_Sound4Mode
			// 
			this.cb_Sound4Mode.Enabled = false;
			this.cb_Sound4Mode.FormattingEnabled = true;
			this.cb_Sound4Mode.Items.AddRange(new object[] {
            "motor"});
			this.cb_Sound4Mode.Location = new System.Drawing.Point(682, 153);
			this.cb_Sound4Mode.Name = "cb_Sound4Mode";
			this.cb_Sound4Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound4Mode.TabIndex = 251;
			this.cb_Sound4Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound4Mode_SelectedIndexChanged);
			// 
			// cb_Sound3Mode
			// 
			this.cb_Sound3Mode.Enabled = false;
			this.cb_Sound3Mode.FormattingEnabled = true;
			this.cb_Sound3Mode.Items.AddRange(new object[] {
            "motor"});
			this.cb_Sound3Mode.Location = new System.Drawing.Point(682, 129);
			this.cb_Sound3Mode.Name = "cb_Sound3Mode";
			this.cb_Sound3Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound3Mode.TabIndex = 250;
			this.cb_Sound3Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound3Mode_SelectedIndexChanged);
			// 
			// cb_Sound2Mode
			// 
			this.cb_Sound2Mode.Enabled = false;
			this.cb_Sound2Mode.FormattingEnabled = true;
			this.cb_Sound2Mode.Items.AddRange(new object[] {
            "motor"});
			this.cb_Sound2Mode.Location = new System.Drawing.Point(682, 105);
			this.cb_Sound2Mode.Name = "cb_Sound2Mode";
			this.cb_Sound2Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound2Mode.TabIndex = 249;
			this.cb_Sound2Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound2Mode_SelectedIndexChanged);
			// 
			// cb_Sound1Mode
			// 
			this.cb_Sound1Mode.Enabled = false;
			this.cb_Sound1Mode.FormattingEnabled = true;
			this.cb_Sound1Mode.Items.AddRange(new object[] {
            "motor"});
			this.cb_Sound1Mode.Location = new System.Drawing.Point(682, 81);
			this.cb_Sound1Mode.Name = "cb_Sound1Mode";
			this.cb_Sound1Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound1Mode.TabIndex = 248;
			this.cb_Sound1Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound1Mode_SelectedIndexChanged);
			// 
			// cb_Sound0Mode
			// 
			this.cb_Sound0Mode.Enabled = false;
			this.cb_Sound0Mode.FormattingEnabled = true;
			this.cb_Sound0Mode.Items.AddRange(new object[] {
            "motor"});
			this.cb_Sound0Mode.Location = new System.Drawing.Point(682, 57);
			this.cb_Sound0Mode.Name = "cb_Sound0Mode";
			this.cb_Sound0Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound0Mode.TabIndex = 247;
			this.cb_Sound0Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound0Mode_SelectedIndexChanged);
			// 
			// cb_Sound6Mode
			// 
			this.cb_Sound6Mode.FormattingEnabled = true;
			this.cb_Sound6Mode.Items.AddRange(new object[] {
            "normal",
            "loop",
            "dynamic in",
            "dynamic loop",
            "dynamic out",
            "mute engine"});
			this.cb_Sound6Mode.Location = new System.Drawing.Point(682, 201);
			this.cb_Sound6Mode.Name = "cb_Sound6Mode";
			this.cb_Sound6Mode.Size = new System.Drawing.Size(87, 21);
			this.cb_Sound6Mode.TabIndex = 246;
			this.cb_Sound6Mode.SelectedIndexChanged += new System.EventHandler(this.cb_Sound6Mode_SelectedIndexChanged);
			// 
			// btnSound21Delete
			// 
			this.btnSound21Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound21Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound21Delete.Location = new System.Drawing.Point(419, 560);
			this.btnSound21Delete.Name = "btnSound21Delete";
			this.btnSound21Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound21Delete.TabIndex = 245;
			this.btnSound21Delete.Text = "X";
			this.btnSound21Delete.UseVisualStyleBackColor = true;
			this.btnSound21Delete.Click += new System.EventHandler(this.btnSound21Delete_Click);
			// 
			// btnSound20Delete
			// 
			this.btnSound20Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound20Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound20Delete.Location = new System.Drawing.Point(419, 536);
			this.btnSound20Delete.Name = "btnSound20Delete";
			this.btnSound20Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound20Delete.TabIndex = 244;
			this.btnSound20Delete.Text = "X";
			this.btnSound20Delete.UseVisualStyleBackColor = true;
			this.btnSound20Delete.Click += new System.EventHandler(this.btnSound20Delete_Click);
			// 
			// btnSound19Delete
			// 
			this.btnSound19Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound19Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound19Delete.Location = new System.Drawing.Point(419, 512);
			this.btnSound19Delete.Name = "btnSound19Delete";
			this.btnSound19Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound19Delete.TabIndex = 243;
			this.btnSound19Delete.Text = "X";
			this.btnSound19Delete.UseVisualStyleBackColor = true;
			this.btnSound19Delete.Click += new System.EventHandler(this.btnSound19Delete_Click);
			// 
			// btnSound18Delete
			// 
			this.btnSound18Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound18Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound18Delete.Location = new System.Drawing.Point(419, 488);
			this.btnSound18Delete.Name = "btnSound18Delete";
			this.btnSound18Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound18Delete.TabIndex = 242;
			this.btnSound18Delete.Text = "X";
			this.btnSound18Delete.UseVisualStyleBackColor = true;
			this.btnSound18Delete.Click += new System.EventHandler(this.btnSound18Delete_Click);
			// 
			// btnSound17Delete
			// 
			this.btnSound17Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound17Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound17Delete.Location = new System.Drawing.Point(419, 464);
			this.btnSound17Delete.Name = "btnSound17Delete";
			this.btnSound17Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound17Delete.TabIndex = 241;
			this.btnSound17Delete.Text = "X";
			this.btnSound17Delete.UseVisualStyleBackColor = true;
			this.btnSound17Delete.Click += new System.EventHandler(this.btnSound17Delete_Click);
			// 
			// btnSound16Delete
			// 
			this.btnSound16Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound16Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound16Delete.Location = new System.Drawing.Point(419, 440);
			this.btnSound16Delete.Name = "btnSound16Delete";
			this.btnSound16Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound16Delete.TabIndex = 240;
			this.btnSound16Delete.Text = "X";
			this.btnSound16Delete.UseVisualStyleBackColor = true;
			this.btnSound16Delete.Click += new System.EventHandler(this.btnSound16Delete_Click);
			// 
			// btnSound15Delete
			// 
			this.btnSound15Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound15Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound15Delete.Location = new System.Drawing.Point(419, 416);
			this.btnSound15Delete.Name = "btnSound15Delete";
			this.btnSound15Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound15Delete.TabIndex = 239;
			this.btnSound15Delete.Text = "X";
			this.btnSound15Delete.UseVisualStyleBackColor = true;
			this.btnSound15Delete.Click += new System.EventHandler(this.btnSound15Delete_Click);
			// 
			// btnSound14Delete
			// 
			this.btnSound14Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound14Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound14Delete.Location = new System.Drawing.Point(419, 392);
			this.btnSound14Delete.Name = "btnSound14Delete";
			this.btnSound14Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound14Delete.TabIndex = 238;
			this.btnSound14Delete.Text = "X";
			this.btnSound14Delete.UseVisualStyleBackColor = true;
			this.btnSound14Delete.Click += new System.EventHandler(this.btnSound14Delete_Click);
			// 
			// btnSound13Delete
			// 
			this.btnSound13Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound13Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound13Delete.Location = new System.Drawing.Point(419, 368);
			this.btnSound13Delete.Name = "btnSound13Delete";
			this.btnSound13Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound13Delete.TabIndex = 237;
			this.btnSound13Delete.Text = "X";
			this.btnSound13Delete.UseVisualStyleBackColor = true;
			this.btnSound13Delete.Click += new System.EventHandler(this.btnSound13Delete_Click);
			// 
			// btnSound12Delete
			// 
			this.btnSound12Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound12Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound12Delete.Location = new System.Drawing.Point(419, 344);
			this.btnSound12Delete.Name = "btnSound12Delete";
			this.btnSound12Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound12Delete.TabIndex = 236;
			this.btnSound12Delete.Text = "X";
			this.btnSound12Delete.UseVisualStyleBackColor = true;
			this.btnSound12Delete.Click += new System.EventHandler(this.btnSound12Delete_Click);
			// 
			// btnSound11Delete
			// 
			this.btnSound11Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound11Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound11Delete.Location = new System.Drawing.Point(419, 320);
			this.btnSound11Delete.Name = "btnSound11Delete";
			this.btnSound11Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound11Delete.TabIndex = 235;
			this.btnSound11Delete.Text = "X";
			this.btnSound11Delete.UseVisualStyleBackColor = true;
			this.btnSound11Delete.Click += new System.EventHandler(this.btnSound11Delete_Click);
			// 
			// btnSound10Delete
			// 
			this.btnSound10Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound10Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound10Delete.Location = new System.Drawing.Point(419, 296);
			this.btnSound10Delete.Name = "btnSound10Delete";
			this.btnSound10Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound10Delete.TabIndex = 234;
			this.btnSound10Delete.Text = "X";
			this.btnSound10Delete.UseVisualStyleBackColor = true;
			this.btnSound10Delete.Click += new System.EventHandler(this.btnSound10Delete_Click);
			// 
			// btnSound9Delete
			// 
			this.btnSound9Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound9Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound9Delete.Location = new System.Drawing.Point(419, 272);
			this.btnSound9Delete.Name = "btnSound9Delete";
			this.btnSound9Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound9Delete.TabIndex = 233;
			this.btnSound9Delete.Text = "X";
			this.btnSound9Delete.UseVisualStyleBackColor = true;
			this.btnSound9Delete.Click += new System.EventHandler(this.btnSound9Delete_Click);
			// 
			// btnSound8Delete
			// 
			this.btnSound8Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound8Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound8Delete.Location = new System.Drawing.Point(419, 248);
			this.btnSound8Delete.Name = "btnSound8Delete";
			this.btnSound8Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound8Delete.TabIndex = 232;
			this.btnSound8Delete.Text = "X";
			this.btnSound8Delete.UseVisualStyleBackColor = true;
			this.btnSound8Delete.Click += new System.EventHandler(this.btnSound8Delete_Click);
			// 
			// btnSound7Delete
			// 
			this.btnSound7Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound7Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound7Delete.Location = new System.Drawing.Point(419, 224);
			this.btnSound7Delete.Name = "btnSound7Delete";
			this.btnSound7Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound7Delete.TabIndex = 231;
			this.btnSound7Delete.Text = "X";
			this.btnSound7Delete.UseVisualStyleBackColor = true;
			this.btnSound7Delete.Click += new System.EventHandler(this.btnSound7Delete_Click);
			// 
			// btnSound6Delete
			// 
			this.btnSound6Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound6Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound6Delete.Location = new System.Drawing.Point(419, 200);
			this.btnSound6Delete.Name = "btnSound6Delete";
			this.btnSound6Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound6Delete.TabIndex = 230;
			this.btnSound6Delete.Text = "X";
			this.btnSound6Delete.UseVisualStyleBackColor = true;
			this.btnSound6Delete.Click += new System.EventHandler(this.btnSound6Delete_Click);
			// 
			// btnSound5Delete
			// 
			this.btnSound5Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound5Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound5Delete.Location = new System.Drawing.Point(419, 176);
			this.btnSound5Delete.Name = "btnSound5Delete";
			this.btnSound5Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound5Delete.TabIndex = 229;
			this.btnSound5Delete.Text = "X";
			this.btnSound5Delete.UseVisualStyleBackColor = true;
			this.btnSound5Delete.Click += new System.EventHandler(this.btnSound5Delete_Click);
			// 
			// btnSound4Delete
			// 
			this.btnSound4Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound4Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound4Delete.Location = new System.Drawing.Point(419, 152);
			this.btnSound4Delete.Name = "btnSound4Delete";
			this.btnSound4Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound4Delete.TabIndex = 228;
			this.btnSound4Delete.Text = "X";
			this.btnSound4Delete.UseVisualStyleBackColor = true;
			this.btnSound4Delete.Click += new System.EventHandler(this.btnSound4Delete_Click);
			// 
			// btnSound3Delete
			// 
			this.btnSound3Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound3Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound3Delete.Location = new System.Drawing.Point(419, 128);
			this.btnSound3Delete.Name = "btnSound3Delete";
			this.btnSound3Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound3Delete.TabIndex = 227;
			this.btnSound3Delete.Text = "X";
			this.btnSound3Delete.UseVisualStyleBackColor = true;
			this.btnSound3Delete.Click += new System.EventHandler(this.btnSound3Delete_Click);
			// 
			// btnSound2Delete
			// 
			this.btnSound2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound2Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound2Delete.Location = new System.Drawing.Point(419, 104);
			this.btnSound2Delete.Name = "btnSound2Delete";
			this.btnSound2Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound2Delete.TabIndex = 226;
			this.btnSound2Delete.Text = "X";
			this.btnSound2Delete.UseVisualStyleBackColor = true;
			this.btnSound2Delete.Click += new System.EventHandler(this.btnSound2Delete_Click);
			// 
			// btnSound1Delete
			// 
			this.btnSound1Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound1Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound1Delete.Location = new System.Drawing.Point(419, 80);
			this.btnSound1Delete.Name = "btnSound1Delete";
			this.btnSound1Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound1Delete.TabIndex = 225;
			this.btnSound1Delete.Text = "X";
			this.btnSound1Delete.UseVisualStyleBackColor = true;
			this.btnSound1Delete.Click += new System.EventHandler(this.btnSound1Delete_Click);
			// 
			// btnSound0Delete
			// 
			this.btnSound0Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSound0Delete.ForeColor = System.Drawing.Color.Red;
			this.btnSound0Delete.Location = new System.Drawing.Point(419, 56);
			this.btnSound0Delete.Name = "btnSound0Delete";
			this.btnSound0Delete.Size = new System.Drawing.Size(23, 23);
			this.btnSound0Delete.TabIndex = 224;
			this.btnSound0Delete.Text = "X";
			this.btnSound0Delete.UseVisualStyleBackColor = true;
			this.btnSound0Delete.Click += new System.EventHandler(this.btnSound0Delete_Click);
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label93.Location = new System.Drawing.Point(13, 565);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(61, 13);
			this.label93.TabIndex = 223;
			this.label93.Text = "Sound 16";
			// 
			// label94
			// 
			this.label94.AutoSize = true;
			this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label94.Location = new System.Drawing.Point(13, 541);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(61, 13);
			this.label94.TabIndex = 222;
			this.label94.Text = "Sound 15";
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label95.Location = new System.Drawing.Point(13, 517);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(61, 13);
			this.label95.TabIndex = 221;
			this.label95.Text = "Sound 14";
			// 
			// label96
			// 
			this.label96.AutoSize = true;
			this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label96.Location = new System.Drawing.Point(13, 493);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(61, 13);
			this.label96.TabIndex = 220;
			this.label96.Text = "Sound 13";
			// 
			// tbSound21Length
			// 
			this.tbSound21Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound21Length.Location = new System.Drawing.Point(500, 562);
			this.tbSound21Length.Name = "tbSound21Length";
			this.tbSound21Length.ReadOnly = true;
			this.tbSound21Length.Size = new System.Drawing.Size(45, 20);
			this.tbSound21Length.TabIndex = 219;
			// 
			// tbSound21Quality
			// 
			this.tbSound21Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound21Quality.Location = new System.Drawing.Point(551, 562);
			this.tbSound21Quality.Name = "tbSound21Quality";
			this.tbSound21Quality.ReadOnly = true;
			this.tbSound21Quality.Size = new System.Drawing.Size(125, 20);
			this.tbSound21Quality.TabIndex = 216;
			// 
			// btnSound21Play
			// 
			this.btnSound21Play.Location = new System.Drawing.Point(447, 560);
			this.btnSound21Play.Name = "btnSound21Play";
			this.btnSound21Play.Size = new System.Drawing.Size(44, 23);
			this.btnSound21Play.TabIndex = 213;
			this.btnSound21Play.Text = "Play";
			this.btnSound21Play.UseVisualStyleBackColor = true;
			this.btnSound21Play.Click += new System.EventHandler(this.btnSound21Play_Click);
			// 
			// btnSound21Openfile
			// 
			this.btnSound21Openfile.AccessibleName = "";
			this.btnSound21Openfile.Location = new System.Drawing.Point(392, 560);
			this.btnSound21Openfile.Name = "btnSound21Openfile";
			this.btnSound21Openfile.Size = new System.Drawing.Size(28, 23);
			this.btnSound21Openfile.TabIndex = 214;
			this.btnSound21Openfile.Text = "...";
			this.btnSound21Openfile.Click += new System.EventHandler(this.btnSound21Openfile_Click);
			// 
			// tbSound21Filename
			// 
			this.tbSound21Filename.Location = new System.Drawing.Point(105, 562);
			this.tbSound21Filename.Name = "tbSound21Filename";
			this.tbSound21Filename.Size = new System.Drawing.Size(288, 20);
			this.tbSound21Filename.TabIndex = 215;
			// 
			// tbSound20Length
			// 
			this.tbSound20Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound20Length.Location = new System.Drawing.Point(500, 538);
			this.tbSound20Length.Name = "tbSound20Length";
			this.tbSound20Length.ReadOnly = true;
			this.tbSound20Length.Size = new System.Drawing.Size(45, 20);
			this.tbSound20Length.TabIndex = 212;
			// 
			// tbSound20Quality
			// 
			this.tbSound20Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound20Quality.Location = new System.Drawing.Point(551, 538);
			this.tbSound20Quality.Name = "tbSound20Quality";
			this.tbSound20Quality.ReadOnly = true;
			this.tbSound20Quality.Size = new System.Drawing.Size(125, 20);
			this.tbSound20Quality.TabIndex = 209;
			// 
			// btnSound20Play
			// 
			this.btnSound20Play.Location = new System.Drawing.Point(447, 536);
			this.btnSound20Play.Name = "btnSound20Play";
			this.btnSound20Play.Size = new System.Drawing.Size(44, 23);
			this.btnSound20Play.TabIndex = 206;
			this.btnSound20Play.Text = "Play";
			this.btnSound20Play.UseVisualStyleBackColor = true;
			this.btnSound20Play.Click += new System.EventHandler(this.btnSound20Play_Click);
			// 
			// btnSound20Openfile
			// 
			this.btnSound20Openfile.AccessibleName = "";
			this.btnSound20Openfile.Location = new System.Drawing.Point(392, 536);
			this.btnSound20Openfile.Name = "btnSound20Openfile";
			this.btnSound20Openfile.Size = new System.Drawing.Size(28, 23);
			this.btnSound20Openfile.TabIndex = 207;
			this.btnSound20Openfile.Text = "...";
			this.btnSound20Openfile.Click += new System.EventHandler(this.btnSound20Openfile_Click);
			// 
			// tbSound20Filename
			// 
			this.tbSound20Filename.Location = new System.Drawing.Point(105, 538);
			this.tbSound20Filename.Name = "tbSound20Filename";
			this.tbSound20Filename.Size = new System.Drawing.Size(288, 20);
			this.tbSound20Filename.TabIndex = 208;
			// 
			// tbSound19Length
			// 
			this.tbSound19Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound19Length.Location = new System.Drawing.Point(500, 514);
			this.tbSound19Length.Name = "tbSound19Length";
			this.tbSound19Length.ReadOnly = true;
			this.tbSound19Length.Size = new System.Drawing.Size(45, 20);
			this.tbSound19Length.TabIndex = 205;
			// 
			// tbSound19Quality
			// 
			this.tbSound19Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound19Quality.Location = new System.Drawing.Point(551, 514);
			this.tbSound19Quality.Name = "tbSound19Quality";
			this.tbSound19Quality.ReadOnly = true;
			this.tbSound19Quality.Size = new System.Drawing.Size(125, 20);
			this.tbSound19Quality.TabIndex = 202;
			// 
			// btnSound19Play
			// 
			this.btnSound19Play.Location = new System.Drawing.Point(447, 512);
			this.btnSound19Play.Name = "btnSound19Play";
			this.btnSound19Play.Size = new System.Drawing.Size(44, 23);
			this.btnSound19Play.TabIndex = 199;
			this.btnSound19Play.Text = "Play";
			this.btnSound19Play.UseVisualStyleBackColor = true;
			this.btnSound19Play.Click += new System.EventHandler(this.btnSound19Play_Click);
			// 
			// btnSound19Openfile
			// 
			this.btnSound19Openfile.AccessibleName = "";
			this.btnSound19Openfile.Location = new System.Drawing.Point(392, 512);
			this.btnSound19Openfile.Name = "btnSound19Openfile";
			this.btnSound19Openfile.Size = new System.Drawing.Size(28, 23);
			this.btnSound19Openfile.TabIndex = 200;
			this.btnSound19Openfile.Text = "...";
			this.btnSound19Openfile.Click += new System.EventHandler(this.btnSound19Openfile_Click);
			// 
			// tbSound19Filename
			// 
			this.tbSound19Filename.Location = new System.Drawing.Point(105, 514);
			this.tbSound19Filename.Name = "tbSound19Filename";
			this.tbSound19Filename.Size = new System.Drawing.Size(288, 20);
			this.tbSound19Filename.TabIndex = 201;
			// 
			// tbSound18Length
			// 
			this.tbSound18Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound18Length.Location = new System.Drawing.Point(500, 490);
			this.tbSound18Length.Name = "tbSound18Length";
			this.tbSound18Length.ReadOnly = true;
			this.tbSound18Length.Size = new System.Drawing.Size(45, 20);
			this.tbSound18Length.TabIndex = 198;
			// 
			// tbSound18Quality
			// 
			this.tbSound18Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound18Quality.Location = new System.Drawing.Point(551, 490);
			this.tbSound18Quality.Name = "tbSound18Quality";
			this.tbSound18Quality.ReadOnly = true;
			this.tbSound18Quality.Size = new System.Drawing.Size(125, 20);
			this.tbSound18Quality.TabIndex = 195;
			// 
			// btnSound18Play
			// 
			this.btnSound18Play.Location = new System.Drawing.Point(447, 488);
			this.btnSound18Play.Name = "btnSound18Play";
			this.btnSound18Play.Size = new System.Drawing.Size(44, 23);
			this.btnSound18Play.TabIndex = 192;
			this.btnSound18Play.Text = "Play";
			this.btnSound18Play.UseVisualStyleBackColor = true;
			this.btnSound18Play.Click += new System.EventHandler(this.btnSound18Play_Click);
			// 
			// btnSound18Openfile
			// 
			this.btnSound18Openfile.AccessibleName = "";
			this.btnSound18Openfile.Location = new System.Drawing.Point(392, 488);
			this.btnSound18Openfile.Name = "btnSound18Openfile";
			this.btnSound18Openfile.Size = new System.Drawing.Size(28, 23);
			this.btnSound18Openfile.TabIndex = 193;
			this.btnSound18Openfile.Text = "...";
			this.btnSound18Openfile.Click += new System.EventHandler(this.btnSound18Openfile_Click);
			// 
			// tbSound18Filename
			// 
			this.tbSound18Filename.Location = new System.Drawing.Point(105, 490);
			this.tbSound18Filename.Name = "tbSound18Filename";
			this.tbSound18Filename.Size = new System.Drawing.Size(288, 20);
			this.tbSound18Filename.TabIndex = 194;
			// 
			// nud_Copyright
			// 
			this.nud_Copyright.ForeColor = System.Drawing.Color.Red;
			this.nud_Copyright.Location = new System.Drawing.Point(255, 20);
			this.nud_Copyright.Maximum = new decimal(new int[] {
            22,
            0,
            0,
            0});
			this.nud_Copyright.Name = "nud_Copyright";
			this.nud_Copyright.Size = new System.Drawing.Size(35, 20);
			this.nud_Copyright.TabIndex = 190;
			this.nud_Copyright.Visible = false;
			this.nud_Copyright.ValueChanged += new System.EventHandler(this.nud_Copyright_ValueChanged);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(13, 469);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(61, 13);
			this.label21.TabIndex = 189;
			this.label21.Text = "Sound 12";
			// 
			// btnWriteSound
			// 
			this.btnWriteSound.Location = new System.Drawing.Point(763, 12);
			this.btnWriteSound.Name = "btnWriteSound";
			this.btnWriteSound.Size = new System.Drawing.Size(87, 23);
			this.btnWriteSound.TabIndex = 14;
			this.btnWriteSound.Text = "write Sounds";
			this.btnWriteSound.UseVisualStyleBackColor = true;
			this.btnWriteSound.Click += new System.EventHandler(this.btnWriteSound_Click);
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(13, 445);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(61, 13);
			this.label22.TabIndex = 188;
			this.label22.Text = "Sound 11";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(13, 421);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(61, 13);
			this.label23.TabIndex = 187;
			this.label23.Text = "Sound 10";
			// 
			// tbFillState
			// 
			this.tbFillState.BackColor = System.Drawing.SystemColors.Window;
			this.tbFillState.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbFillState.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbFillState.Location = new System.Drawing.Point(744, 594);
			this.tbFillState.Name = "tbFillState";
			this.tbFillState.Size = new System.Drawing.Size(43, 13);
			this.tbFillState.TabIndex = 8;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(13, 397);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(54, 13);
			this.label24.TabIndex = 186;
			this.label24.Text = "Sound 9";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(42, 594);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(47, 13);
			this.label27.TabIndex = 7;
			this.label27.Text = "Fill State";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(13, 373);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(54, 13);
			this.label25.TabIndex = 185;
			this.label25.Text = "Sound 8";
			// 
			// pgbFillState
			// 
			this.pgbFillState.Location = new System.Drawing.Point(105, 594);
			this.pgbFillState.Name = "pgbFillState";
			this.pgbFillState.Size = new System.Drawing.Size(633, 16);
			this.pgbFillState.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.pgbFillState.TabIndex = 6;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(13, 349);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(54, 13);
			this.label26.TabIndex = 184;
			this.label26.Text = "Sound 7";
			// 
			// tbSound0Length
			// 
			this.tbSound0Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound0Length.Location = new System.Drawing.Point(500, 58);
			this.tbSound0Length.Name = "tbSound0Length";
			this.tbSound0Length.ReadOnly = true;
			this.tbSound0Length.Size = new System.Drawing.Size(45, 20);
			this.tbSound0Length.TabIndex = 183;
			// 
			// tbSound0Quality
			// 
			this.tbSound0Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound0Quality.Location = new System.Drawing.Point(551, 58);
			this.tbSound0Quality.Name = "tbSound0Quality";
			this.tbSound0Quality.ReadOnly = true;
			this.tbSound0Quality.Size = new System.Drawing.Size(125, 20);
			this.tbSound0Quality.TabIndex = 180;
			// 
			// btnSound0Play
			// 
			this.btnSound0Play.Location = new System.Drawing.Point(447, 56);
			this.btnSound0Play.Name = "btnSound0Play";
			this.btnSound0Play.Size = new System.Drawing.Size(44, 23);
			this.btnSound0Play.TabIndex = 177;
			this.btnSound0Play.Text = "Play";
			this.btnSound0Play.UseVisualStyleBackColor = true;
			this.btnSound0Play.Click += new System.EventHandler(this.btnSound0Play_Click);
			// 
			// btnSound0Openfile
			// 
			this.btnSound0Openfile.AccessibleName = "";
			this.btnSound0Openfile.Location = new System.Drawing.Point(392, 56);
			this.btnSound0Openfile.Name = "btnSound0Openfile";
			this.btnSound0Openfile.Size = new System.Drawing.Size(28, 23);
			this.btnSound0Openfile.TabIndex = 178;
			this.btnSound0Openfile.Text = "...";
			this.btnSound0Openfile.Click += new System.EventHandler(this.btnSound0Openfile_Click);
			// 
			// tbSound0Filename
			// 
			this.tbSound0Filename.Location = new System.Drawing.Point(105, 58);
			this.tbSound0Filename.Name = "tbSound0Filename";
			this.tbSound0Filename.Size = new System.Drawing.Size(288, 20);
			this.tbSound0Filename.TabIndex = 179;
			// 
			// tbSound17Length
			// 
			this.tbSound17Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound17Length.Location = new System.Drawing.Point(500, 466);
			this.tbSound17Length.Name = "tbSound17Length";
			this.tbSound17Length.ReadOnly = true;
			this.tbSound17Length.Size = new System.Drawing.Size(45, 20);
			this.tbSound17Length.TabIndex = 176;
			// 
			// tbSound17Quality
			// 
			this.tbSound17Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound17Quality.Location = new System.Drawing.Point(551, 466);
			this.tbSound17Quality.Name = "tbSound17Quality";
			this.tbSound17Quality.ReadOnly = true;
			this.tbSound17Quality.Size = new System.Drawing.Size(125, 20);
			this.tbSound17Quality.TabIndex = 173;
			// 
			// btnSound17Play
			// 
			this.btnSound17Play.Location = new System.Drawing.Point(447, 464);
			this.btnSound17Play.Name = "btnSound17Play";
			this.btnSound17Play.Size = new System.Drawing.Size(44, 23);
			this.btnSound17Play.TabIndex = 170;
			this.btnSound17Play.Text = "Play";
			this.btnSound17Play.UseVisualStyleBackColor = true;
			this.btnSound17Play.Click += new System.EventHandler(this.btnSound17Play_Click);
			// 
			// btnSound17Openfile
			// 
			this.btnSound17Openfile.AccessibleName = "";
			this.btnSound17Openfile.Location = new System.Drawing.Point(392, 464);
			this.btnSound17Openfile.Name = "btnSound17Openfile";
			this.btnSound17Openfile.Size = new System.Drawing.Size(28, 23);
			this.btnSound17Openfile.TabIndex = 171;
			this.btnSound17Openfile.Text = "...";
			this.btnSound17Openfile.Click += new System.EventHandler(this.btnSound17Openfile_Click);
			// 
			// tbSound17Filename
			// 
			this.tbSound17Filename.Location = new System.Drawing.Point(105, 466);
			this.tbSound17Filename.Name = "tbSound17Filename";
			this.tbSound17Filename.Size = new System.Drawing.Size(288, 20);
			this.tbSound17Filename.TabIndex = 172;
			// 
			// tbSound16Length
			// 
			this.tbSound16Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound16Length.Location = new System.Drawing.Point(500, 442);
			this.tbSound16Length.Name = "tbSound16Length";
			this.tbSound16Length.ReadOnly = true;
			this.tbSound16Length.Size = new System.Drawing.Size(45, 20);
			this.tbSound16Length.TabIndex = 169;
			// 
			// tbSound16Quality
			// 
			this.tbSound16Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound16Quality.Location = new System.Drawing.Point(551, 442);
			this.tbSound16Quality.Name = "tbSound16Quality";
			this.tbSound16Quality.ReadOnly = true;
			this.tbSound16Quality.Size = new System.Drawing.Size(125, 20);
			this.tbSound16Quality.TabIndex = 166;
			// 
			// btnSound16Play
			// 
			this.btnSound16Play.Location = new System.Drawing.Point(447, 440);
			this.btnSound16Play.Name = "btnSound16Play";
			this.btnSound16Play.Size = new System.Drawing.Size(44, 23);
			this.btnSound16Play.TabIndex = 163;
			this.btnSound16Play.Text = "Play";
			this.btnSound16Play.UseVisualStyleBackColor = true;
			this.btnSound16Play.Click += new System.EventHandler(this.btnSound16Play_Click);
			// 
			// btnSound16Openfile
			// 
			this.btnSound16Openfile.AccessibleName = "";
			this.btnSound16Openfile.Location = new System.Drawing.Point(392, 440);
			this.btnSound16Openfile.Name = "btnSound16Openfile";
			this.btnSound16Openfile.Size = new System.Drawing.Size(28, 23);
			this.btnSound16Openfile.TabIndex = 164;
			this.btnSound16Openfile.Text = "...";
			this.btnSound16Openfile.Click += new System.EventHandler(this.btnSound16Openfile_Click);
			// 
			// tbSound16Filename
			// 
			this.tbSound16Filename.Location = new System.Drawing.Point(105, 442);
			this.tbSound16Filename.Name = "tbSound16Filename";
			this.tbSound16Filename.Size = new System.Drawing.Size(288, 20);
			this.tbSound16Filename.TabIndex = 165;
			// 
			// tbSound15Length
			// 
			this.tbSound15Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound15Length.Location = new System.Drawing.Point(500, 418);
			this.tbSound15Length.Name = "tbSound15Length";
			this.tbSound15Length.ReadOnly = true;
			this.tbSound15Length.Size = new System.Drawing.Size(45, 20);
			this.tbSound15Length.TabIndex = 162;
			// 
			// tbSound15Quality
			// 
			this.tbSound15Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound15Quality.Location = new System.Drawing.Point(551, 418);
			this.tbSound15Quality.Name = "tbSound15Quality";
			this.tbSound15Quality.ReadOnly = true;
			this.tbSound15Quality.Size = new System.Drawing.Size(125, 20);
			this.tbSound15Quality.TabIndex = 159;
			// 
			// btnSound15Play
			// 
			this.btnSound15Play.Location = new System.Drawing.Point(447, 416);
			this.btnSound15Play.Name = "btnSound15Play";
			this.btnSound15Play.Size = new System.Drawing.Size(44, 23);
			this.btnSound15Play.TabIndex = 156;
			this.btnSound15Play.Text = "Play";
			this.btnSound15Play.UseVisualStyleBackColor = true;
			this.btnSound15Play.Click += new System.EventHandler(this.btnSound15Play_Click);
			// 
			// btnSound15Openfile
			// 
			this.btnSound15Openfile.AccessibleName = "";
			this.btnSound15Openfile.Location = new System.Drawing.Point(392, 416);
			this.btnSound15Openfile.Name = "btnSound15Openfile";
			this.btnSound15Openfile.Size = new System.Drawing.Size(28, 23);
			this.btnSound15Openfile.TabIndex = 157;
			this.btnSound15Openfile.Text = "...";
			this.btnSound15Openfile.Click += new System.EventHandler(this.btnSound15Openfile_Click);
			// 
			// tbSound15Filename
			// 
			this.tbSound15Filename.Location = new System.Drawing.Point(105, 418);
			this.tbSound15Filename.Name = "tbSound15Filename";
			this.tbSound15Filename.Size = new System.Drawing.Size(288, 20);
			this.tbSound15Filename.TabIndex = 158;
			// 
			// tbSound14Length
			// 
			this.tbSound14Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound14Length.Location = new System.Drawing.Point(500, 394);
			this.tbSound14Length.Name = "tbSound14Length";
			this.tbSound14Length.ReadOnly = true;
			this.tbSound14Length.Size = new System.Drawing.Size(45, 20);
			this.tbSound14Length.TabIndex = 155;
			// 
			// tbSound14Quality
			// 
			this.tbSound14Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound14Quality.Location = new System.Drawing.Point(551, 394);
			this.tbSound14Quality.Name = "tbSound14Quality";
			this.tbSound14Quality.ReadOnly = true;
			this.tbSound14Quality.Size = new System.Drawing.Size(125, 20);
			this.tbSound14Quality.TabIndex = 152;
			// 
			// btnSound14Play
			// 
			this.btnSound14Play.Location = new System.Drawing.Point(447, 392);
			this.btnSound14Play.Name = "btnSound14Play";
			this.btnSound14Play.Size = new System.Drawing.Size(44, 23);
			this.btnSound14Play.TabIndex = 149;
			this.btnSound14Play.Text = "Play";
			this.btnSound14Play.UseVisualStyleBackColor = true;
			this.btnSound14Play.Click += new System.EventHandler(this.btnSound14Play_Click);
			// 
			// btnSound14Openfile
			// 
			this.btnSound14Openfile.AccessibleName = "";
			this.btnSound14Openfile.Location = new System.Drawing.Point(392, 392);
			this.btnSound14Openfile.Name = "btnSound14Openfile";
			this.btnSound14Openfile.Size = new System.Drawing.Size(28, 23);
			this.btnSound14Openfile.TabIndex = 150;
			this.btnSound14Openfile.Text = "...";
			this.btnSound14Openfile.Click += new System.EventHandler(this.btnSound14Openfile_Click);
			// 
			// tbSound14Filename
			// 
			this.tbSound14Filename.Location = new System.Drawing.Point(105, 394);
			this.tbSound14Filename.Name = "tbSound14Filename";
			this.tbSound14Filename.Size = new System.Drawing.Size(288, 20);
			this.tbSound14Filename.TabIndex = 151;
			// 
			// tbSound13Length
			// 
			this.tbSound13Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound13Length.Location = new System.Drawing.Point(500, 370);
			this.tbSound13Length.Name = "tbSound13Length";
			this.tbSound13Length.ReadOnly = true;
			this.tbSound13Length.Size = new System.Drawing.Size(45, 20);
			this.tbSound13Length.TabIndex = 148;
			// 
			// tbSound13Quality
			// 
			this.tbSound13Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound13Quality.Location = new System.Drawing.Point(551, 370);
			this.tbSound13Quality.Name = "tbSound13Quality";
			this.tbSound13Quality.ReadOnly = true;
			this.tbSound13Quality.Size = new System.Drawing.Size(125, 20);
			this.tbSound13Quality.TabIndex = 145;
			// 
			// btnSound13Play
			// 
			this.btnSound13Play.Location = new System.Drawing.Point(447, 368);
			this.btnSound13Play.Name = "btnSound13Play";
			this.btnSound13Play.Size = new System.Drawing.Size(44, 23);
			this.btnSound13Play.TabIndex = 142;
			this.btnSound13Play.Text = "Play";
			this.btnSound13Play.UseVisualStyleBackColor = true;
			this.btnSound13Play.Click += new System.EventHandler(this.btnSound13Play_Click);
			// 
			// btnSound13Openfile
			// 
			this.btnSound13Openfile.AccessibleName = "";
			this.btnSound13Openfile.Location = new System.Drawing.Point(392, 368);
			this.btnSound13Openfile.Name = "btnSound13Openfile";
			this.btnSound13Openfile.Size = new System.Drawing.Size(28, 23);
			this.btnSound13Openfile.TabIndex = 143;
			this.btnSound13Openfile.Text = "...";
			this.btnSound13Openfile.Click += new System.EventHandler(this.btnSound13Openfile_Click);
			// 
			// tbSound13Filename
			// 
			this.tbSound13Filename.Location = new System.Drawing.Point(105, 370);
			this.tbSound13Filename.Name = "tbSound13Filename";
			this.tbSound13Filename.Size = new System.Drawing.Size(288, 20);
			this.tbSound13Filename.TabIndex = 144;
			// 
			// tbSound12Length
			// 
			this.tbSound12Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound12Length.Location = new System.Drawing.Point(500, 346);
			this.tbSound12Length.Name = "tbSound12Length";
			this.tbSound12Length.ReadOnly = true;
			this.tbSound12Length.Size = new System.Drawing.Size(45, 20);
			this.tbSound12Length.TabIndex = 141;
			// 
			// tbSound12Quality
			// 
			this.tbSound12Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tbSound12Quality.Location = new System.Drawing.Point(551, 346);
			this.tbSound12Quality.Name = "tbSound12Quality";
			this.tbSound12Quality.ReadOnly = true;
			this.tbSound12Quality.Size = new System.Drawing.Size(125, 20);
			this.tbSound12Quality.TabIndex = 138;
			// 
			// btnSound12Play
			// 
			this.btnSound12Play.Location = new System.Drawing.Point(447, 344);
			this.btnSound12Play.Name = "btnSound12Play";
			this.btnSound12Play.Size = new System.Drawing.Size(44, 23);
			this.btnSound12Play.TabIndex = 135;
			this.btnSound12Play.Text = "Play";
			this.btnSound12Play.UseVisualStyleBackColor = true;
			this.btnSound12Play.Click += new System.EventHandler(this.btnSound12Play_Click);
			// 
			// btnSound12Openfile
			// 
			this.btnSound12Openfile.AccessibleName = "";
			this.btnSound12Openfile.Location = new System.Drawing.Point(392, 344);
			this.btnSound12Openfile.Name = "btnSound12Openfile";
			this.btnSound12Openfile.Size = new System.Drawing.Size(28, 23);
			this.btnSound12Openfile.TabIndex = 136;
			this.btnSound12Openfile.Text = "...";
			this.btnSound12Openfile.Click += new System.EventHandler(this.btnSound12Openfile_Click);
			// 
			// tbSound12Filename
			// 
			this.tbSound12Filename.Location = new System.Drawing.Point(105, 346);
		}
	}
}
