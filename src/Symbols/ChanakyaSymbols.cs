/*
 * Shows a fixed tool window of symbol buttons in four groups: alternate letter forms, Sanskrit
 * signs, mathematical symbols and punctuation. Clicking a button puts a short string on the
 * Windows clipboard. InitializeComponent builds the controls, places them in their group boxes,
 * attaches Hindi or English tooltips and wires each button's Click event to its handler. Each
 * handler makes one Clipboard.SetText call with a literal string, replacing whatever the clipboard
 * held. For every letter-form and Sanskrit button, and for some others, that string differs from
 * the caption the button shows. The form keeps no other state, and the user pastes the copied text
 * elsewhere.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Resources;

namespace zenleTix.Symbols
{
	public class ChanakyaSymbols : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBoxAlternateForms;
		private System.Windows.Forms.GroupBox groupBoxSanskritSymbols;
		private System.Windows.Forms.Button buttonAF1;
		private System.Windows.Forms.Button buttonAF2;
		private System.Windows.Forms.Button buttonAF5;
		private System.Windows.Forms.Button buttonAF4;
		private System.Windows.Forms.Button buttonAF3;
		private System.Windows.Forms.Button buttonSS4;
		private System.Windows.Forms.Button buttonSS3;
		private System.Windows.Forms.Button buttonSS2;
		private System.Windows.Forms.Button buttonSS1;
		private System.Windows.Forms.Button buttonSS8;
		private System.Windows.Forms.Button buttonSS7;
		private System.Windows.Forms.Button buttonSS6;
		private System.Windows.Forms.Button buttonSS5;
		private System.Windows.Forms.Button buttonPM4;
		private System.Windows.Forms.Button buttonPM3;
		private System.Windows.Forms.Button buttonPM2;
		private System.Windows.Forms.Button buttonPM1;
		private System.Windows.Forms.Button buttonPM5;
		private System.Windows.Forms.Button buttonPM10;
		private System.Windows.Forms.Button buttonPM11;
		private System.Windows.Forms.Button buttonPM12;
		private System.Windows.Forms.Button buttonPM13;
		private System.Windows.Forms.GroupBox groupBoxPunctuationMarks;
		private System.Windows.Forms.Button buttonPM6;
		private System.Windows.Forms.Button buttonPM7;
		private System.Windows.Forms.Button buttonPM8;
		private System.Windows.Forms.Button buttonPM14;
		private System.Windows.Forms.Button buttonPM9;
		private System.Windows.Forms.Button buttonMS1;
		private System.Windows.Forms.GroupBox groupBoxMathematicalSymbols;
		private System.Windows.Forms.Button buttonMS7;
		private System.Windows.Forms.Button buttonMS6;
		private System.Windows.Forms.Button buttonMS3;
		private System.Windows.Forms.Button buttonMS5;
		private System.Windows.Forms.Button buttonMS4;
		private System.Windows.Forms.Button buttonMS2;
		private System.Windows.Forms.Button buttonMS13;
		private System.Windows.Forms.Button buttonMS12;
		private System.Windows.Forms.Button buttonMS11;
		private System.Windows.Forms.Button buttonMS10;
		private System.Windows.Forms.Button buttonMS9;
		private System.Windows.Forms.Button buttonMS8;
		private System.Windows.Forms.Label labelChanakyaSymbols;

		/// <summary>
		/// Container that owns the tooltip, since the ToolTip is constructed with it; Dispose frees
		/// the tooltip through this field.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button buttonPM17;
		private System.Windows.Forms.Button buttonPM16;
		private System.Windows.Forms.Button buttonPM15;
		private System.Windows.Forms.Button buttonSS10;
		private System.Windows.Forms.Button buttonSS9;
		/// <summary>
		/// One shared tooltip provider; SetToolTip registers a text per button, and the math
		/// buttons other than the decimal point get none.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTipChanakyaSymbols;
		private System.Windows.Forms.Button buttonMS14;
		private System.Windows.Forms.Button buttonSS11;
		private System.Windows.Forms.Button buttonSS12;

		/// <summary>
		/// Disposing components also disposes the tooltip it owns; base.Dispose runs whether or not
		/// components is null, so the form itself is always released.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control first, then suspends layout on the four group boxes and the form
		/// so the many Location and Size settings cause no intermediate relayout. It then
		/// configures each group and its buttons, adds the groups to the form, and resumes layout.
		/// Buttons in a group share one row at y 19, mostly about 32 pixels apart; for example the
		/// last punctuation button starts at x 518 and, at width 26, ends at 544, inside the
		/// 556-wide group. Adding a button means adding it to its group's Controls, giving it a
		/// free x slot and wiring its Click event.
		/// </summary>
		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      this.groupBoxAlternateForms = new System.Windows.Forms.GroupBox();
      this.buttonAF5 = new System.Windows.Forms.Button();
      this.buttonAF4 = new System.Windows.Forms.Button();
      this.buttonAF3 = new System.Windows.Forms.Button();
      this.buttonAF2 = new System.Windows.Forms.Button();
      this.buttonAF1 = new System.Windows.Forms.Button();
      this.groupBoxSanskritSymbols = new System.Windows.Forms.GroupBox();
      this.buttonSS12 = new System.Windows.Forms.Button();
      this.buttonSS11 = new System.Windows.Forms.Button();
      this.buttonSS10 = new System.Windows.Forms.Button();
      this.buttonSS9 = new System.Windows.Forms.Button();
      this.buttonSS4 = new System.Windows.Forms.Button();
      this.buttonSS3 = new System.Windows.Forms.Button();
      this.buttonSS2 = new System.Windows.Forms.Button();
      this.buttonSS1 = new System.Windows.Forms.Button();
      this.buttonSS8 = new System.Windows.Forms.Button();
      this.buttonSS7 = new System.Windows.Forms.Button();
      this.buttonSS6 = new System.Windows.Forms.Button();
      this.buttonSS5 = new System.Windows.Forms.Button();
      this.buttonPM4 = new System.Windows.Forms.Button();
      this.buttonPM3 = new System.Windows.Forms.Button();
      this.buttonPM2 = new System.Windows.Forms.Button();
      this.buttonPM1 = new System.Windows.Forms.Button();
      this.buttonPM5 = new System.Windows.Forms.Button();
      this.buttonPM10 = new System.Windows.Forms.Button();
      this.buttonPM11 = new System.Windows.Forms.Button();
      this.buttonPM12 = new System.Windows.Forms.Button();
      this.buttonPM13 = new System.Windows.Forms.Button();
      this.groupBoxPunctuationMarks = new System.Windows.Forms.GroupBox();
      this.buttonPM17 = new System.Windows.Forms.Button();
      this.buttonPM16 = new System.Windows.Forms.Button();
      this.buttonPM15 = new System.Windows.Forms.Button();
      this.buttonPM6 = new System.Windows.Forms.Button();
      this.buttonPM7 = new System.Windows.Forms.Button();
      this.buttonPM8 = new System.Windows.Forms.Button();
      this.buttonPM14 = new System.Windows.Forms.Button();
      this.buttonPM9 = new System.Windows.Forms.Button();
      this.buttonMS1 = new System.Windows.Forms.Button();
      this.groupBoxMathematicalSymbols = new System.Windows.Forms.GroupBox();
      this.buttonMS14 = new System.Windows.Forms.Button();
      this.buttonMS13 = new System.Windows.Forms.Button();
      this.buttonMS12 = new System.Windows.Forms.Button();
      this.buttonMS11 = new System.Windows.Forms.Button();
      this.buttonMS10 = new System.Windows.Forms.Button();
      this.buttonMS9 = new System.Windows.Forms.Button();
      this.buttonMS8 = new System.Windows.Forms.Button();
      this.buttonMS7 = new System.Windows.Forms.Button();
      this.buttonMS6 = new System.Windows.Forms.Button();
      this.buttonMS3 = new System.Windows.Forms.Button();
      this.buttonMS5 = new System.Windows.Forms.Button();
      this.buttonMS4 = new System.Windows.Forms.Button();
      this.buttonMS2 = new System.Windows.Forms.Button();
      this.labelChanakyaSymbols = new System.Windows.Forms.Label();
      this.toolTipChanakyaSymbols = new System.Windows.Forms.ToolTip(this.components);
      this.groupBoxAlternateForms.SuspendLayout();
      this.groupBoxSanskritSymbols.SuspendLayout();
      this.groupBoxPunctuationMarks.SuspendLayout();
      this.groupBoxMathematicalSymbols.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBoxAlternateForms
      // 
      this.groupBoxAlternateForms.Controls.Add(this.buttonAF5);
      this.groupBoxAlternateForms.Controls.Add(this.buttonAF4);
      this.groupBoxAlternateForms.Controls.Add(this.buttonAF3);
      this.groupBoxAlternateForms.Controls.Add(this.buttonAF2);
      this.groupBoxAlternateForms.Controls.Add(this.buttonAF1);
      this.groupBoxAlternateForms.Location = new System.Drawing.Point(12, 42);
      this.groupBoxAlternateForms.Name = "groupBoxAlternateForms";
      this.groupBoxAlternateForms.Size = new System.Drawing.Size(177, 54);
      this.groupBoxAlternateForms.TabIndex = 0;
      this.groupBoxAlternateForms.TabStop = false;
      this.groupBoxAlternateForms.Text = "Alternate Forms";
      // 
      // buttonAF5
      // 
      this.buttonAF5.AutoSize = true;
      this.buttonAF5.Location = new System.Drawing.Point(135, 19);
      this.buttonAF5.Name = "buttonAF5";
      this.buttonAF5.Size = new System.Drawing.Size(26, 23);
      this.buttonAF5.TabIndex = 5;
      this.buttonAF5.Text = "श्";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonAF5, "श्वेत आदि में प्रयुक्त होने वाला \"श्\"");
      this.buttonAF5.UseVisualStyleBackColor = true;
      this.buttonAF5.Click += new System.EventHandler(this.buttonAF5_Click);
      // 
      // buttonAF4
      // 
      this.buttonAF4.AutoSize = true;
      this.buttonAF4.Location = new System.Drawing.Point(103, 19);
      this.buttonAF4.Name = "buttonAF4";
      this.buttonAF4.Size = new System.Drawing.Size(26, 23);
      this.buttonAF4.TabIndex = 4;
      this.buttonAF4.Text = "श";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonAF4, "खुली घुंडी वाला \"श्\"");
      this.buttonAF4.UseVisualStyleBackColor = true;
      this.buttonAF4.Click += new System.EventHandler(this.buttonAF4_Click);
      // 
      // buttonAF3
      // 
      this.buttonAF3.AutoSize = true;
      this.buttonAF3.Location = new System.Drawing.Point(71, 19);
      this.buttonAF3.Name = "buttonAF3";
      this.buttonAF3.Size = new System.Drawing.Size(26, 23);
      this.buttonAF3.TabIndex = 3;
      this.buttonAF3.Text = "ल";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonAF3, "पारम्परिक शैली का \"ल\"");
      this.buttonAF3.UseVisualStyleBackColor = true;
      this.buttonAF3.Click += new System.EventHandler(this.buttonAF3_Click);
      // 
      // buttonAF2
      // 
      this.buttonAF2.AutoSize = true;
      this.buttonAF2.Location = new System.Drawing.Point(38, 19);
      this.buttonAF2.Name = "buttonAF2";
      this.buttonAF2.Size = new System.Drawing.Size(26, 23);
      this.buttonAF2.TabIndex = 1;
      this.buttonAF2.Text = "त्र";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonAF2, "वैकल्पिक \"त्र\"");
      this.buttonAF2.UseVisualStyleBackColor = true;
      this.buttonAF2.Click += new System.EventHandler(this.buttonAF2_Click);
      // 
      // buttonAF1
      // 
      this.buttonAF1.AutoSize = true;
      this.buttonAF1.Location = new System.Drawing.Point(7, 19);
      this.buttonAF1.Name = "buttonAF1";
      this.buttonAF1.Size = new System.Drawing.Size(26, 23);
      this.buttonAF1.TabIndex = 0;
      this.buttonAF1.Text = "क्र";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonAF1, "पुरानी शैली का \"क्र\"");
      this.buttonAF1.UseVisualStyleBackColor = true;
      this.buttonAF1.Click += new System.EventHandler(this.buttonAF1_Click);
      // 
      // groupBoxSanskritSymbols
      // 
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS12);
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS11);
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS10);
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS9);
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS4);
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS3);
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS2);
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS1);
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS8);
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS7);
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS6);
      this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS5);
      this.groupBoxSanskritSymbols.Location = new System.Drawing.Point(12, 112);
      this.groupBoxSanskritSymbols.Name = "groupBoxSanskritSymbols";
      this.groupBoxSanskritSymbols.Size = new System.Drawing.Size(512, 54);
      this.groupBoxSanskritSymbols.TabIndex = 1;
      this.groupBoxSanskritSymbols.TabStop = false;
      this.groupBoxSanskritSymbols.Text = "Sanskrit Symbols";
      // 
      // buttonSS12
      // 
      this.buttonSS12.AutoSize = true;
      this.buttonSS12.Location = new System.Drawing.Point(454, 19);
      this.buttonSS12.Name = "buttonSS12";
      this.buttonSS12.Size = new System.Drawing.Size(44, 23);
      this.buttonSS12.TabIndex = 12;
      this.buttonSS12.Text = "न्युब्ज";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS12, "वैदिक चिह्न न्युब्ज");
      this.buttonSS12.UseVisualStyleBackColor = true;
      this.buttonSS12.Click += new System.EventHandler(this.buttonSS12_Click);
      // 
      // buttonSS11
      // 
      this.buttonSS11.AutoSize = true;
      this.buttonSS11.Location = new System.Drawing.Point(387, 19);
      this.buttonSS11.Name = "buttonSS11";
      this.buttonSS11.Size = new System.Drawing.Size(60, 23);
      this.buttonSS11.TabIndex = 11;
      this.buttonSS11.Text = "गुँकार- २";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS11, "वैदिक चिह्न गुँकार का एक अन्य रूप");
      this.buttonSS11.UseVisualStyleBackColor = true;
      this.buttonSS11.Click += new System.EventHandler(this.buttonSS11_Click);
      // 
      // buttonSS10
      // 
      this.buttonSS10.AutoSize = true;
      this.buttonSS10.Location = new System.Drawing.Point(330, 19);
      this.buttonSS10.Name = "buttonSS10";
      this.buttonSS10.Size = new System.Drawing.Size(53, 23);
      this.buttonSS10.TabIndex = 10;
      this.buttonSS10.Text = "गुँकार- १";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS10, "वैदिक चिह्न गुँकार");
      this.buttonSS10.UseVisualStyleBackColor = true;
      this.buttonSS10.Click += new System.EventHandler(this.buttonSS10_Click);
      // 
      // buttonSS9
      // 
      this.buttonSS9.AutoSize = true;
      this.buttonSS9.Location = new System.Drawing.Point(269, 19);
      this.buttonSS9.Name = "buttonSS9";
      this.buttonSS9.Size = new System.Drawing.Size(55, 23);
      this.buttonSS9.TabIndex = 9;
      this.buttonSS9.Text = "स्वस्तिक";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS9, "स्वस्तिक चिह्न");
      this.buttonSS9.UseVisualStyleBackColor = true;
      this.buttonSS9.Click += new System.EventHandler(this.buttonSS9_Click);
      // 
      // buttonSS4
      // 
      this.buttonSS4.AutoSize = true;
      this.buttonSS4.Location = new System.Drawing.Point(102, 19);
      this.buttonSS4.Name = "buttonSS4";
      this.buttonSS4.Size = new System.Drawing.Size(26, 23);
      this.buttonSS4.TabIndex = 8;
      this.buttonSS4.Text = "॑";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS4, "उदात्त/स्वरित");
      this.buttonSS4.UseVisualStyleBackColor = true;
      this.buttonSS4.Click += new System.EventHandler(this.buttonSS4_Click);
      // 
      // buttonSS3
      // 
      this.buttonSS3.AutoSize = true;
      this.buttonSS3.Location = new System.Drawing.Point(70, 19);
      this.buttonSS3.Name = "buttonSS3";
      this.buttonSS3.Size = new System.Drawing.Size(27, 23);
      this.buttonSS3.TabIndex = 7;
      this.buttonSS3.Text = "ः";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS3, "विसर्ग");
      this.buttonSS3.UseVisualStyleBackColor = true;
      this.buttonSS3.Click += new System.EventHandler(this.buttonSS3_Click);
      // 
      // buttonSS2
      // 
      this.buttonSS2.AutoSize = true;
      this.buttonSS2.Location = new System.Drawing.Point(38, 19);
      this.buttonSS2.Name = "buttonSS2";
      this.buttonSS2.Size = new System.Drawing.Size(26, 23);
      this.buttonSS2.TabIndex = 6;
      this.buttonSS2.Text = "ऽ";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS2, "अवग्रह");
      this.buttonSS2.UseVisualStyleBackColor = true;
      this.buttonSS2.Click += new System.EventHandler(this.buttonSS2_Click);
      // 
      // buttonSS1
      // 
      this.buttonSS1.AutoSize = true;
      this.buttonSS1.Location = new System.Drawing.Point(6, 19);
      this.buttonSS1.Name = "buttonSS1";
      this.buttonSS1.Size = new System.Drawing.Size(28, 23);
      this.buttonSS1.TabIndex = 5;
      this.buttonSS1.Text = "ॐ";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS1, "ओम");
      this.buttonSS1.UseVisualStyleBackColor = true;
      this.buttonSS1.Click += new System.EventHandler(this.buttonSS1_Click);
      // 
      // buttonSS8
      // 
      this.buttonSS8.AutoSize = true;
      this.buttonSS8.Location = new System.Drawing.Point(237, 19);
      this.buttonSS8.Name = "buttonSS8";
      this.buttonSS8.Size = new System.Drawing.Size(26, 23);
      this.buttonSS8.TabIndex = 4;
      this.buttonSS8.Text = "र्\u200D";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS8, "मराठी में \"य\" और \"ह\" के ऊपर रेफ के लिए प्रयोग होता है।");
      this.buttonSS8.UseVisualStyleBackColor = true;
      this.buttonSS8.Click += new System.EventHandler(this.buttonSS8_Click);
      // 
      // buttonSS7
      // 
      this.buttonSS7.AutoSize = true;
      this.buttonSS7.Location = new System.Drawing.Point(205, 19);
      this.buttonSS7.Name = "buttonSS7";
      this.buttonSS7.Size = new System.Drawing.Size(26, 23);
      this.buttonSS7.TabIndex = 3;
      this.buttonSS7.Text = "ऌ";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS7, "ऌ");
      this.buttonSS7.UseVisualStyleBackColor = true;
      this.buttonSS7.Click += new System.EventHandler(this.buttonSS7_Click);
      // 
      // buttonSS6
      // 
      this.buttonSS6.AutoSize = true;
      this.buttonSS6.Location = new System.Drawing.Point(172, 19);
      this.buttonSS6.Name = "buttonSS6";
      this.buttonSS6.Size = new System.Drawing.Size(27, 23);
      this.buttonSS6.TabIndex = 2;
      this.buttonSS6.Text = "ॠ";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS6, "ॠ");
      this.buttonSS6.UseVisualStyleBackColor = true;
      this.buttonSS6.Click += new System.EventHandler(this.buttonSS6_Click);
      // 
      // buttonSS5
      // 
      this.buttonSS5.AutoSize = true;
      this.buttonSS5.Location = new System.Drawing.Point(134, 19);
      this.buttonSS5.Name = "buttonSS5";
      this.buttonSS5.Size = new System.Drawing.Size(32, 23);
      this.buttonSS5.TabIndex = 1;
      this.buttonSS5.Text = "्ल";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonSS5, "नीचे लगने वाला \"ल\"");
      this.buttonSS5.UseVisualStyleBackColor = true;
      this.buttonSS5.Click += new System.EventHandler(this.buttonSS5_Click);
      // 
      // buttonPM4
      // 
      this.buttonPM4.AutoSize = true;
      this.buttonPM4.Location = new System.Drawing.Point(102, 19);
      this.buttonPM4.Name = "buttonPM4";
      this.buttonPM4.Size = new System.Drawing.Size(26, 23);
      this.buttonPM4.TabIndex = 1;
      this.buttonPM4.Text = ",";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM4, "कोमा");
      this.buttonPM4.UseVisualStyleBackColor = true;
      this.buttonPM4.Click += new System.EventHandler(this.buttonPM4_Click);
      // 
      // buttonPM3
      // 
      this.buttonPM3.AutoSize = true;
      this.buttonPM3.Location = new System.Drawing.Point(70, 19);
      this.buttonPM3.Name = "buttonPM3";
      this.buttonPM3.Size = new System.Drawing.Size(26, 23);
      this.buttonPM3.TabIndex = 2;
      this.buttonPM3.Text = "॰";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM3, "लाघव चिह्न");
      this.buttonPM3.UseVisualStyleBackColor = true;
      this.buttonPM3.Click += new System.EventHandler(this.buttonPM3_Click);
      // 
      // buttonPM2
      // 
      this.buttonPM2.AutoSize = true;
      this.buttonPM2.Location = new System.Drawing.Point(38, 19);
      this.buttonPM2.Name = "buttonPM2";
      this.buttonPM2.Size = new System.Drawing.Size(26, 23);
      this.buttonPM2.TabIndex = 3;
      this.buttonPM2.Text = "॥";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM2, "दीर्घविराम");
      this.buttonPM2.UseVisualStyleBackColor = true;
      this.buttonPM2.Click += new System.EventHandler(this.buttonPM2_Click);
      // 
      // buttonPM1
      // 
      this.buttonPM1.AutoSize = true;
      this.buttonPM1.Location = new System.Drawing.Point(6, 19);
      this.buttonPM1.Name = "buttonPM1";
      this.buttonPM1.Size = new System.Drawing.Size(26, 23);
      this.buttonPM1.TabIndex = 4;
      this.buttonPM1.Text = "।";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM1, "पूर्णविराम");
      this.buttonPM1.UseVisualStyleBackColor = true;
      this.buttonPM1.Click += new System.EventHandler(this.buttonPM1_Click);
      // 
      // buttonPM5
      // 
      this.buttonPM5.AutoSize = true;
      this.buttonPM5.Location = new System.Drawing.Point(134, 19);
      this.buttonPM5.Name = "buttonPM5";
      this.buttonPM5.Size = new System.Drawing.Size(26, 23);
      this.buttonPM5.TabIndex = 5;
      this.buttonPM5.Text = ".";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM5, "फुलस्टॉप");
      this.buttonPM5.UseVisualStyleBackColor = true;
      this.buttonPM5.Click += new System.EventHandler(this.buttonPM5_Click);
      // 
      // buttonPM10
      // 
      this.buttonPM10.AutoSize = true;
      this.buttonPM10.Location = new System.Drawing.Point(294, 19);
      this.buttonPM10.Name = "buttonPM10";
      this.buttonPM10.Size = new System.Drawing.Size(26, 23);
      this.buttonPM10.TabIndex = 6;
      this.buttonPM10.Text = "“";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM10, "Opening double quotes");
      this.buttonPM10.UseVisualStyleBackColor = true;
      this.buttonPM10.Click += new System.EventHandler(this.buttonPM10_Click);
      // 
      // buttonPM11
      // 
      this.buttonPM11.AutoSize = true;
      this.buttonPM11.Location = new System.Drawing.Point(326, 19);
      this.buttonPM11.Name = "buttonPM11";
      this.buttonPM11.Size = new System.Drawing.Size(26, 23);
      this.buttonPM11.TabIndex = 6;
      this.buttonPM11.Text = "”";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM11, "Closing double quoets");
      this.buttonPM11.UseVisualStyleBackColor = true;
      this.buttonPM11.Click += new System.EventHandler(this.buttonPM11_Click);
      // 
      // buttonPM12
      // 
      this.buttonPM12.AutoSize = true;
      this.buttonPM12.Location = new System.Drawing.Point(358, 19);
      this.buttonPM12.Name = "buttonPM12";
      this.buttonPM12.Size = new System.Drawing.Size(26, 23);
      this.buttonPM12.TabIndex = 6;
      this.buttonPM12.Text = ";";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM12, "अल्पविराम (सेमीकॉलन)");
      this.buttonPM12.UseVisualStyleBackColor = true;
      this.buttonPM12.Click += new System.EventHandler(this.buttonPM12_Click);
      // 
      // buttonPM13
      // 
      this.buttonPM13.AutoSize = true;
      this.buttonPM13.Location = new System.Drawing.Point(390, 19);
      this.buttonPM13.Name = "buttonPM13";
      this.buttonPM13.Size = new System.Drawing.Size(26, 23);
      this.buttonPM13.TabIndex = 6;
      this.buttonPM13.Text = ":-";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM13, "निर्देशक चिह्न");
      this.buttonPM13.UseVisualStyleBackColor = true;
      this.buttonPM13.Click += new System.EventHandler(this.buttonPM13_Click);
      // 
      // groupBoxPunctuationMarks
      // 
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM17);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM16);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM15);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM6);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM7);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM8);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM14);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM9);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM13);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM12);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM11);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM10);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM5);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM1);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM2);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM3);
      this.groupBoxPunctuationMarks.Controls.Add(this.buttonPM4);
      this.groupBoxPunctuationMarks.Location = new System.Drawing.Point(12, 252);
      this.groupBoxPunctuationMarks.Name = "groupBoxPunctuationMarks";
      this.groupBoxPunctuationMarks.Size = new System.Drawing.Size(556, 55);
      this.groupBoxPunctuationMarks.TabIndex = 2;
      this.groupBoxPunctuationMarks.TabStop = false;
      this.groupBoxPunctuationMarks.Text = "Punctuation Marks";
      // 
      // buttonPM17
      // 
      this.buttonPM17.AutoSize = true;
      this.buttonPM17.Location = new System.Drawing.Point(518, 19);
      this.buttonPM17.Name = "buttonPM17";
      this.buttonPM17.Size = new System.Drawing.Size(26, 23);
      this.buttonPM17.TabIndex = 13;
      this.buttonPM17.Text = "॔";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM17, "Accute Accent");
      this.buttonPM17.UseVisualStyleBackColor = true;
      this.buttonPM17.Click += new System.EventHandler(this.buttonPM17_Click);
      // 
      // buttonPM16
      // 
      this.buttonPM16.AutoSize = true;
      this.buttonPM16.Location = new System.Drawing.Point(486, 19);
      this.buttonPM16.Name = "buttonPM16";
      this.buttonPM16.Size = new System.Drawing.Size(26, 23);
      this.buttonPM16.TabIndex = 12;
      this.buttonPM16.Text = "॓";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM16, "Grave Accent");
      this.buttonPM16.UseVisualStyleBackColor = true;
      this.buttonPM16.Click += new System.EventHandler(this.buttonPM16_Click);
      // 
      // buttonPM15
      // 
      this.buttonPM15.AutoSize = true;
      this.buttonPM15.Location = new System.Drawing.Point(454, 19);
      this.buttonPM15.Name = "buttonPM15";
      this.buttonPM15.Size = new System.Drawing.Size(26, 23);
      this.buttonPM15.TabIndex = 11;
      this.buttonPM15.Text = "—";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM15, "em-dash");
      this.buttonPM15.UseVisualStyleBackColor = true;
      this.buttonPM15.Click += new System.EventHandler(this.buttonPM15_Click);
      // 
      // buttonPM6
      // 
      this.buttonPM6.AutoSize = true;
      this.buttonPM6.Location = new System.Drawing.Point(166, 19);
      this.buttonPM6.Name = "buttonPM6";
      this.buttonPM6.Size = new System.Drawing.Size(26, 23);
      this.buttonPM6.TabIndex = 10;
      this.buttonPM6.Text = "!";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM6, "विस्मयादिबोधक चिह्न");
      this.buttonPM6.UseVisualStyleBackColor = true;
      this.buttonPM6.Click += new System.EventHandler(this.buttonPM6_Click);
      // 
      // buttonPM7
      // 
      this.buttonPM7.AutoSize = true;
      this.buttonPM7.Location = new System.Drawing.Point(198, 19);
      this.buttonPM7.Name = "buttonPM7";
      this.buttonPM7.Size = new System.Drawing.Size(26, 23);
      this.buttonPM7.TabIndex = 9;
      this.buttonPM7.Text = "?";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM7, "प्रश्नचिह्न");
      this.buttonPM7.UseVisualStyleBackColor = true;
      this.buttonPM7.Click += new System.EventHandler(this.buttonPM7_Click);
      // 
      // buttonPM8
      // 
      this.buttonPM8.AutoSize = true;
      this.buttonPM8.Location = new System.Drawing.Point(230, 19);
      this.buttonPM8.Name = "buttonPM8";
      this.buttonPM8.Size = new System.Drawing.Size(26, 23);
      this.buttonPM8.TabIndex = 8;
      this.buttonPM8.Text = "‘";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM8, "Opening single quote");
      this.buttonPM8.UseVisualStyleBackColor = true;
      this.buttonPM8.Click += new System.EventHandler(this.buttonPM8_Click);
      // 
      // buttonPM14
      // 
      this.buttonPM14.AutoSize = true;
      this.buttonPM14.Location = new System.Drawing.Point(422, 19);
      this.buttonPM14.Name = "buttonPM14";
      this.buttonPM14.Size = new System.Drawing.Size(26, 23);
      this.buttonPM14.TabIndex = 7;
      this.buttonPM14.Text = "–";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM14, "योजक चिह्न (हाइफन)");
      this.buttonPM14.UseVisualStyleBackColor = true;
      this.buttonPM14.Click += new System.EventHandler(this.buttonPM14_Click);
      // 
      // buttonPM9
      // 
      this.buttonPM9.AutoSize = true;
      this.buttonPM9.Location = new System.Drawing.Point(262, 19);
      this.buttonPM9.Name = "buttonPM9";
      this.buttonPM9.Size = new System.Drawing.Size(26, 23);
      this.buttonPM9.TabIndex = 6;
      this.buttonPM9.Text = "’";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonPM9, "Closing single quote");
      this.buttonPM9.UseVisualStyleBackColor = true;
      this.buttonPM9.Click += new System.EventHandler(this.buttonPM9_Click);
      // 
      // buttonMS1
      // 
      this.buttonMS1.AutoSize = true;
      this.buttonMS1.Location = new System.Drawing.Point(6, 19);
      this.buttonMS1.Name = "buttonMS1";
      this.buttonMS1.Size = new System.Drawing.Size(26, 23);
      this.buttonMS1.TabIndex = 1;
      this.buttonMS1.Text = "+";
      this.buttonMS1.UseVisualStyleBackColor = true;
      this.buttonMS1.Click += new System.EventHandler(this.buttonMS1_Click);
      // 
      // groupBoxMathematicalSymbols
      // 
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS14);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS13);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS12);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS11);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS10);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS9);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS8);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS7);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS6);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS3);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS5);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS4);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS2);
      this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS1);
      this.groupBoxMathematicalSymbols.Location = new System.Drawing.Point(12, 183);
      this.groupBoxMathematicalSymbols.Name = "groupBoxMathematicalSymbols";
      this.groupBoxMathematicalSymbols.Size = new System.Drawing.Size(462, 54);
      this.groupBoxMathematicalSymbols.TabIndex = 3;
      this.groupBoxMathematicalSymbols.TabStop = false;
      this.groupBoxMathematicalSymbols.Text = "Mathematical Symbols";
      // 
      // buttonMS14
      // 
      this.buttonMS14.AutoSize = true;
      this.buttonMS14.Location = new System.Drawing.Point(422, 19);
      this.buttonMS14.Name = "buttonMS14";
      this.buttonMS14.Size = new System.Drawing.Size(26, 23);
      this.buttonMS14.TabIndex = 14;
      this.buttonMS14.Text = ".";
      this.toolTipChanakyaSymbols.SetToolTip(this.buttonMS14, "दशमलव चिह्न");
      this.buttonMS14.UseVisualStyleBackColor = true;
      this.buttonMS14.Click += new System.EventHandler(this.buttonMS14_Click);
      // 
      // buttonMS13
      // 
      this.buttonMS13.AutoSize = true;
      this.buttonMS13.Location = new System.Drawing.Point(390, 19);
      this.buttonMS13.Name = "buttonMS13";
      this.buttonMS13.Size = new System.Drawing.Size(26, 23);
      this.buttonMS13.TabIndex = 13;
      this.buttonMS13.Text = "]";
      this.buttonMS13.UseVisualStyleBackColor = true;
      this.buttonMS13.Click += new System.EventHandler(this.buttonMS13_Click);
      // 
      // buttonMS12
      // 
      this.buttonMS12.AutoSize = true;
      this.buttonMS12.Location = new System.Drawing.Point(358, 19);
      this.buttonMS12.Name = "buttonMS12";
      this.buttonMS12.Size = new System.Drawing.Size(26, 23);
      this.buttonMS12.TabIndex = 12;
      this.buttonMS12.Text = "[";
      this.buttonMS12.UseVisualStyleBackColor = true;
      this.buttonMS12.Click += new System.EventHandler(this.buttonMS12_Click);
      // 
      // buttonMS11
      // 
      this.buttonMS11.AutoSize = true;
      this.buttonMS11.Location = new System.Drawing.Point(326, 19);
      this.buttonMS11.Name = "buttonMS11";
      this.buttonMS11.Size = new System.Drawing.Size(26, 23);
      this.buttonMS11.TabIndex = 11;
      this.buttonMS11.Text = ")";
      this.buttonMS11.UseVisualStyleBackColor = true;
      this.buttonMS11.Click += new System.EventHandler(this.buttonMS11_Click);
      // 
      // buttonMS10
      // 
      this.buttonMS10.AutoSize = true;
      this.buttonMS10.Location = new System.Drawing.Point(294, 19);
      this.buttonMS10.Name = "buttonMS10";
      this.buttonMS10.Size = new System.Drawing.Size(26, 23);
      this.buttonMS10.TabIndex = 10;
      this.buttonMS10.Text = "(";
      this.buttonMS10.UseVisualStyleBackColor = true;
      this.buttonMS10.Click += new System.EventHandler(this.buttonMS10_Click);
      // 
      // buttonMS9
      // 
      this.buttonMS9.AutoSize = true;
      this.buttonMS9.Location = new System.Drawing.Point(262, 19);
      this.buttonMS9.Name = "buttonMS9";
      this.buttonMS9.Size = new System.Drawing.Size(26, 23);
      this.buttonMS9.TabIndex = 9;
      this.buttonMS9.Text = ">";
      this.buttonMS9.UseVisualStyleBackColor = true;
      this.buttonMS9.Click += new System.EventHandler(this.buttonMS9_Click);
      // 
      // buttonMS8
      // 
      this.buttonMS8.AutoSize = true;
      this.buttonMS8.Location = new System.Drawing.Point(230, 19);
      this.buttonMS8.Name = "buttonMS8";
      this.buttonMS8.Size = new System.Drawing.Size(26, 23);
      this.buttonMS8.TabIndex = 8;
      this.buttonMS8.Text = "=";
      this.buttonMS8.UseVisualStyleBackColor = true;
      this.buttonMS8.Click += new System.EventHandler(this.buttonMS8_Click);
      // 
      // buttonMS7
      // 
      this.buttonMS7.AutoSize = true;
      this.buttonMS7.Location = new System.Drawing.Point(198, 19);
      this.buttonMS7.Name = "buttonMS7";
      this.buttonMS7.Size = new System.Drawing.Size(26, 23);
      this.buttonMS7.TabIndex = 7;
      this.buttonMS7.Text = "<";
      this.buttonMS7.UseVisualStyleBackColor = true;
      this.buttonMS7.Click += new System.EventHandler(this.buttonMS7_Click);
      // 
      // buttonMS6
      // 
      this.buttonMS6.AutoSize = true;
      this.buttonMS6.Location = new System.Drawing.Point(166, 19);
      this.buttonMS6.Name = "buttonMS6";
      this.buttonMS6.Size = new System.Drawing.Size(26, 23);
      this.buttonMS6.TabIndex = 6;
      this.buttonMS6.Text = "/";
      this.buttonMS6.UseVisualStyleBackColor = true;
      this.buttonMS6.Click += new System.EventHandler(this.buttonMS6_Click);
      // 
      // buttonMS3
      // 
      this.buttonMS3.AutoSize = true;
      this.buttonMS3.Location = new System.Drawing.Point(70, 19);
      this.buttonMS3.Name = "buttonMS3";
      this.buttonMS3.Size = new System.Drawing.Size(26, 23);
      this.buttonMS3.TabIndex = 5;
      this.buttonMS3.Text = "×";
      this.buttonMS3.UseVisualStyleBackColor = true;
      this.buttonMS3.Click += new System.EventHandler(this.buttonMS3_Click);
      // 
      // buttonMS5
      // 
      this.buttonMS5.AutoSize = true;
      this.buttonMS5.Location = new System.Drawing.Point(134, 19);
      this.buttonMS5.Name = "buttonMS5";
      this.buttonMS5.Size = new System.Drawing.Size(26, 23);
      this.buttonMS5.TabIndex = 4;
      this.buttonMS5.Text = "*";
      this.buttonMS5.UseVisualStyleBackColor = true;
      this.buttonMS5.Click += new System.EventHandler(this.buttonMS5_Click);
      // 
      // buttonMS4
      // 
      this.buttonMS4.AutoSize = true;
      this.buttonMS4.Location = new System.Drawing.Point(102, 19);
      this.buttonMS4.Name = "buttonMS4";
      this.buttonMS4.Size = new System.Drawing.Size(26, 23);
      this.buttonMS4.TabIndex = 3;
      this.buttonMS4.Text = "%";
      this.buttonMS4.UseVisualStyleBackColor = true;
      this.buttonMS4.Click += new System.EventHandler(this.buttonMS4_Click);
      // 
      // buttonMS2
      // 
      this.buttonMS2.AutoSize = true;
      this.buttonMS2.Location = new System.Drawing.Point(38, 19);
      this.buttonMS2.Name = "buttonMS2";
      this.buttonMS2.Size = new System.Drawing.Size(26, 23);
      this.buttonMS2.TabIndex = 2;
      this.buttonMS2.Text = "-";
      this.buttonMS2.UseVisualStyleBackColor = true;
      this.buttonMS2.Click += new System.EventHandler(this.buttonMS2_Click);
      // 
      // labelChanakyaSymbols
      // 
      this.labelChanakyaSymbols.AutoSize = true;
      this.labelChanakyaSymbols.Location = new System.Drawing.Point(12, 15);
      this.labelChanakyaSymbols.Name = "labelChanakyaSymbols";
      this.labelChanakyaSymbols.Size = new System.Drawing.Size(485, 13);
      this.labelChanakyaSymbols.TabIndex = 4;
      this.labelChanakyaSymbols.Text = "Click any button below to copy the symbol in Clipboard and paste it in any applic" +
          "ation using right click.";
      // 
      // ChanakyaSymbols
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(580, 322);
      this.Controls.Add(this.labelChanakyaSymbols);
      this.Controls.Add(this.groupBoxMathematicalSymbols);
      this.Controls.Add(this.groupBoxPunctuationMarks);
      this.Controls.Add(this.groupBoxSanskritSymbols);
      this.Controls.Add(this.groupBoxAlternateForms);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "ChanakyaSymbols";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Chanakya Symbols";
      this.groupBoxAlternateForms.ResumeLayout(false);
      this.groupBoxAlternateForms.PerformLayout();
      this.groupBoxSanskritSymbols.ResumeLayout(false);
      this.groupBoxSanskritSymbols.PerformLayout();
      this.groupBoxPunctuationMarks.ResumeLayout(false);
      this.groupBoxPunctuationMarks.PerformLayout();
      this.groupBoxMathematicalSymbols.ResumeLayout(false);
      this.groupBoxMathematicalSymbols.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

		}

    public ChanakyaSymbols()
    {
      // InitializeComponent has to run here, since it creates the controls and attaches every
      // Click handler; without it the form would show empty.
      InitializeComponent();
    }
    /// <summary>
    /// Alternate-form handlers: each copies a fixed string, exactly as written and different from
    /// the button caption, to the clipboard. Clipboard.SetText replaces the clipboard contents and
    /// can throw ExternalException if another process holds the clipboard; these handlers do not
    /// catch it.
    /// </summary>
    private void buttonAF1_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("R¤");
    }
    private void buttonAF2_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("G");
    }
    private void buttonAF3_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("¶");
    }
    private void buttonAF4_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("³æ");
    }
    private void buttonAF5_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("o");
    }
    private void buttonAF6_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("o£");
    }

    /// <summary>
    /// Sanskrit-symbol handlers follow the same pattern; none of them copies its own caption text.
    /// </summary>
    private void buttonSS1_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("ú");
    }
    private void buttonSS2_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("ù");
    }
    private void buttonSS3_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("Ñ");
    }
    private void buttonSS4_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("Þ");
    }
    private void buttonSS5_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("£");
    }
    private void buttonSS6_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("¬¤");
    }
    private void buttonSS7_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("¶ë");
    }
    private void buttonSS8_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText(":");
    }
    private void buttonSS9_Click(object sender, System.EventArgs e)
    {
      // Convert.ToChar(34) is the double quote character, so this copies a one-character string
      // holding it.
      Clipboard.SetText(Convert.ToChar(34).ToString());
    }
    private void buttonSS10_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("œ");
    }
    private void buttonSS11_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("š");
    }
    private void buttonSS12_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("›");
    }

    /// <summary>
    /// Math handlers copy the caption character unchanged, except the × and % buttons, whose
    /// strings differ from their captions.
    /// </summary>
    private void buttonMS1_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("+");
    }
    private void buttonMS2_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("-");
    }
    private void buttonMS3_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("&");
    }
    private void buttonMS4_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("'");
    }
    private void buttonMS5_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("*");
    }
    private void buttonMS6_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("/");
    }
    private void buttonMS7_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("<");
    }
    private void buttonMS8_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("=");
    }
    private void buttonMS9_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText(">");
    }
    private void buttonMS10_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("(");
    }
    private void buttonMS11_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText(")");
    }
    private void buttonMS12_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("[");
    }
    private void buttonMS13_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("]");
    }
    private void buttonMS14_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText(".");
    }

    /// <summary>
    /// Punctuation handlers: some copy the caption as is, others a different string.
    /// </summary>
    private void buttonPM1_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("Ð");
    }
    private void buttonPM2_Click(object sender, System.EventArgs e)
    {
      // Copies the buttonPM1 string twice in a row.
      Clipboard.SetText("ÐÐ");
    }
    private void buttonPM3_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("ø");
    }
    private void buttonPM4_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText(",");
    }
    private void buttonPM5_Click(object sender, System.EventArgs e)
    {			
      Clipboard.SetText(".");
    }
    private void buttonPM6_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("!");
    }
    private void buttonPM7_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("?");
    }
    private void buttonPM8_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("Ò");
    }
    private void buttonPM9_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("Ó");
    }
    private void buttonPM10_Click(object sender, System.EventArgs e)
    {
      // Doubles the string from buttonPM8, and buttonPM11 likewise doubles buttonPM9's.
      Clipboard.SetText("ÒÒ");
    }
    private void buttonPM11_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("ÓÓ");
    }
    private void buttonPM12_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText(";");
    }
    private void buttonPM13_Click(object sender, System.EventArgs e)
    {
      // Joins the string copied by buttonSS3 with the dash copied by buttonPM14.
      Clipboard.SetText("Ñ–");
    }
    private void buttonPM14_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("–");
    }
    private void buttonPM15_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("—");
    }
    private void buttonPM16_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("®");
    }
    private void buttonPM17_Click(object sender, System.EventArgs e)
    {
      Clipboard.SetText("î");
    }  
  }
}
