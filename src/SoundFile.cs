/*
 * Builds, previews and saves a bank of up to 22 sound slots for a model-vehicle sound module. Each
 * Sound slot holds one 8-bit WAV clip, its volume and its position in the bank; SoundFile owns the
 * 22 slots and the bank settings. Saving first packs the slot addresses, then writes a 256-byte
 * header followed by each loaded clip's volume-adjusted bytes, then scrambles the whole stream in
 * place. Loading runs the same steps in reverse: it unscrambles, reads the header, then reads the
 * clips in slot order. The sample rate is a static value shared by every bank and every slot.
 */
using System;
using System.Text;
using System.IO;
using System.Media;
using System.Windows.Forms;

namespace ZalriZa
{
	public class SoundFile
	{
		/// <summary>
		/// One slot of the bank: a clip plus its bank addresses, playback volume and protected
		/// flag.
		/// </summary>
		public class Sound
		{
			public string FileName=null;
			public uint StartAddress=0;
			public uint EndAddress=0;
			public byte AltSound=0;
			public byte SoundMode=0;
			public int Volume=100;
			public bool Copyright=false;
			/// <summary>
			/// Null means the slot is empty; Length, UpdateSoundAddresses, ToStream and
			/// ReadFromFile all test this.
			/// </summary>
			public AudioUtils.WaveFile wavefile=null;
			private OpenFileDialog opendialog;

			public Sound()
			{
				wavefile=null;
				Copyright=false;
			}

			/// <summary>
			/// Plays asynchronously through SoundPlayer, so it returns at once; errors are shown in
			/// a message box rather than thrown.
			/// </summary>
			public void play()
			{
				if(wavefile!=null)
				{
					try
					{
						MemoryStream iostream=new MemoryStream();
						wavefile.StreamOut(iostream, Volume);
						int i;
						byte sample;
						// Protected mode mutes parts of the clip. It assumes a 44-byte WAV header
						// and 8-bit samples centred on 128, and scales each affected byte to a
						// tenth of its offset. For example, byte 28 gives (28-128)/10 = -10, which
						// becomes 118. With a 444-byte stream, bytes 44 to 143 and bytes 300 to
						// 443 are muted.
						if(Copyright)
						{
							iostream.Position=44;
							for(i=0; i<(iostream.Length-44)/4; i++)
							{
								sample=(byte)iostream.ReadByte();
								sample=(byte)(((sample-128)/10)+128);
								iostream.Seek(-1, SeekOrigin.Current);
								iostream.WriteByte(sample);
							}

							iostream.Position=((iostream.Length-44)/4)*3;
							while(iostream.Position<iostream.Length)
							{
								sample=(byte)iostream.ReadByte();
								sample=(byte)(((sample-128)/10)+128);
								iostream.Seek(-1, SeekOrigin.Current);
								iostream.WriteByte(sample);
							}
						}
						SoundPlayer p = new SoundPlayer(iostream);
						// StreamOut leaves the position at the end of the stream, so it is rewound
						// before playback.
						p.Stream.Position=0;
						p.Play();
					}
					catch(Exception e)
					{
						MessageBox.Show(e.Message+": "+e.StackTrace, "Error");
					}
				}
			}

			public void delete()
			{
				wavefile=null;
				FileName   =null;
				StartAddress=0;
				EndAddress  =0;
				AltSound    =0;
				SoundMode   =0;
				Copyright=false;
			}

			/// <summary>
			/// Length in seconds, taken as data bytes divided by bytes per second; for example,
			/// 22050 bytes at 22050 B/s gives 1.0. It needs a loaded wavefile.
			/// </summary>
			public float Time
			{
				get
				{
					return (float)wavefile.Datablock.DataSize/wavefile.Format.AverageBytesPerSec;
				}
			}

			public string Quality
			{
				get
				{
					string quality=wavefile.Format.SamplesPerSec.ToString()+"Hz ";
					quality+=wavefile.Format.BitsPerSample.ToString()+"Bits ";
					if(wavefile.Format.Channels==1)
						quality+="Mono ";
					else if(wavefile.Format.Channels==2)
						quality+="Stereo ";
					else
						quality+="unknown ";
					return quality;
				}
			}
			/// <summary>
			/// Returns a volume-scaled copy of the samples; the stored clip is not changed.
			/// ToStream writes this copy into the bank.
			/// </summary>
			public byte[] Data8
			{
				get {
					return ChangeVolume8(wavefile.Data8, Volume);
				}
			}

