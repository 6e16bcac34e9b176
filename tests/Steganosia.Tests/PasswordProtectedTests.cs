using System.ComponentModel;
using System.Windows.Forms;
using Xunit;

namespace Steganosia.Tests
{
    public class PasswordProtectedTests
    {
        /// <summary>
        /// Every test also checks that the image and icon resources load.
        /// </summary>
        private static PasswordProtected Show(string p_Password)
        {
            PasswordProtected dialog = new PasswordProtected(p_Password.ToSecureString());
            dialog.Show();
            Assert.NotNull(Find<PictureBox>(dialog, "pictureBox1").Image);
            Assert.NotNull(Find<Button>(dialog, "BPasswordValid").Image);
            Assert.NotNull(new ComponentResourceManager(typeof(PasswordProtected)).GetObject("$this.Icon"));
            return dialog;
        }

        private static T Find<T>(Form p_Form, string p_Name) where T : Control
        {
            // Searches direct children only. A missing name throws on [0] rather than returning
            // null.
            return (T)p_Form.Controls.Find(p_Name, false)[0];
        }

        private static void Type(PasswordProtected p_Dialog, string p_Text)
        {
            Find<TextBox>(p_Dialog, "tBPasswordField").Text = p_Text;
            Find<Button>(p_Dialog, "BPasswordValid").PerformClick();
        }

        [Fact]
        public void ChampVide_LaisseLeBoutonDesactive()
        {
            PasswordProtected dialog = Show("secret");
            TextBox field = Find<TextBox>(dialog, "tBPasswordField");
            // The field must change before it is cleared, since setting empty text on an already
            // empty box raises no change event.
            field.Text = "s";
            field.Text = string.Empty;
            Assert.False(Find<Button>(dialog, "BPasswordValid").Enabled);
            dialog.Close();
        }

        [Fact]
        public void MauvaisPuisBonMotDePasse()
        {
            PasswordProtected dialog = Show("secret");
            Type(dialog, "faux");
            Assert.False(dialog.State);
            Assert.Equal("Invalid Password", Find<Label>(dialog, "LPasswordState").Text);
            // A wrong password clears the field and keeps the dialog open for another try.
            Assert.Equal(string.Empty, Find<TextBox>(dialog, "tBPasswordField").Text);
            Assert.False(dialog.IsDisposed);

            Type(dialog, "secret");
            Assert.True(dialog.State);
            Assert.True(dialog.IsDisposed);
        }

        [Fact]
        public void QuatriemeEssai_FermeRefuseSaufSiBon()
        {
            PasswordProtected dialog = Show("secret");
            // The fourth wrong try closes the dialog as refused.
            for (int i = 0; i < 4; i++)
                Type(dialog, "faux");
            Assert.False(dialog.State);
            Assert.True(dialog.IsDisposed);

            dialog = Show("secret");
            // After three wrong tries a correct one is still accepted.
            for (int i = 0; i < 3; i++)
                Type(dialog, "faux");
            Type(dialog, "secret");
            Assert.True(dialog.State);
            Assert.True(dialog.IsDisposed);
        }
    }
}
