/*
 * Lays out the sound slots 1 to 11 and the sound file fields of the sound page and the whole
 * parameter page, and wires their handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriZa
{
    public partial class Main
    {
        private void InitializeSoundAndParameterPages()
        {
            // tbSound12Filename (its Location is the last line of InitializeSoundSlots)
            this.tbSound12Filename.Name = "tbSound12Filename";
            this.tbSound12Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound12Filename.TabIndex = 137;
            // 
            // btnSound1Openfile
            // 
            this.btnSound1Openfile.Location = new System.Drawing.Point(392, 80);
            this.btnSound1Openfile.Name = "btnSound1Openfile";
            this.btnSound1Openfile.Size = new System.Drawing.Size(28, 23);
            this.btnSound1Openfile.TabIndex = 501;
            this.btnSound1Openfile.Text = "...";
            this.btnSound1Openfile.Click += new System.EventHandler(this.btnSound1Openfile_Click);
            // 
            // tbSound1Filename
            // 
            this.tbSound1Filename.Location = new System.Drawing.Point(105, 82);
            this.tbSound1Filename.Name = "tbSound1Filename";
            this.tbSound1Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound1Filename.TabIndex = 502;
            // 
            // btnSound1Play
            // 
            this.btnSound1Play.UseVisualStyleBackColor = true;
            this.btnSound1Play.Location = new System.Drawing.Point(447, 80);
            this.btnSound1Play.Name = "btnSound1Play";
            this.btnSound1Play.Size = new System.Drawing.Size(44, 23);
            this.btnSound1Play.TabIndex = 503;
            this.btnSound1Play.Text = "Play";
            this.btnSound1Play.Click += new System.EventHandler(this.btnSound1Play_Click);
            // 
            // tbSound1Length
            // 
            this.tbSound1Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound1Length.ReadOnly = true;
            this.tbSound1Length.Location = new System.Drawing.Point(500, 82);
            this.tbSound1Length.Name = "tbSound1Length";
            this.tbSound1Length.Size = new System.Drawing.Size(45, 20);
            this.tbSound1Length.TabIndex = 504;
            // 
            // tbSound1Quality
            // 
            this.tbSound1Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound1Quality.ReadOnly = true;
            this.tbSound1Quality.Location = new System.Drawing.Point(551, 82);
            this.tbSound1Quality.Name = "tbSound1Quality";
            this.tbSound1Quality.Size = new System.Drawing.Size(125, 20);
            this.tbSound1Quality.TabIndex = 505;
            // 
            // btnSound2Openfile
            // 
            this.btnSound2Openfile.Location = new System.Drawing.Point(392, 104);
            this.btnSound2Openfile.Name = "btnSound2Openfile";
            this.btnSound2Openfile.Size = new System.Drawing.Size(28, 23);
            this.btnSound2Openfile.TabIndex = 506;
            this.btnSound2Openfile.Text = "...";
            this.btnSound2Openfile.Click += new System.EventHandler(this.btnSound2Openfile_Click);
            // 
            // tbSound2Filename
            // 
            this.tbSound2Filename.Location = new System.Drawing.Point(105, 106);
            this.tbSound2Filename.Name = "tbSound2Filename";
            this.tbSound2Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound2Filename.TabIndex = 507;
            // 
            // btnSound2Play
            // 
            this.btnSound2Play.UseVisualStyleBackColor = true;
            this.btnSound2Play.Location = new System.Drawing.Point(447, 104);
            this.btnSound2Play.Name = "btnSound2Play";
            this.btnSound2Play.Size = new System.Drawing.Size(44, 23);
            this.btnSound2Play.TabIndex = 508;
            this.btnSound2Play.Text = "Play";
            this.btnSound2Play.Click += new System.EventHandler(this.btnSound2Play_Click);
            // 
            // tbSound2Length
            // 
            this.tbSound2Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound2Length.ReadOnly = true;
            this.tbSound2Length.Location = new System.Drawing.Point(500, 106);
            this.tbSound2Length.Name = "tbSound2Length";
            this.tbSound2Length.Size = new System.Drawing.Size(45, 20);
            this.tbSound2Length.TabIndex = 509;
            // 
            // tbSound2Quality
            // 
            this.tbSound2Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound2Quality.ReadOnly = true;
            this.tbSound2Quality.Location = new System.Drawing.Point(551, 106);
            this.tbSound2Quality.Name = "tbSound2Quality";
            this.tbSound2Quality.Size = new System.Drawing.Size(125, 20);
            this.tbSound2Quality.TabIndex = 510;
            // 
            // btnSound3Openfile
            // 
            this.btnSound3Openfile.Location = new System.Drawing.Point(392, 128);
            this.btnSound3Openfile.Name = "btnSound3Openfile";
            this.btnSound3Openfile.Size = new System.Drawing.Size(28, 23);
            this.btnSound3Openfile.TabIndex = 511;
            this.btnSound3Openfile.Text = "...";
            this.btnSound3Openfile.Click += new System.EventHandler(this.btnSound3Openfile_Click);
            // 
            // tbSound3Filename
            // 
            this.tbSound3Filename.Location = new System.Drawing.Point(105, 130);
            this.tbSound3Filename.Name = "tbSound3Filename";
            this.tbSound3Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound3Filename.TabIndex = 512;
            // 
            // btnSound3Play
            // 
            this.btnSound3Play.UseVisualStyleBackColor = true;
            this.btnSound3Play.Location = new System.Drawing.Point(447, 128);
            this.btnSound3Play.Name = "btnSound3Play";
            this.btnSound3Play.Size = new System.Drawing.Size(44, 23);
            this.btnSound3Play.TabIndex = 513;
            this.btnSound3Play.Text = "Play";
            this.btnSound3Play.Click += new System.EventHandler(this.btnSound3Play_Click);
            // 
            // tbSound3Length
            // 
            this.tbSound3Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound3Length.ReadOnly = true;
            this.tbSound3Length.Location = new System.Drawing.Point(500, 130);
            this.tbSound3Length.Name = "tbSound3Length";
            this.tbSound3Length.Size = new System.Drawing.Size(45, 20);
            this.tbSound3Length.TabIndex = 514;
            // 
            // tbSound3Quality
            // 
            this.tbSound3Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound3Quality.ReadOnly = true;
            this.tbSound3Quality.Location = new System.Drawing.Point(551, 130);
            this.tbSound3Quality.Name = "tbSound3Quality";
            this.tbSound3Quality.Size = new System.Drawing.Size(125, 20);
            this.tbSound3Quality.TabIndex = 515;
            // 
            // btnSound4Openfile
            // 
            this.btnSound4Openfile.Location = new System.Drawing.Point(392, 152);
            this.btnSound4Openfile.Name = "btnSound4Openfile";
            this.btnSound4Openfile.Size = new System.Drawing.Size(28, 23);
            this.btnSound4Openfile.TabIndex = 516;
            this.btnSound4Openfile.Text = "...";
            this.btnSound4Openfile.Click += new System.EventHandler(this.btnSound4Openfile_Click);
            // 
            // tbSound4Filename
            // 
            this.tbSound4Filename.Location = new System.Drawing.Point(105, 154);
            this.tbSound4Filename.Name = "tbSound4Filename";
            this.tbSound4Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound4Filename.TabIndex = 517;
            // 
            // btnSound4Play
            // 
            this.btnSound4Play.UseVisualStyleBackColor = true;
            this.btnSound4Play.Location = new System.Drawing.Point(447, 152);
            this.btnSound4Play.Name = "btnSound4Play";
            this.btnSound4Play.Size = new System.Drawing.Size(44, 23);
            this.btnSound4Play.TabIndex = 518;
            this.btnSound4Play.Text = "Play";
            this.btnSound4Play.Click += new System.EventHandler(this.btnSound4Play_Click);
            // 
            // tbSound4Length
            // 
            this.tbSound4Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound4Length.ReadOnly = true;
            this.tbSound4Length.Location = new System.Drawing.Point(500, 154);
            this.tbSound4Length.Name = "tbSound4Length";
            this.tbSound4Length.Size = new System.Drawing.Size(45, 20);
            this.tbSound4Length.TabIndex = 519;
            // 
            // tbSound4Quality
            // 
            this.tbSound4Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound4Quality.ReadOnly = true;
            this.tbSound4Quality.Location = new System.Drawing.Point(551, 154);
            this.tbSound4Quality.Name = "tbSound4Quality";
            this.tbSound4Quality.Size = new System.Drawing.Size(125, 20);
            this.tbSound4Quality.TabIndex = 520;
            // 
            // btnSound5Openfile
            // 
            this.btnSound5Openfile.Location = new System.Drawing.Point(392, 176);
            this.btnSound5Openfile.Name = "btnSound5Openfile";
            this.btnSound5Openfile.Size = new System.Drawing.Size(28, 23);
            this.btnSound5Openfile.TabIndex = 521;
            this.btnSound5Openfile.Text = "...";
            this.btnSound5Openfile.Click += new System.EventHandler(this.btnSound5Openfile_Click);
            // 
            // tbSound5Filename
            // 
            this.tbSound5Filename.Location = new System.Drawing.Point(105, 178);
            this.tbSound5Filename.Name = "tbSound5Filename";
            this.tbSound5Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound5Filename.TabIndex = 522;
            // 
            // btnSound5Play
            // 
            this.btnSound5Play.UseVisualStyleBackColor = true;
            this.btnSound5Play.Location = new System.Drawing.Point(447, 176);
            this.btnSound5Play.Name = "btnSound5Play";
            this.btnSound5Play.Size = new System.Drawing.Size(44, 23);
            this.btnSound5Play.TabIndex = 523;
            this.btnSound5Play.Text = "Play";
            this.btnSound5Play.Click += new System.EventHandler(this.btnSound5Play_Click);
            // 
            // tbSound5Length
            // 
            this.tbSound5Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound5Length.ReadOnly = true;
            this.tbSound5Length.Location = new System.Drawing.Point(500, 178);
            this.tbSound5Length.Name = "tbSound5Length";
            this.tbSound5Length.Size = new System.Drawing.Size(45, 20);
            this.tbSound5Length.TabIndex = 524;
            // 
            // tbSound5Quality
            // 
            this.tbSound5Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound5Quality.ReadOnly = true;
            this.tbSound5Quality.Location = new System.Drawing.Point(551, 178);
            this.tbSound5Quality.Name = "tbSound5Quality";
            this.tbSound5Quality.Size = new System.Drawing.Size(125, 20);
            this.tbSound5Quality.TabIndex = 525;
            // 
            // btnSound6Openfile
            // 
            this.btnSound6Openfile.Location = new System.Drawing.Point(392, 200);
            this.btnSound6Openfile.Name = "btnSound6Openfile";
            this.btnSound6Openfile.Size = new System.Drawing.Size(28, 23);
            this.btnSound6Openfile.TabIndex = 526;
            this.btnSound6Openfile.Text = "...";
            this.btnSound6Openfile.Click += new System.EventHandler(this.btnSound6Openfile_Click);
            // 
            // tbSound6Filename
            // 
            this.tbSound6Filename.Location = new System.Drawing.Point(105, 202);
            this.tbSound6Filename.Name = "tbSound6Filename";
            this.tbSound6Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound6Filename.TabIndex = 527;
            // 
            // btnSound6Play
            // 
            this.btnSound6Play.UseVisualStyleBackColor = true;
            this.btnSound6Play.Location = new System.Drawing.Point(447, 200);
            this.btnSound6Play.Name = "btnSound6Play";
            this.btnSound6Play.Size = new System.Drawing.Size(44, 23);
            this.btnSound6Play.TabIndex = 528;
            this.btnSound6Play.Text = "Play";
            this.btnSound6Play.Click += new System.EventHandler(this.btnSound6Play_Click);
            // 
            // tbSound6Length
            // 
            this.tbSound6Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound6Length.ReadOnly = true;
            this.tbSound6Length.Location = new System.Drawing.Point(500, 202);
            this.tbSound6Length.Name = "tbSound6Length";
            this.tbSound6Length.Size = new System.Drawing.Size(45, 20);
            this.tbSound6Length.TabIndex = 529;
            // 
            // tbSound6Quality
            // 
            this.tbSound6Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound6Quality.ReadOnly = true;
            this.tbSound6Quality.Location = new System.Drawing.Point(551, 202);
            this.tbSound6Quality.Name = "tbSound6Quality";
            this.tbSound6Quality.Size = new System.Drawing.Size(125, 20);
            this.tbSound6Quality.TabIndex = 530;
            // 
            // btnSound7Openfile
            // 
            this.btnSound7Openfile.Location = new System.Drawing.Point(392, 224);
            this.btnSound7Openfile.Name = "btnSound7Openfile";
            this.btnSound7Openfile.Size = new System.Drawing.Size(28, 23);
            this.btnSound7Openfile.TabIndex = 531;
            this.btnSound7Openfile.Text = "...";
            this.btnSound7Openfile.Click += new System.EventHandler(this.btnSound7Openfile_Click);
            // 
            // tbSound7Filename
            // 
            this.tbSound7Filename.Location = new System.Drawing.Point(105, 226);
            this.tbSound7Filename.Name = "tbSound7Filename";
            this.tbSound7Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound7Filename.TabIndex = 532;
            // 
            // btnSound7Play
            // 
            this.btnSound7Play.UseVisualStyleBackColor = true;
            this.btnSound7Play.Location = new System.Drawing.Point(447, 224);
            this.btnSound7Play.Name = "btnSound7Play";
            this.btnSound7Play.Size = new System.Drawing.Size(44, 23);
            this.btnSound7Play.TabIndex = 533;
            this.btnSound7Play.Text = "Play";
            this.btnSound7Play.Click += new System.EventHandler(this.btnSound7Play_Click);
            // 
            // tbSound7Length
            // 
            this.tbSound7Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound7Length.ReadOnly = true;
            this.tbSound7Length.Location = new System.Drawing.Point(500, 226);
            this.tbSound7Length.Name = "tbSound7Length";
            this.tbSound7Length.Size = new System.Drawing.Size(45, 20);
            this.tbSound7Length.TabIndex = 534;
            // 
            // tbSound7Quality
            // 
            this.tbSound7Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound7Quality.ReadOnly = true;
            this.tbSound7Quality.Location = new System.Drawing.Point(551, 226);
            this.tbSound7Quality.Name = "tbSound7Quality";
            this.tbSound7Quality.Size = new System.Drawing.Size(125, 20);
            this.tbSound7Quality.TabIndex = 535;
            // 
            // btnSound8Openfile
            // 
            this.btnSound8Openfile.Location = new System.Drawing.Point(392, 248);
            this.btnSound8Openfile.Name = "btnSound8Openfile";
            this.btnSound8Openfile.Size = new System.Drawing.Size(28, 23);
            this.btnSound8Openfile.TabIndex = 536;
            this.btnSound8Openfile.Text = "...";
            this.btnSound8Openfile.Click += new System.EventHandler(this.btnSound8Openfile_Click);
            // 
            // tbSound8Filename
            // 
            this.tbSound8Filename.Location = new System.Drawing.Point(105, 250);
            this.tbSound8Filename.Name = "tbSound8Filename";
            this.tbSound8Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound8Filename.TabIndex = 537;
            // 
            // btnSound8Play
            // 
            this.btnSound8Play.UseVisualStyleBackColor = true;
            this.btnSound8Play.Location = new System.Drawing.Point(447, 248);
            this.btnSound8Play.Name = "btnSound8Play";
            this.btnSound8Play.Size = new System.Drawing.Size(44, 23);
            this.btnSound8Play.TabIndex = 538;
            this.btnSound8Play.Text = "Play";
            this.btnSound8Play.Click += new System.EventHandler(this.btnSound8Play_Click);
            // 
            // tbSound8Length
            // 
            this.tbSound8Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound8Length.ReadOnly = true;
            this.tbSound8Length.Location = new System.Drawing.Point(500, 250);
            this.tbSound8Length.Name = "tbSound8Length";
            this.tbSound8Length.Size = new System.Drawing.Size(45, 20);
            this.tbSound8Length.TabIndex = 539;
            // 
            // tbSound8Quality
            // 
            this.tbSound8Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound8Quality.ReadOnly = true;
            this.tbSound8Quality.Location = new System.Drawing.Point(551, 250);
            this.tbSound8Quality.Name = "tbSound8Quality";
            this.tbSound8Quality.Size = new System.Drawing.Size(125, 20);
            this.tbSound8Quality.TabIndex = 540;
            // 
            // btnSound9Openfile
            // 
            this.btnSound9Openfile.Location = new System.Drawing.Point(392, 272);
            this.btnSound9Openfile.Name = "btnSound9Openfile";
            this.btnSound9Openfile.Size = new System.Drawing.Size(28, 23);
            this.btnSound9Openfile.TabIndex = 541;
            this.btnSound9Openfile.Text = "...";
            this.btnSound9Openfile.Click += new System.EventHandler(this.btnSound9Openfile_Click);
            // 
            // tbSound9Filename
            // 
            this.tbSound9Filename.Location = new System.Drawing.Point(105, 274);
            this.tbSound9Filename.Name = "tbSound9Filename";
            this.tbSound9Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound9Filename.TabIndex = 542;
            // 
            // btnSound9Play
            // 
            this.btnSound9Play.UseVisualStyleBackColor = true;
            this.btnSound9Play.Location = new System.Drawing.Point(447, 272);
            this.btnSound9Play.Name = "btnSound9Play";
            this.btnSound9Play.Size = new System.Drawing.Size(44, 23);
            this.btnSound9Play.TabIndex = 543;
            this.btnSound9Play.Text = "Play";
            this.btnSound9Play.Click += new System.EventHandler(this.btnSound9Play_Click);
            // 
            // tbSound9Length
            // 
            this.tbSound9Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound9Length.ReadOnly = true;
            this.tbSound9Length.Location = new System.Drawing.Point(500, 274);
            this.tbSound9Length.Name = "tbSound9Length";
            this.tbSound9Length.Size = new System.Drawing.Size(45, 20);
            this.tbSound9Length.TabIndex = 544;
            // 
            // tbSound9Quality
            // 
            this.tbSound9Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound9Quality.ReadOnly = true;
            this.tbSound9Quality.Location = new System.Drawing.Point(551, 274);
            this.tbSound9Quality.Name = "tbSound9Quality";
            this.tbSound9Quality.Size = new System.Drawing.Size(125, 20);
            this.tbSound9Quality.TabIndex = 545;
            // 
            // btnSound10Openfile
            // 
            this.btnSound10Openfile.Location = new System.Drawing.Point(392, 296);
            this.btnSound10Openfile.Name = "btnSound10Openfile";
            this.btnSound10Openfile.Size = new System.Drawing.Size(28, 23);
            this.btnSound10Openfile.TabIndex = 546;
            this.btnSound10Openfile.Text = "...";
            this.btnSound10Openfile.Click += new System.EventHandler(this.btnSound10Openfile_Click);
            // 
            // tbSound10Filename
            // 
            this.tbSound10Filename.Location = new System.Drawing.Point(105, 298);
            this.tbSound10Filename.Name = "tbSound10Filename";
            this.tbSound10Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound10Filename.TabIndex = 547;
            // 
            // btnSound10Play
            // 
            this.btnSound10Play.UseVisualStyleBackColor = true;
            this.btnSound10Play.Location = new System.Drawing.Point(447, 296);
            this.btnSound10Play.Name = "btnSound10Play";
            this.btnSound10Play.Size = new System.Drawing.Size(44, 23);
            this.btnSound10Play.TabIndex = 548;
            this.btnSound10Play.Text = "Play";
            this.btnSound10Play.Click += new System.EventHandler(this.btnSound10Play_Click);
            // 
            // tbSound10Length
            // 
            this.tbSound10Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound10Length.ReadOnly = true;
            this.tbSound10Length.Location = new System.Drawing.Point(500, 298);
            this.tbSound10Length.Name = "tbSound10Length";
            this.tbSound10Length.Size = new System.Drawing.Size(45, 20);
            this.tbSound10Length.TabIndex = 549;
            // 
            // tbSound10Quality
            // 
            this.tbSound10Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound10Quality.ReadOnly = true;
            this.tbSound10Quality.Location = new System.Drawing.Point(551, 298);
            this.tbSound10Quality.Name = "tbSound10Quality";
            this.tbSound10Quality.Size = new System.Drawing.Size(125, 20);
            this.tbSound10Quality.TabIndex = 550;
            // 
            // btnSound11Openfile
            // 
            this.btnSound11Openfile.Location = new System.Drawing.Point(392, 320);
            this.btnSound11Openfile.Name = "btnSound11Openfile";
            this.btnSound11Openfile.Size = new System.Drawing.Size(28, 23);
            this.btnSound11Openfile.TabIndex = 551;
            this.btnSound11Openfile.Text = "...";
            this.btnSound11Openfile.Click += new System.EventHandler(this.btnSound11Openfile_Click);
            // 
            // tbSound11Filename
            // 
            this.tbSound11Filename.Location = new System.Drawing.Point(105, 322);
            this.tbSound11Filename.Name = "tbSound11Filename";
            this.tbSound11Filename.Size = new System.Drawing.Size(288, 20);
            this.tbSound11Filename.TabIndex = 552;
            // 
            // btnSound11Play
            // 
            this.btnSound11Play.UseVisualStyleBackColor = true;
            this.btnSound11Play.Location = new System.Drawing.Point(447, 320);
            this.btnSound11Play.Name = "btnSound11Play";
            this.btnSound11Play.Size = new System.Drawing.Size(44, 23);
            this.btnSound11Play.TabIndex = 553;
            this.btnSound11Play.Text = "Play";
            this.btnSound11Play.Click += new System.EventHandler(this.btnSound11Play_Click);
            // 
            // tbSound11Length
            // 
            this.tbSound11Length.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound11Length.ReadOnly = true;
            this.tbSound11Length.Location = new System.Drawing.Point(500, 322);
            this.tbSound11Length.Name = "tbSound11Length";
            this.tbSound11Length.Size = new System.Drawing.Size(45, 20);
            this.tbSound11Length.TabIndex = 554;
            // 
            // tbSound11Quality
            // 
            this.tbSound11Quality.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbSound11Quality.ReadOnly = true;
            this.tbSound11Quality.Location = new System.Drawing.Point(551, 322);
            this.tbSound11Quality.Name = "tbSound11Quality";
            this.tbSound11Quality.Size = new System.Drawing.Size(125, 20);
            this.tbSound11Quality.TabIndex = 555;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 61);
            this.label1.Name = "label1";
            this.label1.TabIndex = 556;
            this.label1.Text = "Engine 1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 85);
            this.label2.Name = "label2";
            this.label2.TabIndex = 557;
            this.label2.Text = "Engine 2";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 109);
            this.label3.Name = "label3";
            this.label3.TabIndex = 558;
            this.label3.Text = "Engine 3";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 133);
            this.label4.Name = "label4";
            this.label4.TabIndex = 559;
            this.label4.Text = "Engine 4";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 157);
            this.label5.Name = "label5";
            this.label5.TabIndex = 560;
            this.label5.Text = "Engine 5";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 181);
            this.label6.Name = "label6";
            this.label6.TabIndex = 561;
            this.label6.Text = "Engine 6";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 205);
            this.label7.Name = "label7";
            this.label7.TabIndex = 562;
            this.label7.Text = "Sound 1";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 229);
            this.label8.Name = "label8";
            this.label8.TabIndex = 563;
            this.label8.Text = "Sound 2";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 253);
            this.label9.Name = "label9";
            this.label9.TabIndex = 564;
            this.label9.Text = "Sound 3";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 277);
            this.label10.Name = "label10";
            this.label10.TabIndex = 565;
            this.label10.Text = "Sound 4";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 301);
            this.label11.Name = "label11";
            this.label11.TabIndex = 566;
            this.label11.Text = "Sound 5";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 325);
            this.label12.Name = "label12";
            this.label12.TabIndex = 567;
            this.label12.Text = "Sound 6";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(105, 42);
            this.label14.Name = "label14";
            this.label14.TabIndex = 568;
            this.label14.Text = "File";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(497, 42);
            this.label15.Name = "label15";
            this.label15.TabIndex = 569;
            this.label15.Text = "Length";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(551, 42);
            this.label16.Name = "label16";
            this.label16.TabIndex = 570;
            this.label16.Text = "Quality";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(679, 42);
            this.label17.Name = "label17";
            this.label17.TabIndex = 571;
            this.label17.Text = "Mode";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 15);
            this.label18.Name = "label18";
            this.label18.TabIndex = 572;
            this.label18.Text = "Sound name";
            // 
            // tbSoundname
            // 
            this.tbSoundname.Location = new System.Drawing.Point(105, 12);
            this.tbSoundname.Name = "tbSoundname";
            this.tbSoundname.Size = new System.Drawing.Size(150, 20);
            this.tbSoundname.TabIndex = 573;
            this.tbSoundname.TextChanged += new System.EventHandler(this.tbSoundname_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(280, 15);
            this.label19.Name = "label19";
            this.label19.TabIndex = 574;
            this.label19.Text = "Samplerate";
            // 
            // cbSamplerate
            // 
            this.cbSamplerate.FormattingEnabled = true;
            this.cbSamplerate.Items.AddRange(new object[] {
            "8000",
            "11025",
            "16000",
            "22050"});
            this.cbSamplerate.Location = new System.Drawing.Point(350, 12);
            this.cbSamplerate.Name = "cbSamplerate";
            this.cbSamplerate.Size = new System.Drawing.Size(80, 21);
            this.cbSamplerate.TabIndex = 575;
            this.cbSamplerate.SelectedIndexChanged += new System.EventHandler(this.cbSamplerate_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(455, 15);
            this.label20.Name = "label20";
            this.label20.TabIndex = 576;
            this.label20.Text = "Max speed";
            // 
            // nudMaxspeed
            // 
            this.nudMaxspeed.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudMaxspeed.Location = new System.Drawing.Point(520, 12);
            this.nudMaxspeed.Name = "nudMaxspeed";
            this.nudMaxspeed.Size = new System.Drawing.Size(50, 20);
            this.nudMaxspeed.TabIndex = 577;
            this.nudMaxspeed.ValueChanged += new System.EventHandler(this.nudMaxspeed_ValueChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(871, 622);
            this.tabPage2.TabIndex = 578;
            this.tabPage2.Text = "Parameter";
            // 
            // groupBox8
            // 
            this.groupBox8.TabStop = false;
            this.groupBox8.Location = new System.Drawing.Point(16, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(313, 155);
            this.groupBox8.TabIndex = 579;
            this.groupBox8.Text = "Prop Channels";
            // 
            // groupBox9
            // 
            this.groupBox9.TabStop = false;
            this.groupBox9.Location = new System.Drawing.Point(344, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(420, 155);
            this.groupBox9.TabIndex = 580;
            this.groupBox9.Text = "Volume and Speed";
            // 
            // groupBox10
            // 
            this.groupBox10.TabStop = false;
            this.groupBox10.Location = new System.Drawing.Point(536, 165);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(320, 215);
            this.groupBox10.TabIndex = 581;
            this.groupBox10.Text = "Functions";
            // 
            // groupBox11
            // 
            this.groupBox11.TabStop = false;
            this.groupBox11.Location = new System.Drawing.Point(536, 387);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(320, 230);
            this.groupBox11.TabIndex = 582;
            this.groupBox11.Text = "Servo Outputs";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 25);
            this.label54.Name = "label54";
            this.label54.TabIndex = 583;
            this.label54.Text = "Prop1";
            // 
            // cbProp1Type
            // 
            this.cbProp1Type.FormattingEnabled = true;
            this.cbProp1Type.Location = new System.Drawing.Point(50, 22);
            this.cbProp1Type.Name = "cbProp1Type";
            this.cbProp1Type.Size = new System.Drawing.Size(130, 21);
            this.cbProp1Type.TabIndex = 584;
            this.cbProp1Type.SelectedIndexChanged += new System.EventHandler(this.cbProp1Type_SelectedIndexChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(186, 25);
            this.label40.Name = "label40";
            this.label40.TabIndex = 585;
            this.label40.Text = "Input";
            // 
            // cbProp1Input
            // 
            this.cbProp1Input.FormattingEnabled = true;
            this.cbProp1Input.Location = new System.Drawing.Point(225, 22);
            this.cbProp1Input.Name = "cbProp1Input";
            this.cbProp1Input.Size = new System.Drawing.Size(80, 21);
            this.cbProp1Input.TabIndex = 586;
            this.cbProp1Input.SelectedIndexChanged += new System.EventHandler(this.cbProp1Input_SelectedIndexChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 52);
            this.label33.Name = "label33";
            this.label33.TabIndex = 587;
            this.label33.Text = "Prop2";
            // 
            // cbProp2Type
            // 
            this.cbProp2Type.FormattingEnabled = true;
            this.cbProp2Type.Location = new System.Drawing.Point(50, 49);
            this.cbProp2Type.Name = "cbProp2Type";
            this.cbProp2Type.Size = new System.Drawing.Size(130, 21);
            this.cbProp2Type.TabIndex = 588;
            this.cbProp2Type.SelectedIndexChanged += new System.EventHandler(this.cbProp2Type_SelectedIndexChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(186, 52);
            this.label89.Name = "label89";
            this.label89.TabIndex = 589;
            this.label89.Text = "Input";
            // 
            // cbProp2Input
            // 
            this.cbProp2Input.FormattingEnabled = true;
            this.cbProp2Input.Location = new System.Drawing.Point(225, 49);
            this.cbProp2Input.Name = "cbProp2Input";
            this.cbProp2Input.Size = new System.Drawing.Size(80, 21);
            this.cbProp2Input.TabIndex = 590;
            this.cbProp2Input.SelectedIndexChanged += new System.EventHandler(this.cbProp2Input_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 79);
            this.label28.Name = "label28";
            this.label28.TabIndex = 591;
            this.label28.Text = "Prop3";
            // 
            // cbProp3Type
            // 
            this.cbProp3Type.FormattingEnabled = true;
            this.cbProp3Type.Location = new System.Drawing.Point(50, 76);
            this.cbProp3Type.Name = "cbProp3Type";
            this.cbProp3Type.Size = new System.Drawing.Size(130, 21);
            this.cbProp3Type.TabIndex = 592;
            this.cbProp3Type.SelectedIndexChanged += new System.EventHandler(this.cbProp3Type_SelectedIndexChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(186, 79);
            this.label90.Name = "label90";
            this.label90.TabIndex = 593;
            this.label90.Text = "Input";
            // 
            // cbProp3Input
            // 
            this.cbProp3Input.FormattingEnabled = true;
            this.cbProp3Input.Location = new System.Drawing.Point(225, 76);
            this.cbProp3Input.Name = "cbProp3Input";
            this.cbProp3Input.Size = new System.Drawing.Size(80, 21);
            this.cbProp3Input.TabIndex = 594;
            this.cbProp3Input.SelectedIndexChanged += new System.EventHandler(this.cbProp3Input_SelectedIndexChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(6, 106);
            this.label91.Name = "label91";
            this.label91.TabIndex = 595;
            this.label91.Text = "PWM1";
            // 
            // cb_PWM1Output
            // 
            this.cb_PWM1Output.FormattingEnabled = true;
            this.cb_PWM1Output.Items.AddRange(new object[] {
            "Output",
            "Servo"});
            this.cb_PWM1Output.Location = new System.Drawing.Point(50, 103);
            this.cb_PWM1Output.Name = "cb_PWM1Output";
            this.cb_PWM1Output.Size = new System.Drawing.Size(100, 21);
            this.cb_PWM1Output.TabIndex = 596;
            this.cb_PWM1Output.SelectedIndexChanged += new System.EventHandler(this.cb_PWM1Output_SelectedIndexChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(160, 106);
            this.label92.Name = "label92";
            this.label92.TabIndex = 597;
            this.label92.Text = "PWM2";
            // 
            // cb_PWM2Output
            // 
            this.cb_PWM2Output.FormattingEnabled = true;
            this.cb_PWM2Output.Items.AddRange(new object[] {
            "Output",
            "Servo"});
            this.cb_PWM2Output.Location = new System.Drawing.Point(205, 103);
            this.cb_PWM2Output.Name = "cb_PWM2Output";
            this.cb_PWM2Output.Size = new System.Drawing.Size(100, 21);
            this.cb_PWM2Output.TabIndex = 598;
            this.cb_PWM2Output.SelectedIndexChanged += new System.EventHandler(this.cb_PWM2Output_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 30);
            this.label36.Name = "label36";
            this.label36.TabIndex = 599;
            this.label36.Text = "Max Speed";
            // 
            // nudSpeedMax
            // 
            this.nudSpeedMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudSpeedMax.Location = new System.Drawing.Point(80, 28);
            this.nudSpeedMax.Name = "nudSpeedMax";
            this.nudSpeedMax.Size = new System.Drawing.Size(60, 20);
            this.nudSpeedMax.TabIndex = 600;
            this.nudSpeedMax.ValueChanged += new System.EventHandler(this.nudSpeedMax_ValueChanged);
            // 
            // lbl_VolumeEngine
            // 
            this.lbl_VolumeEngine.AutoSize = true;
            this.lbl_VolumeEngine.Location = new System.Drawing.Point(170, 30);
            this.lbl_VolumeEngine.Name = "lbl_VolumeEngine";
            this.lbl_VolumeEngine.TabIndex = 601;
            this.lbl_VolumeEngine.Text = "Volume Engine";
            // 
            // lbl_VolumeSound
            // 
            this.lbl_VolumeSound.AutoSize = true;
            this.lbl_VolumeSound.Location = new System.Drawing.Point(170, 81);
            this.lbl_VolumeSound.Name = "lbl_VolumeSound";
            this.lbl_VolumeSound.TabIndex = 602;
            this.lbl_VolumeSound.Text = "Volume Sound";
            // 
            // tr_Volume2
            // 
            this.tr_Volume2.BackColor = System.Drawing.SystemColors.Window;
            this.tr_Volume2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tr_Volume2.Maximum = 255;
            this.tr_Volume2.TickFrequency = 26;
            this.tr_Volume2.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.tr_Volume2.Location = new System.Drawing.Point(271, 70);
            this.tr_Volume2.Name = "tr_Volume2";
            this.tr_Volume2.Size = new System.Drawing.Size(130, 45);
            this.tr_Volume2.TabIndex = 603;
            this.tr_Volume2.Scroll += new System.EventHandler(this.tr_Volume2_Scroll);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 22);
            this.label32.Name = "label32";
            this.label32.TabIndex = 604;
            this.label32.Text = "Engine";
            // 
            // cbEngineType
            // 
            this.cbEngineType.FormattingEnabled = true;
            this.cbEngineType.Location = new System.Drawing.Point(110, 19);
            this.cbEngineType.Name = "cbEngineType";
            this.cbEngineType.Size = new System.Drawing.Size(190, 21);
            this.cbEngineType.TabIndex = 605;
            this.cbEngineType.SelectedIndexChanged += new System.EventHandler(this.cbEngineType_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 49);
            this.label34.Name = "label34";
            this.label34.TabIndex = 606;
            this.label34.Text = "Brake";
            // 
            // cbBreakType
            // 
            this.cbBreakType.FormattingEnabled = true;
            this.cbBreakType.Location = new System.Drawing.Point(110, 46);
            this.cbBreakType.Name = "cbBreakType";
            this.cbBreakType.Size = new System.Drawing.Size(190, 21);
            this.cbBreakType.TabIndex = 607;
            this.cbBreakType.SelectedIndexChanged += new System.EventHandler(this.cbBreakType_SelectedIndexChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 76);
            this.label35.Name = "label35";
            this.label35.TabIndex = 608;
            this.label35.Text = "Reverse";
            // 
            // cbReverseType
            // 
            this.cbReverseType.FormattingEnabled = true;
            this.cbReverseType.Location = new System.Drawing.Point(110, 73);
            this.cbReverseType.Name = "cbReverseType";
            this.cbReverseType.Size = new System.Drawing.Size(190, 21);
            this.cbReverseType.TabIndex = 609;
            this.cbReverseType.SelectedIndexChanged += new System.EventHandler(this.cbReverseType_SelectedIndexChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 103);
            this.label58.Name = "label58";
            this.label58.TabIndex = 610;
            this.label58.Text = "Sound change";
            // 
            // cbSoundChange
            // 
            this.cbSoundChange.FormattingEnabled = true;
            this.cbSoundChange.Location = new System.Drawing.Point(110, 100);
            this.cbSoundChange.Name = "cbSoundChange";
            this.cbSoundChange.Size = new System.Drawing.Size(190, 21);
            this.cbSoundChange.TabIndex = 611;
            this.cbSoundChange.SelectedIndexChanged += new System.EventHandler(this.cbSoundChange_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 130);
            this.label13.Name = "label13";
            this.label13.TabIndex = 612;
            this.label13.Text = "Smoke";
            // 
            // cbSmokeType
            // 
            this.cbSmokeType.FormattingEnabled = true;
            this.cbSmokeType.Location = new System.Drawing.Point(110, 127);
            this.cbSmokeType.Name = "cbSmokeType";
            this.cbSmokeType.Size = new System.Drawing.Size(190, 21);
            this.cbSmokeType.TabIndex = 613;
            this.cbSmokeType.SelectedIndexChanged += new System.EventHandler(this.cbSmokeType_SelectedIndexChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 157);
            this.label53.Name = "label53";
            this.label53.TabIndex = 614;
            this.label53.Text = "Smoke idle";
            // 
            // cbSmokeIdle
            // 
            this.cbSmokeIdle.FormattingEnabled = true;
            this.cbSmokeIdle.Location = new System.Drawing.Point(110, 154);
            this.cbSmokeIdle.Name = "cbSmokeIdle";
            this.cbSmokeIdle.Size = new System.Drawing.Size(190, 21);
            this.cbSmokeIdle.TabIndex = 615;
            this.cbSmokeIdle.SelectedIndexChanged += new System.EventHandler(this.cbSmokeIdle_SelectedIndexChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 184);
            this.label37.Name = "label37";
            this.label37.TabIndex = 616;
            this.label37.Text = "Flash Time [ms]";
            // 
            // nudFlashTime
            // 
            this.nudFlashTime.Increment = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudFlashTime.Maximum = new decimal(new int[] {
            1020,
            0,
            0,
            0});
            this.nudFlashTime.Location = new System.Drawing.Point(110, 181);
            this.nudFlashTime.Name = "nudFlashTime";
            this.nudFlashTime.Size = new System.Drawing.Size(60, 20);
            this.nudFlashTime.TabIndex = 617;
            this.nudFlashTime.ValueChanged += new System.EventHandler(this.nudFlashTime_ValueChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(6, 18);
            this.label105.Name = "label105";
            this.label105.TabIndex = 618;
            this.label105.Text = "Servo 1";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(26, 38);
            this.label106.Name = "label106";
            this.label106.TabIndex = 619;
            this.label106.Text = "pos.";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(86, 38);
            this.label107.Name = "label107";
            this.label107.TabIndex = 620;
            this.label107.Text = "speed";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(6, 57);
            this.label108.Name = "label108";
            this.label108.TabIndex = 621;
            this.label108.Text = "1";
            // 
            // nud_RC1pos1
            // 
            this.nud_RC1pos1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC1pos1.Location = new System.Drawing.Point(26, 54);
            this.nud_RC1pos1.Name = "nud_RC1pos1";
            this.nud_RC1pos1.Size = new System.Drawing.Size(55, 20);
            this.nud_RC1pos1.TabIndex = 622;
            this.nud_RC1pos1.ValueChanged += new System.EventHandler(this.nud_RC1pos1_ValueChanged);
            // 
            // nud_RC1speed1
            // 
            this.nud_RC1speed1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC1speed1.Location = new System.Drawing.Point(86, 54);
            this.nud_RC1speed1.Name = "nud_RC1speed1";
            this.nud_RC1speed1.Size = new System.Drawing.Size(55, 20);
            this.nud_RC1speed1.TabIndex = 623;
            this.nud_RC1speed1.ValueChanged += new System.EventHandler(this.nud_RC1speed1_ValueChanged);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(6, 83);
            this.label109.Name = "label109";
            this.label109.TabIndex = 624;
            this.label109.Text = "2";
            // 
            // nud_RC1pos2
            // 
            this.nud_RC1pos2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC1pos2.Location = new System.Drawing.Point(26, 80);
            this.nud_RC1pos2.Name = "nud_RC1pos2";
            this.nud_RC1pos2.Size = new System.Drawing.Size(55, 20);
            this.nud_RC1pos2.TabIndex = 625;
            this.nud_RC1pos2.ValueChanged += new System.EventHandler(this.nud_RC1pos2_ValueChanged);
            // 
            // nud_RC1speed2
            // 
            this.nud_RC1speed2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC1speed2.Location = new System.Drawing.Point(86, 80);
            this.nud_RC1speed2.Name = "nud_RC1speed2";
            this.nud_RC1speed2.Size = new System.Drawing.Size(55, 20);
            this.nud_RC1speed2.TabIndex = 626;
            this.nud_RC1speed2.ValueChanged += new System.EventHandler(this.nud_RC1speed2_ValueChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(6, 109);
            this.label110.Name = "label110";
            this.label110.TabIndex = 627;
            this.label110.Text = "3";
            // 
            // nud_RC1pos3
            // 
            this.nud_RC1pos3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC1pos3.Location = new System.Drawing.Point(26, 106);
            this.nud_RC1pos3.Name = "nud_RC1pos3";
            this.nud_RC1pos3.Size = new System.Drawing.Size(55, 20);
            this.nud_RC1pos3.TabIndex = 628;
            this.nud_RC1pos3.ValueChanged += new System.EventHandler(this.nud_RC1pos3_ValueChanged);
            // 
            // nud_RC1speed3
            // 
            this.nud_RC1speed3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC1speed3.Location = new System.Drawing.Point(86, 106);
            this.nud_RC1speed3.Name = "nud_RC1speed3";
            this.nud_RC1speed3.Size = new System.Drawing.Size(55, 20);
            this.nud_RC1speed3.TabIndex = 629;
            this.nud_RC1speed3.ValueChanged += new System.EventHandler(this.nud_RC1speed3_ValueChanged);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(6, 135);
            this.label111.Name = "label111";
            this.label111.TabIndex = 630;
            this.label111.Text = "4";
            // 
            // nud_RC1pos4
            // 
            this.nud_RC1pos4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC1pos4.Location = new System.Drawing.Point(26, 132);
            this.nud_RC1pos4.Name = "nud_RC1pos4";
            this.nud_RC1pos4.Size = new System.Drawing.Size(55, 20);
            this.nud_RC1pos4.TabIndex = 631;
            this.nud_RC1pos4.ValueChanged += new System.EventHandler(this.nud_RC1pos4_ValueChanged);
            // 
            // nud_RC1speed4
            // 
            this.nud_RC1speed4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC1speed4.Location = new System.Drawing.Point(86, 132);
            this.nud_RC1speed4.Name = "nud_RC1speed4";
            this.nud_RC1speed4.Size = new System.Drawing.Size(55, 20);
            this.nud_RC1speed4.TabIndex = 632;
            this.nud_RC1speed4.ValueChanged += new System.EventHandler(this.nud_RC1speed4_ValueChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(165, 18);
            this.label112.Name = "label112";
            this.label112.TabIndex = 633;
            this.label112.Text = "Servo 2";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(185, 38);
            this.label113.Name = "label113";
            this.label113.TabIndex = 634;
            this.label113.Text = "pos.";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(245, 38);
            this.label114.Name = "label114";
            this.label114.TabIndex = 635;
            this.label114.Text = "speed";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(165, 57);
            this.label115.Name = "label115";
            this.label115.TabIndex = 636;
            this.label115.Text = "1";
            // 
            // nud_RC2pos1
            // 
            this.nud_RC2pos1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC2pos1.Location = new System.Drawing.Point(185, 54);
            this.nud_RC2pos1.Name = "nud_RC2pos1";
            this.nud_RC2pos1.Size = new System.Drawing.Size(55, 20);
            this.nud_RC2pos1.TabIndex = 637;
            this.nud_RC2pos1.ValueChanged += new System.EventHandler(this.nud_RC2pos1_ValueChanged);
            // 
            // nud_RC2speed1
            // 
            this.nud_RC2speed1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC2speed1.Location = new System.Drawing.Point(245, 54);
            this.nud_RC2speed1.Name = "nud_RC2speed1";
            this.nud_RC2speed1.Size = new System.Drawing.Size(55, 20);
            this.nud_RC2speed1.TabIndex = 638;
            this.nud_RC2speed1.ValueChanged += new System.EventHandler(this.nud_RC2speed1_ValueChanged);
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(165, 83);
            this.label116.Name = "label116";
            this.label116.TabIndex = 639;
            this.label116.Text = "2";
            // 
            // nud_RC2pos2
            // 
            this.nud_RC2pos2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC2pos2.Location = new System.Drawing.Point(185, 80);
            this.nud_RC2pos2.Name = "nud_RC2pos2";
            this.nud_RC2pos2.Size = new System.Drawing.Size(55, 20);
            this.nud_RC2pos2.TabIndex = 640;
            this.nud_RC2pos2.ValueChanged += new System.EventHandler(this.nud_RC2pos2_ValueChanged);
            // 
            // nud_RC2speed2
            // 
            this.nud_RC2speed2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC2speed2.Location = new System.Drawing.Point(245, 80);
            this.nud_RC2speed2.Name = "nud_RC2speed2";
            this.nud_RC2speed2.Size = new System.Drawing.Size(55, 20);
            this.nud_RC2speed2.TabIndex = 641;
            this.nud_RC2speed2.ValueChanged += new System.EventHandler(this.nud_RC2speed2_ValueChanged);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(165, 109);
            this.label117.Name = "label117";
            this.label117.TabIndex = 642;
            this.label117.Text = "3";
            // 
            // nud_RC2pos3
            // 
            this.nud_RC2pos3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC2pos3.Location = new System.Drawing.Point(185, 106);
            this.nud_RC2pos3.Name = "nud_RC2pos3";
            this.nud_RC2pos3.Size = new System.Drawing.Size(55, 20);
            this.nud_RC2pos3.TabIndex = 643;
            this.nud_RC2pos3.ValueChanged += new System.EventHandler(this.nud_RC2pos3_ValueChanged);
            // 
            // nud_RC2speed3
            // 
            this.nud_RC2speed3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC2speed3.Location = new System.Drawing.Point(245, 106);
            this.nud_RC2speed3.Name = "nud_RC2speed3";
            this.nud_RC2speed3.Size = new System.Drawing.Size(55, 20);
            this.nud_RC2speed3.TabIndex = 644;
            this.nud_RC2speed3.ValueChanged += new System.EventHandler(this.nud_RC2speed3_ValueChanged);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(165, 135);
            this.label118.Name = "label118";
            this.label118.TabIndex = 645;
            this.label118.Text = "4";
            // 
            // nud_RC2pos4
            // 
            this.nud_RC2pos4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC2pos4.Location = new System.Drawing.Point(185, 132);
            this.nud_RC2pos4.Name = "nud_RC2pos4";
            this.nud_RC2pos4.Size = new System.Drawing.Size(55, 20);
            this.nud_RC2pos4.TabIndex = 646;
            this.nud_RC2pos4.ValueChanged += new System.EventHandler(this.nud_RC2pos4_ValueChanged);
            // 
            // nud_RC2speed4
            // 
            this.nud_RC2speed4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RC2speed4.Location = new System.Drawing.Point(245, 132);
            this.nud_RC2speed4.Name = "nud_RC2speed4";
            this.nud_RC2speed4.Size = new System.Drawing.Size(55, 20);
            this.nud_RC2speed4.TabIndex = 647;
            this.nud_RC2speed4.ValueChanged += new System.EventHandler(this.nud_RC2speed4_ValueChanged);
            // 
            // tabPage2 children
            // 
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Controls.Add(this.groupBox10);
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.btnWriteParameter);
            this.tabPage2.Controls.Add(this.btnReadParameter);
            // 
            // groupBox8 children
            // 
            this.groupBox8.Controls.Add(this.label54);
            this.groupBox8.Controls.Add(this.cbProp1Type);
            this.groupBox8.Controls.Add(this.label40);
            this.groupBox8.Controls.Add(this.cbProp1Input);
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Controls.Add(this.cbProp2Type);
            this.groupBox8.Controls.Add(this.label89);
            this.groupBox8.Controls.Add(this.cbProp2Input);
            this.groupBox8.Controls.Add(this.label28);
            this.groupBox8.Controls.Add(this.cbProp3Type);
            this.groupBox8.Controls.Add(this.label90);
            this.groupBox8.Controls.Add(this.cbProp3Input);
            this.groupBox8.Controls.Add(this.label91);
            this.groupBox8.Controls.Add(this.cb_PWM1Output);
            this.groupBox8.Controls.Add(this.label92);
            this.groupBox8.Controls.Add(this.cb_PWM2Output);
            // 
            // groupBox9 children
            // 
            this.groupBox9.Controls.Add(this.label36);
            this.groupBox9.Controls.Add(this.nudSpeedMax);
            this.groupBox9.Controls.Add(this.lbl_VolumeEngine);
            this.groupBox9.Controls.Add(this.tr_Volume1);
            this.groupBox9.Controls.Add(this.lbl_VolumeSound);
            this.groupBox9.Controls.Add(this.tr_Volume2);
            // 
            // groupBox10 children
            // 
            this.groupBox10.Controls.Add(this.label32);
            this.groupBox10.Controls.Add(this.cbEngineType);
            this.groupBox10.Controls.Add(this.label34);
            this.groupBox10.Controls.Add(this.cbBreakType);
            this.groupBox10.Controls.Add(this.label35);
            this.groupBox10.Controls.Add(this.cbReverseType);
            this.groupBox10.Controls.Add(this.label58);
            this.groupBox10.Controls.Add(this.cbSoundChange);
            this.groupBox10.Controls.Add(this.label13);
            this.groupBox10.Controls.Add(this.cbSmokeType);
            this.groupBox10.Controls.Add(this.label53);
            this.groupBox10.Controls.Add(this.cbSmokeIdle);
            this.groupBox10.Controls.Add(this.label37);
            this.groupBox10.Controls.Add(this.nudFlashTime);
            // 
            // groupBox11 children
            // 
            this.groupBox11.Controls.Add(this.label105);
            this.groupBox11.Controls.Add(this.label106);
            this.groupBox11.Controls.Add(this.label107);
            this.groupBox11.Controls.Add(this.label108);
            this.groupBox11.Controls.Add(this.nud_RC1pos1);
            this.groupBox11.Controls.Add(this.nud_RC1speed1);
            this.groupBox11.Controls.Add(this.label109);
            this.groupBox11.Controls.Add(this.nud_RC1pos2);
            this.groupBox11.Controls.Add(this.nud_RC1speed2);
            this.groupBox11.Controls.Add(this.label110);
            this.groupBox11.Controls.Add(this.nud_RC1pos3);
            this.groupBox11.Controls.Add(this.nud_RC1speed3);
            this.groupBox11.Controls.Add(this.label111);
            this.groupBox11.Controls.Add(this.nud_RC1pos4);
            this.groupBox11.Controls.Add(this.nud_RC1speed4);
            this.groupBox11.Controls.Add(this.label112);
            this.groupBox11.Controls.Add(this.label113);
            this.groupBox11.Controls.Add(this.label114);
            this.groupBox11.Controls.Add(this.label115);
            this.groupBox11.Controls.Add(this.nud_RC2pos1);
            this.groupBox11.Controls.Add(this.nud_RC2speed1);
            this.groupBox11.Controls.Add(this.label116);
            this.groupBox11.Controls.Add(this.nud_RC2pos2);
            this.groupBox11.Controls.Add(this.nud_RC2speed2);
            this.groupBox11.Controls.Add(this.label117);
            this.groupBox11.Controls.Add(this.nud_RC2pos3);
            this.groupBox11.Controls.Add(this.nud_RC2speed3);
            this.groupBox11.Controls.Add(this.label118);
            this.groupBox11.Controls.Add(this.nud_RC2pos4);
            this.groupBox11.Controls.Add(this.nud_RC2speed4);
            // 
            // groupBox7 children
            // 
            this.groupBox7.Controls.Add(this.cbSoundFunction1);
            this.groupBox7.Controls.Add(this.cbSoundFunction2);
            this.groupBox7.Controls.Add(this.cbSoundFunction3);
            this.groupBox7.Controls.Add(this.cbSoundFunction7);
            this.groupBox7.Controls.Add(this.cbSoundFunction8);
            this.groupBox7.Controls.Add(this.cbSoundFunction9);
            this.groupBox7.Controls.Add(this.cbSoundFunction10);
            this.groupBox7.Controls.Add(this.cbSoundFunction11);
            this.groupBox7.Controls.Add(this.cbSoundFunction12);
            this.groupBox7.Controls.Add(this.cbSoundFunction13);
            this.groupBox7.Controls.Add(this.cbSoundFunction14);
            this.groupBox7.Controls.Add(this.cbSoundFunction15);
            this.groupBox7.Controls.Add(this.cbSoundFunction16);
            this.groupBox7.Controls.Add(this.label76);
            this.groupBox7.Controls.Add(this.label77);
            this.groupBox7.Controls.Add(this.label78);
            this.groupBox7.Controls.Add(this.label79);
            this.groupBox7.Controls.Add(this.label80);
            this.groupBox7.Controls.Add(this.label81);
            this.groupBox7.Controls.Add(this.label82);
            this.groupBox7.Controls.Add(this.label83);
            this.groupBox7.Controls.Add(this.label84);
            this.groupBox7.Controls.Add(this.label85);
            this.groupBox7.Controls.Add(this.label86);
            this.groupBox7.Controls.Add(this.label87);
            this.groupBox7.Controls.Add(this.label88);
            this.groupBox7.Controls.Add(this.label97);
            this.groupBox7.Controls.Add(this.label98);
            this.groupBox7.Controls.Add(this.label99);
            this.groupBox7.Controls.Add(this.label100);
        }
    }
}
