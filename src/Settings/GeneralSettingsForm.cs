/*
 * Shows a settings dialog that fills its controls from the Windows Run registry key and
 * Properties.Settings.Default when it loads, and writes the choices back when it closes. Saving
 * happens in the FormClosing handler, so closing the window from the title bar saves the same way
 * the OK button does. The Run key handle is opened when the form is constructed, is used by both
 * handlers, and is released in Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

// General settings form
namespace zenleTix.Settings
{
    public class GeneralSettingsForm : Form
    {
        private CheckBox CheckBoxWinStartup;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Opened writable (second argument true) so that FormClosing can set or delete the startup
        /// value, and kept open until Dispose closes it.
        /// </summary>
        Microsoft.Win32.RegistryKey WinStartupRegKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);

        public GeneralSettingsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Frees the designer container and closes the registry key handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (WinStartupRegKey != null))
            {
                WinStartupRegKey.Close();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each letter's Simple/Traditional pair sits in its own Panel, which keeps each pair
        /// mutually exclusive without affecting the other pairs. The two digit buttons share the
        /// form itself as their container. The hotkey label and buttons are created but hidden, and
        /// neither handler reads them.
        /// </summary>
        private void InitializeComponent()
        {
            this.CheckBoxWinStartup = new System.Windows.Forms.CheckBox();
            this.radioButtonHotkey1 = new System.Windows.Forms.RadioButton();
            this.radioButtonHotkey2 = new System.Windows.Forms.RadioButton();
            this.labelHotKey = new System.Windows.Forms.Label();
            this.labelDefaultFont = new System.Windows.Forms.Label();
            this.comboBoxDefaultFont = new System.Windows.Forms.ComboBox();
            this.labelDefaultDigits = new System.Windows.Forms.Label();
            this.radioButtonDevanagariDigits = new System.Windows.Forms.RadioButton();
            this.radioButtonInternationalDigits = new System.Windows.Forms.RadioButton();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBoxAlternateVarnas = new System.Windows.Forms.GroupBox();
            this.labelAlternateTRA = new System.Windows.Forms.Label();
            this.labelAlternateSHA = new System.Windows.Forms.Label();
            this.labelAlternateLA = new System.Windows.Forms.Label();
            this.panelAlternateLA = new System.Windows.Forms.Panel();
            this.panelAlternateSHA = new System.Windows.Forms.Panel();
            this.panelAlternateTRA = new System.Windows.Forms.Panel();
            this.radioButtonLA_Simple = new System.Windows.Forms.RadioButton();
            this.radioButtonLA_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonSHA_Simple = new System.Windows.Forms.RadioButton();
            this.radioButtonSHA_Traditional = new System.Windows.Forms.RadioButton();
            this.radioButtonTRA_Simple = new System.Windows.Forms.RadioButton();
            this.radioButtonTRA_Traditional = new System.Windows.Forms.RadioButton();
            this.groupBoxAlternateVarnas.SuspendLayout();
            this.panelAlternateLA.SuspendLayout();
            this.panelAlternateSHA.SuspendLayout();
            this.panelAlternateTRA.SuspendLayout();
            this.SuspendLayout();
            // 
            // CheckBoxWinStartup
            // 
            this.CheckBoxWinStartup.AutoSize = true;
            this.CheckBoxWinStartup.Location = new System.Drawing.Point(16, 12);
            this.CheckBoxWinStartup.Name = "CheckBoxWinStartup";
            this.CheckBoxWinStartup.Size = new System.Drawing.Size(117, 17);
            this.CheckBoxWinStartup.TabIndex = 0;
            this.CheckBoxWinStartup.Text = "Start with Windows";
            this.CheckBoxWinStartup.UseVisualStyleBackColor = true;
            // 
            // radioButtonHotkey1
            // 
            this.radioButtonHotkey1.AutoSize = true;
            this.radioButtonHotkey1.Location = new System.Drawing.Point(162, 83);
            this.radioButtonHotkey1.Name = "radioButtonHotkey1";
            this.radioButtonHotkey1.Size = new System.Drawing.Size(96, 17);
            this.radioButtonHotkey1.TabIndex = 1;
            this.radioButtonHotkey1.TabStop = true;
            this.radioButtonHotkey1.Text = "CTRL+ENTER";
            this.radioButtonHotkey1.UseVisualStyleBackColor = true;
            this.radioButtonHotkey1.Visible = false;
            // 
            // radioButtonHotkey2
            // 
            this.radioButtonHotkey2.AutoSize = true;
            this.radioButtonHotkey2.Location = new System.Drawing.Point(67, 83);
            this.radioButtonHotkey2.Name = "radioButtonHotkey2";
            this.radioButtonHotkey2.Size = new System.Drawing.Size(43, 17);
            this.radioButtonHotkey2.TabIndex = 2;
            this.radioButtonHotkey2.TabStop = true;
            this.radioButtonHotkey2.Text = "F11";
            this.radioButtonHotkey2.UseVisualStyleBackColor = true;
            this.radioButtonHotkey2.Visible = false;
            // 
            // labelHotKey
            // 
            this.labelHotKey.AutoSize = true;
            this.labelHotKey.Location = new System.Drawing.Point(22, 85);
            this.labelHotKey.Name = "labelHotKey";
            this.labelHotKey.Size = new System.Drawing.Size(41, 13);
            this.labelHotKey.TabIndex = 3;
            this.labelHotKey.Text = "Hotkey";
            this.labelHotKey.Visible = false;
            // 
            // labelDefaultFont
            // 
            this.labelDefaultFont.AutoSize = true;
            this.labelDefaultFont.Location = new System.Drawing.Point(31, 52);
            this.labelDefaultFont.Name = "labelDefaultFont";
            this.labelDefaultFont.Size = new System.Drawing.Size(65, 13);
            this.labelDefaultFont.TabIndex = 7;
            this.labelDefaultFont.Text = "Default Font";
            // 
            // comboBoxDefaultFont
            // 
            this.comboBoxDefaultFont.FormattingEnabled = true;
            this.comboBoxDefaultFont.Items.AddRange(new object[] {
            "Unicode",
            "Chanakya",
            "Krutidev",
            "Walkman-Chanakya"});
            this.comboBoxDefaultFont.Location = new System.Drawing.Point(118, 49);
            this.comboBoxDefaultFont.Name = "comboBoxDefaultFont";
            this.comboBoxDefaultFont.Size = new System.Drawing.Size(121, 21);
            this.comboBoxDefaultFont.TabIndex = 8;
            // 
            // labelDefaultDigits
            // 
            this.labelDefaultDigits.AutoSize = true;
            this.labelDefaultDigits.Location = new System.Drawing.Point(22, 113);
            this.labelDefaultDigits.Name = "labelDefaultDigits";
            this.labelDefaultDigits.Size = new System.Drawing.Size(33, 13);
            this.labelDefaultDigits.TabIndex = 9;
            this.labelDefaultDigits.Text = "Digits";
            // 
            // radioButtonDevanagariDigits
            // 
            this.radioButtonDevanagariDigits.AutoSize = true;
            this.radioButtonDevanagariDigits.Location = new System.Drawing.Point(67, 113);
            this.radioButtonDevanagariDigits.Name = "radioButtonDevanagariDigits";
            this.radioButtonDevanagariDigits.Size = new System.Drawing.Size(80, 17);
            this.radioButtonDevanagariDigits.TabIndex = 10;
            this.radioButtonDevanagariDigits.TabStop = true;
            this.radioButtonDevanagariDigits.Text = "Devanagari";
            this.radioButtonDevanagariDigits.UseVisualStyleBackColor = true;
            // 
            // radioButtonInternationalDigits
            // 
            this.radioButtonInternationalDigits.AutoSize = true;
            this.radioButtonInternationalDigits.Location = new System.Drawing.Point(162, 113);
            this.radioButtonInternationalDigits.Name = "radioButtonInternationalDigits";
            this.radioButtonInternationalDigits.Size = new System.Drawing.Size(83, 17);
            this.radioButtonInternationalDigits.TabIndex = 11;
            this.radioButtonInternationalDigits.TabStop = true;
            this.radioButtonInternationalDigits.Text = "International";
            this.radioButtonInternationalDigits.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.AutoSize = true;
            this.buttonOK.Location = new System.Drawing.Point(175, 257);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 12;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // groupBoxAlternateVarnas
            // 
            this.groupBoxAlternateVarnas.Controls.Add(this.labelAlternateTRA);
            this.groupBoxAlternateVarnas.Controls.Add(this.labelAlternateSHA);
            this.groupBoxAlternateVarnas.Controls.Add(this.labelAlternateLA);
            this.groupBoxAlternateVarnas.Controls.Add(this.panelAlternateLA);
            this.groupBoxAlternateVarnas.Controls.Add(this.panelAlternateSHA);
            this.groupBoxAlternateVarnas.Controls.Add(this.panelAlternateTRA);
            this.groupBoxAlternateVarnas.Location = new System.Drawing.Point(16, 140);
            this.groupBoxAlternateVarnas.Name = "groupBoxAlternateVarnas";
            this.groupBoxAlternateVarnas.Size = new System.Drawing.Size(242, 110);
            this.groupBoxAlternateVarnas.TabIndex = 13;
            this.groupBoxAlternateVarnas.TabStop = false;
            this.groupBoxAlternateVarnas.Text = "Alternate Varnas";
            // 
            // labelAlternateTRA
            // 
            this.labelAlternateTRA.AutoSize = true;
            this.labelAlternateTRA.Location = new System.Drawing.Point(17, 84);
            this.labelAlternateTRA.Name = "labelAlternateTRA";
            this.labelAlternateTRA.Size = new System.Drawing.Size(13, 13);
            this.labelAlternateTRA.TabIndex = 2;
            this.labelAlternateTRA.Text = "त्र";
            // 
            // labelAlternateSHA
            // 
            this.labelAlternateSHA.AutoSize = true;
            this.labelAlternateSHA.Location = new System.Drawing.Point(17, 57);
            this.labelAlternateSHA.Name = "labelAlternateSHA";
            this.labelAlternateSHA.Size = new System.Drawing.Size(15, 13);
            this.labelAlternateSHA.TabIndex = 1;
            this.labelAlternateSHA.Text = "श";
            // 
            // labelAlternateLA
            // 
            this.labelAlternateLA.AutoSize = true;
            this.labelAlternateLA.Location = new System.Drawing.Point(17, 25);
            this.labelAlternateLA.Name = "labelAlternateLA";
            this.labelAlternateLA.Size = new System.Drawing.Size(15, 13);
            this.labelAlternateLA.TabIndex = 0;
            this.labelAlternateLA.Text = "ल";
            // 
            // panelAlternateLA
            // 
            this.panelAlternateLA.Controls.Add(this.radioButtonLA_Traditional);
            this.panelAlternateLA.Controls.Add(this.radioButtonLA_Simple);
            this.panelAlternateLA.Location = new System.Drawing.Point(34, 19);
            this.panelAlternateLA.Name = "panelAlternateLA";
            this.panelAlternateLA.Size = new System.Drawing.Size(195, 25);
            this.panelAlternateLA.TabIndex = 14;
            // 
            // panelAlternateSHA
            // 
            this.panelAlternateSHA.Controls.Add(this.radioButtonSHA_Traditional);
            this.panelAlternateSHA.Controls.Add(this.radioButtonSHA_Simple);
            this.panelAlternateSHA.Location = new System.Drawing.Point(34, 53);
            this.panelAlternateSHA.Name = "panelAlternateSHA";
            this.panelAlternateSHA.Size = new System.Drawing.Size(195, 21);
            this.panelAlternateSHA.TabIndex = 15;
            // 
            // panelAlternateTRA
            // 
            this.panelAlternateTRA.Controls.Add(this.radioButtonTRA_Traditional);
            this.panelAlternateTRA.Controls.Add(this.radioButtonTRA_Simple);
            this.panelAlternateTRA.Location = new System.Drawing.Point(34, 77);
            this.panelAlternateTRA.Name = "panelAlternateTRA";
            this.panelAlternateTRA.Size = new System.Drawing.Size(195, 28);
            this.panelAlternateTRA.TabIndex = 14;
            // 
            // radioButtonLA_Simple
            // 
            this.radioButtonLA_Simple.AutoSize = true;
            this.radioButtonLA_Simple.Location = new System.Drawing.Point(16, 4);
            this.radioButtonLA_Simple.Name = "radioButtonLA_Simple";
            this.radioButtonLA_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonLA_Simple.TabIndex = 4;
            this.radioButtonLA_Simple.TabStop = true;
            this.radioButtonLA_Simple.Text = "Simple";
            this.radioButtonLA_Simple.UseVisualStyleBackColor = true;
            // 
            // radioButtonLA_Traditional
            // 
            this.radioButtonLA_Traditional.AutoSize = true;
            this.radioButtonLA_Traditional.Location = new System.Drawing.Point(112, 4);
            this.radioButtonLA_Traditional.Name = "radioButtonLA_Traditional";
            this.radioButtonLA_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonLA_Traditional.TabIndex = 5;
            this.radioButtonLA_Traditional.TabStop = true;
            this.radioButtonLA_Traditional.Text = "Traditional";
            this.radioButtonLA_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonSHA_Simple
            // 
            this.radioButtonSHA_Simple.AutoSize = true;
            this.radioButtonSHA_Simple.Location = new System.Drawing.Point(16, 2);
            this.radioButtonSHA_Simple.Name = "radioButtonSHA_Simple";
            this.radioButtonSHA_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonSHA_Simple.TabIndex = 6;
            this.radioButtonSHA_Simple.TabStop = true;
            this.radioButtonSHA_Simple.Text = "Simple";
            this.radioButtonSHA_Simple.UseVisualStyleBackColor = true;
            // 
            // radioButtonSHA_Traditional
            // 
            this.radioButtonSHA_Traditional.AutoSize = true;
            this.radioButtonSHA_Traditional.Location = new System.Drawing.Point(112, 2);
            this.radioButtonSHA_Traditional.Name = "radioButtonSHA_Traditional";
            this.radioButtonSHA_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonSHA_Traditional.TabIndex = 7;
            this.radioButtonSHA_Traditional.TabStop = true;
            this.radioButtonSHA_Traditional.Text = "Traditional";
            this.radioButtonSHA_Traditional.UseVisualStyleBackColor = true;
            // 
            // radioButtonTRA_Simple
            // 
            this.radioButtonTRA_Simple.AutoSize = true;
            this.radioButtonTRA_Simple.Location = new System.Drawing.Point(16, 6);
            this.radioButtonTRA_Simple.Name = "radioButtonTRA_Simple";
            this.radioButtonTRA_Simple.Size = new System.Drawing.Size(56, 17);
            this.radioButtonTRA_Simple.TabIndex = 8;
            this.radioButtonTRA_Simple.TabStop = true;
            this.radioButtonTRA_Simple.Text = "Simple";
            this.radioButtonTRA_Simple.UseVisualStyleBackColor = true;
            // 
            // radioButtonTRA_Traditional
            // 
            this.radioButtonTRA_Traditional.AutoSize = true;
            this.radioButtonTRA_Traditional.Location = new System.Drawing.Point(112, 6);
            this.radioButtonTRA_Traditional.Name = "radioButtonTRA_Traditional";
            this.radioButtonTRA_Traditional.Size = new System.Drawing.Size(74, 17);
            this.radioButtonTRA_Traditional.TabIndex = 9;
            this.radioButtonTRA_Traditional.TabStop = true;
            this.radioButtonTRA_Traditional.Text = "Traditional";
            this.radioButtonTRA_Traditional.UseVisualStyleBackColor = true;
            // 
            // GeneralSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(276, 291);
            this.Controls.Add(this.groupBoxAlternateVarnas);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.radioButtonInternationalDigits);
            this.Controls.Add(this.radioButtonDevanagariDigits);
            this.Controls.Add(this.labelDefaultDigits);
            this.Controls.Add(this.comboBoxDefaultFont);
            this.Controls.Add(this.labelDefaultFont);
            this.Controls.Add(this.labelHotKey);
            this.Controls.Add(this.radioButtonHotkey2);
            this.Controls.Add(this.radioButtonHotkey1);
            this.Controls.Add(this.CheckBoxWinStartup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GeneralSettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.GeneralSettingsForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GeneralSettingsForm_FormClosing);
            this.groupBoxAlternateVarnas.ResumeLayout(false);
            this.groupBoxAlternateVarnas.PerformLayout();
            this.panelAlternateLA.ResumeLayout(false);
            this.panelAlternateLA.PerformLayout();
            this.panelAlternateSHA.ResumeLayout(false);
            this.panelAlternateSHA.PerformLayout();
            this.panelAlternateTRA.ResumeLayout(false);
            this.panelAlternateTRA.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private RadioButton radioButtonHotkey1;
        private RadioButton radioButtonHotkey2;
        private Label labelHotKey;
        private Label labelDefaultFont;
        private ComboBox comboBoxDefaultFont;
        private Label labelDefaultDigits;
        private RadioButton radioButtonDevanagariDigits;
        private RadioButton radioButtonInternationalDigits;
        private Button buttonOK;
        private GroupBox groupBoxAlternateVarnas;
        private Label labelAlternateLA;
        private Label labelAlternateTRA;
        private Label labelAlternateSHA;
        private Panel panelAlternateLA;
        private Panel panelAlternateSHA;
        private Panel panelAlternateTRA;
        private RadioButton radioButtonLA_Traditional;
        private RadioButton radioButtonLA_Simple;
        private RadioButton radioButtonSHA_Simple;
        private RadioButton radioButtonSHA_Traditional;
        private RadioButton radioButtonTRA_Traditional;
        private RadioButton radioButtonTRA_Simple;

        private void GeneralSettingsForm_Load(object sender, EventArgs e)
        {
            if (WinStartupRegKey.GetValue("zenleTix") == null)
            {
                this.CheckBoxWinStartup.Checked = false;
            }
            else
            {
                this.CheckBoxWinStartup.Checked = true;
            }

            // This overwrites the registry-based result above, so the checkbox ends up showing
            // only the stored WindowsStartup setting, whatever the Run key holds.
            if (Properties.Settings.Default.WindowsStartup == true)
                CheckBoxWinStartup.Checked = true;
            else
                CheckBoxWinStartup.Checked = false;

            // The match is an exact string comparison. If a stored value matches neither option,
            // both buttons stay unchecked, and FormClosing then leaves that setting as it was.
            if (Properties.Settings.Default.DigitsFormat == "Devanagari")
                radioButtonDevanagariDigits.Checked = true;
            if (Properties.Settings.Default.DigitsFormat == "International")
                radioButtonInternationalDigits.Checked = true;

            if (Properties.Settings.Default.FormLA == "Simple")
                radioButtonLA_Simple.Checked = true;
            if (Properties.Settings.Default.FormLA == "Traditional")
                radioButtonLA_Traditional.Checked = true;

            if (Properties.Settings.Default.FormSHA == "Simple")
                radioButtonSHA_Simple.Checked = true;
            if (Properties.Settings.Default.FormSHA == "Traditional")
                radioButtonSHA_Traditional.Checked = true;

            if (Properties.Settings.Default.FormTRA == "Simple")
                radioButtonTRA_Simple.Checked = true;
            if (Properties.Settings.Default.FormTRA == "Traditional")
                radioButtonTRA_Traditional.Checked = true;

            // The indices must follow the Items order in InitializeComponent: 0 Unicode, 1
            // Chanakya, 2 Krutidev, 3 Walkman-Chanakya. An unmatched name leaves SelectedIndex at
            // -1, and FormClosing then keeps the old DefaultFont.
            if(Properties.Settings.Default.DefaultFont == "Unicode")
                comboBoxDefaultFont.SelectedIndex = 0;
            if (Properties.Settings.Default.DefaultFont == "Chanakya")
                comboBoxDefaultFont.SelectedIndex = 1;
            if (Properties.Settings.Default.DefaultFont == "Krutidev")
                comboBoxDefaultFont.SelectedIndex = 2;
            if (Properties.Settings.Default.DefaultFont == "Walkman-Chanakya")
                comboBoxDefaultFont.SelectedIndex = 3;
        }

        private void GeneralSettingsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Writing the executable path under the Run key makes Windows start this program at
            // logon. DeleteValue with false does not throw when the value is already absent.
            if (CheckBoxWinStartup.Checked)
            {
                //Starting with Winodws on startup
            WinStartupRegKey.SetValue("zenleTix",
                                  System.Windows.Forms.Application.ExecutablePath);
            }
            else
            {
                //Not starting with Windows on startup
                WinStartupRegKey.DeleteValue("zenleTix", false);
            }

            //save winstartup
            if (CheckBoxWinStartup.Checked)
                Properties.Settings.Default.WindowsStartup = true;
            else
                Properties.Settings.Default.WindowsStartup = false;

            //Digits - Devanagari, International
            if (radioButtonDevanagariDigits.Checked)
                Properties.Settings.Default.DigitsFormat = "Devanagari";
            // Only one button in a container can be checked, so at most one of these assignments
            // runs. If neither is checked, the previous value is kept.
            if (radioButtonInternationalDigits.Checked)
                Properties.Settings.Default.DigitsFormat = "International";

            //Alternate Varnas
            //LA - Simple, Traditional
            if (radioButtonLA_Simple.Checked)
                Properties.Settings.Default.FormLA = "Simple";
            if (radioButtonLA_Traditional.Checked)
                Properties.Settings.Default.FormLA = "Traditional";

            //SHA - Simple, Traditional
            if (radioButtonSHA_Simple.Checked)
                Properties.Settings.Default.FormSHA = "Simple";
            if (radioButtonSHA_Traditional.Checked)
                Properties.Settings.Default.FormSHA = "Traditional";

            //TRA - Simple, Traditional
            if (radioButtonTRA_Simple.Checked)
                Properties.Settings.Default.FormTRA = "Simple";
            if (radioButtonTRA_Traditional.Checked)
                Properties.Settings.Default.FormTRA = "Traditional";


            // Default Font
            if (comboBoxDefaultFont.SelectedIndex == 0)
                Properties.Settings.Default.DefaultFont = "Unicode";
            // The same index-to-name mapping as in Load, so a change to the combo items must be
            // made in both places.
            if (comboBoxDefaultFont.SelectedIndex == 1)
                Properties.Settings.Default.DefaultFont = "Chanakya";
            if (comboBoxDefaultFont.SelectedIndex == 2)
                Properties.Settings.Default.DefaultFont = "Krutidev";
            if (comboBoxDefaultFont.SelectedIndex == 3)
                Properties.Settings.Default.DefaultFont = "Walkman-Chanakya";


            // Persists every setting assigned above, and runs on each close even when nothing was
            // changed.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Only closes the form; the FormClosing handler does the registry update and the settings
        /// save.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
