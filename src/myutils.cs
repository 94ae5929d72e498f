/*
 * Conversions between text and the byte arrays of file headers and module replies. Both use
 * ASCII, the encoding that SerialPort.ReadLine applies to the module's lines.
 */
using System;
using System.Text;

namespace ZalriZa
{
    public static class myutils
    {
        public static byte[] StringToByteArray(string text)
        {
            return Encoding.ASCII.GetBytes(text);
        }

        /// <summary>
        /// The text ends at the first zero byte, so a padded header gives back the name alone.
        /// </summary>
        public static string ByteArrayToString(byte[] data)
        {
            int length = Array.IndexOf(data, (byte)0);
            return Encoding.ASCII.GetString(data, 0, length < 0 ? data.Length : length);
        }
    }
}
