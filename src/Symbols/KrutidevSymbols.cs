/*
 * Shows a fixed tool window of buttons in four group boxes, and each button's Click handler puts
 * one constant string on the clipboard for pasting elsewhere. The button faces and tooltips show
 * Devanagari or punctuation, but most copied strings are Latin or symbol characters, so the paste
 * looks like the button only in text set in a Krutidev font. InitializeComponent builds every
 * control and wires each Click to its handler. The handlers keep no state and may run in any
 * order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace zenleTix.Symbols
{
	/// <summary>
	/// Window of buttons that copy Krutidev symbols to the clipboard.
	/// </summary>
	public class KrutidevSymbols : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBoxAlternateForms;
		private System.Windows.Forms.GroupBox groupBoxSanskritSymbols;
		private System.Windows.Forms.Button buttonAF1;
		private System.Windows.Forms.Button buttonSS3;
		private System.Windows.Forms.Button buttonSS2;
		private System.Windows.Forms.Button buttonSS1;
		private System.Windows.Forms.Button buttonSS6;
		private System.Windows.Forms.Button buttonSS5;
		private System.Windows.Forms.Button buttonSS4;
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
		/// <summary>
		/// Created with components as its container, so Dispose releases it. Only some buttons get
		/// a tooltip; for example, the mathematical group sets one only on buttonMS10.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTipKrutidevSymbols;
		private System.Windows.Forms.Button buttonMS4;
		private System.Windows.Forms.Button buttonMS2;
		private System.Windows.Forms.Button buttonMS10;
		private System.Windows.Forms.Button buttonMS7;
		private System.Windows.Forms.Button buttonMS5;
		private System.Windows.Forms.Label labelKrutidevSymbols;
		/// <summary>
		/// Stays null until InitializeComponent runs, which is why Dispose checks it before use.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button buttonMS3;
		private System.Windows.Forms.Button buttonMS9;
		private System.Windows.Forms.Button buttonMS8;
		private System.Windows.Forms.Button buttonMS6;
		private System.Windows.Forms.Button buttonSS7;

		/// <summary>
		/// Must call InitializeComponent first, because every button field is null and no handler
		/// is wired until it runs.
		/// </summary>
		public KrutidevSymbols()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not from the finalizer
			// path where disposing is false.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in every case, so the base Form always frees its own window resources.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBoxAlternateForms = new System.Windows.Forms.GroupBox();
			this.buttonAF1 = new System.Windows.Forms.Button();
			this.groupBoxSanskritSymbols = new System.Windows.Forms.GroupBox();
			this.buttonSS3 = new System.Windows.Forms.Button();
			this.buttonSS2 = new System.Windows.Forms.Button();
			this.buttonSS1 = new System.Windows.Forms.Button();
			this.buttonSS6 = new System.Windows.Forms.Button();
			this.buttonSS5 = new System.Windows.Forms.Button();
			this.buttonSS4 = new System.Windows.Forms.Button();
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
			this.buttonPM6 = new System.Windows.Forms.Button();
			this.buttonPM7 = new System.Windows.Forms.Button();
			this.buttonPM8 = new System.Windows.Forms.Button();
			this.buttonPM14 = new System.Windows.Forms.Button();
			this.buttonPM9 = new System.Windows.Forms.Button();
			this.buttonMS1 = new System.Windows.Forms.Button();
			this.groupBoxMathematicalSymbols = new System.Windows.Forms.GroupBox();
			this.buttonMS9 = new System.Windows.Forms.Button();
			this.buttonMS8 = new System.Windows.Forms.Button();
			this.buttonMS3 = new System.Windows.Forms.Button();
			this.buttonMS10 = new System.Windows.Forms.Button();
			this.buttonMS7 = new System.Windows.Forms.Button();
			this.buttonMS6 = new System.Windows.Forms.Button();
			this.buttonMS5 = new System.Windows.Forms.Button();
			this.buttonMS4 = new System.Windows.Forms.Button();
			this.buttonMS2 = new System.Windows.Forms.Button();
			this.labelKrutidevSymbols = new System.Windows.Forms.Label();
			this.toolTipKrutidevSymbols = new System.Windows.Forms.ToolTip(this.components);
			this.buttonSS7 = new System.Windows.Forms.Button();
			this.groupBoxAlternateForms.SuspendLayout();
			this.groupBoxSanskritSymbols.SuspendLayout();
			this.groupBoxPunctuationMarks.SuspendLayout();
			this.groupBoxMathematicalSymbols.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxAlternateForms
			// 
			this.groupBoxAlternateForms.Controls.Add(this.buttonAF1);
			this.groupBoxAlternateForms.Location = new System.Drawing.Point(12, 42);
			this.groupBoxAlternateForms.Name = "groupBoxAlternateForms";
			this.groupBoxAlternateForms.Size = new System.Drawing.Size(96, 54);
			this.groupBoxAlternateForms.TabIndex = 0;
			this.groupBoxAlternateForms.TabStop = false;
			this.groupBoxAlternateForms.Text = "Alternate Forms";
			// 
			// buttonAF1
			// 
			this.buttonAF1.AutoSize = true;
			this.buttonAF1.Location = new System.Drawing.Point(28, 19);
			this.buttonAF1.Name = "buttonAF1";
			this.buttonAF1.Size = new System.Drawing.Size(26, 23);
			this.buttonAF1.TabIndex = 5;
			this.buttonAF1.Text = "श्";
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonAF1, "श्वेत आदि में प्रयुक्त होने वाला \"श्\"");
			this.buttonAF1.UseVisualStyleBackColor = true;
			this.buttonAF1.Click += new System.EventHandler(this.buttonAF1_Click);
			// 
			// groupBoxSanskritSymbols
			// 
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS7);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS3);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS2);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS1);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS6);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS5);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonSS4);
			this.groupBoxSanskritSymbols.Location = new System.Drawing.Point(124, 42);
			this.groupBoxSanskritSymbols.Name = "groupBoxSanskritSymbols";
			this.groupBoxSanskritSymbols.Size = new System.Drawing.Size(272, 54);
			this.groupBoxSanskritSymbols.TabIndex = 1;
			this.groupBoxSanskritSymbols.TabStop = false;
			this.groupBoxSanskritSymbols.Text = "Sanskrit Symbols";
			// 
			// buttonSS3
			// 
			this.buttonSS3.AutoSize = true;
			this.buttonSS3.Location = new System.Drawing.Point(70, 19);
			this.buttonSS3.Name = "buttonSS3";
			this.buttonSS3.Size = new System.Drawing.Size(27, 23);
			this.buttonSS3.TabIndex = 7;
			this.buttonSS3.Text = "ः";
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonSS3, "विसर्ग");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonSS2, "अवग्रह");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonSS1, "ओम");
			this.buttonSS1.UseVisualStyleBackColor = true;
			this.buttonSS1.Click += new System.EventHandler(this.buttonSS1_Click);
			// 
			// buttonSS6
			// 
			this.buttonSS6.AutoSize = true;
			this.buttonSS6.Location = new System.Drawing.Point(166, 19);
			this.buttonSS6.Name = "buttonSS6";
			this.buttonSS6.Size = new System.Drawing.Size(26, 23);
			this.buttonSS6.TabIndex = 4;
			this.buttonSS6.Text = "र्\u200D";
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonSS6, "मराठी में \"य\" और \"ह\" के ऊपर रेफ के लिए प्रयोग होता है।");
			this.buttonSS6.UseVisualStyleBackColor = true;
			this.buttonSS6.Click += new System.EventHandler(this.buttonSS6_Click);
			// 
			// buttonSS5
			// 
			this.buttonSS5.AutoSize = true;
			this.buttonSS5.Location = new System.Drawing.Point(136, 19);
			this.buttonSS5.Name = "buttonSS5";
			this.buttonSS5.Size = new System.Drawing.Size(26, 23);
			this.buttonSS5.TabIndex = 3;
			this.buttonSS5.Text = "ऌ";
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonSS5, "ऌ");
			this.buttonSS5.UseVisualStyleBackColor = true;
			this.buttonSS5.Click += new System.EventHandler(this.buttonSS5_Click);
			// 
			// buttonSS4
			// 
			this.buttonSS4.AutoSize = true;
			this.buttonSS4.Location = new System.Drawing.Point(103, 19);
			this.buttonSS4.Name = "buttonSS4";
			this.buttonSS4.Size = new System.Drawing.Size(27, 23);
			this.buttonSS4.TabIndex = 2;
			this.buttonSS4.Text = "ॠ";
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonSS4, "ॠ");
			this.buttonSS4.UseVisualStyleBackColor = true;
			this.buttonSS4.Click += new System.EventHandler(this.buttonSS4_Click);
			// 
			// buttonPM4
			// 
			this.buttonPM4.AutoSize = true;
			this.buttonPM4.Location = new System.Drawing.Point(102, 19);
			this.buttonPM4.Name = "buttonPM4";
			this.buttonPM4.Size = new System.Drawing.Size(26, 23);
			this.buttonPM4.TabIndex = 1;
			this.buttonPM4.Text = ",";
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM4, "कोमा");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM3, "लाघव चिह्न");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM2, "दीर्घविराम");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM1, "पूर्णविराम");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM5, "फुलस्टॉप");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM10, "Opening double quotes");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM11, "Closing double quoets");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM12, "अल्पविराम (सेमीकॉलन)");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM13, "निर्देशक चिह्न");
			this.buttonPM13.UseVisualStyleBackColor = true;
			this.buttonPM13.Click += new System.EventHandler(this.buttonPM13_Click);
			// 
			// groupBoxPunctuationMarks
			// 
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
			this.groupBoxPunctuationMarks.Location = new System.Drawing.Point(12, 183);
			this.groupBoxPunctuationMarks.Name = "groupBoxPunctuationMarks";
			this.groupBoxPunctuationMarks.Size = new System.Drawing.Size(457, 55);
			this.groupBoxPunctuationMarks.TabIndex = 2;
			this.groupBoxPunctuationMarks.TabStop = false;
			this.groupBoxPunctuationMarks.Text = "Punctuation Marks";
			// 
			// buttonPM6
			// 
			this.buttonPM6.AutoSize = true;
			this.buttonPM6.Location = new System.Drawing.Point(166, 19);
			this.buttonPM6.Name = "buttonPM6";
			this.buttonPM6.Size = new System.Drawing.Size(26, 23);
			this.buttonPM6.TabIndex = 10;
			this.buttonPM6.Text = "!";
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM6, "विस्मयादिबोधक चिह्न");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM7, "प्रश्नचिह्न");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM8, "Opening single quote");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM14, "योजक चिह्न (हाइफन)");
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
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonPM9, "Closing single quote");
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
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS9);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS8);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS3);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS10);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS7);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS6);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS5);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS4);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS2);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS1);
			this.groupBoxMathematicalSymbols.Location = new System.Drawing.Point(12, 114);
			this.groupBoxMathematicalSymbols.Name = "groupBoxMathematicalSymbols";
			this.groupBoxMathematicalSymbols.Size = new System.Drawing.Size(329, 54);
			this.groupBoxMathematicalSymbols.TabIndex = 3;
			this.groupBoxMathematicalSymbols.TabStop = false;
			this.groupBoxMathematicalSymbols.Text = "Mathematical Symbols";
			// 
			// buttonMS9
			// 
			this.buttonMS9.AutoSize = true;
			this.buttonMS9.Location = new System.Drawing.Point(262, 19);
			this.buttonMS9.Name = "buttonMS9";
			this.buttonMS9.Size = new System.Drawing.Size(26, 23);
			this.buttonMS9.TabIndex = 17;
			this.buttonMS9.Text = "}";
			this.buttonMS9.UseVisualStyleBackColor = true;
			this.buttonMS9.Click += new System.EventHandler(this.buttonMS9_Click);
			// 
			// buttonMS8
			// 
			this.buttonMS8.AutoSize = true;
			this.buttonMS8.Location = new System.Drawing.Point(230, 19);
			this.buttonMS8.Name = "buttonMS8";
			this.buttonMS8.Size = new System.Drawing.Size(26, 23);
			this.buttonMS8.TabIndex = 16;
			this.buttonMS8.Text = "{";
			this.buttonMS8.UseVisualStyleBackColor = true;
			this.buttonMS8.Click += new System.EventHandler(this.buttonMS8_Click);
			// 
			// buttonMS3
			// 
			this.buttonMS3.AutoSize = true;
			this.buttonMS3.Location = new System.Drawing.Point(70, 19);
			this.buttonMS3.Name = "buttonMS3";
			this.buttonMS3.Size = new System.Drawing.Size(26, 23);
			this.buttonMS3.TabIndex = 15;
			this.buttonMS3.Text = "÷";
			this.buttonMS3.UseVisualStyleBackColor = true;
			this.buttonMS3.Click += new System.EventHandler(this.buttonMS3_Click);
			// 
			// buttonMS10
			// 
			this.buttonMS10.AutoSize = true;
			this.buttonMS10.Location = new System.Drawing.Point(294, 19);
			this.buttonMS10.Name = "buttonMS10";
			this.buttonMS10.Size = new System.Drawing.Size(26, 23);
			this.buttonMS10.TabIndex = 14;
			this.buttonMS10.Text = ".";
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonMS10, "दशमलव चिह्न");
			this.buttonMS10.UseVisualStyleBackColor = true;
			this.buttonMS10.Click += new System.EventHandler(this.buttonMS10_Click);
			// 
			// buttonMS7
			// 
			this.buttonMS7.AutoSize = true;
			this.buttonMS7.Location = new System.Drawing.Point(198, 19);
			this.buttonMS7.Name = "buttonMS7";
			this.buttonMS7.Size = new System.Drawing.Size(26, 23);
			this.buttonMS7.TabIndex = 11;
			this.buttonMS7.Text = ")";
			this.buttonMS7.UseVisualStyleBackColor = true;
			this.buttonMS7.Click += new System.EventHandler(this.buttonMS7_Click);
			// 
			// buttonMS6
			// 
			this.buttonMS6.AutoSize = true;
			this.buttonMS6.Location = new System.Drawing.Point(166, 19);
			this.buttonMS6.Name = "buttonMS6";
			this.buttonMS6.Size = new System.Drawing.Size(26, 23);
			this.buttonMS6.TabIndex = 10;
			this.buttonMS6.Text = "(";
			this.buttonMS6.UseVisualStyleBackColor = true;
			this.buttonMS6.Click += new System.EventHandler(this.buttonMS6_Click);
			// 
			// buttonMS5
			// 
			this.buttonMS5.AutoSize = true;
			this.buttonMS5.Location = new System.Drawing.Point(134, 19);
			this.buttonMS5.Name = "buttonMS5";
			this.buttonMS5.Size = new System.Drawing.Size(26, 23);
			this.buttonMS5.TabIndex = 8;
			this.buttonMS5.Text = "=";
			this.buttonMS5.UseVisualStyleBackColor = true;
			this.buttonMS5.Click += new System.EventHandler(this.buttonMS5_Click);
			// 
			// buttonMS4
			// 
			this.buttonMS4.AutoSize = true;
			this.buttonMS4.Location = new System.Drawing.Point(102, 19);
			this.buttonMS4.Name = "buttonMS4";
			this.buttonMS4.Size = new System.Drawing.Size(26, 23);
			this.buttonMS4.TabIndex = 6;
			this.buttonMS4.Text = "/";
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
			// labelKrutidevSymbols
			// 
			this.labelKrutidevSymbols.AutoSize = true;
			this.labelKrutidevSymbols.Location = new System.Drawing.Point(12, 15);
			this.labelKrutidevSymbols.Name = "labelKrutidevSymbols";
			this.labelKrutidevSymbols.Size = new System.Drawing.Size(454, 13);
			this.labelKrutidevSymbols.TabIndex = 4;
			this.labelKrutidevSymbols.Text = "Click any button to copy the symbol in Clipboard and paste it in any application" +
    " using right click.";
			// 
			// buttonSS7
			// 
			this.buttonSS7.AutoSize = true;
			this.buttonSS7.Location = new System.Drawing.Point(198, 19);
			this.buttonSS7.Name = "buttonSS7";
			this.buttonSS7.Size = new System.Drawing.Size(66, 23);
			this.buttonSS7.TabIndex = 8;
			this.buttonSS7.Text = "वैदिक चिह्न";
			this.toolTipKrutidevSymbols.SetToolTip(this.buttonSS7, "एक वैदिक चिह्न");
			this.buttonSS7.UseVisualStyleBackColor = true;
			this.buttonSS7.Click += new System.EventHandler(this.buttonSS7_Click);
			// 
			// KrutidevSymbols
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(482, 254);
			this.Controls.Add(this.labelKrutidevSymbols);
			this.Controls.Add(this.groupBoxMathematicalSymbols);
			this.Controls.Add(this.groupBoxPunctuationMarks);
			this.Controls.Add(this.groupBoxSanskritSymbols);
			this.Controls.Add(this.groupBoxAlternateForms);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "KrutidevSymbols";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Krutidev Symbols";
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
		#endregion

		/// <summary>
		/// Each handler replaces whatever the clipboard held before; the copied text does not match
		/// the button face, as here, where the face shows श् but the clipboard gets a single Ü.
		/// </summary>
		private void buttonAF1_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("Ü");
		}

		private void buttonSS1_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("Å¡");
		}

		private void buttonSS2_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("·");
		}

		private void buttonSS3_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("%");
		}

		private void buttonSS4_Click(object sender, System.EventArgs e)
		{
			// Sanskrit symbols such as this one can need two characters. buttonSS5 ends with the
			// same backtick after a different first character.
			Clipboard.SetText("_`");
		}

		private void buttonSS5_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("y`");
		}

		private void buttonSS6_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("Ú");
		}

		private void buttonSS7_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("§");
		}

		private void buttonMS1_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("$");
		}

		private void buttonMS2_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("&");
		}

		private void buttonMS3_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("»");
		}

		private void buttonMS4_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("@");
		}

		private void buttonMS5_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("¾");
		}

		private void buttonMS6_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("¼");
		}

		private void buttonMS7_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("½");
		}

		private void buttonMS8_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("¿");
		}

		private void buttonMS9_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("À");
		}

		private void buttonMS10_Click(object sender, System.EventArgs e)
		{
			// Copies the same "-" as buttonPM5, so the decimal sign and the full stop paste
			// identically.
			Clipboard.SetText("-");
		}

		private void buttonPM1_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("A");
		}

		private void buttonPM2_Click(object sender, System.EventArgs e)
		{
			// Copies buttonPM1's "A" twice, just as the face ॥ doubles the । shown on buttonPM1.
			Clipboard.SetText("AA");
		}

		private void buttonPM3_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("ñ");
		}

		private void buttonPM4_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("]");
		}

		private void buttonPM5_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("-");
		}

		private void buttonPM6_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("!");
		}

		private void buttonPM7_Click(object sender, System.EventArgs e)
		{
			// Convert.ToChar(92) yields the backslash character, the same text as the literal
			// "\\".
			Clipboard.SetText(Convert.ToChar(92).ToString());
		}

		private void buttonPM8_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("^");
		}

		private void buttonPM9_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("*");
		}

		private void buttonPM10_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("ß");
		}

		private void buttonPM11_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("Þ");
		}

		private void buttonPM12_Click(object sender, System.EventArgs e)
		{
			Clipboard.SetText("(");
		}

		private void buttonPM13_Click(object sender, System.EventArgs e)
		{
			// Joins buttonSS3's "%" and buttonPM14's "&" into one two-character string.
			Clipboard.SetText("%&");
		}

		private void buttonPM14_Click(object sender, System.EventArgs e)
		{
			// Copies the same "&" as buttonMS2, so the hyphen and minus buttons paste the same
			// text.
			Clipboard.SetText("&");
		}
	}
}
