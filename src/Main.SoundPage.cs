using System;

namespace ZalriZa
{
    public partial class Main
    {
        public void UpdateSoundPageEntries() {
            tbSoundname.Text = soundfile.Soundname;
            cbSamplerate.SelectedItem = soundfile.Samplerate;
            nudMaxspeed.Value = soundfile.Maxspeed;
            nud_Copyright.Value = soundfile.Keyenable;

            tbSound0Filename.Text = soundfile.sound[0].FileName;
            if (soundfile.sound[0].wavefile != null) {
                tbSound0Length.Text = soundfile.sound[0].Time.ToString("0.000s");
                tbSound0Quality.Text = soundfile.sound[0].Quality;
                if (soundfile.sound[0].Copyright) {
                    btnSound0Play.Text = "Demo";
                } else {
                    btnSound0Play.Text = "Play";
                }
            } else {
                tbSound0Length.Text = null;
                tbSound0Quality.Text = null;
            }
            nudSound0Volume.Value = soundfile.sound[0].Volume;
            cb_Sound0Mode.SelectedIndex = soundfile.sound[0].SoundMode;

            tbSound1Filename.Text = soundfile.sound[1].FileName;
            if (soundfile.sound[1].wavefile != null) {
                tbSound1Length.Text = soundfile.sound[1].Time.ToString("0.000s");
                tbSound1Quality.Text = soundfile.sound[1].Quality;
                if (soundfile.sound[1].Copyright)
                {
                    btnSound1Play.Text = "Demo";
                }
                else
                {
                    btnSound1Play.Text = "Play";
                }
            } else {
                tbSound1Length.Text = null;
                tbSound1Quality.Text = null;
            }
            nudSound1Volume.Value = soundfile.sound[1].Volume;
            cb_Sound1Mode.SelectedIndex = soundfile.sound[1].SoundMode;

            tbSound2Filename.Text = soundfile.sound[2].FileName;
            if (soundfile.sound[2].wavefile != null) {
                tbSound2Length.Text = soundfile.sound[2].Time.ToString("0.000s");
                tbSound2Quality.Text = soundfile.sound[2].Quality;
                if (soundfile.sound[2].Copyright)
                {
                    btnSound2Play.Text = "Demo";
                }
                else
                {
                    btnSound2Play.Text = "Play";
                }
            } else {
                tbSound2Length.Text = null;
                tbSound2Quality.Text = null;
            }
            nudSound2Volume.Value = soundfile.sound[2].Volume;
            cb_Sound2Mode.SelectedIndex = soundfile.sound[2].SoundMode;

            tbSound3Filename.Text = soundfile.sound[3].FileName;
            if (soundfile.sound[3].wavefile != null) {
                tbSound3Length.Text = soundfile.sound[3].Time.ToString("0.000s");
                tbSound3Quality.Text = soundfile.sound[3].Quality;
                if (soundfile.sound[3].Copyright)
                {
                    btnSound3Play.Text = "Demo";
                }
                else
                {
                    btnSound3Play.Text = "Play";
                }
            } else {
                tbSound3Length.Text = null;
                tbSound3Quality.Text = null;
            }
            nudSound3Volume.Value = soundfile.sound[3].Volume;
            cb_Sound3Mode.SelectedIndex = soundfile.sound[3].SoundMode;

            tbSound4Filename.Text = soundfile.sound[4].FileName;
            if (soundfile.sound[4].wavefile != null) {
                tbSound4Length.Text = soundfile.sound[4].Time.ToString("0.000s");
                tbSound4Quality.Text = soundfile.sound[4].Quality;
                if (soundfile.sound[4].Copyright)
                {
                    btnSound4Play.Text = "Demo";
                }
                else
                {
                    btnSound4Play.Text = "Play";
                }
            } else {
                tbSound4Length.Text = null;
                tbSound4Quality.Text = null;
            }
            nudSound4Volume.Value = soundfile.sound[4].Volume;
            cb_Sound4Mode.SelectedIndex = soundfile.sound[4].SoundMode;

            tbSound5Filename.Text = soundfile.sound[5].FileName;
            if (soundfile.sound[5].wavefile != null) {
                tbSound5Length.Text = soundfile.sound[5].Time.ToString("0.000s");
                tbSound5Quality.Text = soundfile.sound[5].Quality;
                if (soundfile.sound[5].Copyright)
                {
                    btnSound5Play.Text = "Demo";
                }
                else
                {
                    btnSound5Play.Text = "Play";
                }
            } else {
                tbSound5Length.Text = null;
                tbSound5Quality.Text = null;
            }
            nudSound5Volume.Value = soundfile.sound[5].Volume;
            cb_Sound5Mode.SelectedIndex = soundfile.sound[5].SoundMode;

            tbSound6Filename.Text = soundfile.sound[6].FileName;
            if (soundfile.sound[6].wavefile != null) {
                tbSound6Length.Text = soundfile.sound[6].Time.ToString("0.000s");
                tbSound6Quality.Text = soundfile.sound[6].Quality;
                if (soundfile.sound[6].Copyright)
                {
                    btnSound6Play.Text = "Demo";
                }
                else
                {
                    btnSound6Play.Text = "Play";
                }
            } else {
                tbSound6Length.Text = null;
                tbSound6Quality.Text = null;
            }
            nudSound6Volume.Value = soundfile.sound[6].Volume;
            cb_Sound6Mode.SelectedIndex = soundfile.sound[6].SoundMode;

            tbSound7Filename.Text = soundfile.sound[7].FileName;
            if (soundfile.sound[7].wavefile != null) {
                tbSound7Length.Text = soundfile.sound[7].Time.ToString("0.000s");
                tbSound7Quality.Text = soundfile.sound[7].Quality;
                if (soundfile.sound[7].Copyright)
                {
                    btnSound7Play.Text = "Demo";
                }
                else
                {
                    btnSound7Play.Text = "Play";
                }
            } else {
                tbSound7Length.Text = null;
                tbSound7Quality.Text = null;
            }
            nudSound7Volume.Value = soundfile.sound[7].Volume;
            cb_Sound7Mode.SelectedIndex = soundfile.sound[7].SoundMode;

            tbSound8Filename.Text = soundfile.sound[8].FileName;
            if (soundfile.sound[8].wavefile != null) {
                tbSound8Length.Text = soundfile.sound[8].Time.ToString("0.000s");
                tbSound8Quality.Text = soundfile.sound[8].Quality;
                if (soundfile.sound[8].Copyright)
                {
                    btnSound8Play.Text = "Demo";
                }
                else
                {
                    btnSound8Play.Text = "Play";
                }
            } else {
                tbSound8Length.Text = null;
                tbSound8Quality.Text = null;
            }
            nudSound8Volume.Value = soundfile.sound[8].Volume;
            cb_Sound8Mode.SelectedIndex = soundfile.sound[8].SoundMode;

            tbSound9Filename.Text = soundfile.sound[9].FileName;
            if (soundfile.sound[9].wavefile != null) {
                tbSound9Length.Text = soundfile.sound[9].Time.ToString("0.000s");
                tbSound9Quality.Text = soundfile.sound[9].Quality;
                if (soundfile.sound[9].Copyright)
                {
                    btnSound9Play.Text = "Demo";
                }
                else
                {
                    btnSound9Play.Text = "Play";
                }
            } else {
                tbSound9Length.Text = null;
                tbSound9Quality.Text = null;
            }
            nudSound9Volume.Value = soundfile.sound[9].Volume;
            cb_Sound9Mode.SelectedIndex = soundfile.sound[9].SoundMode;

            tbSound10Filename.Text = soundfile.sound[10].FileName;
            if (soundfile.sound[10].wavefile != null) {
                tbSound10Length.Text = soundfile.sound[10].Time.ToString("0.000s");
                tbSound10Quality.Text = soundfile.sound[10].Quality;
                if (soundfile.sound[10].Copyright)
                {
                    btnSound10Play.Text = "Demo";
                }
                else
                {
                    btnSound10Play.Text = "Play";
                }
            } else {
                tbSound10Length.Text = null;
                tbSound10Quality.Text = null;
            }
            nudSound10Volume.Value = soundfile.sound[10].Volume;
            cb_Sound10Mode.SelectedIndex = soundfile.sound[10].SoundMode;

            tbSound11Filename.Text = soundfile.sound[11].FileName;
            if (soundfile.sound[11].wavefile != null) {
                tbSound11Length.Text = soundfile.sound[11].Time.ToString("0.000s");
                tbSound11Quality.Text = soundfile.sound[11].Quality;
                if (soundfile.sound[11].Copyright)
                {
                    btnSound11Play.Text = "Demo";
                }
                else
                {
                    btnSound11Play.Text = "Play";
                }
            } else {
                tbSound11Length.Text = null;
                tbSound11Quality.Text = null;
            }
            nudSound11Volume.Value = soundfile.sound[11].Volume;
            cb_Sound11Mode.SelectedIndex = soundfile.sound[11].SoundMode;

            tbSound12Filename.Text = soundfile.sound[12].FileName;
            if (soundfile.sound[12].wavefile != null) {
                tbSound12Length.Text = soundfile.sound[12].Time.ToString("0.000s");
                tbSound12Quality.Text = soundfile.sound[12].Quality;
                if (soundfile.sound[12].Copyright)
                {
                    btnSound12Play.Text = "Demo";
                }
                else
                {
                    btnSound12Play.Text = "Play";
                }
            } else {
                tbSound12Length.Text = null;
                tbSound12Quality.Text = null;
            }
            nudSound12Volume.Value = soundfile.sound[12].Volume;
            cb_Sound12Mode.SelectedIndex = soundfile.sound[12].SoundMode;

            tbSound13Filename.Text = soundfile.sound[13].FileName;
            if (soundfile.sound[13].wavefile != null) {
                tbSound13Length.Text = soundfile.sound[13].Time.ToString("0.000s");
                tbSound13Quality.Text = soundfile.sound[13].Quality;
                if (soundfile.sound[13].Copyright)
                {
                    btnSound13Play.Text = "Demo";
                }
                else
                {
                    btnSound13Play.Text = "Play";
                }
            } else {
                tbSound13Length.Text = null;
                tbSound13Quality.Text = null;
            }
            nudSound13Volume.Value = soundfile.sound[13].Volume;
            cb_Sound13Mode.SelectedIndex = soundfile.sound[13].SoundMode;

            tbSound14Filename.Text = soundfile.sound[14].FileName;
            if (soundfile.sound[14].wavefile != null) {
                tbSound14Length.Text = soundfile.sound[14].Time.ToString("0.000s");
                tbSound14Quality.Text = soundfile.sound[14].Quality;
                if (soundfile.sound[14].Copyright)
                {
                    btnSound14Play.Text = "Demo";
                }
                else
                {
                    btnSound14Play.Text = "Play";
                }
            } else {
                tbSound14Length.Text = null;
                tbSound14Quality.Text = null;
            }
            nudSound14Volume.Value = soundfile.sound[14].Volume;
            cb_Sound14Mode.SelectedIndex = soundfile.sound[14].SoundMode;

            tbSound15Filename.Text = soundfile.sound[15].FileName;
            if (soundfile.sound[15].wavefile != null) {
                tbSound15Length.Text = soundfile.sound[15].Time.ToString("0.000s");
                tbSound15Quality.Text = soundfile.sound[15].Quality;
                if (soundfile.sound[15].Copyright)
                {
                    btnSound15Play.Text = "Demo";
                }
                else
                {
                    btnSound15Play.Text = "Play";
                }
            } else {
                tbSound15Length.Text = null;
                tbSound15Quality.Text = null;
            }
            nudSound15Volume.Value = soundfile.sound[15].Volume;
            cb_Sound15Mode.SelectedIndex = soundfile.sound[15].SoundMode;

            tbSound16Filename.Text = soundfile.sound[16].FileName;
            if (soundfile.sound[16].wavefile != null) {
                tbSound16Length.Text = soundfile.sound[16].Time.ToString("0.000s");
                tbSound16Quality.Text = soundfile.sound[16].Quality;
                if (soundfile.sound[16].Copyright)
                {
                    btnSound16Play.Text = "Demo";
                }
                else
                {
                    btnSound16Play.Text = "Play";
                }
            } else {
                tbSound16Length.Text = null;
                tbSound16Quality.Text = null;
            }
            nudSound16Volume.Value = soundfile.sound[16].Volume;
            cb_Sound16Mode.SelectedIndex = soundfile.sound[16].SoundMode;

            tbSound17Filename.Text = soundfile.sound[17].FileName;
            if (soundfile.sound[17].wavefile != null) {
                tbSound17Length.Text = soundfile.sound[17].Time.ToString("0.000s");
                tbSound17Quality.Text = soundfile.sound[17].Quality;
                if (soundfile.sound[17].Copyright)
                {
                    btnSound17Play.Text = "Demo";
                }
                else
                {
                    btnSound17Play.Text = "Play";
                }
            } else {
                tbSound17Length.Text = null;
                tbSound17Quality.Text = null;
            }
            nudSound17Volume.Value = soundfile.sound[17].Volume;
            cb_Sound17Mode.SelectedIndex = soundfile.sound[17].SoundMode;

            tbSound18Filename.Text = soundfile.sound[18].FileName;
            if (soundfile.sound[18].wavefile != null) {
                tbSound18Length.Text = soundfile.sound[18].Time.ToString("0.000s");
                tbSound18Quality.Text = soundfile.sound[18].Quality;
                if (soundfile.sound[18].Copyright)
                {
                    btnSound18Play.Text = "Demo";
                }
                else
                {
                    btnSound18Play.Text = "Play";
                }
            } else {
                tbSound18Length.Text = null;
                tbSound18Quality.Text = null;
            }
            nudSound18Volume.Value = soundfile.sound[18].Volume;
            cb_Sound18Mode.SelectedIndex = soundfile.sound[18].SoundMode;

            tbSound19Filename.Text = soundfile.sound[19].FileName;
            if (soundfile.sound[19].wavefile != null) {
                tbSound19Length.Text = soundfile.sound[19].Time.ToString("0.000s");
                tbSound19Quality.Text = soundfile.sound[19].Quality;
                if (soundfile.sound[19].Copyright)
                {
                    btnSound19Play.Text = "Demo";
                }
                else
                {
                    btnSound19Play.Text = "Play";
                }
            } else {
                tbSound19Length.Text = null;
                tbSound19Quality.Text = null;
            }
            nudSound19Volume.Value = soundfile.sound[19].Volume;
            cb_Sound19Mode.SelectedIndex = soundfile.sound[19].SoundMode;

            tbSound20Filename.Text = soundfile.sound[20].FileName;
            if (soundfile.sound[20].wavefile != null) {
                tbSound20Length.Text = soundfile.sound[20].Time.ToString("0.000s");
                tbSound20Quality.Text = soundfile.sound[20].Quality;
                if (soundfile.sound[20].Copyright)
                {
                    btnSound20Play.Text = "Demo";
                }
                else
                {
                    btnSound20Play.Text = "Play";
                }
            } else {
                tbSound20Length.Text = null;
                tbSound20Quality.Text = null;
            }
            nudSound20Volume.Value = soundfile.sound[20].Volume;
            cb_Sound20Mode.SelectedIndex = soundfile.sound[20].SoundMode;

            tbSound21Filename.Text = soundfile.sound[21].FileName;
            if (soundfile.sound[21].wavefile != null) {
                tbSound21Length.Text = soundfile.sound[21].Time.ToString("0.000s");
                tbSound21Quality.Text = soundfile.sound[21].Quality;
                if (soundfile.sound[21].Copyright)
                {
                    btnSound21Play.Text = "Demo";
                }
                else
                {
                    btnSound21Play.Text = "Play";
                }
            } else {
                tbSound21Length.Text = null;
                tbSound21Quality.Text = null;
            }
            nudSound21Volume.Value = soundfile.sound[21].Volume;
            cb_Sound21Mode.SelectedIndex = soundfile.sound[21].SoundMode;
        }
        private void cbSamplerate_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.Samplerate = cbSamplerate.Text;
        }
        private void btnSound0Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[0].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound1Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[1].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound2Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[2].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound3Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[3].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound4Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[4].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound5Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[5].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound6Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[6].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound7Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[7].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound8Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[8].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound9Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[9].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound10Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[10].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound11Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[11].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound12Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[12].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound13Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[13].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound14Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[14].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound15Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[15].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound16Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[16].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound17Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[17].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound18Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[18].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound19Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[19].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound20Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[20].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }

        private void btnSound21Openfile_Click(object sender, EventArgs e) {
            soundfile.sound[21].openfile();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound0Play_Click(object sender, EventArgs e) {
            soundfile.sound[0].play();
        }

        private void btnSound1Play_Click(object sender, EventArgs e) {
            soundfile.sound[1].play();
        }

        private void btnSound2Play_Click(object sender, EventArgs e) {
            soundfile.sound[2].play();
        }

        private void btnSound3Play_Click(object sender, EventArgs e) {
            soundfile.sound[3].play();
        }

        private void btnSound4Play_Click(object sender, EventArgs e) {
            soundfile.sound[4].play();
        }

        private void btnSound5Play_Click(object sender, EventArgs e) {
            soundfile.sound[5].play();
        }

        private void btnSound6Play_Click(object sender, EventArgs e) {
            soundfile.sound[6].play();
        }

        private void btnSound7Play_Click(object sender, EventArgs e) {
            soundfile.sound[7].play();
        }

        private void btnSound8Play_Click(object sender, EventArgs e) {
            soundfile.sound[8].play();
        }

        private void btnSound9Play_Click(object sender, EventArgs e) {
            soundfile.sound[9].play();
        }

        private void btnSound10Play_Click(object sender, EventArgs e) {
            soundfile.sound[10].play();
        }

        private void btnSound11Play_Click(object sender, EventArgs e) {
            soundfile.sound[11].play();
        }

        private void btnSound12Play_Click(object sender, EventArgs e) {
            soundfile.sound[12].play();
        }

        private void btnSound13Play_Click(object sender, EventArgs e) {
            soundfile.sound[13].play();
        }

        private void btnSound14Play_Click(object sender, EventArgs e) {
            soundfile.sound[14].play();
        }

        private void btnSound15Play_Click(object sender, EventArgs e) {
            soundfile.sound[15].play();
        }

        private void btnSound16Play_Click(object sender, EventArgs e) {
            soundfile.sound[16].play();
        }

        private void btnSound17Play_Click(object sender, EventArgs e) {
            soundfile.sound[17].play();
        }

        private void btnSound18Play_Click(object sender, EventArgs e) {
            soundfile.sound[18].play();
        }

        private void btnSound19Play_Click(object sender, EventArgs e) {
            soundfile.sound[19].play();
        }

        private void btnSound20Play_Click(object sender, EventArgs e) {
            soundfile.sound[20].play();
        }

        private void btnSound21Play_Click(object sender, EventArgs e) {
            soundfile.sound[21].play();
        }
        private void btnSound0Delete_Click(object sender, EventArgs e) {
            soundfile.sound[0].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound1Delete_Click(object sender, EventArgs e) {
            soundfile.sound[1].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound2Delete_Click(object sender, EventArgs e) {
            soundfile.sound[2].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound3Delete_Click(object sender, EventArgs e) {
            soundfile.sound[3].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound4Delete_Click(object sender, EventArgs e) {
            soundfile.sound[4].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound5Delete_Click(object sender, EventArgs e) {
            soundfile.sound[5].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound6Delete_Click(object sender, EventArgs e) {
            soundfile.sound[6].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound7Delete_Click(object sender, EventArgs e) {
            soundfile.sound[7].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound8Delete_Click(object sender, EventArgs e) {
            soundfile.sound[8].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound9Delete_Click(object sender, EventArgs e) {
            soundfile.sound[9].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound10Delete_Click(object sender, EventArgs e) {
            soundfile.sound[10].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound11Delete_Click(object sender, EventArgs e) {
            soundfile.sound[11].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound12Delete_Click(object sender, EventArgs e) {
            soundfile.sound[12].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound13Delete_Click(object sender, EventArgs e) {
            soundfile.sound[13].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound14Delete_Click(object sender, EventArgs e) {
            soundfile.sound[14].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound15Delete_Click(object sender, EventArgs e) {
            soundfile.sound[15].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound16Delete_Click(object sender, EventArgs e) {
            soundfile.sound[16].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound17Delete_Click(object sender, EventArgs e) {
            soundfile.sound[17].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound18Delete_Click(object sender, EventArgs e) {
            soundfile.sound[18].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound19Delete_Click(object sender, EventArgs e) {
            soundfile.sound[19].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound20Delete_Click(object sender, EventArgs e) {
            soundfile.sound[20].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void btnSound21Delete_Click(object sender, EventArgs e) {
            soundfile.sound[21].delete();
            UpdateSoundPageEntries();
            UpdateSoundFillState();
        }
        private void cb_Sound0Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[0].SoundMode = (byte)cb_Sound0Mode.SelectedIndex;
        }
        private void cb_Sound1Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[1].SoundMode = (byte)cb_Sound1Mode.SelectedIndex;
        }
        private void cb_Sound2Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[2].SoundMode = (byte)cb_Sound2Mode.SelectedIndex;
        }
        private void cb_Sound3Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[3].SoundMode = (byte)cb_Sound3Mode.SelectedIndex;
        }
        private void cb_Sound4Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[4].SoundMode = (byte)cb_Sound4Mode.SelectedIndex;
        }
        private void cb_Sound5Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[5].SoundMode = (byte)cb_Sound5Mode.SelectedIndex;
        }
        private void cb_Sound6Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[6].SoundMode = (byte)cb_Sound6Mode.SelectedIndex;
        }
        private void cb_Sound7Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[7].SoundMode = (byte)cb_Sound7Mode.SelectedIndex;
        }
        private void cb_Sound8Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[8].SoundMode = (byte)cb_Sound8Mode.SelectedIndex;
        }
        private void cb_Sound9Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[9].SoundMode = (byte)cb_Sound9Mode.SelectedIndex;
        }
        private void cb_Sound10Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[10].SoundMode = (byte)cb_Sound10Mode.SelectedIndex;
        }
        private void cb_Sound11Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[11].SoundMode = (byte)cb_Sound11Mode.SelectedIndex;
        }
        private void cb_Sound12Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[12].SoundMode = (byte)cb_Sound12Mode.SelectedIndex;
        }
        private void cb_Sound13Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[13].SoundMode = (byte)cb_Sound13Mode.SelectedIndex;
        }
        private void cb_Sound14Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[14].SoundMode = (byte)cb_Sound14Mode.SelectedIndex;
        }
        private void cb_Sound15Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[15].SoundMode = (byte)cb_Sound15Mode.SelectedIndex;
        }
        private void cb_Sound16Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[16].SoundMode = (byte)cb_Sound16Mode.SelectedIndex;
        }
        private void cb_Sound17Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[17].SoundMode = (byte)cb_Sound17Mode.SelectedIndex;
        }
        private void cb_Sound18Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[18].SoundMode = (byte)cb_Sound18Mode.SelectedIndex;
        }
        private void cb_Sound19Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[19].SoundMode = (byte)cb_Sound19Mode.SelectedIndex;
        }
        private void cb_Sound20Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[20].SoundMode = (byte)cb_Sound20Mode.SelectedIndex;
        }
        private void cb_Sound21Mode_SelectedIndexChanged(object sender, EventArgs e) {
            soundfile.sound[21].SoundMode = (byte)cb_Sound21Mode.SelectedIndex;
        }
        private void nudSound0Volume_ValueChanged(object sender, EventArgs e) {
            soundfile.sound[0].Volume = (int)nudSound0Volume.Value;
        }
        private void nudSound1Volume_ValueChanged(object sender, EventArgs e) {
            soundfile.sound[1].Volume = (int)nudSound1Volume.Value;
        }
        private void nudSound2Volume_ValueChanged(object sender, EventArgs e) {
            soundfile.sound[2].Volume = (int)nudSound2Volume.Value;
        }
        private void nudSound3Volume_ValueChanged(object sender, EventArgs e) {
            soundfile.sound[3].Volume = (int)nudSound3Volume.Value;
        }
    }
}
