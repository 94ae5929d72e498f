/*
 * Test helper: runs stubs/modul_standin.py on its own port and folder, and makes WAV files.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace ZalriZa.Tests
{
    sealed class Standin : IDisposable
    {
        /// <summary>
        /// Ports start at /dev/ttyUSB80, and each instance takes the next number, so instances in
        /// one test run get different ports.
        /// </summary>
        static int next = 80;
        readonly Process process;
        public readonly string Port, Dir;

        public Standin(string options)
        {
            Port = "/dev/ttyUSB" + next++;
            Dir = FormRun.TempPath("");
            // Climbs four folders up from the test binaries' directory to reach the stubs folder.
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "modul_standin.py");
            process = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" --port " + Port + " --dir \"" + Dir + "\" " + options)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            process.StandardOutput.ReadLine();
        }

        public byte[] Received(string file) { return File.ReadAllBytes(Path.Combine(Dir, file)); }

        public string Log { get { return File.ReadAllText(Path.Combine(Dir, "modul.log")); } }

        public void Dispose()
        {
            // Waits for the process to end before removing the port path, if it exists as a file.
            process.Kill();
            process.WaitForExit();
            if (File.Exists(Port)) File.Delete(Port);
        }

        /// <summary>Writes a PCM WAV file and returns its path.</summary>
        public static string Wave(int rate, short bits, short channels, byte[] data)
        {
            string path = FormRun.TempPath(".wav");
            using (BinaryWriter w = new BinaryWriter(File.Create(path)))
            {
                // Bytes per frame: 8-bit mono gives 1 and 16-bit stereo gives 4, so the byte rate
                // for 16-bit stereo at 8000 Hz is 32000.
                int block = bits / 8 * channels;
                // The RIFF size counts WAVE (4), the fmt chunk (24) and the data header (8) plus
                // the data, hence 36 + data.Length.
                w.Write("RIFF".ToCharArray()); w.Write(36 + data.Length); w.Write("WAVE".ToCharArray());
                w.Write("fmt ".ToCharArray()); w.Write(16); w.Write((short)1); w.Write(channels);
                w.Write(rate); w.Write(rate * block); w.Write((short)block); w.Write(bits);
                w.Write("data".ToCharArray()); w.Write(data.Length); w.Write(data);
            }
            return path;
        }
    }
}
