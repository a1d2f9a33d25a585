/*
 * Shows a fixed tool window of buttons, each of which puts one Devanagari, Sanskrit or punctuation
 * symbol on the clipboard. The constructor runs InitializeComponent, which creates every control
 * and places it in one of two group boxes. It also attaches a tooltip to each button and wires the
 * button's Click event to a handler. Each handler makes a single Clipboard.SetText call with a
 * literal string. No state is shared beyond the components container, which owns the tooltip.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace zenleTix.Symbols
{
	public class UnicodeSymbols : Form
	{
		private System.Windows.Forms.GroupBox groupBoxSanskritSymbols;
		private System.Windows.Forms.Button buttonUdatta;
		private System.Windows.Forms.Button buttonVisarga;
		private System.Windows.Forms.Button buttonAvagraha;
		private System.Windows.Forms.Button buttonOM;
		private System.Windows.Forms.Button buttonVocalicL;
		private System.Windows.Forms.Button buttonVocalicRR;
		private System.Windows.Forms.Button buttonAnudatta;
		private System.Windows.Forms.Button buttonLaghav;
		private System.Windows.Forms.Button buttonDirghaviram;
		private System.Windows.Forms.Button buttonPurnaviram;
		private System.Windows.Forms.Button buttonDoubleQuote1;
		private System.Windows.Forms.Button buttonDoubleQuote2;
		private System.Windows.Forms.Button buttonSemicolon;
		private System.Windows.Forms.Button buttonNirdeshak;
		private System.Windows.Forms.GroupBox groupBoxPunctuationMarks;
		private System.Windows.Forms.Button buttonVismayadibodhak;
		private System.Windows.Forms.Button buttonQuestion;
		private System.Windows.Forms.Button buttonSingleQuote1;
		private System.Windows.Forms.Button buttonHyphen;
		private System.Windows.Forms.Button buttonSingleQuote2;
		private System.Windows.Forms.Label labelUnicodeSymbols;
		private System.Windows.Forms.Button buttonAccuteAccent;
		private System.Windows.Forms.Button buttonGraveAccent;
		private System.Windows.Forms.ToolTip toolTipUnicodeSymbols;
		private System.Windows.Forms.Button buttonVocalicLLMatra;
		private System.Windows.Forms.Button buttonVocalicLL;
		private System.Windows.Forms.Button buttonVocalicLMatra;
		private System.Windows.Forms.Button buttonVocalicRRMatra;

		/// <summary>
		/// Disposes the components container, and with it the tooltip created against it, before
		/// base disposal. The null check covers a form whose InitializeComponent never ran.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Layout is suspended on both group boxes and the form while positions are set, then
		/// resumed at the end so everything is arranged in one pass. Button locations are relative
		/// to their group box, so a Sanskrit button and a punctuation button can share the same
		/// coordinates without overlapping.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.groupBoxSanskritSymbols = new System.Windows.Forms.GroupBox();
			this.buttonVocalicLLMatra = new System.Windows.Forms.Button();
			this.buttonVocalicLL = new System.Windows.Forms.Button();
			this.buttonVocalicLMatra = new System.Windows.Forms.Button();
			this.buttonVocalicRRMatra = new System.Windows.Forms.Button();
			this.buttonUdatta = new System.Windows.Forms.Button();
			this.buttonVisarga = new System.Windows.Forms.Button();
			this.buttonAvagraha = new System.Windows.Forms.Button();
			this.buttonOM = new System.Windows.Forms.Button();
			this.buttonVocalicL = new System.Windows.Forms.Button();
			this.buttonVocalicRR = new System.Windows.Forms.Button();
			this.buttonAnudatta = new System.Windows.Forms.Button();
			this.buttonLaghav = new System.Windows.Forms.Button();
			this.buttonDirghaviram = new System.Windows.Forms.Button();
			this.buttonPurnaviram = new System.Windows.Forms.Button();
			this.buttonDoubleQuote1 = new System.Windows.Forms.Button();
			this.buttonDoubleQuote2 = new System.Windows.Forms.Button();
			this.buttonSemicolon = new System.Windows.Forms.Button();
			this.buttonNirdeshak = new System.Windows.Forms.Button();
			this.groupBoxPunctuationMarks = new System.Windows.Forms.GroupBox();
			this.buttonAccuteAccent = new System.Windows.Forms.Button();
			this.buttonGraveAccent = new System.Windows.Forms.Button();
			this.buttonVismayadibodhak = new System.Windows.Forms.Button();
			this.buttonQuestion = new System.Windows.Forms.Button();
			this.buttonSingleQuote1 = new System.Windows.Forms.Button();
			this.buttonHyphen = new System.Windows.Forms.Button();
			this.buttonSingleQuote2 = new System.Windows.Forms.Button();
			this.labelUnicodeSymbols = new System.Windows.Forms.Label();
			this.toolTipUnicodeSymbols = new System.Windows.Forms.ToolTip(this.components);
			this.groupBoxSanskritSymbols.SuspendLayout();
			this.groupBoxPunctuationMarks.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxSanskritSymbols
			// 
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVocalicLLMatra);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVocalicLL);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVocalicLMatra);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVocalicRRMatra);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonUdatta);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVisarga);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonAvagraha);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonOM);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVocalicL);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVocalicRR);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonAnudatta);
			this.groupBoxSanskritSymbols.Location = new System.Drawing.Point(12, 42);
			this.groupBoxSanskritSymbols.Name = "groupBoxSanskritSymbols";
			this.groupBoxSanskritSymbols.Size = new System.Drawing.Size(371, 54);
			this.groupBoxSanskritSymbols.TabIndex = 1;
			this.groupBoxSanskritSymbols.TabStop = false;
			this.groupBoxSanskritSymbols.Text = "Sanskrit/Extended Devanagari Symbols";
			// 
			// buttonVocalicLLMatra
			// 
			this.buttonVocalicLLMatra.AutoSize = true;
			this.buttonVocalicLLMatra.Location = new System.Drawing.Point(302, 19);
			this.buttonVocalicLLMatra.Name = "buttonVocalicLLMatra";
			this.buttonVocalicLLMatra.Size = new System.Drawing.Size(26, 23);
			this.buttonVocalicLLMatra.TabIndex = 12;
			this.buttonVocalicLLMatra.Text = "ॣ";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonVocalicLLMatra, "ॡ की मात्रा");
			this.buttonVocalicLLMatra.UseVisualStyleBackColor = true;
			this.buttonVocalicLLMatra.Click += new System.EventHandler(this.buttonVocalicLLMatra_Click);
			// 
			// buttonVocalicLL
			// 
			this.buttonVocalicLL.AutoSize = true;
			this.buttonVocalicLL.Location = new System.Drawing.Point(334, 19);
			this.buttonVocalicLL.Name = "buttonVocalicLL";
			this.buttonVocalicLL.Size = new System.Drawing.Size(26, 23);
			this.buttonVocalicLL.TabIndex = 11;
			this.buttonVocalicLL.Text = "ॡ";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonVocalicLL, "ॡ");
			this.buttonVocalicLL.UseVisualStyleBackColor = true;
			this.buttonVocalicLL.Click += new System.EventHandler(this.buttonVocalicLL_Click);
			// 
			// buttonVocalicLMatra
			// 
			this.buttonVocalicLMatra.AutoSize = true;
			this.buttonVocalicLMatra.Location = new System.Drawing.Point(238, 19);
			this.buttonVocalicLMatra.Name = "buttonVocalicLMatra";
			this.buttonVocalicLMatra.Size = new System.Drawing.Size(26, 23);
			this.buttonVocalicLMatra.TabIndex = 10;
			this.buttonVocalicLMatra.Text = "ॢ";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonVocalicLMatra, "ऌ की मात्रा");
			this.buttonVocalicLMatra.UseVisualStyleBackColor = true;
			this.buttonVocalicLMatra.Click += new System.EventHandler(this.buttonVocalicLMatra_Click);
			// 
			// buttonVocalicRRMatra
			// 
			this.buttonVocalicRRMatra.AutoSize = true;
			this.buttonVocalicRRMatra.Location = new System.Drawing.Point(172, 19);
			this.buttonVocalicRRMatra.Name = "buttonVocalicRRMatra";
			this.buttonVocalicRRMatra.Size = new System.Drawing.Size(27, 23);
			this.buttonVocalicRRMatra.TabIndex = 9;
			this.buttonVocalicRRMatra.Text = "ॄ";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonVocalicRRMatra, "ॠ की मात्रा");
			this.buttonVocalicRRMatra.UseVisualStyleBackColor = true;
			this.buttonVocalicRRMatra.Click += new System.EventHandler(this.buttonVocalicRRMatra_Click);
			// 
			// buttonUdatta
			// 
			this.buttonUdatta.AutoSize = true;
			this.buttonUdatta.Location = new System.Drawing.Point(102, 19);
			this.buttonUdatta.Name = "buttonUdatta";
			this.buttonUdatta.Size = new System.Drawing.Size(26, 23);
			this.buttonUdatta.TabIndex = 8;
			this.buttonUdatta.Text = "॑";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonUdatta, "उदात्त/स्वरित");
			this.buttonUdatta.UseVisualStyleBackColor = true;
			this.buttonUdatta.Click += new System.EventHandler(this.buttonUdatta_Click);
			// 
			// buttonVisarga
			// 
			this.buttonVisarga.AutoSize = true;
			this.buttonVisarga.Location = new System.Drawing.Point(70, 19);
			this.buttonVisarga.Name = "buttonVisarga";
			this.buttonVisarga.Size = new System.Drawing.Size(27, 23);
			this.buttonVisarga.TabIndex = 7;
			this.buttonVisarga.Text = "ः";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonVisarga, "विसर्ग");
			this.buttonVisarga.UseVisualStyleBackColor = true;
			this.buttonVisarga.Click += new System.EventHandler(this.buttonVisarga_Click);
			// 
			// buttonAvagraha
			// 
			this.buttonAvagraha.AutoSize = true;
			this.buttonAvagraha.Location = new System.Drawing.Point(38, 19);
			this.buttonAvagraha.Name = "buttonAvagraha";
			this.buttonAvagraha.Size = new System.Drawing.Size(26, 23);
			this.buttonAvagraha.TabIndex = 6;
			this.buttonAvagraha.Text = "ऽ";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonAvagraha, "अवग्रह");
			this.buttonAvagraha.UseVisualStyleBackColor = true;
			this.buttonAvagraha.Click += new System.EventHandler(this.buttonAvagraha_Click);
			// 
			// buttonOM
			// 
			this.buttonOM.AutoSize = true;
			this.buttonOM.Location = new System.Drawing.Point(6, 19);
			this.buttonOM.Name = "buttonOM";
			this.buttonOM.Size = new System.Drawing.Size(28, 23);
			this.buttonOM.TabIndex = 5;
			this.buttonOM.Text = "ॐ";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonOM, "ओम");
			this.buttonOM.UseVisualStyleBackColor = true;
			this.buttonOM.Click += new System.EventHandler(this.buttonOM_Click);
			// 
			// buttonVocalicL
			// 
			this.buttonVocalicL.AutoSize = true;
			this.buttonVocalicL.Location = new System.Drawing.Point(270, 19);
			this.buttonVocalicL.Name = "buttonVocalicL";
			this.buttonVocalicL.Size = new System.Drawing.Size(26, 23);
			this.buttonVocalicL.TabIndex = 3;
			this.buttonVocalicL.Text = "ऌ";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonVocalicL, "ऌ");
			this.buttonVocalicL.UseVisualStyleBackColor = true;
			this.buttonVocalicL.Click += new System.EventHandler(this.buttonVocalicL_Click);
			// 
			// buttonVocalicRR
			// 
			this.buttonVocalicRR.AutoSize = true;
			this.buttonVocalicRR.Location = new System.Drawing.Point(205, 19);
			this.buttonVocalicRR.Name = "buttonVocalicRR";
			this.buttonVocalicRR.Size = new System.Drawing.Size(27, 23);
			this.buttonVocalicRR.TabIndex = 2;
			this.buttonVocalicRR.Text = "ॠ";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonVocalicRR, "ॠ");
			this.buttonVocalicRR.UseVisualStyleBackColor = true;
			this.buttonVocalicRR.Click += new System.EventHandler(this.buttonVocalicRR_Click);
			// 
			// buttonAnudatta
			// 
			this.buttonAnudatta.AutoSize = true;
			this.buttonAnudatta.Location = new System.Drawing.Point(134, 19);
			this.buttonAnudatta.Name = "buttonAnudatta";
			this.buttonAnudatta.Size = new System.Drawing.Size(32, 23);
			this.buttonAnudatta.TabIndex = 1;
			this.buttonAnudatta.Text = "॒";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonAnudatta, "अनुदात्त");
			this.buttonAnudatta.UseVisualStyleBackColor = true;
			this.buttonAnudatta.Click += new System.EventHandler(this.buttonAnudatta_Click);
			// 
			// buttonLaghav
			// 
			this.buttonLaghav.AutoSize = true;
			this.buttonLaghav.Location = new System.Drawing.Point(70, 19);
			this.buttonLaghav.Name = "buttonLaghav";
			this.buttonLaghav.Size = new System.Drawing.Size(26, 23);
			this.buttonLaghav.TabIndex = 2;
			this.buttonLaghav.Text = "॰";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonLaghav, "लाघव चिह्न");
			this.buttonLaghav.UseVisualStyleBackColor = true;
			this.buttonLaghav.Click += new System.EventHandler(this.buttonLaghav_Click);
			// 
			// buttonDirghaviram
			// 
			this.buttonDirghaviram.AutoSize = true;
			this.buttonDirghaviram.Location = new System.Drawing.Point(38, 19);
			this.buttonDirghaviram.Name = "buttonDirghaviram";
			this.buttonDirghaviram.Size = new System.Drawing.Size(26, 23);
			this.buttonDirghaviram.TabIndex = 3;
			this.buttonDirghaviram.Text = "॥";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonDirghaviram, "दीर्घविराम");
			this.buttonDirghaviram.UseVisualStyleBackColor = true;
			this.buttonDirghaviram.Click += new System.EventHandler(this.buttonDirghaviram_Click);
			// 
			// buttonPurnaviram
			// 
			this.buttonPurnaviram.AutoSize = true;
			this.buttonPurnaviram.Location = new System.Drawing.Point(6, 19);
			this.buttonPurnaviram.Name = "buttonPurnaviram";
			this.buttonPurnaviram.Size = new System.Drawing.Size(26, 23);
			this.buttonPurnaviram.TabIndex = 4;
			this.buttonPurnaviram.Text = "।";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonPurnaviram, "पूर्णविराम");
			this.buttonPurnaviram.UseVisualStyleBackColor = true;
			this.buttonPurnaviram.Click += new System.EventHandler(this.buttonPurnaviram_Click);
			// 
			// buttonDoubleQuote1
			// 
			this.buttonDoubleQuote1.AutoSize = true;
			this.buttonDoubleQuote1.Location = new System.Drawing.Point(230, 19);
			this.buttonDoubleQuote1.Name = "buttonDoubleQuote1";
			this.buttonDoubleQuote1.Size = new System.Drawing.Size(26, 23);
			this.buttonDoubleQuote1.TabIndex = 6;
			this.buttonDoubleQuote1.Text = "“";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonDoubleQuote1, "Opening double quotes");
			this.buttonDoubleQuote1.UseVisualStyleBackColor = true;
			this.buttonDoubleQuote1.Click += new System.EventHandler(this.buttonDoubleQuote1_Click);
			// 
			// buttonDoubleQuote2
			// 
			this.buttonDoubleQuote2.AutoSize = true;
			this.buttonDoubleQuote2.Location = new System.Drawing.Point(262, 19);
			this.buttonDoubleQuote2.Name = "buttonDoubleQuote2";
			this.buttonDoubleQuote2.Size = new System.Drawing.Size(26, 23);
			this.buttonDoubleQuote2.TabIndex = 6;
			this.buttonDoubleQuote2.Text = "”";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonDoubleQuote2, "Closing double quoets");
			this.buttonDoubleQuote2.UseVisualStyleBackColor = true;
			this.buttonDoubleQuote2.Click += new System.EventHandler(this.buttonDoubleQuote2_Click);
			// 
			// buttonSemicolon
			// 
			this.buttonSemicolon.AutoSize = true;
			this.buttonSemicolon.Location = new System.Drawing.Point(294, 19);
			this.buttonSemicolon.Name = "buttonSemicolon";
			this.buttonSemicolon.Size = new System.Drawing.Size(26, 23);
			this.buttonSemicolon.TabIndex = 6;
			this.buttonSemicolon.Text = ";";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonSemicolon, "अल्पविराम (सेमीकॉलन)");
			this.buttonSemicolon.UseVisualStyleBackColor = true;
			this.buttonSemicolon.Click += new System.EventHandler(this.buttonSemicolon_Click);
			// 
			// buttonNirdeshak
			// 
			this.buttonNirdeshak.AutoSize = true;
			this.buttonNirdeshak.Location = new System.Drawing.Point(326, 19);
			this.buttonNirdeshak.Name = "buttonNirdeshak";
			this.buttonNirdeshak.Size = new System.Drawing.Size(26, 23);
			this.buttonNirdeshak.TabIndex = 6;
			this.buttonNirdeshak.Text = ":-";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonNirdeshak, "निर्देशक चिह्न");
			this.buttonNirdeshak.UseVisualStyleBackColor = true;
			this.buttonNirdeshak.Click += new System.EventHandler(this.buttonNirdeshak_Click);
			// 
			// groupBoxPunctuationMarks
			// 
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonAccuteAccent);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonGraveAccent);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonVismayadibodhak);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonQuestion);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonSingleQuote1);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonHyphen);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonSingleQuote2);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonNirdeshak);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonSemicolon);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonDoubleQuote2);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonDoubleQuote1);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonPurnaviram);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonDirghaviram);
			this.groupBoxPunctuationMarks.Controls.Add(this.buttonLaghav);
			this.groupBoxPunctuationMarks.Location = new System.Drawing.Point(12, 111);
			this.groupBoxPunctuationMarks.Name = "groupBoxPunctuationMarks";
			this.groupBoxPunctuationMarks.Size = new System.Drawing.Size(459, 55);
			this.groupBoxPunctuationMarks.TabIndex = 2;
			this.groupBoxPunctuationMarks.TabStop = false;
			this.groupBoxPunctuationMarks.Text = "Punctuation Marks";
			// 
			// buttonAccuteAccent
			// 
			this.buttonAccuteAccent.AutoSize = true;
			this.buttonAccuteAccent.Location = new System.Drawing.Point(422, 19);
			this.buttonAccuteAccent.Name = "buttonAccuteAccent";
			this.buttonAccuteAccent.Size = new System.Drawing.Size(26, 23);
			this.buttonAccuteAccent.TabIndex = 13;
			this.buttonAccuteAccent.Text = "॔";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonAccuteAccent, "Accute Accent");
			this.buttonAccuteAccent.UseVisualStyleBackColor = true;
			this.buttonAccuteAccent.Click += new System.EventHandler(this.buttonAccuteAccent_Click);
			// 
			// buttonGraveAccent
			// 
			this.buttonGraveAccent.AutoSize = true;
			this.buttonGraveAccent.Location = new System.Drawing.Point(390, 19);
			this.buttonGraveAccent.Name = "buttonGraveAccent";
			this.buttonGraveAccent.Size = new System.Drawing.Size(26, 23);
			this.buttonGraveAccent.TabIndex = 12;
			this.buttonGraveAccent.Text = "॓";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonGraveAccent, "Grave Accent");
			this.buttonGraveAccent.UseVisualStyleBackColor = true;
			this.buttonGraveAccent.Click += new System.EventHandler(this.buttonGraveAccent_Click);
			// 
			// buttonVismayadibodhak
			// 
			this.buttonVismayadibodhak.AutoSize = true;
			this.buttonVismayadibodhak.Location = new System.Drawing.Point(102, 19);
			this.buttonVismayadibodhak.Name = "buttonVismayadibodhak";
			this.buttonVismayadibodhak.Size = new System.Drawing.Size(26, 23);
			this.buttonVismayadibodhak.TabIndex = 10;
			this.buttonVismayadibodhak.Text = "!";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonVismayadibodhak, "विस्मयादिबोधक चिह्न");
			this.buttonVismayadibodhak.UseVisualStyleBackColor = true;
			this.buttonVismayadibodhak.Click += new System.EventHandler(this.buttonVismayadibodhak_Click);
			// 
			// buttonQuestion
			// 
			this.buttonQuestion.AutoSize = true;
			this.buttonQuestion.Location = new System.Drawing.Point(134, 19);
			this.buttonQuestion.Name = "buttonQuestion";
			this.buttonQuestion.Size = new System.Drawing.Size(26, 23);
			this.buttonQuestion.TabIndex = 9;
			this.buttonQuestion.Text = "?";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonQuestion, "प्रश्नचिह्न");
			this.buttonQuestion.UseVisualStyleBackColor = true;
			this.buttonQuestion.Click += new System.EventHandler(this.buttonQuestion_Click);
			// 
			// buttonSingleQuote1
			// 
			this.buttonSingleQuote1.AutoSize = true;
			this.buttonSingleQuote1.Location = new System.Drawing.Point(166, 19);
			this.buttonSingleQuote1.Name = "buttonSingleQuote1";
			this.buttonSingleQuote1.Size = new System.Drawing.Size(26, 23);
			this.buttonSingleQuote1.TabIndex = 8;
			this.buttonSingleQuote1.Text = "‘";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonSingleQuote1, "Opening single quote");
			this.buttonSingleQuote1.UseVisualStyleBackColor = true;
			this.buttonSingleQuote1.Click += new System.EventHandler(this.buttonSingleQuote1_Click);
			// 
			// buttonHyphen
			// 
			this.buttonHyphen.AutoSize = true;
			this.buttonHyphen.Location = new System.Drawing.Point(358, 19);
			this.buttonHyphen.Name = "buttonHyphen";
			this.buttonHyphen.Size = new System.Drawing.Size(26, 23);
			this.buttonHyphen.TabIndex = 7;
			this.buttonHyphen.Text = "–";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonHyphen, "योजक चिह्न (हाइफन)");
			this.buttonHyphen.UseVisualStyleBackColor = true;
			this.buttonHyphen.Click += new System.EventHandler(this.buttonHyphen_Click);
			// 
			// buttonSingleQuote2
			// 
			this.buttonSingleQuote2.AutoSize = true;
			this.buttonSingleQuote2.Location = new System.Drawing.Point(198, 19);
			this.buttonSingleQuote2.Name = "buttonSingleQuote2";
			this.buttonSingleQuote2.Size = new System.Drawing.Size(26, 23);
			this.buttonSingleQuote2.TabIndex = 6;
			this.buttonSingleQuote2.Text = "’";
			this.toolTipUnicodeSymbols.SetToolTip(this.buttonSingleQuote2, "Closing single quote");
			this.buttonSingleQuote2.UseVisualStyleBackColor = true;
			this.buttonSingleQuote2.Click += new System.EventHandler(this.buttonSingleQuote2_Click);
			// 
			// labelUnicodeSymbols
			// 
			this.labelUnicodeSymbols.AutoSize = true;
			this.labelUnicodeSymbols.Location = new System.Drawing.Point(12, 15);
			this.labelUnicodeSymbols.Name = "labelUnicodeSymbols";
			this.labelUnicodeSymbols.Size = new System.Drawing.Size(454, 13);
			this.labelUnicodeSymbols.TabIndex = 4;
			this.labelUnicodeSymbols.Text = "Click any button to copy the symbol in Clipboard and paste it in any application" +
				" using right click.";
			// 
			// UnicodeSymbols
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(484, 183);
			this.Controls.Add(this.labelUnicodeSymbols);
			this.Controls.Add(this.groupBoxPunctuationMarks);
			this.Controls.Add(this.groupBoxSanskritSymbols);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "UnicodeSymbols";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Unicode Symbols";
			this.groupBoxSanskritSymbols.ResumeLayout(false);
			this.groupBoxSanskritSymbols.PerformLayout();
			this.groupBoxPunctuationMarks.ResumeLayout(false);
			this.groupBoxPunctuationMarks.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Form Variable Declarations
		/// <summary>
		/// Created first in InitializeComponent so the tooltip can register with it; released in
		/// Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		/// <summary>
		/// Every control field stays null until InitializeComponent runs, so it must be called
		/// before the form is shown or used.
		/// </summary>
		public UnicodeSymbols()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Each handler replaces the whole clipboard text with its literal and types nothing into
		/// another window; the user pastes it themselves, as the on-form label says.
		/// </summary>
		private void buttonOM_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("ॐ");
		}
		private void buttonAvagraha_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("ऽ");
		}
		
		private void buttonVisarga_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("ः");
		}
		
		/// <summary>
		/// The literal is a combining mark, so when pasted it attaches to the character before the
		/// insertion point rather than standing alone. The same holds for the matra and accent
		/// handlers below.
		/// </summary>
		private void buttonUdatta_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("॑");
		}
		
		private void buttonAnudatta_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("॒");

		}
		
		private void buttonVocalicRRMatra_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("ॄ");
		}
		
		private void buttonVocalicRR_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("ॠ");
		}
		
		private void buttonVocalicLMatra_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("ॢ");
		}
		
		private void buttonVocalicL_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("ऌ");
		}
		
		private void buttonVocalicLLMatra_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("ॣ");
		}
		
		private void buttonVocalicLL_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("ॡ");
		}
		
		private void buttonPurnaviram_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("।");
		}
		
		private void buttonDirghaviram_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("॥");
		}
		
		private void buttonLaghav_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("॰");
		}
		
		private void buttonVismayadibodhak_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("!");
		}
		
		private void buttonQuestion_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("?");
		}
		
		private void buttonSingleQuote1_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("‘");
		}
		
		private void buttonSingleQuote2_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("’");
		}
		
		private void buttonDoubleQuote1_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("“");
		}
		
		private void buttonDoubleQuote2_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("”");
		}
		
		private void buttonSemicolon_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText(";");
		}
		
		/// <summary>
		/// Unlike the other handlers, this copies a two-character string.
		/// </summary>
		private void buttonNirdeshak_Click(object sender, EventArgs e) {
			System.Windows.Forms.Clipboard.SetText(":-");
		}
		private void buttonHyphen_Click(object sender, System.EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("–");

		}
		private void buttonEMDash_Click(object sender, System.EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("—");
		}

		/// <summary>
		/// This combining accent, like the one in the next handler, only renders correctly after a
		/// base character in the target text.
		/// </summary>
		private void buttonGraveAccent_Click(object sender, System.EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("॓");

		}

		private void buttonAccuteAccent_Click(object sender, System.EventArgs e) {
			System.Windows.Forms.Clipboard.SetText("॔");

		}
	}
}
