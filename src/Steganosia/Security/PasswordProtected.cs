using System.Security;
using System.Windows.Forms;

namespace Steganosia
{
    /// <summary>
    /// Password prompt; State is true only after a correct entry, so the caller reads it once the
    /// form has closed.
    /// </summary>
    public class PasswordProtected : Form
    {
        private int attempt;
        private string password;
        public bool State;

        private System.ComponentModel.IContainer components;
        private Label LPasswordWarning;
        private Label LPassword;
        private TextBox tBPasswordField;
        private Button BPasswordValid;
        private Label LPasswordState;
        private PictureBox pictureBox1;

        public PasswordProtected(SecureString p_Password)
        {
            InitializeComponent();
            attempt = 0;
            password = Security.SecureStringToString(p_Password);
            State = false;
        }

        private void tBPasswordField_TextChanged(object sender, System.EventArgs e)
        {
            // The button stays disabled while the field is empty, and typing hides the previous
            // result.
            if (tBPasswordField.Text != string.Empty)
            {
                LPasswordState.Visible = false;
                BPasswordValid.Enabled = true;
            }
            else
                BPasswordValid.Enabled = false;
        }

        private void BPasswordValid_Click(object sender, System.EventArgs e)
        {
            if (tBPasswordField.Text == password)
            {
                this.State = true;
                LPasswordState.Text = "Valid Password";
                LPasswordState.ForeColor = System.Drawing.Color.Green;
                LPasswordState.Visible = true;
                this.Close();
                return;
            }
            else
            {
                this.State = false;
                LPasswordState.Text = "Invalid Password";
                LPasswordState.ForeColor = System.Drawing.Color.Red;
                LPasswordState.Visible = true;
                tBPasswordField.Clear();
            }
            attempt++;
            // Only wrong entries reach this point, since a match returns early; with "> 3" the
            // form closes after the fourth failure, leaving State false.
            if (attempt > 3)
            {
                this.State = false;
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PasswordProtected));
            this.LPasswordWarning = new Label();
            this.LPassword = new Label();
            this.tBPasswordField = new TextBox();
            this.LPasswordState = new Label();
            this.pictureBox1 = new PictureBox();
            this.BPasswordValid = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // LPasswordWarning
            // 
            this.LPasswordWarning.AutoSize = true;
            this.LPasswordWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LPasswordWarning.ForeColor = System.Drawing.Color.Blue;
            this.LPasswordWarning.Location = new System.Drawing.Point(75, 9);
            this.LPasswordWarning.Name = "LPasswordWarning";
            this.LPasswordWarning.Size = new System.Drawing.Size(344, 13);
            this.LPasswordWarning.TabIndex = 0;
            this.LPasswordWarning.Text = "This Picture is Protected by password , type it for continue.";
            // 
            // LPassword
            // 
            this.LPassword.AutoSize = true;
            this.LPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LPassword.Location = new System.Drawing.Point(75, 31);
            this.LPassword.Name = "LPassword";
            this.LPassword.Size = new System.Drawing.Size(69, 13);
            this.LPassword.TabIndex = 1;
            this.LPassword.Text = "Password :";
            // 
            // tBPasswordField
            // 
            this.tBPasswordField.Location = new System.Drawing.Point(150, 28);
            this.tBPasswordField.Name = "tBPasswordField";
            this.tBPasswordField.PasswordChar = '*';
            this.tBPasswordField.Size = new System.Drawing.Size(120, 20);
            this.tBPasswordField.TabIndex = 2;
            this.tBPasswordField.TextChanged += new System.EventHandler(this.tBPasswordField_TextChanged);
            // 
            // LPasswordState
            // 
            this.LPasswordState.AutoSize = true;
            this.LPasswordState.Location = new System.Drawing.Point(147, 51);
            this.LPasswordState.Name = "LPasswordState";
            this.LPasswordState.Size = new System.Drawing.Size(16, 13);
            this.LPasswordState.TabIndex = 4;
            this.LPasswordState.Text = "...";
            this.LPasswordState.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Steganosia.Properties.Resources.password_symbol;
            this.pictureBox1.Location = new System.Drawing.Point(1, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(68, 50);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // BPasswordValid
            // 
            this.BPasswordValid.Enabled = false;
            this.BPasswordValid.Image = global::Steganosia.Properties.Resources.Unlock;
            this.BPasswordValid.Location = new System.Drawing.Point(276, 25);
            this.BPasswordValid.Name = "BPasswordValid";
            this.BPasswordValid.Size = new System.Drawing.Size(24, 24);
            this.BPasswordValid.TabIndex = 3;
            this.BPasswordValid.UseVisualStyleBackColor = true;
            this.BPasswordValid.Click += new System.EventHandler(this.BPasswordValid_Click);
            // 
            // PasswordProtected
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(423, 71);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.LPasswordState);
            this.Controls.Add(this.BPasswordValid);
            this.Controls.Add(this.tBPasswordField);
            this.Controls.Add(this.LPassword);
            this.Controls.Add(this.LPasswordWarning);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PasswordProtected";
            this.Text = "PasswordProtected";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
