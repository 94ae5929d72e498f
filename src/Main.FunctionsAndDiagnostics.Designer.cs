using System.Drawing;
using System.Windows.Forms;

namespace ZalriZa
{
    public partial class Main
    {
        private void InitializeFunctionsAndDiagnostics()
        {
            //
            // groupBox7
            //
            this.groupBox7.Controls.Add(this.cbSoundFunction6);
            this.groupBox7.Controls.Add(this.cbSoundFunction4);
            this.groupBox7.Controls.Add(this.cbSoundFunction5);
            this.groupBox7.Location = new System.Drawing.Point(344, 165);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(177, 452);
            this.groupBox7.TabIndex = 104;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Sound Function";
            //
            // label97
            //
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label97.Location = new System.Drawing.Point(5, 395);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(26, 17);
            this.label97.TabIndex = 109;
            this.label97.Text = "15";
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label98.Location = new System.Drawing.Point(5, 421);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(26, 17);
            this.label98.TabIndex = 110;
            this.label98.Text = "16";
            //
            // label99
            //
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label99.Location = new System.Drawing.Point(5, 369);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(26, 17);
            this.label99.TabIndex = 108;
            this.label99.Text = "14";
            //
            // label100
            //
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label100.Location = new System.Drawing.Point(5, 343);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(26, 17);
            this.label100.TabIndex = 107;
            this.label100.Text = "13";
            //
            // cbSoundFunction16
            //
            this.cbSoundFunction16.FormattingEnabled = true;
            this.cbSoundFunction16.Location = new System.Drawing.Point(37, 421);
            this.cbSoundFunction16.Name = "cbSoundFunction16";
            this.cbSoundFunction16.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction16.TabIndex = 106;
            this.cbSoundFunction16.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction16_SelectedIndexChanged);
            //
            // cbSoundFunction15
            //
            this.cbSoundFunction15.FormattingEnabled = true;
            this.cbSoundFunction15.Location = new System.Drawing.Point(37, 395);
            this.cbSoundFunction15.Name = "cbSoundFunction15";
            this.cbSoundFunction15.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction15.TabIndex = 105;
            this.cbSoundFunction15.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction15_SelectedIndexChanged);
            //
            // cbSoundFunction14
            //
            this.cbSoundFunction14.FormattingEnabled = true;
            this.cbSoundFunction14.Location = new System.Drawing.Point(37, 369);
            this.cbSoundFunction14.Name = "cbSoundFunction14";
            this.cbSoundFunction14.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction14.TabIndex = 104;
            this.cbSoundFunction14.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction14_SelectedIndexChanged);
            //
            // cbSoundFunction13
            //
            this.cbSoundFunction13.FormattingEnabled = true;
            this.cbSoundFunction13.Location = new System.Drawing.Point(37, 343);
            this.cbSoundFunction13.Name = "cbSoundFunction13";
            this.cbSoundFunction13.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction13.TabIndex = 103;
            this.cbSoundFunction13.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction13_SelectedIndexChanged);
            //
            // label76
            //
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label76.Location = new System.Drawing.Point(1, 15);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(41, 13);
            this.label76.TabIndex = 102;
            this.label76.Text = "sound";
            //
            // label78
            //
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label78.Location = new System.Drawing.Point(5, 291);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(26, 17);
            this.label78.TabIndex = 100;
            this.label78.Text = "11";
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label77.Location = new System.Drawing.Point(5, 317);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(26, 17);
            this.label77.TabIndex = 101;
            this.label77.Text = "12";
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label79.Location = new System.Drawing.Point(5, 265);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(26, 17);
            this.label79.TabIndex = 99;
            this.label79.Text = "10";
            //
            // label80
            //
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label80.Location = new System.Drawing.Point(14, 239);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(17, 17);
            this.label80.TabIndex = 98;
            this.label80.Text = "9";
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label81.Location = new System.Drawing.Point(14, 213);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(17, 17);
            this.label81.TabIndex = 97;
            this.label81.Text = "8";
            //
            // label82
            //
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label82.Location = new System.Drawing.Point(14, 186);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(17, 17);
            this.label82.TabIndex = 96;
            this.label82.Text = "7";
            //
            // label83
            //
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label83.Location = new System.Drawing.Point(14, 161);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(17, 17);
            this.label83.TabIndex = 95;
            this.label83.Text = "6";
            //
            // label84
            //
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label84.Location = new System.Drawing.Point(14, 135);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(17, 17);
            this.label84.TabIndex = 94;
            this.label84.Text = "5";
            //
            // label85
            //
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label85.Location = new System.Drawing.Point(14, 109);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(17, 17);
            this.label85.TabIndex = 93;
            this.label85.Text = "4";
            //
            // label86
            //
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label86.Location = new System.Drawing.Point(14, 83);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(17, 17);
            this.label86.TabIndex = 92;
            this.label86.Text = "3";
            //
            // cbSoundFunction12
            //
            this.cbSoundFunction12.FormattingEnabled = true;
            this.cbSoundFunction12.Location = new System.Drawing.Point(37, 317);
            this.cbSoundFunction12.Name = "cbSoundFunction12";
            this.cbSoundFunction12.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction12.TabIndex = 53;
            this.cbSoundFunction12.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction12_SelectedIndexChanged);
            //
            // label87
            //
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label87.Location = new System.Drawing.Point(14, 57);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(17, 17);
            this.label87.TabIndex = 91;
            this.label87.Text = "2";
            //
            // cbSoundFunction11
            //
            this.cbSoundFunction11.FormattingEnabled = true;
            this.cbSoundFunction11.Location = new System.Drawing.Point(37, 291);
            this.cbSoundFunction11.Name = "cbSoundFunction11";
            this.cbSoundFunction11.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction11.TabIndex = 52;
            this.cbSoundFunction11.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction11_SelectedIndexChanged);
            //
            // label88
            //
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label88.Location = new System.Drawing.Point(14, 31);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(17, 17);
            this.label88.TabIndex = 90;
            this.label88.Text = "1";
            //
            // cbSoundFunction10
            //
            this.cbSoundFunction10.FormattingEnabled = true;
            this.cbSoundFunction10.Location = new System.Drawing.Point(37, 265);
            this.cbSoundFunction10.Name = "cbSoundFunction10";
            this.cbSoundFunction10.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction10.TabIndex = 51;
            this.cbSoundFunction10.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction10_SelectedIndexChanged);
            //
            // cbSoundFunction9
            //
            this.cbSoundFunction9.FormattingEnabled = true;
            this.cbSoundFunction9.Location = new System.Drawing.Point(37, 239);
            this.cbSoundFunction9.Name = "cbSoundFunction9";
            this.cbSoundFunction9.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction9.TabIndex = 50;
            this.cbSoundFunction9.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction9_SelectedIndexChanged);
            //
            // cbSoundFunction1
            //
            this.cbSoundFunction1.FormattingEnabled = true;
            this.cbSoundFunction1.Location = new System.Drawing.Point(37, 31);
            this.cbSoundFunction1.Name = "cbSoundFunction1";
            this.cbSoundFunction1.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction1.TabIndex = 42;
            this.cbSoundFunction1.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction1_SelectedIndexChanged);
            //
            // cbSoundFunction8
            //
            this.cbSoundFunction8.FormattingEnabled = true;
            this.cbSoundFunction8.Location = new System.Drawing.Point(37, 213);
            this.cbSoundFunction8.Name = "cbSoundFunction8";
            this.cbSoundFunction8.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction8.TabIndex = 49;
            this.cbSoundFunction8.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction8_SelectedIndexChanged);
            //
            // cbSoundFunction2
            //
            this.cbSoundFunction2.FormattingEnabled = true;
            this.cbSoundFunction2.Location = new System.Drawing.Point(37, 57);
            this.cbSoundFunction2.Name = "cbSoundFunction2";
            this.cbSoundFunction2.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction2.TabIndex = 43;
            this.cbSoundFunction2.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction2_SelectedIndexChanged);
            //
            // cbSoundFunction7
            //
            this.cbSoundFunction7.FormattingEnabled = true;
            this.cbSoundFunction7.Location = new System.Drawing.Point(37, 187);
            this.cbSoundFunction7.Name = "cbSoundFunction7";
            this.cbSoundFunction7.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction7.TabIndex = 48;
            this.cbSoundFunction7.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction7_SelectedIndexChanged);
            //
            // cbSoundFunction3
            //
            this.cbSoundFunction3.FormattingEnabled = true;
            this.cbSoundFunction3.Location = new System.Drawing.Point(37, 83);
            this.cbSoundFunction3.Name = "cbSoundFunction3";
            this.cbSoundFunction3.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction3.TabIndex = 44;
            this.cbSoundFunction3.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction3_SelectedIndexChanged);
            //
            // cbSoundFunction6
            //
            this.cbSoundFunction6.FormattingEnabled = true;
            this.cbSoundFunction6.Location = new System.Drawing.Point(37, 161);
            this.cbSoundFunction6.Name = "cbSoundFunction6";
            this.cbSoundFunction6.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction6.TabIndex = 47;
            this.cbSoundFunction6.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction6_SelectedIndexChanged);
            //
            // cbSoundFunction4
            //
            this.cbSoundFunction4.FormattingEnabled = true;
            this.cbSoundFunction4.Location = new System.Drawing.Point(37, 109);
            this.cbSoundFunction4.Name = "cbSoundFunction4";
            this.cbSoundFunction4.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction4.TabIndex = 45;
            this.cbSoundFunction4.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction4_SelectedIndexChanged);
            //
            // cbSoundFunction5
            //
            this.cbSoundFunction5.FormattingEnabled = true;
            this.cbSoundFunction5.Location = new System.Drawing.Point(37, 135);
            this.cbSoundFunction5.Name = "cbSoundFunction5";
            this.cbSoundFunction5.Size = new System.Drawing.Size(130, 21);
            this.cbSoundFunction5.TabIndex = 46;
            this.cbSoundFunction5.SelectedIndexChanged += new System.EventHandler(this.cbSoundFunction5_SelectedIndexChanged);
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.label75);
            this.groupBox6.Controls.Add(this.cbCoder2Function12);
            this.groupBox6.Controls.Add(this.cbCoder2Function11);
            this.groupBox6.Controls.Add(this.cbCoder2Function10);
            this.groupBox6.Controls.Add(this.cbCoder2Function9);
            this.groupBox6.Controls.Add(this.cbCoder2Function8);
            this.groupBox6.Controls.Add(this.cbCoder2Function7);
            this.groupBox6.Controls.Add(this.cbCoder2Function6);
            this.groupBox6.Controls.Add(this.cbCoder2Function5);
            this.groupBox6.Controls.Add(this.cbCoder2Function4);
            this.groupBox6.Controls.Add(this.cbCoder2Function3);
            this.groupBox6.Controls.Add(this.cbCoder2Function2);
            this.groupBox6.Controls.Add(this.cbCoder2Function1);
            this.groupBox6.Controls.Add(this.label52);
            this.groupBox6.Controls.Add(this.label51);
            this.groupBox6.Controls.Add(this.label50);
            this.groupBox6.Controls.Add(this.label49);
            this.groupBox6.Controls.Add(this.label48);
            this.groupBox6.Controls.Add(this.label47);
            this.groupBox6.Controls.Add(this.label46);
            this.groupBox6.Controls.Add(this.label45);
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.cbCoder1Function12);
            this.groupBox6.Controls.Add(this.cbCoder1Function11);
            this.groupBox6.Controls.Add(this.cbCoder1Function10);
            this.groupBox6.Controls.Add(this.cbCoder1Function9);
            this.groupBox6.Controls.Add(this.cbCoder1Function8);
            this.groupBox6.Controls.Add(this.cbCoder1Function7);
            this.groupBox6.Controls.Add(this.cbCoder1Function6);
            this.groupBox6.Controls.Add(this.cbCoder1Function5);
            this.groupBox6.Controls.Add(this.cbCoder1Function4);
            this.groupBox6.Controls.Add(this.cbCoder1Function3);
            this.groupBox6.Controls.Add(this.cbCoder1Function2);
            this.groupBox6.Controls.Add(this.cbCoder1Function1);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Location = new System.Drawing.Point(16, 165);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(313, 452);
            this.groupBox6.TabIndex = 103;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Coder Function";
            //
            // label75
            //
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label75.Location = new System.Drawing.Point(6, 15);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(31, 13);
            this.label75.TabIndex = 89;
            this.label75.Text = "pos.";
            //
            // cbCoder2Function12
            //
            this.cbCoder2Function12.FormattingEnabled = true;
            this.cbCoder2Function12.Location = new System.Drawing.Point(174, 317);
            this.cbCoder2Function12.Name = "cbCoder2Function12";
            this.cbCoder2Function12.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function12.TabIndex = 81;
            this.cbCoder2Function12.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function12_SelectedIndexChanged);
            //
            // cbCoder2Function11
            //
            this.cbCoder2Function11.FormattingEnabled = true;
            this.cbCoder2Function11.Location = new System.Drawing.Point(174, 291);
            this.cbCoder2Function11.Name = "cbCoder2Function11";
            this.cbCoder2Function11.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function11.TabIndex = 80;
            this.cbCoder2Function11.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function11_SelectedIndexChanged);
            //
            // cbCoder2Function10
            //
            this.cbCoder2Function10.FormattingEnabled = true;
            this.cbCoder2Function10.Location = new System.Drawing.Point(174, 265);
            this.cbCoder2Function10.Name = "cbCoder2Function10";
            this.cbCoder2Function10.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function10.TabIndex = 79;
            this.cbCoder2Function10.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function10_SelectedIndexChanged);
            //
            // cbCoder2Function9
            //
            this.cbCoder2Function9.FormattingEnabled = true;
            this.cbCoder2Function9.Location = new System.Drawing.Point(174, 239);
            this.cbCoder2Function9.Name = "cbCoder2Function9";
            this.cbCoder2Function9.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function9.TabIndex = 78;
            this.cbCoder2Function9.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function9_SelectedIndexChanged);
            //
            // cbCoder2Function8
            //
            this.cbCoder2Function8.FormattingEnabled = true;
            this.cbCoder2Function8.Location = new System.Drawing.Point(174, 213);
            this.cbCoder2Function8.Name = "cbCoder2Function8";
            this.cbCoder2Function8.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function8.TabIndex = 77;
            this.cbCoder2Function8.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function8_SelectedIndexChanged);
            //
            // cbCoder2Function7
            //
            this.cbCoder2Function7.FormattingEnabled = true;
            this.cbCoder2Function7.Location = new System.Drawing.Point(174, 187);
            this.cbCoder2Function7.Name = "cbCoder2Function7";
            this.cbCoder2Function7.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function7.TabIndex = 76;
            this.cbCoder2Function7.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function7_SelectedIndexChanged);
            //
            // cbCoder2Function6
            //
            this.cbCoder2Function6.FormattingEnabled = true;
            this.cbCoder2Function6.Location = new System.Drawing.Point(174, 161);
            this.cbCoder2Function6.Name = "cbCoder2Function6";
            this.cbCoder2Function6.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function6.TabIndex = 75;
            this.cbCoder2Function6.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function6_SelectedIndexChanged);
            //
            // cbCoder2Function5
            //
            this.cbCoder2Function5.FormattingEnabled = true;
            this.cbCoder2Function5.Location = new System.Drawing.Point(174, 135);
            this.cbCoder2Function5.Name = "cbCoder2Function5";
            this.cbCoder2Function5.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function5.TabIndex = 74;
            this.cbCoder2Function5.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function5_SelectedIndexChanged);
            //
            // cbCoder2Function4
            //
            this.cbCoder2Function4.FormattingEnabled = true;
            this.cbCoder2Function4.Location = new System.Drawing.Point(174, 109);
            this.cbCoder2Function4.Name = "cbCoder2Function4";
            this.cbCoder2Function4.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function4.TabIndex = 73;
            this.cbCoder2Function4.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function4_SelectedIndexChanged);
            //
            // cbCoder2Function3
            //
            this.cbCoder2Function3.FormattingEnabled = true;
            this.cbCoder2Function3.Location = new System.Drawing.Point(174, 83);
            this.cbCoder2Function3.Name = "cbCoder2Function3";
            this.cbCoder2Function3.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function3.TabIndex = 72;
            this.cbCoder2Function3.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function3_SelectedIndexChanged);
            //
            // cbCoder2Function2
            //
            this.cbCoder2Function2.FormattingEnabled = true;
            this.cbCoder2Function2.Location = new System.Drawing.Point(174, 57);
            this.cbCoder2Function2.Name = "cbCoder2Function2";
            this.cbCoder2Function2.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function2.TabIndex = 71;
            this.cbCoder2Function2.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function2_SelectedIndexChanged);
            //
            // cbCoder2Function1
            //
            this.cbCoder2Function1.FormattingEnabled = true;
            this.cbCoder2Function1.Location = new System.Drawing.Point(174, 31);
            this.cbCoder2Function1.Name = "cbCoder2Function1";
            this.cbCoder2Function1.Size = new System.Drawing.Size(130, 21);
            this.cbCoder2Function1.TabIndex = 70;
            this.cbCoder2Function1.SelectedIndexChanged += new System.EventHandler(this.cbCoder2Function1_SelectedIndexChanged);
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label52.Location = new System.Drawing.Point(6, 318);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(26, 17);
            this.label52.TabIndex = 67;
            this.label52.Text = "12";
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label51.Location = new System.Drawing.Point(6, 292);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(26, 17);
            this.label51.TabIndex = 66;
            this.label51.Text = "11";
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label50.Location = new System.Drawing.Point(6, 266);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(26, 17);
            this.label50.TabIndex = 65;
            this.label50.Text = "10";
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label49.Location = new System.Drawing.Point(15, 240);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(17, 17);
            this.label49.TabIndex = 64;
            this.label49.Text = "9";
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label48.Location = new System.Drawing.Point(15, 214);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 17);
            this.label48.TabIndex = 63;
            this.label48.Text = "8";
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label47.Location = new System.Drawing.Point(15, 187);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(17, 17);
            this.label47.TabIndex = 62;
            this.label47.Text = "7";
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label46.Location = new System.Drawing.Point(15, 162);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 17);
            this.label46.TabIndex = 61;
            this.label46.Text = "6";
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label45.Location = new System.Drawing.Point(15, 136);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(17, 17);
            this.label45.TabIndex = 60;
            this.label45.Text = "5";
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label44.Location = new System.Drawing.Point(15, 110);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 17);
            this.label44.TabIndex = 59;
            this.label44.Text = "4";
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label43.Location = new System.Drawing.Point(15, 84);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 17);
            this.label43.TabIndex = 58;
            this.label43.Text = "3";
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label42.Location = new System.Drawing.Point(15, 58);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(17, 17);
            this.label42.TabIndex = 57;
            this.label42.Text = "2";
            //
            // label41
            //
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label41.Location = new System.Drawing.Point(15, 32);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(17, 17);
            this.label41.TabIndex = 56;
            this.label41.Text = "1";
            //
            // cbCoder1Function12
            //
            this.cbCoder1Function12.FormattingEnabled = true;
            this.cbCoder1Function12.Location = new System.Drawing.Point(38, 317);
            this.cbCoder1Function12.Name = "cbCoder1Function12";
            this.cbCoder1Function12.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function12.TabIndex = 27;
            this.cbCoder1Function12.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function12_SelectedIndexChanged);
            //
            // cbCoder1Function11
            //
            this.cbCoder1Function11.FormattingEnabled = true;
            this.cbCoder1Function11.Location = new System.Drawing.Point(38, 291);
            this.cbCoder1Function11.Name = "cbCoder1Function11";
            this.cbCoder1Function11.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function11.TabIndex = 26;
            this.cbCoder1Function11.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function11_SelectedIndexChanged);
            //
            // cbCoder1Function10
            //
            this.cbCoder1Function10.FormattingEnabled = true;
            this.cbCoder1Function10.Location = new System.Drawing.Point(38, 265);
            this.cbCoder1Function10.Name = "cbCoder1Function10";
            this.cbCoder1Function10.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function10.TabIndex = 25;
            this.cbCoder1Function10.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function10_SelectedIndexChanged);
            //
            // cbCoder1Function9
            //
            this.cbCoder1Function9.FormattingEnabled = true;
            this.cbCoder1Function9.Location = new System.Drawing.Point(38, 239);
            this.cbCoder1Function9.Name = "cbCoder1Function9";
            this.cbCoder1Function9.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function9.TabIndex = 24;
            this.cbCoder1Function9.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function9_SelectedIndexChanged);
            //
            // cbCoder1Function8
            //
            this.cbCoder1Function8.FormattingEnabled = true;
            this.cbCoder1Function8.Location = new System.Drawing.Point(38, 213);
            this.cbCoder1Function8.Name = "cbCoder1Function8";
            this.cbCoder1Function8.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function8.TabIndex = 23;
            this.cbCoder1Function8.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function8_SelectedIndexChanged);
            //
            // cbCoder1Function7
            //
            this.cbCoder1Function7.FormattingEnabled = true;
            this.cbCoder1Function7.Location = new System.Drawing.Point(38, 187);
            this.cbCoder1Function7.Name = "cbCoder1Function7";
            this.cbCoder1Function7.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function7.TabIndex = 22;
            this.cbCoder1Function7.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function7_SelectedIndexChanged);
            //
            // cbCoder1Function6
            //
            this.cbCoder1Function6.FormattingEnabled = true;
            this.cbCoder1Function6.Location = new System.Drawing.Point(38, 161);
            this.cbCoder1Function6.Name = "cbCoder1Function6";
            this.cbCoder1Function6.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function6.TabIndex = 21;
            this.cbCoder1Function6.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function6_SelectedIndexChanged);
            //
            // cbCoder1Function5
            //
            this.cbCoder1Function5.FormattingEnabled = true;
            this.cbCoder1Function5.Location = new System.Drawing.Point(38, 135);
            this.cbCoder1Function5.Name = "cbCoder1Function5";
            this.cbCoder1Function5.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function5.TabIndex = 20;
            this.cbCoder1Function5.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function5_SelectedIndexChanged);
            //
            // cbCoder1Function4
            //
            this.cbCoder1Function4.FormattingEnabled = true;
            this.cbCoder1Function4.Location = new System.Drawing.Point(38, 109);
            this.cbCoder1Function4.Name = "cbCoder1Function4";
            this.cbCoder1Function4.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function4.TabIndex = 19;
            this.cbCoder1Function4.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function4_SelectedIndexChanged);
            //
            // cbCoder1Function3
            //
            this.cbCoder1Function3.FormattingEnabled = true;
            this.cbCoder1Function3.Location = new System.Drawing.Point(38, 83);
            this.cbCoder1Function3.Name = "cbCoder1Function3";
            this.cbCoder1Function3.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function3.TabIndex = 18;
            this.cbCoder1Function3.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function3_SelectedIndexChanged);
            //
            // cbCoder1Function2
            //
            this.cbCoder1Function2.FormattingEnabled = true;
            this.cbCoder1Function2.Location = new System.Drawing.Point(38, 57);
            this.cbCoder1Function2.Name = "cbCoder1Function2";
            this.cbCoder1Function2.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function2.TabIndex = 17;
            this.cbCoder1Function2.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function2_SelectedIndexChanged);
            //
            // cbCoder1Function1
            //
            this.cbCoder1Function1.FormattingEnabled = true;
            this.cbCoder1Function1.Location = new System.Drawing.Point(38, 31);
            this.cbCoder1Function1.Name = "cbCoder1Function1";
            this.cbCoder1Function1.Size = new System.Drawing.Size(130, 21);
            this.cbCoder1Function1.TabIndex = 16;
            this.cbCoder1Function1.SelectedIndexChanged += new System.EventHandler(this.cbCoder1Function1_SelectedIndexChanged);
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(171, 15);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(56, 13);
            this.label39.TabIndex = 15;
            this.label39.Text = "2nd Coder";
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(35, 15);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(52, 13);
            this.label38.TabIndex = 14;
            this.label38.Text = "1st Coder";
            //
            // btnReadParameter
            //
            this.btnReadParameter.Location = new System.Drawing.Point(775, 70);
            this.btnReadParameter.Name = "btnReadParameter";
            this.btnReadParameter.Size = new System.Drawing.Size(75, 23);
            this.btnReadParameter.TabIndex = 88;
            this.btnReadParameter.Text = "read Param";
            this.btnReadParameter.UseVisualStyleBackColor = true;
            this.btnReadParameter.Click += new System.EventHandler(this.btnReadParameter_Click);
            //
            // btnWriteParameter
            //
            this.btnWriteParameter.Location = new System.Drawing.Point(775, 35);
            this.btnWriteParameter.Name = "btnWriteParameter";
            this.btnWriteParameter.Size = new System.Drawing.Size(75, 23);
            this.btnWriteParameter.TabIndex = 87;
            this.btnWriteParameter.Text = "write Param";
            this.btnWriteParameter.UseVisualStyleBackColor = true;
            this.btnWriteParameter.Click += new System.EventHandler(this.btnWriteParameter_Click);
            //
            // tabPage3
            //
            this.tabPage3.Controls.Add(this.par8);
            this.tabPage3.Controls.Add(this.par7);
            this.tabPage3.Controls.Add(this.par6);
            this.tabPage3.Controls.Add(this.par5);
            this.tabPage3.Controls.Add(this.par4);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(871, 622);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Diagnostic";
            this.tabPage3.UseVisualStyleBackColor = true;
            //
            // par8
            //
            this.par8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.par8.Location = new System.Drawing.Point(546, 509);
            this.par8.Name = "par8";
            this.par8.ReadOnly = true;
            this.par8.Size = new System.Drawing.Size(67, 20);
            this.par8.TabIndex = 48;
            //
            // par7
            //
            this.par7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.par7.Location = new System.Drawing.Point(546, 483);
            this.par7.Name = "par7";
            this.par7.ReadOnly = true;
            this.par7.Size = new System.Drawing.Size(67, 20);
            this.par7.TabIndex = 46;
            //
            // par6
            //
            this.par6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.par6.Location = new System.Drawing.Point(546, 457);
            this.par6.Name = "par6";
            this.par6.ReadOnly = true;
            this.par6.Size = new System.Drawing.Size(67, 20);
            this.par6.TabIndex = 44;
            //
            // par5
            //
            this.par5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.par5.Location = new System.Drawing.Point(546, 430);
            this.par5.Name = "par5";
            this.par5.ReadOnly = true;
            this.par5.Size = new System.Drawing.Size(67, 20);
            this.par5.TabIndex = 42;
            //
            // par4
            //
            this.par4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.par4.Location = new System.Drawing.Point(546, 404);
            this.par4.Name = "par4";
            this.par4.ReadOnly = true;
            this.par4.Size = new System.Drawing.Size(67, 20);
            this.par4.TabIndex = 40;
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.cb_ExecuteFunction);
            this.groupBox5.Controls.Add(this.btn_ExecuteFunction);
            this.groupBox5.Location = new System.Drawing.Point(402, 294);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(340, 62);
            this.groupBox5.TabIndex = 38;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Execute Function";
            //
            // cb_ExecuteFunction
            //
            this.cb_ExecuteFunction.FormattingEnabled = true;
            this.cb_ExecuteFunction.Location = new System.Drawing.Point(54, 21);
            this.cb_ExecuteFunction.Name = "cb_ExecuteFunction";
            this.cb_ExecuteFunction.Size = new System.Drawing.Size(139, 21);
            this.cb_ExecuteFunction.TabIndex = 3;
            //
            // btn_ExecuteFunction
            //
            this.btn_ExecuteFunction.Location = new System.Drawing.Point(243, 19);
            this.btn_ExecuteFunction.Name = "btn_ExecuteFunction";
            this.btn_ExecuteFunction.Size = new System.Drawing.Size(74, 23);
            this.btn_ExecuteFunction.TabIndex = 2;
            this.btn_ExecuteFunction.Text = "Execute";
            this.btn_ExecuteFunction.UseVisualStyleBackColor = true;
            this.btn_ExecuteFunction.Click += new System.EventHandler(this.btn_ExecuteFunction_Click);
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.lbl_Firmwareversion);
            this.groupBox4.Location = new System.Drawing.Point(21, 23);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(366, 62);
            this.groupBox4.TabIndex = 8;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Firmware Version";
            //
            // lbl_Firmwareversion
            //
            this.lbl_Firmwareversion.AutoSize = true;
            this.lbl_Firmwareversion.Location = new System.Drawing.Point(16, 29);
            this.lbl_Firmwareversion.Name = "lbl_Firmwareversion";
            this.lbl_Firmwareversion.Size = new System.Drawing.Size(67, 13);
            this.lbl_Firmwareversion.TabIndex = 0;
            this.lbl_Firmwareversion.Text = "not available";
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.tb_Voltage);
            this.groupBox3.Controls.Add(this.btn_ReadVoltage);
            this.groupBox3.Location = new System.Drawing.Point(402, 23);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(340, 62);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Supply Voltage";
            //
            // tb_Voltage
            //
            this.tb_Voltage.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Voltage.Location = new System.Drawing.Point(144, 22);
            this.tb_Voltage.Name = "tb_Voltage";
            this.tb_Voltage.ReadOnly = true;
            this.tb_Voltage.Size = new System.Drawing.Size(67, 20);
            this.tb_Voltage.TabIndex = 37;
            //
            // btn_ReadVoltage
            //
            this.btn_ReadVoltage.Location = new System.Drawing.Point(12, 19);
            this.btn_ReadVoltage.Name = "btn_ReadVoltage";
            this.btn_ReadVoltage.Size = new System.Drawing.Size(58, 23);
            this.btn_ReadVoltage.TabIndex = 2;
            this.btn_ReadVoltage.Text = "Read";
            this.btn_ReadVoltage.UseVisualStyleBackColor = true;
            this.btn_ReadVoltage.Click += new System.EventHandler(this.btn_ReadVoltage_Click);
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.label73);
            this.groupBox2.Controls.Add(this.nud_Interval);
            this.groupBox2.Controls.Add(this.tb_Prop3);
            this.groupBox2.Controls.Add(this.label72);
            this.groupBox2.Controls.Add(this.tb_Prop2);
            this.groupBox2.Controls.Add(this.label71);
            this.groupBox2.Controls.Add(this.tb_Prop1);
            this.groupBox2.Controls.Add(this.label70);
            this.groupBox2.Controls.Add(this.btn_ReadPropValues);
            this.groupBox2.Location = new System.Drawing.Point(402, 91);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(340, 197);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Prop Values";
            //
            // label73
            //
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(77, 24);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(64, 13);
            this.label73.TabIndex = 42;
            this.label73.Text = "Interval [ms]";
            //
            // nud_Interval
            //
            this.nud_Interval.Increment = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_Interval.Location = new System.Drawing.Point(144, 22);
            this.nud_Interval.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud_Interval.Minimum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_Interval.Name = "nud_Interval";
            this.nud_Interval.Size = new System.Drawing.Size(67, 20);
            this.nud_Interval.TabIndex = 41;
            this.nud_Interval.Value = new decimal(new int[] { 300, 0, 0, 0 });
            this.nud_Interval.ValueChanged += new System.EventHandler(this.nud_Interval_ValueChanged);
            //
            // tb_Prop3
            //
            this.tb_Prop3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3.Location = new System.Drawing.Point(144, 117);
            this.tb_Prop3.Name = "tb_Prop3";
            this.tb_Prop3.ReadOnly = true;
            this.tb_Prop3.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3.TabIndex = 40;
            //
            // label72
            //
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(77, 120);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(35, 13);
            this.label72.TabIndex = 39;
            this.label72.Text = "Prop3";
            //
            // tb_Prop2
            //
            this.tb_Prop2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop2.Location = new System.Drawing.Point(144, 88);
            this.tb_Prop2.Name = "tb_Prop2";
            this.tb_Prop2.ReadOnly = true;
            this.tb_Prop2.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop2.TabIndex = 38;
            //
            // label71
            //
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(77, 91);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(35, 13);
            this.label71.TabIndex = 37;
            this.label71.Text = "Prop2";
            //
            // tb_Prop1
            //
            this.tb_Prop1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop1.Location = new System.Drawing.Point(144, 58);
            this.tb_Prop1.Name = "tb_Prop1";
            this.tb_Prop1.ReadOnly = true;
            this.tb_Prop1.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop1.TabIndex = 36;
            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(77, 61);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(35, 13);
            this.label70.TabIndex = 35;
            this.label70.Text = "Prop1";
            //
            // btn_ReadPropValues
            //
            this.btn_ReadPropValues.Location = new System.Drawing.Point(12, 19);
            this.btn_ReadPropValues.Name = "btn_ReadPropValues";
            this.btn_ReadPropValues.Size = new System.Drawing.Size(58, 23);
            this.btn_ReadPropValues.TabIndex = 1;
            this.btn_ReadPropValues.Text = "Read";
            this.btn_ReadPropValues.UseVisualStyleBackColor = true;
            this.btn_ReadPropValues.Click += new System.EventHandler(this.btn_ReadPropValues_Click);
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.tb_Prop3coder12);
            this.groupBox1.Controls.Add(this.label69);
            this.groupBox1.Controls.Add(this.tb_Prop3coder11);
            this.groupBox1.Controls.Add(this.label68);
            this.groupBox1.Controls.Add(this.tb_Prop3coder10);
            this.groupBox1.Controls.Add(this.label67);
            this.groupBox1.Controls.Add(this.tb_Prop3coder9);
            this.groupBox1.Controls.Add(this.label66);
            this.groupBox1.Controls.Add(this.tb_Prop3coder8);
            this.groupBox1.Controls.Add(this.label65);
            this.groupBox1.Controls.Add(this.tb_Prop3coder7);
            this.groupBox1.Controls.Add(this.label64);
            this.groupBox1.Controls.Add(this.tb_Prop3coder6);
            this.groupBox1.Controls.Add(this.label63);
            this.groupBox1.Controls.Add(this.tb_Prop3coder5);
            this.groupBox1.Controls.Add(this.label62);
            this.groupBox1.Controls.Add(this.tb_Prop3coder4);
            this.groupBox1.Controls.Add(this.label61);
            this.groupBox1.Controls.Add(this.tb_Prop3coder3);
            this.groupBox1.Controls.Add(this.label60);
            this.groupBox1.Controls.Add(this.tb_Prop3coder2);
            this.groupBox1.Controls.Add(this.label59);
            this.groupBox1.Controls.Add(this.tb_Prop3coder1);
            this.groupBox1.Controls.Add(this.label57);
            this.groupBox1.Controls.Add(this.tb_Prop1max);
            this.groupBox1.Controls.Add(this.label56);
            this.groupBox1.Controls.Add(this.tb_Prop1min);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.tb_Prop3null);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.tb_Prop2null);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.tb_Prop1null);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.btn_ReadPropSettings);
            this.groupBox1.Location = new System.Drawing.Point(21, 91);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(366, 386);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Prop Settings";
            //
            // tb_Prop3coder12
            //
            this.tb_Prop3coder12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder12.Location = new System.Drawing.Point(271, 343);
            this.tb_Prop3coder12.Name = "tb_Prop3coder12";
            this.tb_Prop3coder12.ReadOnly = true;
            this.tb_Prop3coder12.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder12.TabIndex = 34;
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(184, 346);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(81, 13);
            this.label69.TabIndex = 33;
            this.label69.Text = "Prop3 Coder 12";
            //
            // tb_Prop3coder11
            //
            this.tb_Prop3coder11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder11.Location = new System.Drawing.Point(271, 317);
            this.tb_Prop3coder11.Name = "tb_Prop3coder11";
            this.tb_Prop3coder11.ReadOnly = true;
            this.tb_Prop3coder11.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder11.TabIndex = 32;
            //
            // label68
            //
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(184, 320);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(81, 13);
            this.label68.TabIndex = 31;
            this.label68.Text = "Prop3 Coder 11";
            //
            // tb_Prop3coder10
            //
            this.tb_Prop3coder10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder10.Location = new System.Drawing.Point(271, 291);
            this.tb_Prop3coder10.Name = "tb_Prop3coder10";
            this.tb_Prop3coder10.ReadOnly = true;
            this.tb_Prop3coder10.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder10.TabIndex = 30;
            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(184, 294);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(81, 13);
            this.label67.TabIndex = 29;
            this.label67.Text = "Prop3 Coder 10";
            //
            // tb_Prop3coder9
            //
            this.tb_Prop3coder9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder9.Location = new System.Drawing.Point(271, 265);
            this.tb_Prop3coder9.Name = "tb_Prop3coder9";
            this.tb_Prop3coder9.ReadOnly = true;
            this.tb_Prop3coder9.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder9.TabIndex = 28;
            //
            // label66
            //
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(184, 268);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(75, 13);
            this.label66.TabIndex = 27;
            this.label66.Text = "Prop3 Coder 9";
            //
            // tb_Prop3coder8
            //
            this.tb_Prop3coder8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder8.Location = new System.Drawing.Point(271, 239);
            this.tb_Prop3coder8.Name = "tb_Prop3coder8";
            this.tb_Prop3coder8.ReadOnly = true;
            this.tb_Prop3coder8.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder8.TabIndex = 26;
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(184, 242);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(75, 13);
            this.label65.TabIndex = 25;
            this.label65.Text = "Prop3 Coder 8";
            //
            // tb_Prop3coder7
            //
            this.tb_Prop3coder7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder7.Location = new System.Drawing.Point(271, 213);
            this.tb_Prop3coder7.Name = "tb_Prop3coder7";
            this.tb_Prop3coder7.ReadOnly = true;
            this.tb_Prop3coder7.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder7.TabIndex = 24;
            //
            // label64
            //
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(184, 216);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(75, 13);
            this.label64.TabIndex = 23;
            this.label64.Text = "Prop3 Coder 7";
            //
            // tb_Prop3coder6
            //
            this.tb_Prop3coder6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder6.Location = new System.Drawing.Point(271, 187);
            this.tb_Prop3coder6.Name = "tb_Prop3coder6";
            this.tb_Prop3coder6.ReadOnly = true;
            this.tb_Prop3coder6.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder6.TabIndex = 22;
            //
            // label63
            //
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(184, 190);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(75, 13);
            this.label63.TabIndex = 21;
            this.label63.Text = "Prop3 Coder 6";
            //
            // tb_Prop3coder5
            //
            this.tb_Prop3coder5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder5.Location = new System.Drawing.Point(271, 161);
            this.tb_Prop3coder5.Name = "tb_Prop3coder5";
            this.tb_Prop3coder5.ReadOnly = true;
            this.tb_Prop3coder5.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder5.TabIndex = 20;
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(184, 164);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(75, 13);
            this.label62.TabIndex = 19;
            this.label62.Text = "Prop3 Coder 5";
            //
            // tb_Prop3coder4
            //
            this.tb_Prop3coder4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder4.Location = new System.Drawing.Point(271, 135);
            this.tb_Prop3coder4.Name = "tb_Prop3coder4";
            this.tb_Prop3coder4.ReadOnly = true;
            this.tb_Prop3coder4.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder4.TabIndex = 18;
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(184, 138);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(75, 13);
            this.label61.TabIndex = 17;
            this.label61.Text = "Prop3 Coder 4";
            //
            // tb_Prop3coder3
            //
            this.tb_Prop3coder3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder3.Location = new System.Drawing.Point(271, 109);
            this.tb_Prop3coder3.Name = "tb_Prop3coder3";
            this.tb_Prop3coder3.ReadOnly = true;
            this.tb_Prop3coder3.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder3.TabIndex = 16;
            //
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(184, 112);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(75, 13);
            this.label60.TabIndex = 15;
            this.label60.Text = "Prop3 Coder 3";
            //
            // tb_Prop3coder2
            //
            this.tb_Prop3coder2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder2.Location = new System.Drawing.Point(271, 83);
            this.tb_Prop3coder2.Name = "tb_Prop3coder2";
            this.tb_Prop3coder2.ReadOnly = true;
            this.tb_Prop3coder2.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder2.TabIndex = 14;
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(184, 86);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(75, 13);
            this.label59.TabIndex = 13;
            this.label59.Text = "Prop3 Coder 2";
            //
            // tb_Prop3coder1
            //
            this.tb_Prop3coder1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3coder1.Location = new System.Drawing.Point(271, 57);
            this.tb_Prop3coder1.Name = "tb_Prop3coder1";
            this.tb_Prop3coder1.ReadOnly = true;
            this.tb_Prop3coder1.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3coder1.TabIndex = 12;
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(184, 60);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(75, 13);
            this.label57.TabIndex = 11;
            this.label57.Text = "Prop3 Coder 1";
            //
            // tb_Prop1max
            //
            this.tb_Prop1max.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop1max.Location = new System.Drawing.Point(92, 187);
            this.tb_Prop1max.Name = "tb_Prop1max";
            this.tb_Prop1max.ReadOnly = true;
            this.tb_Prop1max.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop1max.TabIndex = 10;
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(16, 190);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(57, 13);
            this.label56.TabIndex = 9;
            this.label56.Text = "Prop1 max";
            //
            // tb_Prop1min
            //
            this.tb_Prop1min.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop1min.Location = new System.Drawing.Point(92, 161);
            this.tb_Prop1min.Name = "tb_Prop1min";
            this.tb_Prop1min.ReadOnly = true;
            this.tb_Prop1min.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop1min.TabIndex = 8;
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(16, 164);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(54, 13);
            this.label55.TabIndex = 7;
            this.label55.Text = "Prop1 min";
            //
            // tb_Prop3null
            //
            this.tb_Prop3null.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop3null.Location = new System.Drawing.Point(92, 109);
            this.tb_Prop3null.Name = "tb_Prop3null";
            this.tb_Prop3null.ReadOnly = true;
            this.tb_Prop3null.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop3null.TabIndex = 6;
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(16, 112);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 13);
            this.label31.TabIndex = 5;
            this.label31.Text = "Prop3 neutral";
            //
            // tb_Prop2null
            //
            this.tb_Prop2null.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop2null.Location = new System.Drawing.Point(92, 83);
            this.tb_Prop2null.Name = "tb_Prop2null";
            this.tb_Prop2null.ReadOnly = true;
            this.tb_Prop2null.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop2null.TabIndex = 4;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(16, 86);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 13);
            this.label30.TabIndex = 3;
            this.label30.Text = "Prop2 neutral";
            //
            // tb_Prop1null
            //
            this.tb_Prop1null.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tb_Prop1null.Location = new System.Drawing.Point(92, 57);
            this.tb_Prop1null.Name = "tb_Prop1null";
            this.tb_Prop1null.ReadOnly = true;
            this.tb_Prop1null.Size = new System.Drawing.Size(67, 20);
            this.tb_Prop1null.TabIndex = 2;
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(16, 60);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 13);
            this.label29.TabIndex = 1;
            this.label29.Text = "Prop1 neutral";
            //
            // btn_ReadPropSettings
            //
            this.btn_ReadPropSettings.Location = new System.Drawing.Point(12, 19);
            this.btn_ReadPropSettings.Name = "btn_ReadPropSettings";
            this.btn_ReadPropSettings.Size = new System.Drawing.Size(58, 23);
            this.btn_ReadPropSettings.TabIndex = 0;
            this.btn_ReadPropSettings.Text = "Read";
            this.btn_ReadPropSettings.UseVisualStyleBackColor = true;
            this.btn_ReadPropSettings.Click += new System.EventHandler(this.btn_ReadPropSettings_Click);
            //
            // btnConnect
            //
            this.btnConnect.AccessibleDescription = "";
            this.btnConnect.Location = new System.Drawing.Point(780, 28);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(87, 23);
            this.btnConnect.TabIndex = 3;
            this.btnConnect.Text = "connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            //
            // menuStrip1
            //
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.dateiToolStripMenuItem, this.extrasToolStripMenuItem, this.hilfeToolStripMenuItem, this.toolStrip_tb_Modultyp });
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(904, 25);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            //
            // dateiToolStripMenuItem
            //
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.openSoundfileToolStripMenuItem, this.savesoundfileToolStripMenuItem, this.toolStripSeparator, this.openparameterToolStripMenuItem, this.saveparameterToolStripMenuItem, this.toolStripSeparator2, this.exitToolStripMenuItem });
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(35, 21);
            this.dateiToolStripMenuItem.Text = "&File";
        }
    }
}
