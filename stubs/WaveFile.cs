/*
 * Stand-in for the AudioUtils WAV library, which no package registry serves: reads the RIFF,
 * fmt and data chunks of a PCM WAV file and writes a clip back out as 8-bit mono WAV.
 */
using System;
using System.IO;

namespace AudioUtils
{
    public class WaveFile
    {
        public class RiffChunk { public byte[] RiffID; public uint RiffSize; public byte[] RiffFormat; }
        public class FormatChunk
        {
            public byte[] FmtID; public uint FmtSize; public ushort FmtTag; public ushort Channels;
            public uint SamplesPerSec; public uint AverageBytesPerSec; public ushort BlockAlign; public ushort BitsPerSample;
        }
        public class DataChunk { public byte[] DataID; public byte[] Data; public int NumSamples; public uint DataSize; }

        public RiffChunk Riff = new RiffChunk();
        public FormatChunk Format = new FormatChunk();
        public DataChunk Datablock = new DataChunk();
        private string fileName;

        public WaveFile() { }

        public WaveFile(string fileName) { this.fileName = fileName; }

        public void Read()
        {
            using (BinaryReader reader = new BinaryReader(File.OpenRead(fileName)))
            {
                Riff.RiffID = reader.ReadBytes(4);
                Riff.RiffSize = reader.ReadUInt32();
                Riff.RiffFormat = reader.ReadBytes(4);
                while (reader.BaseStream.Position + 8 <= reader.BaseStream.Length)
                {
                    byte[] id = reader.ReadBytes(4);
                    uint size = reader.ReadUInt32();
                    long next = reader.BaseStream.Position + size + (size & 1);
                    string name = System.Text.Encoding.ASCII.GetString(id);
                    if (name == "fmt ")
                    {
                        Format.FmtID = id; Format.FmtSize = size;
                        Format.FmtTag = reader.ReadUInt16(); Format.Channels = reader.ReadUInt16();
                        Format.SamplesPerSec = reader.ReadUInt32(); Format.AverageBytesPerSec = reader.ReadUInt32();
                        Format.BlockAlign = reader.ReadUInt16(); Format.BitsPerSample = reader.ReadUInt16();
                    }
                    else if (name == "data")
                    {
                        Datablock.DataID = id;
                        Datablock.Data = reader.ReadBytes((int)size);
                        Datablock.DataSize = (uint)Datablock.Data.Length;
                        Datablock.NumSamples = Datablock.Data.Length / Math.Max(1, (int)Format.BlockAlign);
                    }
                    reader.BaseStream.Position = Math.Min(next, reader.BaseStream.Length);
                }
            }
            if (Format.FmtID == null || Datablock.Data == null) throw new InvalidDataException(fileName + " is no PCM WAV file");
        }

        /// <summary>
        /// One unsigned 8-bit sample a frame: a 16-bit sample keeps its high byte, a stereo frame
        /// keeps its first channel.
        /// </summary>
        public byte[] Data8
        {
            get
            {
                int bytesPerSample = Format.BitsPerSample / 8;
                byte[] data8 = new byte[Datablock.NumSamples];
                for (int i = 0; i < data8.Length; i++)
                {
                    int offset = i * Format.BlockAlign;
                    data8[i] = bytesPerSample == 1 ? Datablock.Data[offset] : (byte)(Datablock.Data[offset + bytesPerSample - 1] ^ 0x80);
                }
                return data8;
            }
        }

        public void StreamOut(Stream stream, int volume)
        {
            byte[] samples = Data8;
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write(System.Text.Encoding.ASCII.GetBytes("RIFF"));
            writer.Write((uint)(36 + samples.Length));
            writer.Write(System.Text.Encoding.ASCII.GetBytes("WAVEfmt "));
            writer.Write((uint)16); writer.Write((ushort)1); writer.Write((ushort)1);
            writer.Write(Format.SamplesPerSec); writer.Write(Format.SamplesPerSec);
            writer.Write((ushort)1); writer.Write((ushort)8);
            writer.Write(System.Text.Encoding.ASCII.GetBytes("data"));
            writer.Write((uint)samples.Length);
            foreach (byte sample in samples)
            {
                writer.Write((byte)Math.Max(0, Math.Min(255, 128 + (sample - 128) * volume / 100)));
            }
            writer.Flush();
        }
    }
}