			/// <summary>
			/// Scales 8-bit unsigned samples around 128 and clamps the result to the byte range.
			/// For example, 200 at volume 150 gives (72*150)/100 = 108, which becomes 236. Byte 250
			/// at volume 150 clamps to 127, which becomes 255.
			/// </summary>
			private byte[] ChangeVolume8(byte[] data_in, int volume)
			{
				byte[] data_out=new byte[data_in.Length];
				for(int i=0; i<data_in.Length; i++)
				{
					int sample=(data_in[i]-128)*volume/100;
					if(sample>127) sample=127;
					if(sample<-128) sample=-128;
					data_out[i]=(byte)(sample+128);
				}
				return data_out;
			}

			/// <summary>
			/// Reads EndAddress-StartAddress+1 bytes (the end address is inclusive) from the stream's current position, not from
			/// StartAddress. The caller must therefore leave the stream positioned at this slot's
			/// data. It then rebuilds an 8-bit mono PCM header, with RiffSize equal to the data
			/// size plus 36.
			/// </summary>
			public void ReadStream(Stream file, uint samplespersecond)
			{
				wavefile=new AudioUtils.WaveFile();
				int datasize=(int)(EndAddress-StartAddress+1);
				byte[] data=new byte[datasize];
				file.Read(data, 0, datasize);
				wavefile.Datablock.Data=data;
				wavefile.Datablock.NumSamples=datasize;
				wavefile.Datablock.DataSize=(uint)datasize;
				wavefile.Datablock.DataID=myutils.StringToByteArray("data");
				wavefile.Format.FmtID=myutils.StringToByteArray("fmt ");
				wavefile.Format.FmtSize=16;
				wavefile.Format.FmtTag=1;
				wavefile.Format.Channels=1;
				wavefile.Format.SamplesPerSec=samplespersecond;
				wavefile.Format.AverageBytesPerSec=samplespersecond;
				wavefile.Format.BlockAlign=1;
				wavefile.Format.BitsPerSample=8;
				wavefile.Riff.RiffID=myutils.StringToByteArray("RIFF");
				wavefile.Riff.RiffSize=(uint)datasize+36;
				wavefile.Riff.RiffFormat= myutils.StringToByteArray("WAVE");
				// Marks the clip as loaded from a bank rather than from a WAV file on disk.
				FileName="###";

			}

