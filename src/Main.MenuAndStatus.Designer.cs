namespace ZalriZa
{
    public partial class Main: System.Windows.Forms.Form
    {
        private void InitializeMenuAndStatus()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.openSoundfileToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openSoundfileToolStripMenuItem.Image")));
            this.openSoundfileToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openSoundfileToolStripMenuItem.Name = "openSoundfileToolStripMenuItem";
            this.openSoundfileToolStripMenuItem.ShowShortcutKeys = false;
            this.openSoundfileToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.openSoundfileToolStripMenuItem.Text = "&Open Soundfile";
            this.openSoundfileToolStripMenuItem.Click += new System.EventHandler(this.openSoundfileToolStripMenuItem_Click);
            // 
            // savesoundfileToolStripMenuItem
            // 
            this.savesoundfileToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("savesoundfileToolStripMenuItem.Image")));
            this.savesoundfileToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.savesoundfileToolStripMenuItem.Name = "savesoundfileToolStripMenuItem";
            this.savesoundfileToolStripMenuItem.ShowShortcutKeys = false;
            this.savesoundfileToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.savesoundfileToolStripMenuItem.Text = "&Save Soundfile";
            this.savesoundfileToolStripMenuItem.Click += new System.EventHandler(this.savesoundfileToolStripMenuItem_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(143, 6);
            // 
            // openparameterToolStripMenuItem
            // 
            this.openparameterToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openparameterToolStripMenuItem.Image")));
            this.openparameterToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openparameterToolStripMenuItem.Name = "openparameterToolStripMenuItem";
            this.openparameterToolStripMenuItem.ShowShortcutKeys = false;
            this.openparameterToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.openparameterToolStripMenuItem.Text = "Open Parameter";
            this.openparameterToolStripMenuItem.Click += new System.EventHandler(this.openparameterToolStripMenuItem_Click);
            // 
            // saveparameterToolStripMenuItem
            // 
            this.saveparameterToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveparameterToolStripMenuItem.Image")));
            this.saveparameterToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveparameterToolStripMenuItem.Name = "saveparameterToolStripMenuItem";
            this.saveparameterToolStripMenuItem.ShowShortcutKeys = false;
            this.saveparameterToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.saveparameterToolStripMenuItem.Text = "Save Parameter";
            this.saveparameterToolStripMenuItem.Click += new System.EventHandler(this.saveparameterToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(143, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // extrasToolStripMenuItem
            // 
            this.extrasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SelectModulToolStripMenuItem,
            this.toolStripSeparator3,
            this.writeSoundsToolStripMenuItem,
            this.readParameterToolStripMenuItem,
            this.writeParameterToolStripMenuItem,
            this.toolStripSeparator1,
            this.firmwareUpdateToolStripMenuItem});
            this.extrasToolStripMenuItem.Name = "extrasToolStripMenuItem";
            this.extrasToolStripMenuItem.Size = new System.Drawing.Size(47, 21);
            this.extrasToolStripMenuItem.Text = "&Modul";
            // 
            // SelectModulToolStripMenuItem
            // 
            this.SelectModulToolStripMenuItem.Name = "SelectModulToolStripMenuItem";
            this.SelectModulToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.SelectModulToolStripMenuItem.Text = "&Select Modul";
            this.SelectModulToolStripMenuItem.ToolTipText = "Select your Sound Modul";
            this.SelectModulToolStripMenuItem.Click += new System.EventHandler(this.SelectModulToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(164, 6);
            // 
            // writeSoundsToolStripMenuItem
            // 
            this.writeSoundsToolStripMenuItem.Name = "writeSoundsToolStripMenuItem";
            this.writeSoundsToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.writeSoundsToolStripMenuItem.Text = "write Sounds";
            this.writeSoundsToolStripMenuItem.ToolTipText = "write Soundfile to the Soundmodul";
            this.writeSoundsToolStripMenuItem.Click += new System.EventHandler(this.writeSoundsToolStripMenuItem_Click);
            // 
            // readParameterToolStripMenuItem
            // 
            this.readParameterToolStripMenuItem.Name = "readParameterToolStripMenuItem";
            this.readParameterToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.readParameterToolStripMenuItem.Text = "read Parameter";
            this.readParameterToolStripMenuItem.ToolTipText = "read Parameter form Soundmodul";
            this.readParameterToolStripMenuItem.Click += new System.EventHandler(this.readParameterToolStripMenuItem_Click);
            // 
            // writeParameterToolStripMenuItem
            // 
            this.writeParameterToolStripMenuItem.Name = "writeParameterToolStripMenuItem";
            this.writeParameterToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.writeParameterToolStripMenuItem.Text = "write Parameter";
            this.writeParameterToolStripMenuItem.ToolTipText = "write parameter to Soundmodul";
            this.writeParameterToolStripMenuItem.Click += new System.EventHandler(this.writeParameterToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(164, 6);
            // 
            // firmwareUpdateToolStripMenuItem
            // 
            this.firmwareUpdateToolStripMenuItem.Name = "firmwareUpdateToolStripMenuItem";
            this.firmwareUpdateToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.firmwareUpdateToolStripMenuItem.Text = "&Firmware Update";
            this.firmwareUpdateToolStripMenuItem.Click += new System.EventHandler(this.firmwareUpdateToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(40, 21);
            this.hilfeToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStrip_tb_Modultyp
            // 
            this.toolStrip_tb_Modultyp.Name = "toolStrip_tb_Modultyp";
            this.toolStrip_tb_Modultyp.Size = new System.Drawing.Size(100, 21);
            this.toolStrip_tb_Modultyp.Click += new System.EventHandler(this.toolStrip_tb_Modultyp_Click);
            // 
            // cbComPort
            // 
            this.cbComPort.FormattingEnabled = true;
            this.cbComPort.Location = new System.Drawing.Point(680, 30);
            this.cbComPort.Name = "cbComPort";
            this.cbComPort.Size = new System.Drawing.Size(84, 21);
            this.cbComPort.TabIndex = 9;
            this.cbComPort.Text = "select Port";
            this.cbComPort.Click += new System.EventHandler(this.cbComPort_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(395, 28);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(113, 17);
            this.linkLabel1.TabIndex = 11;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.soundmaker.example";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // btnStatus
            // 
            this.btnStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStatus.BackColor = System.Drawing.Color.Red;
            this.btnStatus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnStatus.Location = new System.Drawing.Point(807, 694);
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.Size = new System.Drawing.Size(80, 15);
            this.btnStatus.TabIndex = 12;
            this.btnStatus.UseVisualStyleBackColor = false;
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(647, 696);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(76, 13);
            this.lblStatus.TabIndex = 13;
            this.lblStatus.Text = "not connected";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProgress
            // 
            this.lblProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblProgress.AutoSize = true;
            this.lblProgress.Location = new System.Drawing.Point(420, 696);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(0, 13);
            this.lblProgress.TabIndex = 15;
            // 
            // tmr_ReadProp
            // 
            this.tmr_ReadProp.Interval = 300;
            this.tmr_ReadProp.Tick += new System.EventHandler(this.tmr_ReadProp_Tick);
            // 
            // btn_writefirmware
            // 
            this.btn_writefirmware.Location = new System.Drawing.Point(254, 30);
            this.btn_writefirmware.Name = "btn_writefirmware";
            this.btn_writefirmware.Size = new System.Drawing.Size(53, 25);
            this.btn_writefirmware.TabIndex = 16;
            this.btn_writefirmware.Text = "fw";
            this.btn_writefirmware.UseVisualStyleBackColor = true;
            this.btn_writefirmware.Visible = false;
            this.btn_writefirmware.Click += new System.EventHandler(this.btn_writefirmware_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 712);
            this.Controls.Add(this.btn_writefirmware);
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnStatus);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.cbComPort);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.Text = "ELMEVEX-Flash";
            this.Load += new System.EventHandler(this.Main_Load);
            this.Shown += new System.EventHandler(this.Main_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tr_Volume1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound21Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound20Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound19Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound18Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound17Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound16Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound15Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound14Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound13Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound12Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound11Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound10Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound9Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound8Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound7Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound6Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound5Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound4Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound3Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound2Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound1Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSound0Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Copyright)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxspeed)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2speed4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2pos4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2speed3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2pos3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2speed2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2pos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2speed1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC2pos1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1speed4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1pos4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1speed3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1pos3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1speed2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1pos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1speed1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RC1pos1)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlashTime)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tr_Volume2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpeedMax)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Interval)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
