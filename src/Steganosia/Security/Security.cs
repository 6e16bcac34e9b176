using System;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace Steganosia
{
    internal static class Security
    {
        /// <summary>
        /// Converted a string to a SecureString.
        /// </summary>
        /// <param name="Source">The string to convert.</param>
        public static SecureString ToSecureString(this string Source)
        {
            // Null, empty or whitespace-only input yields null rather than an empty SecureString.
            if (String.IsNullOrWhiteSpace(Source))
                return null;
            else
            {
                SecureString result = new SecureString();
                foreach (char cChar in Source.ToCharArray())
                    result.AppendChar(cChar);
                return result;
            }
        }

        /// <summary>
        /// Converted a SecureString to a string.
        /// </summary>
        /// <param name="value">The SecureString to convert.</param>
        public static string SecureStringToString(SecureString value )
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToGlobalAllocUnicode(value);
                return Marshal.PtrToStringUni(valuePtr);
            }
            finally
            {
                // Runs even if the conversion throws, zeroing the unmanaged copy before freeing
                // it.
                Marshal.ZeroFreeGlobalAllocUnicode(valuePtr);
            }
        }

        /// <summary>
        /// Fait un secure delete sur un fichier passé en argument
        /// </summary>
        /// <param name="p_FilePath">Chemin du fichier à effacer</param>
        /// <param name="p_timesToWrite">Nombre de fois que le fichier doit être écrasé</param>
        public static void SecureDelete(string p_FilePath, ushort p_timesToWrite)
        {
            try
            {
                if (File.Exists(p_FilePath))
                {
                    // Clearing attributes such as read-only lets the stream open for writing and
                    // the delete succeed.
                    File.SetAttributes(p_FilePath, FileAttributes.Normal);
                    // Length rounds up to 512-byte blocks: 1000 bytes gives 2 blocks and 1024
                    // random bytes per pass; an empty file gets no writes.
                    double sectors = Math.Ceiling(new FileInfo(p_FilePath).Length / 512.0);
                    byte[] dummyBuffer = new byte[512];
                    RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
                    FileStream inputStream = new FileStream(p_FilePath, FileMode.Open);
                    // With p_timesToWrite at zero no pass runs, but the file is still truncated
                    // and deleted.
                    for (int pass = 0; pass < p_timesToWrite; pass++)
                    {
                        // Each pass rewinds so it overwrites the same range again.
                        inputStream.Position = 0;
                        for (int sectorsWritten = 0; sectorsWritten < sectors; sectorsWritten++)
                        {
                            rng.GetBytes(dummyBuffer);
                            inputStream.Write(dummyBuffer, 0, dummyBuffer.Length);
                        }
                    }
                    inputStream.SetLength(0);
                    inputStream.Close();
                    DateTime dt = new DateTime(2037, 1, 1, 0, 0, 0);
                    File.SetCreationTime(p_FilePath, dt);
                    File.SetLastAccessTime(p_FilePath, dt);
                    File.SetLastWriteTime(p_FilePath, dt);
                    File.Delete(p_FilePath);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
