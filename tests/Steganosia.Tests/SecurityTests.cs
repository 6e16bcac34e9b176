using System.IO;
using Xunit;

namespace Steganosia.Tests
{
    public class SecurityTests
    {
        [Fact]
        public void SecureString_RendLaChaine_EtNullSiVide()
        {
            Assert.Equal("Mot de passe", Security.SecureStringToString("Mot de passe".ToSecureString()));
            // Whitespace-only input gives null, not an empty SecureString.
            Assert.Null(" ".ToSecureString());
        }

        [Fact]
        public void SecureDelete_EffaceLeFichier_EtIgnoreUnCheminAbsent()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, new string('x', 1000));
            Security.SecureDelete(path, 3);
            Assert.False(File.Exists(path));

            // A path that no longer exists must not throw.
            Security.SecureDelete(path, 3);
        }

        [Fact]
        public void SecureDelete_FichierOuvert_LeveLErreurEtLeLaisse()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "secret");
            // The exclusive lock makes the delete fail.
            using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None))
                Assert.Throws<IOException>(() => Security.SecureDelete(path, 3));
            // The content is unchanged, so nothing was overwritten before the error.
            Assert.Equal("secret", File.ReadAllText(path));
            File.Delete(path);
        }
    }
}
