/*
 * Provides two file helpers. The first returns an MD5 checksum of a file's bytes as lowercase hex.
 * The second picks Bytes, KBytes, MBytes or GBytes by powers of 1024 and pads the number to at
 * least two decimals using the current culture's separator.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace LORVETRO.MainLibrary.WinForms
{
    public class FileFunctions
    {
        /// <summary>
        /// Gets the file MD5 (Checksum)
        /// </summary>
        public static string GetFileMD5(string filename)
        {
            byte[] retVal;
            using (FileStream file = File.OpenRead(filename))
            {
                MD5 md5 = new MD5CryptoServiceProvider();
                retVal = md5.ComputeHash(file);
                file.Close();
            }

            // BitConverter yields dash-separated pairs; removing the dashes and lowering the case
            // gives the 32-character hex form.
            string checkSUM = BitConverter.ToString(retVal).Replace("-", "").ToLower();

            return checkSUM;
        }

        /// <summary>
        /// Gets the formatted size of a files size on disk.
        /// </summary>
        /// <param name="Size">The size to format.</param>
        public static string GetFormattedSize(decimal Size)
        {
            // Scaled values are rounded to two places, so 1536 becomes 1.5 and then "1.50 KBytes"
            // with a dot separator. Anything from 1024 cubed upward stays in GBytes.
            if (Size < 1024)
                return FormatSize(Size, "Bytes");
            else if (Size < 1024 * 1024)
                return FormatSize(Math.Round(Size / 1024, 2), "KBytes");
            else if (Size < 1024 * 1024 * 1024)
                return FormatSize(Math.Round(Size / (1024 * 1024), 2), "MBytes");
            else
                return FormatSize(Math.Round(Size / (1024 * 1024 * 1024), 2), "GBytes");
        }

        private static string FormatSize(decimal value, string tmp)
        {            
            string num = value.ToString();
            string separator = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
            if (num.Contains(separator))
            {
                //if it does not have 2 decimal points
                if (num.Substring(num.IndexOf(separator) + 1).Length < 2)
                {
                    num = num + "0";
                }
            }
            else
            {
                num = num + separator + "00";
            }
            return num + " " + tmp;
        }
    }
}
