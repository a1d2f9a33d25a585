using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace zenleTix
{
    /// <summary>
    /// The About dialog: the program's title, version, copyright and description, read from the
    /// assembly's attributes, and an OK button.
    /// </summary>
    public class AboutBoxForm : Form
    {
        public AboutBoxForm()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            // Each of these three attributes must be declared on the assembly, because the result
            // of GetCustomAttribute is cast and read without a check.
            string title = ((AssemblyTitleAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyTitleAttribute))).Title;
            string copyright = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute))).Copyright;
            string description = ((AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyDescriptionAttribute))).Description;

            this.Text = "About " + title;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(360, 170);

            string[] lines = { title, "Version " + assembly.GetName().Version, copyright, description };
            for (int i = 0; i < lines.Length; i++)
            {
                Label label = new Label();
                label.Name = "label" + i;
                label.Text = lines[i];
                // Rows sit 26 pixels apart from y 12, giving 12, 38, 64 and 90. The description
                // row is 44 high and ends at 134, just above the OK button at 135.
                label.Location = new Point(12, 12 + 26 * i);
                label.Size = new Size(336, i == 3 ? 44 : 22);
                this.Controls.Add(label);
            }

            Button buttonOK = new Button();
            buttonOK.Text = "OK";
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(273, 135);
            this.Controls.Add(buttonOK);
            this.AcceptButton = buttonOK;
        }
    }
}