			/// <summary>
			/// Returns false if the user cancels. The first clip loaded fixes the shared sample
			/// rate. A clip with a different rate only triggers a warning and is still loaded.
			/// </summary>
			public bool openfile()
			{
				opendialog=new OpenFileDialog();
				opendialog.Title="Open Sound File";
				opendialog.InitialDirectory=Path;
				opendialog.Filter="Wav Files (*.wav)|*.wav";
				opendialog.FileName="*.wav";
				opendialog.FilterIndex=2;
				opendialog.RestoreDirectory=true;
				if(opendialog.ShowDialog()==DialogResult.OK)
				{
					FileName=opendialog.FileName;
					// Remembers the folder, including its trailing backslash, so the next dialog
					// opens there.
					Path=FileName.Substring(0, FileName.LastIndexOf(@"\")+1);
					wavefile=new AudioUtils.WaveFile(FileName);
					wavefile.Read();
					if(SoundFile.Samplespersec==0)
					{
						SoundFile.Samplespersec=wavefile.Format.SamplesPerSec;
					}
					else if(!wavefile.Format.SamplesPerSec.Equals(SoundFile.Samplespersec))
					{
						MessageBox.Show("Samplerates must be equal !");
					}
					Copyright=false;
					return true;
				}
				return false;
			}
		}

		private OpenFileDialog opendialog;
		private SaveFileDialog savedialog;
		private FileInfo        fileinfo;
		private FileStream    fileoutput;
		private FileStream     fileinput;
		public static string Path;
		private MemoryStream   iostream;
		public Sound[]            sound;
		private string       Filename;
		public  string       Soundname;
		/// <summary>
		/// Static, so one rate applies to every SoundFile and slot. A value of 0 means no rate has
		/// been chosen yet.
		/// </summary>
		static uint          Samplespersec;
		public  byte         Maxspeed;
		public  byte         Motorsounds;
		/// <summary>
		/// Number of leading slots that are flagged as protected; see Keyenable.
		/// </summary>
		private byte         keyenable;
		private byte[]       KEY = new byte[]{0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,
											  0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00};

		public SoundFile()
		{
			SoundFile.Path=Application.StartupPath;
			opendialog=new OpenFileDialog();
			opendialog.InitialDirectory=SoundFile.Path;
			savedialog=new SaveFileDialog();
			savedialog.InitialDirectory=SoundFile.Path;

			// The slots are created before Keyenable is set below, because its setter walks this
			// array.
			sound=new Sound[22];
			sound[0]=new Sound();
			sound[1]=new Sound();
			sound[2]=new Sound();
			sound[3]=new Sound();
			sound[4]=new Sound();
			sound[5]=new Sound();
			sound[6]=new Sound();
			sound[7]=new Sound();
			sound[8]=new Sound();
			sound[9]=new Sound();
			sound[10]=new Sound();
			sound[11]=new Sound();
			sound[12]=new Sound();
			sound[13]=new Sound();
			sound[14]=new Sound();
			sound[15]=new Sound();
			sound[16]=new Sound();
			sound[17]=new Sound();
			sound[18]=new Sound();
			sound[19]=new Sound();
			sound[20]=new Sound();
			sound[21]=new Sound();

			Samplespersec= 0;
			Maxspeed   = 100;
			Motorsounds= 6;
			Keyenable  = 0;
		}

		/// <summary>
		/// Converts between the four supported rates and the one-byte code stored at header offset
		/// 16. Any other rate reads as 0, and any other code sets the rate to 0.
		/// </summary>
		public byte Samplefreq{
			get{ 
				if(Samplespersec  == 8000    ) return 8;
				if(Samplespersec  == 11025   ) return 17; 
				if(Samplespersec  == 16000   ) return 22; 
				if(Samplespersec  == 22050   ) return 34; 
				else return 0; 
			}
			set{ 
				if(value == 8 ) Samplespersec=8000; 
				else if(value == 17) Samplespersec=11025; 
				else if(value == 22) Samplespersec=16000; 
				else if(value == 34) Samplespersec=22050; 
				else Samplespersec=0;
			}
		}

		public String Samplerate
		{
			get
			{
				return Samplespersec.ToString();
			}
			// An unsupported string only shows a message and leaves the current rate unchanged.
			set
			{
				if(value.Equals("8000"))
				{
					Samplespersec=8000;
					return;
				}
				if(value.Equals("11025"))
				{
					Samplespersec=11025;
					return;
				}
				if(value.Equals("16000"))
				{
					Samplespersec=16000;
					return;
				}
				if(value.Equals("22050"))
				{
					Samplespersec=22050;
					return;
				}
				MessageBox.Show("Samplerate not supported by soundfile.samplerate");
			}
		}

		/// <summary>
		/// Expected bank size: the 256-byte header plus the data size of each loaded slot.
		/// </summary>
		public uint Length
		{
			get
			{
				uint size=256;
				if(this.sound[0].wavefile!=null) size+=this.sound[0].wavefile.Datablock.DataSize;
				if(this.sound[1].wavefile!=null) size+=this.sound[1].wavefile.Datablock.DataSize;
				if(this.sound[2].wavefile!=null) size+=this.sound[2].wavefile.Datablock.DataSize;
				if(this.sound[3].wavefile!=null) size+=this.sound[3].wavefile.Datablock.DataSize;
				if(this.sound[4].wavefile!=null) size+=this.sound[4].wavefile.Datablock.DataSize;
				if(this.sound[5].wavefile!=null) size+=this.sound[5].wavefile.Datablock.DataSize;
				if(this.sound[6].wavefile!=null) size+=this.sound[6].wavefile.Datablock.DataSize;
				if(this.sound[7].wavefile!=null) size+=this.sound[7].wavefile.Datablock.DataSize;
				if(this.sound[8].wavefile!=null) size+=this.sound[8].wavefile.Datablock.DataSize;
				if(this.sound[9].wavefile!=null) size+=this.sound[9].wavefile.Datablock.DataSize;
				if(this.sound[10].wavefile!=null) size+=this.sound[10].wavefile.Datablock.DataSize;
				if(this.sound[11].wavefile!=null) size+=this.sound[11].wavefile.Datablock.DataSize;
				if(this.sound[12].wavefile!=null) size+=this.sound[12].wavefile.Datablock.DataSize;
				if(this.sound[13].wavefile!=null) size+=this.sound[13].wavefile.Datablock.DataSize;
				if(this.sound[14].wavefile!=null) size+=this.sound[14].wavefile.Datablock.DataSize;
				if(this.sound[15].wavefile!=null) size+=this.sound[15].wavefile.Datablock.DataSize;
				if(this.sound[16].wavefile!=null) size+=this.sound[16].wavefile.Datablock.DataSize;
				if(this.sound[17].wavefile!=null) size+=this.sound[17].wavefile.Datablock.DataSize;
				if(this.sound[18].wavefile!=null) size+=this.sound[18].wavefile.Datablock.DataSize;
				if(this.sound[19].wavefile!=null) size+=this.sound[19].wavefile.Datablock.DataSize;
				if(this.sound[20].wavefile!=null) size+=this.sound[20].wavefile.Datablock.DataSize;
				if(this.sound[21].wavefile!=null) size+=this.sound[21].wavefile.Datablock.DataSize;

				return size;
			}
		}

		public byte Keyenable
		{
			get
			{
				return keyenable;
			}
			// Flags the first value slots as protected and clears the rest. For example, 3
			// protects slots 0, 1 and 2, and 0 clears them all.
			set
			{
				this.keyenable=value;
				for(int i=0; i<this.sound.Length; i++)
				{
					if(this.keyenable>i)
					{
						this.sound[i].Copyright=true;
					}
					else
					{
						this.sound[i].Copyright=false;
					}
				}
			}
		}

		private byte[] StringToByteArray(String str)
		{
			System.Text.ASCIIEncoding encoding= new System.Text.ASCIIEncoding();
			return encoding.GetBytes(str);
		}

		/// <summary>
		/// Writes an 8-byte entry. Each address takes 3 bytes with the most significant byte first,
		/// taken from BitConverter's little-endian bytes; byte 3 is dropped. For example, 256
		/// becomes 00 01 00. AltSound and SoundMode follow.
		/// </summary>
		private void WriteSoundAddress(BinaryWriter outstream, Sound sound)
		{
			byte[] address=BitConverter.GetBytes(sound.StartAddress);
			outstream.Write(address[2]);
			outstream.Write(address[1]);
			outstream.Write(address[0]);
			address=BitConverter.GetBytes(sound.EndAddress);
			outstream.Write(address[2]);
			outstream.Write(address[1]);
			outstream.Write(address[0]);
			outstream.Write(sound.AltSound);
			outstream.Write(sound.SoundMode);
		}

		/// <summary>
		/// The exact inverse of WriteSoundAddress. Byte 3 of the buffer stays 0, so an address read
		/// back never exceeds 24 bits.
		/// </summary>
		private void ReadSoundAddress(BinaryReader instream, Sound sound)
		{
			byte[] address=new byte[4];
			address[2]    =instream.ReadByte();
			address[1]    =instream.ReadByte();
			address[0]    =instream.ReadByte();
			sound.StartAddress=BitConverter.ToUInt32(address, 0);
			address[2]    =instream.ReadByte();
			address[1]    =instream.ReadByte();
			address[0]    =instream.ReadByte();
			sound.EndAddress  =BitConverter.ToUInt32(address, 0);
			sound.AltSound    =instream.ReadByte();
			sound.SoundMode   =instream.ReadByte();
		}

		/// <summary>
		/// Layout: name at offset 0, settings at 16–19, and 22 address entries at 32–207. The
		/// single byte written at 255 extends the stream so the header is exactly 256 bytes. On a
		/// MemoryStream, bytes skipped by the seeks read back as zero.
		/// </summary>
		private void WriteHeader(BinaryWriter outstream)
		{
			if(this.Soundname!=null)
				outstream.Write(StringToByteArray(this.Soundname));
			outstream.Seek(16, SeekOrigin.Begin);
			outstream.Write(this.Samplefreq);
			outstream.Write(this.Maxspeed);
			outstream.Write(this.Motorsounds);
			outstream.Write(this.Keyenable);
			outstream.Seek(32, SeekOrigin.Begin);

			for(int i=0; i<22; i++)
			{
				WriteSoundAddress(outstream, this.sound[i]);
			}
			outstream.Seek(255, SeekOrigin.Begin);
			outstream.Write((byte)(0x00));
		}

		/// <summary>
		/// Reads the name as 16 characters, so zero padding stays in Soundname as '\0' characters.
		/// The seeks keep the offsets fixed no matter how many bytes the characters used. Setting
		/// Keyenable here also re-flags the protected slots.
		/// </summary>
		public void ReadHeader(Stream instream)
		{
			BinaryReader reader=new BinaryReader(instream);
			Soundname=new string(reader.ReadChars(16));
			instream.Seek(16, SeekOrigin.Begin);
			this.Samplefreq=reader.ReadByte();
			this.Maxspeed=reader.ReadByte();
			this.Motorsounds=reader.ReadByte();
			this.Keyenable=reader.ReadByte();
			instream.Seek(32, SeekOrigin.Begin);

			for(int i=0; i<22; i++)
			{
				ReadSoundAddress(reader, sound[i]);
			}
			// Leaves the stream at the first clip's data, which ReadFromFile's loop expects.
			instream.Seek(256, SeekOrigin.Begin);
		}

		/// <summary>
		/// Packs the loaded slots one after another from offset 256, with inclusive end addresses.
		/// For example, 1000 samples give start 256, end 1255, and the next slot starts at 1256.
		/// The addresses of empty slots are left untouched.
		/// </summary>
		private void UpdateSoundAddresses()
		{
			uint nextaddress=256;
			for(int i=0; i<22; i++)
			{
				if(this.sound[i].wavefile!=null)
				{
					this.sound[i].StartAddress=nextaddress;
					nextaddress+=(uint)(this.sound[i].wavefile.Datablock.NumSamples-1);
					this.sound[i].EndAddress=nextaddress;
					nextaddress++;
				}
			}
		}

		public void ToStream(Stream stream)
		{
			UpdateSoundAddresses();
			BinaryWriter outstream=new BinaryWriter(stream);
			this.WriteHeader(outstream);
						
			for(int i=0; i<22; i++)
			{
				if(sound[i].wavefile!=null)
				{
					outstream.Write(this.sound[i].Data8);
				}
			}

			// Scrambling runs over the header and the data together, rewriting the stream in
			// place.
			stream.Position=0;
			Encode_Stream(stream);
		}

		public void WriteToFile()
		{
			UpdateSoundAddresses();
			savedialog.Title="Save Soundfile";
			savedialog.InitialDirectory=SoundFile.Path;
			savedialog.Filter="ELMEVEX Files (*.elmevex)|*.elmevex";
			savedialog.FileName=this.Soundname+".elmevex";
			savedialog.FilterIndex=2;
			savedialog.RestoreDirectory=true;
			if(savedialog.ShowDialog()==DialogResult.OK)
			{
				Filename=savedialog.FileName;
				SoundFile.Path=Filename.Substring(0, Filename.LastIndexOf(@"\")+1);
				iostream=new MemoryStream();
				this.ToStream(iostream);

				try
				{
					fileinfo=new FileInfo(Filename);
					fileoutput=fileinfo.Create();
					// GetBuffer can be longer than the written data, so only Length bytes are
					// saved.
					fileoutput.Write(iostream.GetBuffer(), 0, (int)iostream.Length);
					fileoutput.Close();
				}
				catch(Exception e)
				{
					fileoutput?.Close();
					MessageBox.Show("File can not be created  \n"+e);
				}

				iostream.Dispose();
			}
		}

		public void ReadFromFile( )
		{
			opendialog.Title="Open Soundfile";
			opendialog.InitialDirectory=SoundFile.Path;
			opendialog.Filter="ELMEVEX Soundfiles (*.ELMEVEX)|*.ELMEVEX";
			opendialog.FilterIndex=2;
			opendialog.RestoreDirectory=true;
			if(opendialog.ShowDialog()==DialogResult.OK)
			{
				// Every slot is replaced before the file is read. If reading fails, any slots not
				// yet loaded stay empty.
				sound[0]=new Sound();
				sound[1]=new Sound();
				sound[2]=new Sound();
				sound[3]=new Sound();
				sound[4]=new Sound();
				sound[5]=new Sound();
				sound[6]=new Sound();
				sound[7]=new Sound();
				sound[8]=new Sound();
				sound[9]=new Sound();
				sound[10]=new Sound();
				sound[11]=new Sound();
				sound[12]=new Sound();
				sound[13]=new Sound();
				sound[14]=new Sound();
				sound[15]=new Sound();
				sound[16]=new Sound();
				sound[17]=new Sound();
				sound[18]=new Sound();
				sound[19]=new Sound();
				sound[20]=new Sound();
				sound[21]=new Sound();

				Filename=opendialog.FileName;
				SoundFile.Path=Filename.Substring(0, Filename.LastIndexOf(@"\")+1);
				
				try
				{
					fileinfo=new FileInfo(Filename);
					fileinput=fileinfo.OpenRead();
					byte[] fileinbuffer=new byte[fileinput.Length];
					fileinput.Read(fileinbuffer, 0, (int)(fileinput.Length));
					fileinput.Close();
					iostream=new MemoryStream(fileinbuffer);
					// The file must be unscrambled before the header can be parsed.
					Decode_Stream(iostream);
					ReadHeader(iostream);
					for(int i=0; i<22; i++)
					{
						// Slots with a zero start or end address are treated as empty. Loaded
						// clips are read back in slot order, because ReadStream reads from the
						// current position.
						if(!sound[i].StartAddress.Equals(0) && 
						   !sound[i].EndAddress.Equals(0))
						{
						  sound[i].ReadStream(iostream, SoundFile.Samplespersec);
						}
					}
				}
				catch(Exception e)
				{
					MessageBox.Show("Error reading File \n"+e);
				}
			}
		}

		/// <summary>
		/// Inverse of Encode_Stream. Each byte is XORed with the key byte at i mod 16, the low byte
		/// of i, and a running byte sum. Here the sum adds each input byte, which is a scrambled
		/// byte. This gives the same chain the encoder built, so decoding restores the original
		/// stream.
		/// </summary>
		public void Decode_Stream(Stream stream)
		{
			byte lastdata=0x00;
			int i;
			int keyindex=0;
			stream.Position=0;
			for (i=0; i<stream.Length; i++)
			{
				byte data=(byte)stream.ReadByte();
				stream.Seek(-1, SeekOrigin.Current);
				byte newdata=(byte)((data^KEY[keyindex])^i^lastdata);
				keyindex++;
				if (keyindex>=16)
					keyindex=0;
				lastdata+=data;
				stream.WriteByte(newdata);
			}
			stream.Position=0;
		}

		/// <summary>
		/// Each output byte is the input XORed with the key byte at i mod 16, the low byte of i,
		/// and the byte-wrapping sum of all earlier output bytes. Because each byte depends on
		/// every earlier one, changing any byte alters everything after it.
		/// </summary>
		public void Encode_Stream(Stream stream)
		{
			byte lastdata=0x00;
			int i;
			int keyindex=0;
			stream.Position=0;
			for (i=0; i<stream.Length; i++)
			{
				byte data=(byte)stream.ReadByte();
				stream.Seek(-1, SeekOrigin.Current);
				byte newdata=(byte)((data^KEY[keyindex])^i^lastdata);
				keyindex++;
				if (keyindex>=16)
					keyindex=0;
				lastdata+=newdata;
				stream.WriteByte(newdata);
			}
			stream.Position=0;
		}
	}
}
