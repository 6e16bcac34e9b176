using System;
using System.Security;

namespace Steganosia.Example
{
    internal static class Program
    {
        /// <summary>
        /// Demande le mot de passe d'une image protégée comme Steganosia, puis fait un secure delete du fichier.
        /// </summary>
        /// <param name="args">Mot de passe, fichier à effacer et nombre de passes (3 par défaut)</param>
        [STAThread]
        private static int Main(string[] args)
        {
            // A blank password also gives null here, as a whitespace-only string converts to null,
            // so the usage message covers it too.
            SecureString password = args.Length >= 2 ? args[0].ToSecureString() : null;
            if (password == null)
            {
                Console.Error.WriteLine("Usage: Steganosia.Example <password> <file> [passes]");
                return 1;
            }
            PasswordProtected dialog = new PasswordProtected(password);
            dialog.ShowDialog();
            // State stays false if the dialog closes without the right password.
            if (!dialog.State)
            {
                Console.WriteLine("Password refused");
                return 1;
            }
            Console.WriteLine("Password accepted");
            try
            {
                // The pass count defaults to 3. A pass count that is not a ushort throws inside
                // this try and is reported as not deleted.
                Security.SecureDelete(args[1], args.Length > 2 ? ushort.Parse(args[2]) : (ushort)3);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("File not deleted: " + ex.Message);
                return 1;
            }
            Console.WriteLine("File deleted");
            return 0;
        }
    }
}
