namespace ZalriZa
{
    partial class SelectModul
    {
        private System.Windows.Forms.Button btnMicro;
        private System.Windows.Forms.Button btnMini;
        private System.Windows.Forms.Button btnSwitch;

        private void InitializeComponent()
        {
            this.btnMicro = new System.Windows.Forms.Button();
            this.btnMini = new System.Windows.Forms.Button();
            this.btnSwitch = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnMicro
            // 
            this.btnMicro.Image = global::ZalriZa.Properties.Resources.micro;
            this.btnMicro.Location = new System.Drawing.Point(12, 12);
            this.btnMicro.Name = "btnMicro";
            this.btnMicro.Size = new System.Drawing.Size(120, 120);
            this.btnMicro.TabIndex = 0;
            this.btnMicro.Text = "ELMEVEX-Micro";
            this.btnMicro.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMicro.Click += new System.EventHandler(this.btnMicro_Click);
            // 
            // btnMini
            // 
            this.btnMini.Image = global::ZalriZa.Properties.Resources.mini;
            this.btnMini.Location = new System.Drawing.Point(138, 12);
            this.btnMini.Name = "btnMini";
            this.btnMini.Size = new System.Drawing.Size(120, 120);
            this.btnMini.TabIndex = 1;
            this.btnMini.Text = "ELMEVEX-Mini";
            this.btnMini.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMini.Click += new System.EventHandler(this.btnMini_Click);
            // 
            // btnSwitch
            // 
            this.btnSwitch.Image = global::ZalriZa.Properties.Resources.mini_ms;
            this.btnSwitch.Location = new System.Drawing.Point(264, 12);
            this.btnSwitch.Name = "btnSwitch";
            this.btnSwitch.Size = new System.Drawing.Size(120, 120);
            this.btnSwitch.TabIndex = 2;
            this.btnSwitch.Text = "ELMEVEX-Switch";
            this.btnSwitch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSwitch.Click += new System.EventHandler(this.btnSwitch_Click);
            // 
            // SelectModul
            // 
            this.ClientSize = new System.Drawing.Size(396, 144);
            this.Controls.Add(this.btnMicro);
            this.Controls.Add(this.btnMini);
            this.Controls.Add(this.btnSwitch);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectModul";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Modul";
            this.ResumeLayout(false);
        }
    }
}
