/*
 * Shows a fixed tool window of buttons that each put a fixed string on the clipboard, for pasting
 * elsewhere. The buttons sit in four group boxes: alternate letter forms, Sanskrit symbols,
 * mathematical symbols and punctuation marks. InitializeComponent builds every control, attaches a
 * tooltip to most buttons and hooks each button's Click to one handler. Each handler makes one
 * Clipboard.SetText call with its own literal, so clicks share no state and can come in any order.
 * The copied literal is usually not the Unicode text printed on the button face.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace zenleTix.Symbols {
	/// <summary>
	/// A list of Walkman-Chanakya symbols.
	/// </summary>
	public class WalkmanChanakyaSymbols : System.Windows.Forms.Form {
		/// <summary>
		/// Each group box owns its buttons through its Controls collection, and the form owns the
		/// four boxes, so moving a button to another box means changing which Controls.Add call
		/// takes it.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBoxAlternateForms;
		private System.Windows.Forms.GroupBox groupBoxSanskritSymbols;
		private System.Windows.Forms.Button buttonA;
		private System.Windows.Forms.Button buttonTRA;
		private System.Windows.Forms.Button buttonSHA_Halant;
		private System.Windows.Forms.Button buttonSHA;
		private System.Windows.Forms.Button buttonLA;
		private System.Windows.Forms.Button buttonHalantCA;
		private System.Windows.Forms.Button buttonUdatta;
		private System.Windows.Forms.Button buttonVisarga;
		private System.Windows.Forms.Button buttonAvagraha;
		private System.Windows.Forms.Button buttonOM1;
		private System.Windows.Forms.Button buttonVocalicL_Matra;
		private System.Windows.Forms.Button buttonVocalicL;
		private System.Windows.Forms.Button buttonVocalicRR;
		private System.Windows.Forms.Button buttonHalantLA;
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
		private System.Windows.Forms.Button buttonMS5;
		private System.Windows.Forms.Button buttonMS4;
		private System.Windows.Forms.Button buttonMS3;
		private System.Windows.Forms.Button buttonMS2;
		private System.Windows.Forms.Button buttonMS10;
		private System.Windows.Forms.Button buttonMS9;
		private System.Windows.Forms.Button buttonMS8;
		private System.Windows.Forms.Button buttonMS7;
		private System.Windows.Forms.Button buttonMS6;
		/// <summary>
		/// Top label with the usage hint telling the user to copy with a click and then paste
		/// elsewhere.
		/// </summary>
		private System.Windows.Forms.Label labelChanakyaSymbols;
		private System.Windows.Forms.Button buttonPM17;
		private System.Windows.Forms.Button buttonPM16;
		private System.Windows.Forms.Button buttonPM15;
		private System.Windows.Forms.Button buttonGungkar1;
		private System.Windows.Forms.Button buttonSwastik;
		/// <summary>
		/// Created with the components container as its owner, so it is released when that
		/// container is disposed.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTipChanakyaSymbols;
		private System.Windows.Forms.Button buttonMS11;
		private System.Windows.Forms.Button buttonGungkar2;
		private System.Windows.Forms.Button buttonNyubj;
		private System.Windows.Forms.Button buttonUU_Matra;
		private System.Windows.Forms.Button buttonU_Matra;
		private System.Windows.Forms.Button buttonHalantVA;
		private System.Windows.Forms.Button buttonHalantJA;
		private System.Windows.Forms.Button buttonHalantDDHA;
		private System.Windows.Forms.Button buttonHalantDDA;
		private System.Windows.Forms.Button buttonHalantTTHA;
		private System.Windows.Forms.Button buttonHalantTTA;
		private System.Windows.Forms.Button buttonHalantGA;
		private System.Windows.Forms.Button buttonHalantKA;
		private System.Windows.Forms.Button buttonDDHA;
		private System.Windows.Forms.Button buttonDDA;
		private System.Windows.Forms.Button buttonTTHA;
		private System.Windows.Forms.Button buttonKA;
		private System.Windows.Forms.Button buttonTTA;
		/// <summary>
		/// Caption inside the alternate-forms box that sits above the bottom row of ligature
		/// buttons.
		/// </summary>
		private System.Windows.Forms.Label labelAF;
		private System.Windows.Forms.Button buttonGungkar4;
		private System.Windows.Forms.Button buttonGungkar3;
		private System.Windows.Forms.Button buttonVocalicLL;
		private System.Windows.Forms.Button buttonOM2;
		private System.Windows.Forms.Button buttonVocalicR;
		private System.Windows.Forms.Button buttonNYA_Halant;
		/// <summary>
		/// Holds components that need disposal; in InitializeComponent only the tooltip is
		/// registered with it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// All setup happens in InitializeComponent; the handlers rely on it having wired their
		/// Click events.
		/// </summary>
		public WalkmanChanakyaSymbols() {
			InitializeComponent();
		}

		/// <summary>
		/// Each handler replaces whatever text is on the clipboard. Example: clicking the button
		/// labelled with the Devanagari letter puts this one-character literal on the clipboard,
		/// not that letter.
		/// </summary>
		private void buttonA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("Ã") ;
		}

		private void buttonVocalicR_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("Ì") ;
		}

		private void buttonNYA_Halant_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("Û") ;
		}

		private void buttonTRA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("Ë");
		}

		private void buttonLA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("Ç") ;		
		}

		/// <summary>
		/// Copies a two-character string, so one click pastes two characters.
		/// </summary>
		private void buttonSHA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("Àk") ;		
		}

		private void buttonSHA_Halant_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("Ü") ;		
		}

		/// <summary>
		/// The handler names use an extra underscore that the field names lack (buttonHalantCA →
		/// buttonHalant_CA_Click). The Click line in InitializeComponent refers to the handler by
		/// its exact name, so renaming one means updating the other.
		/// </summary>
		private void buttonHalant_CA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("Ó") ;		
		}
		private void buttonHalant_JA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("“") ;		
		}

		private void buttonHalant_VA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("Ò");
		}
		private void buttonU_Matra_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("˜");
		}

		private void buttonUU_Matra_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("™");
		}

		private void buttonKA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("é");
		}

		private void buttonTTA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("ê");
		}

		private void buttonTTHA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("ë");
		}

		private void buttonDDA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("î");
		}

		private void buttonDDHA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("ì");
		}

		private void buttonHalant_KA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("ï");
		}

		private void buttonHalant_GA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("õ");
		}

		private void buttonHalant_TTA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("ð");
		}

		private void buttonHalant_TTHA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("ò");
		}

		private void buttonHalant_DDA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("ó");
		}

		private void buttonHalant_DDHA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("ô");
		}

		private void buttonOM1_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("¬");
		}

		private void buttonOM2_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("®");
		}

		private void buttonAvagraha_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("¿");
		}

		private void buttonVisarga_Click(object sender, System.EventArgs e) {
			// The same literal appears as the first character of the string copied by
			// buttonPM13_Click.
			Clipboard.SetText("%");
		}

		private void buttonUdatta_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("©") ;		
		}

		private void buttonHalantLA_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("š") ;		
		}

		private void buttonVocalicRR_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("Î") ;
		}

		private void buttonVocalicL_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("Æ") ;
		}

		private void buttonVocalicL_Matra_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("›") ;
		}

		private void buttonVocalicLL_Click(object sender, System.EventArgs e) {
			// Copies the string from buttonVocalicL_Click followed by a backtick, making a
			// two-character result.
			Clipboard.SetText("Æ`");	
		}
		
		private void buttonSwastik_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("«") ;
		}

		private void buttonGungkar1_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("¤") ;			
		}

		private void buttonGungkar2_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("¥") ;			
		}
		
		private void buttonGungkar3_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("¦") ;			
		}
		
		private void buttonGungkar4_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("§") ;			
		}
		
		private void buttonNyubj_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("¨") ;			
		}

		/// <summary>
		/// Handler numbers match button numbers only for MS1 and MS2. From buttonMS3 on,
		/// InitializeComponent hooks each button to a handler with a higher number, for example
		/// buttonMS3 → buttonMS4_Click and buttonMS11 → buttonMS14_Click. Look up a button's
		/// handler in its Click line, not by its name.
		/// </summary>
		private void buttonMS1_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("$") ;		
		}

		private void buttonMS2_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("&") ;		
		}

		private void buttonMS4_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("»") ;		
		}

		private void buttonMS5_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("·") ;		
		}

		private void buttonMS6_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("@") ;		
		}

		private void buttonMS8_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("¾") ;		
		}

		private void buttonMS10_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("(") ;		
		}

		private void buttonMS11_Click(object sender, System.EventArgs e) {
			Clipboard.SetText(")") ;		
		}

		private void buttonMS12_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("¹") ;		
		}

		private void buttonMS13_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("º") ;		
		}

		private void buttonMS14_Click(object sender, System.EventArgs e) {
			// Reached through buttonMS11; it copies the same literal as buttonPM5_Click.
			Clipboard.SetText("-") ;		
		}

		private void buttonPM1_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("A") ;		
		}
		/// <summary>
		/// Copies buttonPM1's literal twice in a row.
		/// </summary>
		private void buttonPM2_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("AA") ;		
		}

		private void buttonPM3_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("ñ") ;		
		}

		private void buttonPM4_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("]") ;		
		}

		private void buttonPM5_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("-");
		}

		private void buttonPM6_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("!") ;		
		}

		/// <summary>
		/// Builds a one-character string from character code 92 through Convert.ToChar instead of a
		/// string literal; the result is still a single character.
		/// </summary>
		private void buttonPM7_Click(object sender, System.EventArgs e) {
			Clipboard.SetText(Convert.ToChar(92).ToString()) ;		
		}

		private void buttonPM8_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("^") ;		
		}

		private void buttonPM9_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("*") ;		
		}

		private void buttonPM10_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("¶") ;		
		}

		private void buttonPM11_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("¸") ;		
		}

		private void buttonPM12_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("_");
		}

		private void buttonPM13_Click(object sender, System.EventArgs e) {
			// Joins the literals of buttonVisarga_Click and buttonPM15_Click into one
			// two-character string.
			Clipboard.SetText("%µ") ;		
		}
		private void buttonPM14_Click(object sender, System.EventArgs e) {
			// Copies the same literal as buttonMS2_Click.
			Clipboard.SetText("&") ;		
		}
		private void buttonPM15_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("µ") ;		
		}
		private void buttonPM16_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("´") ;		
		}
		private void buttonPM17_Click(object sender, System.EventArgs e) {
			Clipboard.SetText("³") ;		
		}
		/// <summary>
		/// Disposing the container also releases the tooltip. The base call then tears down the
		/// form and its child controls, and it runs on both the disposing and the finalizer path.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {			
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Suspends layout on the form and all four group boxes before setting bounds, then resumes
		/// and performs layout in the same order, so positions are applied in one pass. Buttons
		/// have AutoSize on, so their stated sizes can grow to fit their text. With
		/// AutoScaleMode.Font and a base of 6×13, a system font measuring 7×15 would scale the
		/// layout by about 1.17 horizontally and 1.15 vertically. The boxes stack at y 42, 169, 283
		/// and 352 inside a 580×424 client area. Several punctuation buttons share TabIndex 6, and
		/// the buttons without a SetToolTip call show no hint.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.groupBoxAlternateForms = new System.Windows.Forms.GroupBox();
			this.buttonNYA_Halant = new System.Windows.Forms.Button();
			this.buttonVocalicR = new System.Windows.Forms.Button();
			this.labelAF = new System.Windows.Forms.Label();
			this.buttonHalantDDHA = new System.Windows.Forms.Button();
			this.buttonHalantDDA = new System.Windows.Forms.Button();
			this.buttonHalantTTHA = new System.Windows.Forms.Button();
			this.buttonHalantTTA = new System.Windows.Forms.Button();
			this.buttonHalantGA = new System.Windows.Forms.Button();
			this.buttonHalantKA = new System.Windows.Forms.Button();
			this.buttonDDHA = new System.Windows.Forms.Button();
			this.buttonDDA = new System.Windows.Forms.Button();
			this.buttonTTHA = new System.Windows.Forms.Button();
			this.buttonKA = new System.Windows.Forms.Button();
			this.buttonTTA = new System.Windows.Forms.Button();
			this.buttonUU_Matra = new System.Windows.Forms.Button();
			this.buttonU_Matra = new System.Windows.Forms.Button();
			this.buttonHalantVA = new System.Windows.Forms.Button();
			this.buttonHalantJA = new System.Windows.Forms.Button();
			this.buttonHalantCA = new System.Windows.Forms.Button();
			this.buttonSHA_Halant = new System.Windows.Forms.Button();
			this.buttonSHA = new System.Windows.Forms.Button();
			this.buttonLA = new System.Windows.Forms.Button();
			this.buttonTRA = new System.Windows.Forms.Button();
			this.buttonA = new System.Windows.Forms.Button();
			this.groupBoxSanskritSymbols = new System.Windows.Forms.GroupBox();
			this.buttonVocalicLL = new System.Windows.Forms.Button();
			this.buttonOM2 = new System.Windows.Forms.Button();
			this.buttonGungkar4 = new System.Windows.Forms.Button();
			this.buttonGungkar3 = new System.Windows.Forms.Button();
			this.buttonNyubj = new System.Windows.Forms.Button();
			this.buttonGungkar2 = new System.Windows.Forms.Button();
			this.buttonGungkar1 = new System.Windows.Forms.Button();
			this.buttonSwastik = new System.Windows.Forms.Button();
			this.buttonUdatta = new System.Windows.Forms.Button();
			this.buttonVisarga = new System.Windows.Forms.Button();
			this.buttonAvagraha = new System.Windows.Forms.Button();
			this.buttonOM1 = new System.Windows.Forms.Button();
			this.buttonVocalicL_Matra = new System.Windows.Forms.Button();
			this.buttonVocalicL = new System.Windows.Forms.Button();
			this.buttonVocalicRR = new System.Windows.Forms.Button();
			this.buttonHalantLA = new System.Windows.Forms.Button();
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
			this.buttonMS11 = new System.Windows.Forms.Button();
			this.buttonMS10 = new System.Windows.Forms.Button();
			this.buttonMS9 = new System.Windows.Forms.Button();
			this.buttonMS8 = new System.Windows.Forms.Button();
			this.buttonMS7 = new System.Windows.Forms.Button();
			this.buttonMS6 = new System.Windows.Forms.Button();
			this.buttonMS5 = new System.Windows.Forms.Button();
			this.buttonMS4 = new System.Windows.Forms.Button();
			this.buttonMS3 = new System.Windows.Forms.Button();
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
			this.groupBoxAlternateForms.Controls.Add(this.buttonNYA_Halant);
			this.groupBoxAlternateForms.Controls.Add(this.buttonVocalicR);
			this.groupBoxAlternateForms.Controls.Add(this.labelAF);
			this.groupBoxAlternateForms.Controls.Add(this.buttonHalantDDHA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonHalantDDA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonHalantTTHA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonHalantTTA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonHalantGA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonHalantKA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonDDHA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonDDA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonTTHA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonKA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonTTA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonUU_Matra);
			this.groupBoxAlternateForms.Controls.Add(this.buttonU_Matra);
			this.groupBoxAlternateForms.Controls.Add(this.buttonHalantVA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonHalantJA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonHalantCA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonSHA_Halant);
			this.groupBoxAlternateForms.Controls.Add(this.buttonSHA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonLA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonTRA);
			this.groupBoxAlternateForms.Controls.Add(this.buttonA);
			this.groupBoxAlternateForms.Location = new System.Drawing.Point(13, 42);
			this.groupBoxAlternateForms.Name = "groupBoxAlternateForms";
			this.groupBoxAlternateForms.Size = new System.Drawing.Size(400, 110);
			this.groupBoxAlternateForms.TabIndex = 0;
			this.groupBoxAlternateForms.TabStop = false;
			this.groupBoxAlternateForms.Text = "Alternate Forms";
			// 
			// buttonNYA_Halant
			// 
			this.buttonNYA_Halant.AutoSize = true;
			this.buttonNYA_Halant.Location = new System.Drawing.Point(70, 19);
			this.buttonNYA_Halant.Name = "buttonNYA_Halant";
			this.buttonNYA_Halant.Size = new System.Drawing.Size(26, 23);
			this.buttonNYA_Halant.TabIndex = 29;
			this.buttonNYA_Halant.Text = "ञ्";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonNYA_Halant, "संयुक्ताक्षरों में प्रयुक्त होने वाला \"ञ्\"");
			this.buttonNYA_Halant.UseVisualStyleBackColor = true;
			this.buttonNYA_Halant.Click += new System.EventHandler(this.buttonNYA_Halant_Click);
			// 
			// buttonVocalicR
			// 
			this.buttonVocalicR.AutoSize = true;
			this.buttonVocalicR.Location = new System.Drawing.Point(40, 19);
			this.buttonVocalicR.Name = "buttonVocalicR";
			this.buttonVocalicR.Size = new System.Drawing.Size(27, 23);
			this.buttonVocalicR.TabIndex = 28;
			this.buttonVocalicR.Text = "ऋ";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonVocalicR, "पुरानी शैली का \"ऋ\"");
			this.buttonVocalicR.UseVisualStyleBackColor = true;
			this.buttonVocalicR.Click += new System.EventHandler(this.buttonVocalicR_Click);
			// 
			// labelAF
			// 
			this.labelAF.AutoSize = true;
			this.labelAF.Location = new System.Drawing.Point(8, 53);
			this.labelAF.Name = "labelAF";
			this.labelAF.Size = new System.Drawing.Size(64, 13);
			this.labelAF.TabIndex = 27;
			this.labelAF.Text = "For ligatures";
			// 
			// buttonHalantDDHA
			// 
			this.buttonHalantDDHA.AutoSize = true;
			this.buttonHalantDDHA.Location = new System.Drawing.Point(358, 74);
			this.buttonHalantDDHA.Name = "buttonHalantDDHA";
			this.buttonHalantDDHA.Size = new System.Drawing.Size(30, 23);
			this.buttonHalantDDHA.TabIndex = 26;
			this.buttonHalantDDHA.Text = "्ढ";
			this.buttonHalantDDHA.UseVisualStyleBackColor = true;
			this.buttonHalantDDHA.Click += new System.EventHandler(this.buttonHalant_DDHA_Click);
			// 
			// buttonHalantDDA
			// 
			this.buttonHalantDDA.AutoSize = true;
			this.buttonHalantDDA.Location = new System.Drawing.Point(319, 74);
			this.buttonHalantDDA.Name = "buttonHalantDDA";
			this.buttonHalantDDA.Size = new System.Drawing.Size(30, 23);
			this.buttonHalantDDA.TabIndex = 25;
			this.buttonHalantDDA.Text = "्ड";
			this.buttonHalantDDA.UseVisualStyleBackColor = true;
			this.buttonHalantDDA.Click += new System.EventHandler(this.buttonHalant_DDA_Click);
			// 
			// buttonHalantTTHA
			// 
			this.buttonHalantTTHA.AutoSize = true;
			this.buttonHalantTTHA.Location = new System.Drawing.Point(282, 74);
			this.buttonHalantTTHA.Name = "buttonHalantTTHA";
			this.buttonHalantTTHA.Size = new System.Drawing.Size(31, 23);
			this.buttonHalantTTHA.TabIndex = 24;
			this.buttonHalantTTHA.Text = "्ठ";
			this.buttonHalantTTHA.UseVisualStyleBackColor = true;
			this.buttonHalantTTHA.Click += new System.EventHandler(this.buttonHalant_TTHA_Click);
			// 
			// buttonHalantTTA
			// 
			this.buttonHalantTTA.AutoSize = true;
			this.buttonHalantTTA.Location = new System.Drawing.Point(246, 74);
			this.buttonHalantTTA.Name = "buttonHalantTTA";
			this.buttonHalantTTA.Size = new System.Drawing.Size(30, 23);
			this.buttonHalantTTA.TabIndex = 23;
			this.buttonHalantTTA.Text = "्ट";
			this.buttonHalantTTA.UseVisualStyleBackColor = true;
			this.buttonHalantTTA.Click += new System.EventHandler(this.buttonHalant_TTA_Click);
			// 
			// buttonHalantGA
			// 
			this.buttonHalantGA.AutoSize = true;
			this.buttonHalantGA.Location = new System.Drawing.Point(208, 74);
			this.buttonHalantGA.Name = "buttonHalantGA";
			this.buttonHalantGA.Size = new System.Drawing.Size(32, 23);
			this.buttonHalantGA.TabIndex = 22;
			this.buttonHalantGA.Text = "्ग";
			this.buttonHalantGA.UseVisualStyleBackColor = true;
			this.buttonHalantGA.Click += new System.EventHandler(this.buttonHalant_GA_Click);
			// 
			// buttonHalantKA
			// 
			this.buttonHalantKA.AutoSize = true;
			this.buttonHalantKA.Location = new System.Drawing.Point(167, 74);
			this.buttonHalantKA.Name = "buttonHalantKA";
			this.buttonHalantKA.Size = new System.Drawing.Size(33, 23);
			this.buttonHalantKA.TabIndex = 21;
			this.buttonHalantKA.Text = "्क";
			this.buttonHalantKA.UseVisualStyleBackColor = true;
			this.buttonHalantKA.Click += new System.EventHandler(this.buttonHalant_KA_Click);
			// 
			// buttonDDHA
			// 
			this.buttonDDHA.AutoSize = true;
			this.buttonDDHA.Location = new System.Drawing.Point(135, 74);
			this.buttonDDHA.Name = "buttonDDHA";
			this.buttonDDHA.Size = new System.Drawing.Size(26, 23);
			this.buttonDDHA.TabIndex = 20;
			this.buttonDDHA.Text = "ढ";
			this.buttonDDHA.UseVisualStyleBackColor = true;
			this.buttonDDHA.Click += new System.EventHandler(this.buttonDDHA_Click);
			// 
			// buttonDDA
			// 
			this.buttonDDA.AutoSize = true;
			this.buttonDDA.Location = new System.Drawing.Point(103, 74);
			this.buttonDDA.Name = "buttonDDA";
			this.buttonDDA.Size = new System.Drawing.Size(26, 23);
			this.buttonDDA.TabIndex = 19;
			this.buttonDDA.Text = "ड";
			this.buttonDDA.UseVisualStyleBackColor = true;
			this.buttonDDA.Click += new System.EventHandler(this.buttonDDA_Click);
			// 
			// buttonTTHA
			// 
			this.buttonTTHA.AutoSize = true;
			this.buttonTTHA.Location = new System.Drawing.Point(70, 74);
			this.buttonTTHA.Name = "buttonTTHA";
			this.buttonTTHA.Size = new System.Drawing.Size(26, 23);
			this.buttonTTHA.TabIndex = 18;
			this.buttonTTHA.Text = "ठ";
			this.buttonTTHA.UseVisualStyleBackColor = true;
			this.buttonTTHA.Click += new System.EventHandler(this.buttonTTHA_Click);
			// 
			// buttonKA
			// 
			this.buttonKA.AutoSize = true;
			this.buttonKA.Location = new System.Drawing.Point(8, 74);
			this.buttonKA.Name = "buttonKA";
			this.buttonKA.Size = new System.Drawing.Size(26, 23);
			this.buttonKA.TabIndex = 17;
			this.buttonKA.Text = "क";
			this.buttonKA.UseVisualStyleBackColor = true;
			this.buttonKA.Click += new System.EventHandler(this.buttonKA_Click);
			// 
			// buttonTTA
			// 
			this.buttonTTA.AutoSize = true;
			this.buttonTTA.Location = new System.Drawing.Point(40, 74);
			this.buttonTTA.Name = "buttonTTA";
			this.buttonTTA.Size = new System.Drawing.Size(26, 23);
			this.buttonTTA.TabIndex = 16;
			this.buttonTTA.Text = "ट";
			this.buttonTTA.UseVisualStyleBackColor = true;
			this.buttonTTA.Click += new System.EventHandler(this.buttonTTA_Click);
			// 
			// buttonUU_Matra
			// 
			this.buttonUU_Matra.AutoSize = true;
			this.buttonUU_Matra.Location = new System.Drawing.Point(359, 19);
			this.buttonUU_Matra.Name = "buttonUU_Matra";
			this.buttonUU_Matra.Size = new System.Drawing.Size(26, 23);
			this.buttonUU_Matra.TabIndex = 10;
			this.buttonUU_Matra.Text = "ू";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonUU_Matra, "ज्यादा नीचे लगने वाली ऊ की मात्रा");
			this.buttonUU_Matra.UseVisualStyleBackColor = true;
			this.buttonUU_Matra.Click += new System.EventHandler(this.buttonUU_Matra_Click);
			// 
			// buttonU_Matra
			// 
			this.buttonU_Matra.AutoSize = true;
			this.buttonU_Matra.Location = new System.Drawing.Point(327, 19);
			this.buttonU_Matra.Name = "buttonU_Matra";
			this.buttonU_Matra.Size = new System.Drawing.Size(26, 23);
			this.buttonU_Matra.TabIndex = 9;
			this.buttonU_Matra.Text = "ु";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonU_Matra, "ज्यादा नीचे लगने वाली उ की मात्रा");
			this.buttonU_Matra.UseVisualStyleBackColor = true;
			this.buttonU_Matra.Click += new System.EventHandler(this.buttonU_Matra_Click);
			// 
			// buttonHalantVA
			// 
			this.buttonHalantVA.AutoSize = true;
			this.buttonHalantVA.Location = new System.Drawing.Point(295, 19);
			this.buttonHalantVA.Name = "buttonHalantVA";
			this.buttonHalantVA.Size = new System.Drawing.Size(31, 23);
			this.buttonHalantVA.TabIndex = 8;
			this.buttonHalantVA.Text = "्व";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonHalantVA, "पारम्परिक शैली का नीचे लगने वाला \"्व\"");
			this.buttonHalantVA.UseVisualStyleBackColor = true;
			this.buttonHalantVA.Click += new System.EventHandler(this.buttonHalant_VA_Click);
			// 
			// buttonHalantJA
			// 
			this.buttonHalantJA.AutoSize = true;
			this.buttonHalantJA.Location = new System.Drawing.Point(263, 19);
			this.buttonHalantJA.Name = "buttonHalantJA";
			this.buttonHalantJA.Size = new System.Drawing.Size(33, 23);
			this.buttonHalantJA.TabIndex = 7;
			this.buttonHalantJA.Text = "्ज";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonHalantJA, "पारम्परिक शैली का नीचे लगने वाला \"्ज\"");
			this.buttonHalantJA.UseVisualStyleBackColor = true;
			this.buttonHalantJA.Click += new System.EventHandler(this.buttonHalant_JA_Click);
			// 
			// buttonHalantCA
			// 
			this.buttonHalantCA.AutoSize = true;
			this.buttonHalantCA.Location = new System.Drawing.Point(232, 19);
			this.buttonHalantCA.Name = "buttonHalantCA";
			this.buttonHalantCA.Size = new System.Drawing.Size(32, 23);
			this.buttonHalantCA.TabIndex = 6;
			this.buttonHalantCA.Text = "्च";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonHalantCA, "पारम्परिक शैली का नीचे लगने वाला \"्च\"");
			this.buttonHalantCA.UseVisualStyleBackColor = true;
			this.buttonHalantCA.Click += new System.EventHandler(this.buttonHalant_CA_Click);
			// 
			// buttonSHA_Halant
			// 
			this.buttonSHA_Halant.AutoSize = true;
			this.buttonSHA_Halant.Location = new System.Drawing.Point(200, 19);
			this.buttonSHA_Halant.Name = "buttonSHA_Halant";
			this.buttonSHA_Halant.Size = new System.Drawing.Size(26, 23);
			this.buttonSHA_Halant.TabIndex = 5;
			this.buttonSHA_Halant.Text = "श्";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonSHA_Halant, "श्वेत आदि में प्रयुक्त होने वाला \"श्\"");
			this.buttonSHA_Halant.UseVisualStyleBackColor = true;
			this.buttonSHA_Halant.Click += new System.EventHandler(this.buttonSHA_Halant_Click);
			// 
			// buttonSHA
			// 
			this.buttonSHA.AutoSize = true;
			this.buttonSHA.Location = new System.Drawing.Point(168, 19);
			this.buttonSHA.Name = "buttonSHA";
			this.buttonSHA.Size = new System.Drawing.Size(26, 23);
			this.buttonSHA.TabIndex = 4;
			this.buttonSHA.Text = "श";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonSHA, "खुली घुंडी वाला \"श\"");
			this.buttonSHA.UseVisualStyleBackColor = true;
			this.buttonSHA.Click += new System.EventHandler(this.buttonSHA_Click);
			// 
			// buttonLA
			// 
			this.buttonLA.AutoSize = true;
			this.buttonLA.Location = new System.Drawing.Point(136, 19);
			this.buttonLA.Name = "buttonLA";
			this.buttonLA.Size = new System.Drawing.Size(26, 23);
			this.buttonLA.TabIndex = 3;
			this.buttonLA.Text = "ल";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonLA, "पारम्परिक शैली का \"ल\"");
			this.buttonLA.UseVisualStyleBackColor = true;
			this.buttonLA.Click += new System.EventHandler(this.buttonLA_Click);
			// 
			// buttonTRA
			// 
			this.buttonTRA.AutoSize = true;
			this.buttonTRA.Location = new System.Drawing.Point(103, 19);
			this.buttonTRA.Name = "buttonTRA";
			this.buttonTRA.Size = new System.Drawing.Size(26, 23);
			this.buttonTRA.TabIndex = 1;
			this.buttonTRA.Text = "त्र";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonTRA, "वैकल्पिक \"त्र\"");
			this.buttonTRA.UseVisualStyleBackColor = true;
			this.buttonTRA.Click += new System.EventHandler(this.buttonTRA_Click);
			// 
			// buttonA
			// 
			this.buttonA.AutoSize = true;
			this.buttonA.Location = new System.Drawing.Point(7, 19);
			this.buttonA.Name = "buttonA";
			this.buttonA.Size = new System.Drawing.Size(26, 23);
			this.buttonA.TabIndex = 0;
			this.buttonA.Text = "अ";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonA, "पुरानी शैली का \"अ\"");
			this.buttonA.UseVisualStyleBackColor = true;
			this.buttonA.Click += new System.EventHandler(this.buttonA_Click);
			// 
			// groupBoxSanskritSymbols
			// 
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVocalicLL);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonOM2);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonGungkar4);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonGungkar3);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonNyubj);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonGungkar2);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonGungkar1);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonSwastik);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonUdatta);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVisarga);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonAvagraha);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonOM1);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVocalicL_Matra);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVocalicL);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonVocalicRR);
			this.groupBoxSanskritSymbols.Controls.Add(this.buttonHalantLA);
			this.groupBoxSanskritSymbols.Location = new System.Drawing.Point(12, 169);
			this.groupBoxSanskritSymbols.Name = "groupBoxSanskritSymbols";
			this.groupBoxSanskritSymbols.Size = new System.Drawing.Size(374, 97);
			this.groupBoxSanskritSymbols.TabIndex = 1;
			this.groupBoxSanskritSymbols.TabStop = false;
			this.groupBoxSanskritSymbols.Text = "Sanskrit Symbols";
			// 
			// buttonVocalicLL
			// 
			this.buttonVocalicLL.AutoSize = true;
			this.buttonVocalicLL.Location = new System.Drawing.Point(305, 19);
			this.buttonVocalicLL.Name = "buttonVocalicLL";
			this.buttonVocalicLL.Size = new System.Drawing.Size(26, 23);
			this.buttonVocalicLL.TabIndex = 16;
			this.buttonVocalicLL.Text = "ॡ";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonVocalicLL, "ॡ");
			this.buttonVocalicLL.UseVisualStyleBackColor = true;
			this.buttonVocalicLL.Click += new System.EventHandler(this.buttonVocalicLL_Click);
			// 
			// buttonOM2
			// 
			this.buttonOM2.AutoSize = true;
			this.buttonOM2.Location = new System.Drawing.Point(40, 19);
			this.buttonOM2.Name = "buttonOM2";
			this.buttonOM2.Size = new System.Drawing.Size(28, 23);
			this.buttonOM2.TabIndex = 15;
			this.buttonOM2.Text = "ॐ";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonOM2, "चित्रात्मक ओम");
			this.buttonOM2.UseVisualStyleBackColor = true;
			this.buttonOM2.Click += new System.EventHandler(this.buttonOM2_Click);
			// 
			// buttonGungkar4
			// 
			this.buttonGungkar4.AutoSize = true;
			this.buttonGungkar4.Location = new System.Drawing.Point(253, 58);
			this.buttonGungkar4.Name = "buttonGungkar4";
			this.buttonGungkar4.Size = new System.Drawing.Size(60, 23);
			this.buttonGungkar4.TabIndex = 14;
			this.buttonGungkar4.Text = "गुँकार- ४";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonGungkar4, "वैदिक चिह्न गुँकार");
			this.buttonGungkar4.UseVisualStyleBackColor = true;
			this.buttonGungkar4.Click += new System.EventHandler(this.buttonGungkar4_Click);
			// 
			// buttonGungkar3
			// 
			this.buttonGungkar3.AutoSize = true;
			this.buttonGungkar3.Location = new System.Drawing.Point(187, 58);
			this.buttonGungkar3.Name = "buttonGungkar3";
			this.buttonGungkar3.Size = new System.Drawing.Size(60, 23);
			this.buttonGungkar3.TabIndex = 13;
			this.buttonGungkar3.Text = "गुँकार- ३";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonGungkar3, "वैदिक चिह्न गुँकार");
			this.buttonGungkar3.UseVisualStyleBackColor = true;
			this.buttonGungkar3.Click += new System.EventHandler(this.buttonGungkar3_Click);
			// 
			// buttonNyubj
			// 
			this.buttonNyubj.AutoSize = true;
			this.buttonNyubj.Location = new System.Drawing.Point(319, 58);
			this.buttonNyubj.Name = "buttonNyubj";
			this.buttonNyubj.Size = new System.Drawing.Size(44, 23);
			this.buttonNyubj.TabIndex = 12;
			this.buttonNyubj.Text = "न्युब्ज";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonNyubj, "वैदिक चिह्न न्युब्ज");
			this.buttonNyubj.UseVisualStyleBackColor = true;
			this.buttonNyubj.Click += new System.EventHandler(this.buttonNyubj_Click);
			// 
			// buttonGungkar2
			// 
			this.buttonGungkar2.AutoSize = true;
			this.buttonGungkar2.Location = new System.Drawing.Point(121, 58);
			this.buttonGungkar2.Name = "buttonGungkar2";
			this.buttonGungkar2.Size = new System.Drawing.Size(60, 23);
			this.buttonGungkar2.TabIndex = 11;
			this.buttonGungkar2.Text = "गुँकार- २";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonGungkar2, "वैदिक चिह्न गुँकार");
			this.buttonGungkar2.UseVisualStyleBackColor = true;
			this.buttonGungkar2.Click += new System.EventHandler(this.buttonGungkar2_Click);
			// 
			// buttonGungkar1
			// 
			this.buttonGungkar1.AutoSize = true;
			this.buttonGungkar1.Location = new System.Drawing.Point(64, 58);
			this.buttonGungkar1.Name = "buttonGungkar1";
			this.buttonGungkar1.Size = new System.Drawing.Size(53, 23);
			this.buttonGungkar1.TabIndex = 10;
			this.buttonGungkar1.Text = "गुँकार- १";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonGungkar1, "वैदिक चिह्न गुँकार");
			this.buttonGungkar1.UseVisualStyleBackColor = true;
			this.buttonGungkar1.Click += new System.EventHandler(this.buttonGungkar1_Click);
			// 
			// buttonSwastik
			// 
			this.buttonSwastik.AutoSize = true;
			this.buttonSwastik.Location = new System.Drawing.Point(3, 58);
			this.buttonSwastik.Name = "buttonSwastik";
			this.buttonSwastik.Size = new System.Drawing.Size(55, 23);
			this.buttonSwastik.TabIndex = 9;
			this.buttonSwastik.Text = "स्वस्तिक";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonSwastik, "स्वस्तिक चिह्न");
			this.buttonSwastik.UseVisualStyleBackColor = true;
			this.buttonSwastik.Click += new System.EventHandler(this.buttonSwastik_Click);
			// 
			// buttonUdatta
			// 
			this.buttonUdatta.AutoSize = true;
			this.buttonUdatta.Location = new System.Drawing.Point(138, 19);
			this.buttonUdatta.Name = "buttonUdatta";
			this.buttonUdatta.Size = new System.Drawing.Size(26, 23);
			this.buttonUdatta.TabIndex = 8;
			this.buttonUdatta.Text = "॑";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonUdatta, "उदात्त/स्वरित");
			this.buttonUdatta.UseVisualStyleBackColor = true;
			this.buttonUdatta.Click += new System.EventHandler(this.buttonUdatta_Click);
			// 
			// buttonVisarga
			// 
			this.buttonVisarga.AutoSize = true;
			this.buttonVisarga.Location = new System.Drawing.Point(106, 19);
			this.buttonVisarga.Name = "buttonVisarga";
			this.buttonVisarga.Size = new System.Drawing.Size(27, 23);
			this.buttonVisarga.TabIndex = 7;
			this.buttonVisarga.Text = "ः";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonVisarga, "विसर्ग");
			this.buttonVisarga.UseVisualStyleBackColor = true;
			this.buttonVisarga.Click += new System.EventHandler(this.buttonVisarga_Click);
			// 
			// buttonAvagraha
			// 
			this.buttonAvagraha.AutoSize = true;
			this.buttonAvagraha.Location = new System.Drawing.Point(74, 19);
			this.buttonAvagraha.Name = "buttonAvagraha";
			this.buttonAvagraha.Size = new System.Drawing.Size(26, 23);
			this.buttonAvagraha.TabIndex = 6;
			this.buttonAvagraha.Text = "ऽ";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonAvagraha, "अवग्रह");
			this.buttonAvagraha.UseVisualStyleBackColor = true;
			this.buttonAvagraha.Click += new System.EventHandler(this.buttonAvagraha_Click);
			// 
			// buttonOM1
			// 
			this.buttonOM1.AutoSize = true;
			this.buttonOM1.Location = new System.Drawing.Point(6, 19);
			this.buttonOM1.Name = "buttonOM1";
			this.buttonOM1.Size = new System.Drawing.Size(28, 23);
			this.buttonOM1.TabIndex = 5;
			this.buttonOM1.Text = "ॐ";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonOM1, "ओम");
			this.buttonOM1.UseVisualStyleBackColor = true;
			this.buttonOM1.Click += new System.EventHandler(this.buttonOM1_Click);
			// 
			// buttonVocalicL_Matra
			// 
			this.buttonVocalicL_Matra.AutoSize = true;
			this.buttonVocalicL_Matra.Location = new System.Drawing.Point(273, 19);
			this.buttonVocalicL_Matra.Name = "buttonVocalicL_Matra";
			this.buttonVocalicL_Matra.Size = new System.Drawing.Size(26, 23);
			this.buttonVocalicL_Matra.TabIndex = 4;
			this.buttonVocalicL_Matra.Text = "ॢ";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonVocalicL_Matra, "ऌ की मात्रा");
			this.buttonVocalicL_Matra.UseVisualStyleBackColor = true;
			this.buttonVocalicL_Matra.Click += new System.EventHandler(this.buttonVocalicL_Matra_Click);
			// 
			// buttonVocalicL
			// 
			this.buttonVocalicL.AutoSize = true;
			this.buttonVocalicL.Location = new System.Drawing.Point(241, 19);
			this.buttonVocalicL.Name = "buttonVocalicL";
			this.buttonVocalicL.Size = new System.Drawing.Size(26, 23);
			this.buttonVocalicL.TabIndex = 3;
			this.buttonVocalicL.Text = "ऌ";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonVocalicL, "ऌ");
			this.buttonVocalicL.UseVisualStyleBackColor = true;
			this.buttonVocalicL.Click += new System.EventHandler(this.buttonVocalicL_Click);
			// 
			// buttonVocalicRR
			// 
			this.buttonVocalicRR.AutoSize = true;
			this.buttonVocalicRR.Location = new System.Drawing.Point(208, 19);
			this.buttonVocalicRR.Name = "buttonVocalicRR";
			this.buttonVocalicRR.Size = new System.Drawing.Size(27, 23);
			this.buttonVocalicRR.TabIndex = 2;
			this.buttonVocalicRR.Text = "ॠ";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonVocalicRR, "ॠ");
			this.buttonVocalicRR.UseVisualStyleBackColor = true;
			this.buttonVocalicRR.Click += new System.EventHandler(this.buttonVocalicRR_Click);
			// 
			// buttonHalantLA
			// 
			this.buttonHalantLA.AutoSize = true;
			this.buttonHalantLA.Location = new System.Drawing.Point(170, 19);
			this.buttonHalantLA.Name = "buttonHalantLA";
			this.buttonHalantLA.Size = new System.Drawing.Size(32, 23);
			this.buttonHalantLA.TabIndex = 1;
			this.buttonHalantLA.Text = "्ल";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonHalantLA, "नीचे लगने वाला \"ल\"");
			this.buttonHalantLA.UseVisualStyleBackColor = true;
			this.buttonHalantLA.Click += new System.EventHandler(this.buttonHalantLA_Click);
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
			this.groupBoxPunctuationMarks.Location = new System.Drawing.Point(12, 352);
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
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS11);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS10);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS9);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS8);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS7);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS6);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS5);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS4);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS3);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS2);
			this.groupBoxMathematicalSymbols.Controls.Add(this.buttonMS1);
			this.groupBoxMathematicalSymbols.Location = new System.Drawing.Point(12, 283);
			this.groupBoxMathematicalSymbols.Name = "groupBoxMathematicalSymbols";
			this.groupBoxMathematicalSymbols.Size = new System.Drawing.Size(363, 54);
			this.groupBoxMathematicalSymbols.TabIndex = 3;
			this.groupBoxMathematicalSymbols.TabStop = false;
			this.groupBoxMathematicalSymbols.Text = "Mathematical Symbols";
			// 
			// buttonMS11
			// 
			this.buttonMS11.AutoSize = true;
			this.buttonMS11.Location = new System.Drawing.Point(327, 19);
			this.buttonMS11.Name = "buttonMS11";
			this.buttonMS11.Size = new System.Drawing.Size(26, 23);
			this.buttonMS11.TabIndex = 14;
			this.buttonMS11.Text = ".";
			this.toolTipChanakyaSymbols.SetToolTip(this.buttonMS11, "दशमलव चिह्न");
			this.buttonMS11.UseVisualStyleBackColor = true;
			this.buttonMS11.Click += new System.EventHandler(this.buttonMS14_Click);
			// 
			// buttonMS10
			// 
			this.buttonMS10.AutoSize = true;
			this.buttonMS10.Location = new System.Drawing.Point(295, 19);
			this.buttonMS10.Name = "buttonMS10";
			this.buttonMS10.Size = new System.Drawing.Size(26, 23);
			this.buttonMS10.TabIndex = 13;
			this.buttonMS10.Text = "]";
			this.buttonMS10.UseVisualStyleBackColor = true;
			this.buttonMS10.Click += new System.EventHandler(this.buttonMS13_Click);
			// 
			// buttonMS9
			// 
			this.buttonMS9.AutoSize = true;
			this.buttonMS9.Location = new System.Drawing.Point(263, 19);
			this.buttonMS9.Name = "buttonMS9";
			this.buttonMS9.Size = new System.Drawing.Size(26, 23);
			this.buttonMS9.TabIndex = 12;
			this.buttonMS9.Text = "[";
			this.buttonMS9.UseVisualStyleBackColor = true;
			this.buttonMS9.Click += new System.EventHandler(this.buttonMS12_Click);
			// 
			// buttonMS8
			// 
			this.buttonMS8.AutoSize = true;
			this.buttonMS8.Location = new System.Drawing.Point(231, 19);
			this.buttonMS8.Name = "buttonMS8";
			this.buttonMS8.Size = new System.Drawing.Size(26, 23);
			this.buttonMS8.TabIndex = 11;
			this.buttonMS8.Text = ")";
			this.buttonMS8.UseVisualStyleBackColor = true;
			this.buttonMS8.Click += new System.EventHandler(this.buttonMS11_Click);
			// 
			// buttonMS7
			// 
			this.buttonMS7.AutoSize = true;
			this.buttonMS7.Location = new System.Drawing.Point(199, 19);
			this.buttonMS7.Name = "buttonMS7";
			this.buttonMS7.Size = new System.Drawing.Size(26, 23);
			this.buttonMS7.TabIndex = 10;
			this.buttonMS7.Text = "(";
			this.buttonMS7.UseVisualStyleBackColor = true;
			this.buttonMS7.Click += new System.EventHandler(this.buttonMS10_Click);
			// 
			// buttonMS6
			// 
			this.buttonMS6.AutoSize = true;
			this.buttonMS6.Location = new System.Drawing.Point(167, 19);
			this.buttonMS6.Name = "buttonMS6";
			this.buttonMS6.Size = new System.Drawing.Size(26, 23);
			this.buttonMS6.TabIndex = 8;
			this.buttonMS6.Text = "=";
			this.buttonMS6.UseVisualStyleBackColor = true;
			this.buttonMS6.Click += new System.EventHandler(this.buttonMS8_Click);
			// 
			// buttonMS5
			// 
			this.buttonMS5.AutoSize = true;
			this.buttonMS5.Location = new System.Drawing.Point(134, 19);
			this.buttonMS5.Name = "buttonMS5";
			this.buttonMS5.Size = new System.Drawing.Size(26, 23);
			this.buttonMS5.TabIndex = 6;
			this.buttonMS5.Text = "/";
			this.buttonMS5.UseVisualStyleBackColor = true;
			this.buttonMS5.Click += new System.EventHandler(this.buttonMS6_Click);
			// 
			// buttonMS4
			// 
			this.buttonMS4.AutoSize = true;
			this.buttonMS4.Location = new System.Drawing.Point(102, 19);
			this.buttonMS4.Name = "buttonMS4";
			this.buttonMS4.Size = new System.Drawing.Size(26, 23);
			this.buttonMS4.TabIndex = 4;
			this.buttonMS4.Text = "*";
			this.buttonMS4.UseVisualStyleBackColor = true;
			this.buttonMS4.Click += new System.EventHandler(this.buttonMS5_Click);
			// 
			// buttonMS3
			// 
			this.buttonMS3.AutoSize = true;
			this.buttonMS3.Location = new System.Drawing.Point(70, 19);
			this.buttonMS3.Name = "buttonMS3";
			this.buttonMS3.Size = new System.Drawing.Size(26, 23);
			this.buttonMS3.TabIndex = 3;
			this.buttonMS3.Text = "%";
			this.buttonMS3.UseVisualStyleBackColor = true;
			this.buttonMS3.Click += new System.EventHandler(this.buttonMS4_Click);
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
			// WalkmanChanakyaSymbols
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(580, 424);
			this.Controls.Add(this.labelChanakyaSymbols);
			this.Controls.Add(this.groupBoxMathematicalSymbols);
			this.Controls.Add(this.groupBoxPunctuationMarks);
			this.Controls.Add(this.groupBoxSanskritSymbols);
			this.Controls.Add(this.groupBoxAlternateForms);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "WalkmanChanakyaSymbols";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Walkman-Chanakya Symbols";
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
	}
}
