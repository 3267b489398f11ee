/*
 * Checks that the registration dialog's controls sit where its resource file places them, and that
 * submitting a wrong serial shows an error box and disposes the dialog.
 */
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace VcAutoConvert.Tests
{
    /// <summary>
    /// The registration dialog as the program builds it. Needs a display (xvfb-run).
    /// </summary>
    public class RegisterTests
    {
        [Fact]
        public void DialogShowsItsFieldsLabelsAndButtonWhereItsResourcesPlaceThem()
        {
            ResourceManager resources = new ResourceManager(typeof(Register));
            // Listed in the expected tab order: each name's index in this array must equal that
            // control's TabIndex.
            string[] names = { "TextBox1", "TextBox2", "TextBox3", "TextBox4", "cmd_Register", "Label1", "Label2", "Label3", "Label4" };
            using (Register dialog = new Register())
            {
                for (int i = 0; i < names.Length; i++)
                {
                    Control control = dialog.Controls[names[i]];
                    Assert.Equal((Point)resources.GetObject(names[i] + ".Location"), control.Location);
                    Assert.Equal((Size)resources.GetObject(names[i] + ".Size"), control.Size);
                    Assert.Equal(i, control.TabIndex);
                }
                // Length limits of 2, 2, 5 and 8 characters, matching the lengths of the values
                // typed in the second test.
                Assert.Equal(new[] { 2, 2, 5, 8 }, new[] { dialog.TextBox1.MaxLength, dialog.TextBox2.MaxLength, dialog.TextBox3.MaxLength, dialog.TextBox4.MaxLength });
                Assert.Equal("Registrieren", dialog.cmd_Register.Text);

                // Visibility is asserted only after Show, because Control.Visible reports false
                // until the form is shown.
                dialog.Show();

                Assert.Equal(9, dialog.Controls.Count);
                foreach (Control control in dialog.Controls)
                {
                    Assert.True(control.Visible && control.Enabled, control.Name);
                }
            }
        }

        [Fact]
        public void AWrongSerialIsRejectedAndTheDialogCloses()
        {
            Register dialog = new Register();
            dialog.Show();
            dialog.TextBox1.Text = "VA";
            dialog.TextBox2.Text = "GX";
            dialog.TextBox3.Text = "12345";
            dialog.TextBox4.Text = "00000000";
            string caption = null;
            // Closes the message box from inside its modal loop.
            Timer timer = new Timer { Interval = 100 };
            // PerformClick blocks inside the message box's modal loop, so this tick is the only
            // place the test can read the box's caption and close it. The first open form other
            // than the dialog is taken to be the box.
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form != dialog)
                    {
                        timer.Stop();
                        caption = form.Text;
                        form.Close();
                        return;
                    }
                }
            };
            timer.Start();

            dialog.cmd_Register.PerformClick();

            Assert.Equal("Fehler!", caption);
            // The click handler disposes the dialog after the error, which is why this test does
            // not wrap it in using.
            Assert.True(dialog.IsDisposed);
        }
    }
}
