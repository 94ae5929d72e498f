/*
 * Holds one sound module's parameter set as public bytes and byte arrays, with label properties
 * and Function lists translating between combo box text and the stored codes. The form side feeds
 * text in through the *_string setters, Update_PropInput and Function.GetNumber, and reads it back
 * through the getters and GetName. ToStream and FromStream share one fixed byte order, so a field
 * added to one must go into the other at the same place. WriteToFile puts a 16-byte variant name
 * before that record, and ReadFromFile loads the record only when the name matches the selected
 * variant. Function.UpdateList must run for the variant before its lists are used.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ZalriZa
{
    public class Parameterfile
    {
	/// <summary>
	/// Scratch state for the file dialogs; each save or load replaces these fields, so they only
	/// hold the last file used.
	/// </summary>
	private System.IO.FileInfo  fileinfo;
	private System.IO.FileStream  filestream;

	private OpenFileDialog opendialog;


	private SaveFileDialog savedialog;

	private string Filename;
	private System.IO.FileStream  fileoutput;
        /// <summary>
        /// Its lists depend on the module variant and stay null until UpdateList is called, so
        /// lookups through them fail before that.
        /// </summary>
        public Function function;
        /// <summary>
        /// Each label list's index is the code stored in the matching byte field below, so
        /// reordering or inserting an entry changes which label every later stored code shows.
        /// </summary>
        public string[] prop1typ_list=new string[]{"-","Gas"};
	public string[] prop2typ_list=new string[]{"-","2nd Gas","2nd Coder 2-Key","--","Function 1/2","Sound on change"};
	public string[] prop3typ_list=new string[]{"-","1st Coder 2-Key","1st Coder 12-Key"};
	public string[] enginetyp_list=new string[]{"Autostart","man. Start","Engine Sound","Autostart 2"};
	public string[] breaktyp_list=new string[]{"-","A3-on Auto"};
	public string[] reversetyp_list=new string[]{"-","A4-on pos","A4-on neg"};
	public string[] soundchange_list=new string[]{"-","Sound 1","Sound 2","Sound 3","Sound 4","Sound 5","Sound 6","Sound 7","Sound 8","Sound 9","Sound 10","Sound 11","Sound 12","Sound 13","Sound 14","Sound 15","Sound 16"};
	public string[] smoketyp_list=new string[]{"-","Oil Smoker OUT3+4","Water Smoker OUT3+4"};
	public string[] smokeidle_list=new string[]{"0%","10%","20%","30%","40%","50%","60%","70%","80%","90%"};
	/// <summary>
	/// Holds the variant name bytes written as the file header; the constructor's 16-byte array is
	/// replaced before each save.
	/// </summary>
	byte[] modulname;
	
	
	/// <summary>
	/// Raw values as saved in files: fields with a label list hold an index into it, and the coder
	/// and sound arrays hold Function list codes.
	/// </summary>
	public byte volume1;
	public byte volume2;
	public byte prop1typ;
	public byte prop2typ;
	public byte prop3typ;
	public byte enginetyp;
	public byte breaktyp;
	public byte reversetyp;
	public byte soundchange;
	public byte smoketyp;
	public byte smokeidle;
	public byte speedmax;
	public byte flashtime;
	public byte ioconfig;
	public byte pwmio;
	public byte propio;
	/// <summary>
	/// Twelve entries per coder and sixteen sound slots; FromStream replaces these arrays with
	/// whatever length ReadBytes returns.
	/// </summary>
	public byte[] coder1function= new byte[12];
	public byte[] coder2function= new byte[12];
	public byte[] soundfunction=new byte[16];

	/// <summary>
	/// The index, 0 for RC and 1 for Analog, becomes one bit of propio in Update_PropInput.
	/// </summary>
	public string[] prop_input_list=new string[]{"RC","Analog"};
	/// <summary>
	/// Four entries per RC channel, saved as raw bytes with no label conversion.
	/// </summary>
	public byte[] rc1pos=new byte[4];
	public byte[] rc1speed=new byte[4];
	public byte[] rc2pos=new byte[4];
	public byte[] rc2speed=new byte[4];
	public byte[] sequence= new byte[16];
	public byte[] sequence_time=new byte[16];


		//Read Write from and to files
	 	
	 	public Parameterfile()
	 	{
                    // Only these fields get nonzero defaults; every other byte starts at 0, which
                    // selects the first label of its list, such as "-" or "Autostart".
                    function = new Function();
                    modulname = new byte[16];
                    volume1 = 200;
                    volume2 = 200;
                    speedmax = 100;
                    flashtime = 25;
                    smokeidle = 5;
                }
	 	/// <summary>
	 	/// The setter stores the index of the exact, case-sensitive match; text that matches
	 	/// nothing leaves the field unchanged, and a null value throws. The getter indexes the list
	 	/// directly, so a code at or above the list length, for example 2 loaded from a file,
	 	/// throws IndexOutOfRangeException. The properties below work the same way.
	 	/// </summary>
	 	public string prop1typ_string 
		{
			set 
                        {
				for (int i=0;i<prop1typ_list.Length;i++)
				{
					if (value.Equals(prop1typ_list[i]))
					{
					    prop1typ=(byte)i;
					    return;
					}
				}
			}
			get 
                        {
				return prop1typ_list[prop1typ];
			}
		}

		/// <summary>
		/// Six entries, so valid codes are 0 to 5; "--" at index 3 is a separate label from "-" at
		/// index 0.
		/// </summary>
		public string prop2typ_string 
		{
			set 
                        {
				for (int i=0;i<prop2typ_list.Length;i++)
				{
					if (value.Equals(prop2typ_list[i]))
					{
					    prop2typ=(byte)i;
					    return;
					}
				}
				
			}
			get 
                        {
				return prop2typ_list[prop2typ];
			}
		}
		public string prop3typ_string 
		{
			set 
                        {
				for (int i=0;i<prop3typ_list.Length;i++)
				{
					if (value.Equals(prop3typ_list[i]))
					{
					    prop3typ=(byte)i;
					    return;
					}
				}
				
			}
			get 
                        {
				return prop3typ_list[prop3typ];
			}
		}
		/// <summary>
		/// This list has no "-" entry, so code 0 means "Autostart".
		/// </summary>
		public string enginetyp_string 
		{
			set 
			{
				for (int i=0;i<enginetyp_list.Length;i++)
				{
					if (value.Equals(enginetyp_list[i]))
					{
					    enginetyp=(byte)i;
					    return;
					}
				}
				
			}
			get 
			{
				return enginetyp_list[enginetyp];
			}
		}
		public string breaktyp_string 
		{
			set 
			{
				for (int i=0;i<breaktyp_list.Length;i++)
				{
					if (value.Equals(breaktyp_list[i]))
					{
					    breaktyp=(byte)i;
					    return;
					}
				}
				
			}
			get 
			{
				return breaktyp_list[breaktyp];
			}
		}
		public string reversetyp_string 
		{
			set
			{
				for (int i=0;i<reversetyp_list.Length;i++)
				{
					if (value.Equals(reversetyp_list[i]))
					{
					    reversetyp=(byte)i;
					    return;
					}
				}
				
			}
			get 
			{
				return reversetyp_list[reversetyp];
			}
		}

		/// <summary>
		/// Index 0 is "-" and index n is "Sound n", so "Sound 3" stores 3.
		/// </summary>
		public string soundchange_string 
		{
			set 
                        {
				for (int i=0;i<soundchange_list.Length;i++)
				{
					if (value.Equals(soundchange_list[i]))
					{
					    soundchange=(byte)i;
					    return;
					}
				}
				
			}
			get 
                        {
				return soundchange_list[soundchange];
			}
		}

		public string smoketyp_string 
		{
			set
                        {
				for (int i=0;i<smoketyp_list.Length;i++)
				{
					if (value.Equals(smoketyp_list[i]))
					{
					    smoketyp=(byte)i;
					    return;
					}
				}
				
			}
			get 
                        {
				return smoketyp_list[smoketyp];
			}
		}

		/// <summary>
		/// "30%" stores 3; the constructor default 5 reads back as "50%".
		/// </summary>
		public string smokeidle_string 
		{
			set 
                        {
				for (int i=0;i<smokeidle_list.Length;i++)
				{
					if (value.Equals(smokeidle_list[i]))
					{
					    smokeidle=(byte)i;
					    return;
					}
				}
				
			}
			get 
                        {
				return smokeidle_list[smokeidle];
			}
		}

		//parameterfile und mainform
		
		
		public void Update_PropInput(Main mainform)
	 	{
				// Packs the three input selections into propio: Prop3 at bit 4, Prop2 at bit 2 and
				// Prop1 at bit 0. Example: Prop3 Analog, Prop2 RC, Prop1 Analog gives 1<<2 = 4,
				// then (4|0)<<2 = 16, then 16|1 = 17.
				for(int i=0;i<prop_input_list.Length;i++)
	 			{
						if (mainform.cbProp3Input.Text.Equals(prop_input_list[i]))
	 					{
							// Assigning rather than ORing clears the previous propio; if Prop3
							// matches no entry, the old propio stays and is shifted again by the
							// later steps.
							propio=(byte)(i);
							propio=(byte)(propio<<2);
	 						break;
						}
				}
				
				for(int i=0;i<prop_input_list.Length;i++)
	 			{
						if (mainform.cbProp2Input.Text.Equals(prop_input_list[i]))
	 					{
							propio=(byte)(propio|(byte)i);
							propio=(byte)(propio<<2);
	 						break;
						}
				}
				for(int i=0;i<prop_input_list.Length;i++)
	 			{
						if (mainform.cbProp1Input.Text.Equals(prop_input_list[i]))
	 					{
							// No shift after the last channel, so Prop1 lands in bit 0.
							propio=(byte)(propio|(byte)i);
	 						break;
						}
				}

	 	}

			

	 		
	 				//write to file
	 	public void ToStream(Stream outstream )
	 	{
		// Writes the fields in fixed order: six single bytes, the 12+12+16 function bytes, eight
		// single bytes, four 4-byte RC arrays, two 16-byte sequence arrays and two smoke bytes,
		// 104 bytes at default array sizes. The writer is not disposed because disposing it would
		// close the caller's stream.
		System.IO.BinaryWriter writer = new System.IO.BinaryWriter(outstream);
		int basepos;
		// Position on entry; in WriteToFile this is 16, just after the name header.
		basepos=(int)outstream.Position;
			
		writer.Write(volume1);
		writer.Write(prop3typ);
		writer.Write(enginetyp);
		writer.Write(prop2typ);
		writer.Write(soundchange);
		writer.Write(prop1typ);
		writer.Write(coder1function);
		writer.Write(coder2function);
		writer.Write(soundfunction);
		writer.Write(breaktyp);
		writer.Write(reversetyp);
		writer.Write(speedmax);
		writer.Write(flashtime);
		writer.Write(ioconfig);
		writer.Write(pwmio);
		writer.Write(propio);
		writer.Write(volume2);
		writer.Write(rc1pos);
		writer.Write(rc1speed);
		writer.Write(rc2pos);
		writer.Write(rc2speed);
		writer.Write(sequence);
		writer.Write(sequence_time);
		writer.Write(smoketyp);
		writer.Write(smokeidle);
			
			
			
		// Writing one byte at offset 255 from the start makes the record span 256 bytes, so a file
		// from WriteToFile is 16 + 256 = 272 bytes long.
		writer.Seek(basepos+255,System.IO.SeekOrigin.Begin);
		writer.Write((byte)0);
			
		// Rewinds to the start of the stream, not to basepos, so a caller reading it back sees the
		// header too.
		outstream.Position=0;
	 }

	 				//read from File,Stream
	 	public void FromStream(Stream instream )
	 	{
	 	
		// Must read in exactly ToStream's order. ReadByte throws EndOfStreamException on a short
		// stream, while ReadBytes returns a shorter array, so a truncated file either throws after
		// the earlier fields were already overwritten or leaves arrays shorter than their usual
		// size. The padding after the last field is not read.
		System.IO.BinaryReader reader = new System.IO.BinaryReader(instream);
		volume1=reader.ReadByte();
		prop3typ=reader.ReadByte();
		enginetyp=reader.ReadByte();
		prop2typ=reader.ReadByte();
		soundchange=reader.ReadByte();	
		prop1typ=reader.ReadByte();
		coder1function=reader.ReadBytes(12);
		coder2function=reader.ReadBytes(12);
		soundfunction=reader.ReadBytes(16);
		breaktyp=reader.ReadByte();	
		reversetyp=reader.ReadByte();
		speedmax=reader.ReadByte();
		flashtime=reader.ReadByte();
		ioconfig=reader.ReadByte();
		pwmio=reader.ReadByte();
		propio=reader.ReadByte();
		volume2=reader.ReadByte();
		rc1pos=reader.ReadBytes(4);
		rc1speed=reader.ReadBytes(4);
		rc2pos=reader.ReadBytes(4);
		rc2speed=reader.ReadBytes(4);
		sequence=reader.ReadBytes(16);
		sequence_time=reader.ReadBytes(16);
		smoketyp=reader.ReadByte();	
		smokeidle=reader.ReadByte();

		return;
	 	}
	 		public bool WriteToFile(SoundModul.Modultyp modul)
	 		{
	 			
				savedialog = new SaveFileDialog();


				savedialog.Title = "Save Parameterfile";
				
				savedialog.InitialDirectory = @"c:\";
				savedialog.Filter = "TBP Files (*.tbp)|*.tbp";

				savedialog.FileName=".tbp"; 

				savedialog.FilterIndex = 2;

				savedialog.RestoreDirectory = true;
	 			// The header is the enum member name of the variant, converted by
	 			// myutils.StringToByteArray; ReadFromFile compares the header against the same
	 			// enum name.
	 			modulname=myutils.StringToByteArray(Enum.GetName(typeof(SoundModul.Modultyp),modul));

			
                                // Returns true both after a save and when the dialog is cancelled;
                                // only an exception while creating or writing returns false, after
                                // a message box.
                                if(savedialog.ShowDialog() == DialogResult.OK)
				{
					Filename=savedialog.FileName;
					try
					{
						fileinfo=new System.IO.FileInfo(Filename);
						// FileInfo.Create overwrites an existing file of that name.
						fileoutput=fileinfo.Create();		
						fileoutput.Write(modulname,0,modulname.Length);
	 					// Seeking to 16 puts the record at offset 16 however many name bytes were
	 					// written.
	 					fileoutput.Seek(16,System.IO.SeekOrigin.Begin);
	 					ToStream(fileoutput);
	 					fileoutput.Close();
					}
					catch(Exception e)
					{
	 					fileoutput?.Close();
	 					MessageBox.Show("File can not be created  \n"+e);
	 					return false;
					}
				}
				return true;
			
	 		}

	 	public bool ReadFromFile(SoundModul.Modultyp modul)
	 		{
	 			
	 			
				opendialog = new OpenFileDialog();


				opendialog.Title = "Open Parameter File";
				opendialog.InitialDirectory = @"c:\";
				opendialog.Filter = "Parameter Files (*.tbp)|*.tbp";

				opendialog.FilterIndex = 2;

				opendialog.RestoreDirectory = true;

				 
				// Returns true in every case, whether the file loaded, was rejected, failed or the
				// dialog was cancelled; problems are only shown in a message box.
				if(opendialog.ShowDialog() == DialogResult.OK)
				{
					Filename=opendialog.FileName;
					try
					{
							//open New File
						fileinfo=new System.IO.FileInfo(Filename);
						filestream=fileinfo.OpenRead();		
                                                byte[] prgtype;
						prgtype=new byte[0x10];
						// Reading the 16-byte header leaves the stream at offset 16, where
						// FromStream expects the record.
						filestream.Read(prgtype,0,0x10);
                                              
						string filemodul=myutils.ByteArrayToString(prgtype);
						string selectedmodul=Enum.GetName(typeof(SoundModul.Modultyp),modul);
						// A result of 0 means the header names the selected variant; otherwise no
						// parameter changes.
						if (String.Compare(filemodul,selectedmodul)==0)
						{ 
							FromStream(filestream);
						}
						else
						{
							MessageBox.Show("This File does not contain Parameters for This Soundmodul: "+Enum.GetName(typeof(SoundModul.Modultyp),modul));
						}
						filestream.Close();	

					}
					catch(Exception e)
					{
						// An exception thrown inside FromStream can leave some fields already
						// replaced.
						filestream?.Close();
						MessageBox.Show("Error while reading from File"+e);
					}
				}				
		return true;
	 	}
	 	
	 	public void ReadFromModul()
	 	{
	 	}
	 		
	 		

	//Definitionen	

	public class Function
	{
		
		/// <summary>
		/// Pairs a label shown in a combo box with the code stored in coder1function,
		/// coder2function or soundfunction.
		/// </summary>
		public struct Listentry
		{
			public string name;
			public byte number;
			public Listentry(string s, byte i)
			{
				name=s;
				number=i;
                        }

		}
		public Listentry[] coderfunction_list;
		public Listentry[] soundfunction_list;
		/// <summary>
		/// Builds the lists for three variants; any other Modultyp leaves both lists as they were.
		/// Codes stay fixed per function across variants and have gaps, for example 0x1B and 0x1C
		/// appear only in the mini and switch lists, so a list position does not equal its code.
		/// </summary>
		public void UpdateList(SoundModul.Modultyp m)
		{


			if (m==SoundModul.Modultyp.ELMEVEX_micro)
			{
				
				// Adds engine start, sixteen sounds and the volume keys to the output functions
				// that the sound list also offers.
				coderfunction_list=new Listentry[]{
				new Listentry("-",0x00),
				new Listentry("Engine Start",0x01),
				new Listentry("Sound 1",0x02),
				new Listentry("Sound 2",0x03),
				new Listentry("Sound 3",0x04),
				new Listentry("Sound 4",0x05),
				new Listentry("Sound 5",0x06),
				new Listentry("Sound 6",0x07),
				new Listentry("Sound 7",0x08),
				new Listentry("Sound 8",0x09),
				new Listentry("Sound 9",0x0A),
				new Listentry("Sound 10",0x0B),
				new Listentry("Sound 11",0x0C),
				new Listentry("Sound 12",0x0D),
				new Listentry("Sound 13",0x0E),
				new Listentry("Sound 14",0x0F),
				new Listentry("Sound 15",0x10),
				new Listentry("Sound 16",0x11),
					
				new Listentry("A1 on/off",0x12),
				new Listentry("A2 on/off",0x13),
				new Listentry("A3 on/off",0x14),
				new Listentry("A4 on/off",0x15),
				new Listentry("A5 on/off",0x16),
				new Listentry("A6 on/off",0x17),
				new Listentry("A7 on/off",0x18),
				new Listentry("A8 on/off",0x19),
				new Listentry("A9 on/off",0x1A),
					
				new Listentry("A1 on",0x1D),
				new Listentry("A2 on",0x1E),
				new Listentry("A3 on",0x1F),
				new Listentry("A4 on",0x20),
				new Listentry("A5 on",0x21),
				new Listentry("A6 on",0x22),
				new Listentry("A7 on",0x23),
				new Listentry("A8 on",0x24),
				new Listentry("A9 on",0x25),
					
				new Listentry("A1 flash",0x28),
				new Listentry("A2 flash",0x29),
				new Listentry("A3 flash",0x2A),
				new Listentry("A4 flash",0x2B),
				new Listentry("A5 flash",0x2C),
				new Listentry("A6 flash",0x2D),
				new Listentry("A7 flash",0x2E),
				new Listentry("A8 flash",0x2F),
				new Listentry("A9 flash",0x30),
					
				new Listentry("A1 blink",0x33),
				new Listentry("A2 blink",0x34),
				new Listentry("A1+2_wblink",0x35),
				new Listentry("A3 time",0x36),
				new Listentry("A8+9 dblink",0x37),
				new Listentry("A8+9 dflash",0x38),
				new Listentry("Volume up",0x3B),
				new Listentry("Volume down",0x3C)

				};
					
			// The same output codes as the coder list, without the engine, sound and volume
			// entries.
			soundfunction_list=new Listentry[]{
				new Listentry("-",0x00),
				
				new Listentry("A1 on/off",0x12),
				new Listentry("A2 on/off",0x13),
				new Listentry("A3 on/off",0x14),
				new Listentry("A4 on/off",0x15),
				new Listentry("A5 on/off",0x16),
				new Listentry("A6 on/off",0x17),
				new Listentry("A7 on/off",0x18),
				new Listentry("A8 on/off",0x19),
				new Listentry("A9 on/off",0x1A),
					
				new Listentry("A1 on",0x1D),
				new Listentry("A2 on",0x1E),
				new Listentry("A3 on",0x1F),
				new Listentry("A4 on",0x20),
				new Listentry("A5 on",0x21),
				new Listentry("A6 on",0x22),
				new Listentry("A7 on",0x23),
				new Listentry("A8 on",0x24),
				new Listentry("A9 on",0x25),

				new Listentry("A1 flash",0x28),
				new Listentry("A2 flash",0x29),
				new Listentry("A3 flash",0x2A),
				new Listentry("A4 flash",0x2B),
				new Listentry("A5 flash",0x2C),
				new Listentry("A6 flash",0x2D),
				new Listentry("A7 flash",0x2E),
				new Listentry("A8 flash",0x2F),
				new Listentry("A9 flash",0x30),

				new Listentry("A1 blink",0x33),
				new Listentry("A2 blink",0x34),
				new Listentry("A1+2_wblink",0x35),
				new Listentry("A3 time",0x36),
				new Listentry("A8+9 dblink",0x37),
				new Listentry("A8+9 dflash",0x38),
				};
			}
			if (m==SoundModul.Modultyp.ELMEVEX_mini)
			{
				// Outputs A1 to A4 plus A10 and A11, together with RC position and plus/minus
				// entries, take the place of the A5 to A9 entries of the micro lists.
				coderfunction_list=new Listentry[]{
				new Listentry("-",0x00),
				new Listentry("Engine Start",0x01),
				new Listentry("Sound 1",0x02),
				new Listentry("Sound 2",0x03),
				new Listentry("Sound 3",0x04),
				new Listentry("Sound 4",0x05),
				new Listentry("Sound 5",0x06),
				new Listentry("Sound 6",0x07),
				new Listentry("Sound 7",0x08),
				new Listentry("Sound 8",0x09),
				new Listentry("Sound 9",0x0A),
				new Listentry("Sound 10",0x0B),
				new Listentry("Sound 11",0x0C),
				new Listentry("Sound 12",0x0D),
				new Listentry("Sound 13",0x0E),
				new Listentry("Sound 14",0x0F),
				new Listentry("Sound 15",0x10),
				new Listentry("Sound 16",0x11),
					
				new Listentry("A1 on/off",0x12),
				new Listentry("A2 on/off",0x13),
				new Listentry("A3 on/off",0x14),
				new Listentry("A4 on/off",0x15),
				new Listentry("A10 on/off",0x1B),
				new Listentry("A11 on/off",0x1C),
					
				new Listentry("A1 on",0x1D),
				new Listentry("A2 on",0x1E),
				new Listentry("A3 on",0x1F),
				new Listentry("A4 on",0x20),
				new Listentry("A10 on",0x26),
				new Listentry("A11 on",0x27),
					
				new Listentry("A1 flash",0x28),
				new Listentry("A2 flash",0x29),
				new Listentry("A3 flash",0x2A),
				new Listentry("A4 flash",0x2B),
				new Listentry("A10 flash",0x31),
				new Listentry("A11 flash",0x32),
					
				new Listentry("A1 blink",0x33),
				new Listentry("A2 blink",0x34),
				new Listentry("A1+2_wblink",0x35),
				new Listentry("A3 time",0x36),
				new Listentry("A1+2 dblink",0x39),
				new Listentry("A1+2 dflash",0x3A),
				new Listentry("Volume up",0x3B),
				new Listentry("Volume down",0x3C),
				new Listentry("RC1 Pos1",0x3D),
				new Listentry("RC1 Pos2",0x3E),
				new Listentry("RC1 Pos3",0x3F),
				new Listentry("RC1 Pos4",0x40),
				new Listentry("RC2 Pos1",0x41),
				new Listentry("RC2 Pos2",0x42),
				new Listentry("RC2 Pos3",0x43),
				new Listentry("RC2 Pos4",0x44),
				new Listentry("RC1 plus",0x45),
				new Listentry("RC1 minus",0x46),
				new Listentry("RC2 plus",0x47),
				new Listentry("RC2 minus",0x48),
				};
			
			soundfunction_list=new Listentry[]{
				new Listentry("-",0x00),
				
				new Listentry("A1 on/off",0x12),
				new Listentry("A2 on/off",0x13),
				new Listentry("A3 on/off",0x14),
				new Listentry("A4 on/off",0x15),
				new Listentry("A10 on/off",0x1B),
				new Listentry("A11 on/off",0x1C),
					
				new Listentry("A1 on",0x1D),
				new Listentry("A2 on",0x1E),
				new Listentry("A3 on",0x1F),
				new Listentry("A4 on",0x20),
				new Listentry("A10 on",0x26),
				new Listentry("A11 on",0x27),
					
				new Listentry("A1 flash",0x28),
				new Listentry("A2 flash",0x29),
				new Listentry("A3 flash",0x2A),
				new Listentry("A4 flash",0x2B),
				new Listentry("A10 flash",0x31),
				new Listentry("A11 flash",0x32),
					
				new Listentry("A1 blink",0x33),
				new Listentry("A2 blink",0x34),
				new Listentry("A1+2_wblink",0x35),
				new Listentry("A3 time",0x36),
				new Listentry("A1+2 dblink",0x39),
				new Listentry("A1+2 dflash",0x3A),
				new Listentry("RC1 Pos1",0x3D),
				new Listentry("RC1 Pos2",0x3E),
				new Listentry("RC1 Pos3",0x3F),
				new Listentry("RC1 Pos4",0x40),
				new Listentry("RC2 Pos1",0x41),
				new Listentry("RC2 Pos2",0x42),
				new Listentry("RC2 Pos3",0x43),
				new Listentry("RC2 Pos4",0x44),
				new Listentry("RC1 plus",0x45),
				new Listentry("RC1 minus",0x46),
				new Listentry("RC2 plus",0x47),
				new Listentry("RC2 minus",0x48),

				};
			}
			if (m==SoundModul.Modultyp.ELMEVEX_switch)
			{
				// No engine, sound or volume entries, only output and RC functions.
				coderfunction_list=new Listentry[]{
				new Listentry("-",0x00),
				
				new Listentry("A1 on/off",0x12),
				new Listentry("A2 on/off",0x13),
				new Listentry("A3 on/off",0x14),
				new Listentry("A4 on/off",0x15),
				new Listentry("A10 on/off",0x1B),
				new Listentry("A11 on/off",0x1C),
					
				new Listentry("A1 on",0x1D),
				new Listentry("A2 on",0x1E),
				new Listentry("A3 on",0x1F),
				new Listentry("A4 on",0x20),
				new Listentry("A10 on",0x26),
				new Listentry("A11 on",0x27),
					
				new Listentry("A1 flash",0x28),
				new Listentry("A2 flash",0x29),
				new Listentry("A3 flash",0x2A),
				new Listentry("A4 flash",0x2B),
				new Listentry("A10 flash",0x31),
				new Listentry("A11 flash",0x32),
					
				new Listentry("A1 blink",0x33),
				new Listentry("A2 blink",0x34),
				new Listentry("A1+2_wblink",0x35),
				new Listentry("A3 time",0x36),
				new Listentry("A1+2 dblink",0x39),
				new Listentry("A1+2 dflash",0x3A),
				new Listentry("RC1 Pos1",0x3D),
				new Listentry("RC1 Pos2",0x3E),
				new Listentry("RC1 Pos3",0x3F),
				new Listentry("RC1 Pos4",0x40),
				new Listentry("RC2 Pos1",0x41),
				new Listentry("RC2 Pos2",0x42),
				new Listentry("RC2 Pos3",0x43),
				new Listentry("RC2 Pos4",0x44),
				new Listentry("RC1 plus",0x45),
				new Listentry("RC1 minus",0x46),
				new Listentry("RC2 plus",0x47),
				new Listentry("RC2 minus",0x48),
				};
			// Only "-", so GetName returns an empty string for any nonzero sound function code in
			// this variant.
			soundfunction_list=new Listentry[]{
				new Listentry("-",0x00),
				};
			}

	
		}

			/// <summary>
			/// Clears the box and refills it with labels in list order; the selected index is a
			/// list position, so callers convert by label through GetNumber rather than by index.
			/// </summary>
			public void FillList(ComboBox cb,Listentry [] list)
		{
			cb.Items.Clear();
			foreach(Listentry l in list)
			cb.Items.Add(l.name);
		}

		/// <summary>
		/// Returns the code of the first entry whose label matches exactly; an empty or unknown
		/// label returns 0, the code of "-". Example: "Sound 3" gives 0x04 in the micro and mini
		/// lists.
		/// </summary>
		public byte GetNumber(string getfunction,Listentry [] list)
		{
			if (getfunction!="")
			{
				foreach(Listentry l in list)
					if (l.name.Equals(getfunction)) return(l.number);
			}
			return 0;
		}	

		/// <summary>
		/// Reverse of GetNumber; a code missing from the current list returns an empty string,
		/// which GetNumber maps back to 0.
		/// </summary>
		public string GetName(byte number,Listentry [] list)
		{
			foreach(Listentry l in list)
				if (l.number.Equals(number))return(l.name);
			return "";
		}	
	}




	}

}
