#pragma warning disable 1591

namespace zenleTix
{
    partial class formIME
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formIME));
            this.SysTrayIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.SysTrayMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unicodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chanakyaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.krutidevToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onlineHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.keyboardLayoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blackKBStickersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whiteKBStickersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.symbolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visitCymeTroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MainFormTitle = new System.Windows.Forms.Label();
            this.MainFormPicture = new System.Windows.Forms.PictureBox();
            this.walkmanChanakyaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SysTrayMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainFormPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // SysTrayIcon
            // 
            this.SysTrayIcon.ContextMenuStrip = this.SysTrayMenu;
            this.SysTrayIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("SysTrayIcon.Icon")));
            this.SysTrayIcon.Text = "cymeTro IME";
            this.SysTrayIcon.Visible = true;
            this.SysTrayIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SysTrayIcon_MouseClick);
            // 
            // SysTrayMenu
            // 
            this.SysTrayMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.symbolsToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.visitCymeTroToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.SysTrayMenu.Name = "SysTrayMenu";
            this.SysTrayMenu.Size = new System.Drawing.Size(153, 180);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.unicodeToolStripMenuItem,
            this.chanakyaToolStripMenuItem,
            this.krutidevToolStripMenuItem,
            this.walkmanChanakyaToolStripMenuItem});
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.fontToolStripMenuItem.Text = "Font";
            // 
            // unicodeToolStripMenuItem
            // 
            this.unicodeToolStripMenuItem.Name = "unicodeToolStripMenuItem";
            this.unicodeToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.unicodeToolStripMenuItem.Text = "Unicode";
            this.unicodeToolStripMenuItem.Click += new System.EventHandler(this.unicodeToolStripMenuItem_Click);
            // 
            // chanakyaToolStripMenuItem
            // 
            this.chanakyaToolStripMenuItem.Name = "chanakyaToolStripMenuItem";
            this.chanakyaToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.chanakyaToolStripMenuItem.Text = "Chanakya";
            this.chanakyaToolStripMenuItem.Click += new System.EventHandler(this.chanakyaToolStripMenuItem_Click);
            // 
            // krutidevToolStripMenuItem
            // 
            this.krutidevToolStripMenuItem.Name = "krutidevToolStripMenuItem";
            this.krutidevToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.krutidevToolStripMenuItem.Text = "Krutidev";
            this.krutidevToolStripMenuItem.Click += new System.EventHandler(this.krutidevToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.onlineHelpToolStripMenuItem,
            this.userGuideToolStripMenuItem,
            this.keyboardLayoutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // onlineHelpToolStripMenuItem
            // 
            this.onlineHelpToolStripMenuItem.Name = "onlineHelpToolStripMenuItem";
            this.onlineHelpToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.onlineHelpToolStripMenuItem.Text = "Online Help";
            this.onlineHelpToolStripMenuItem.Click += new System.EventHandler(this.onlineHelpToolStripMenuItem_Click);
            // 
            // userGuideToolStripMenuItem
            // 
            this.userGuideToolStripMenuItem.Name = "userGuideToolStripMenuItem";
            this.userGuideToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.userGuideToolStripMenuItem.Text = "User Guide";
            this.userGuideToolStripMenuItem.Click += new System.EventHandler(this.userGuideToolStripMenuItem_Click);
            // 
            // keyboardLayoutToolStripMenuItem
            // 
            this.keyboardLayoutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.blackKBStickersToolStripMenuItem,
            this.whiteKBStickersToolStripMenuItem});
            this.keyboardLayoutToolStripMenuItem.Name = "keyboardLayoutToolStripMenuItem";
            this.keyboardLayoutToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.keyboardLayoutToolStripMenuItem.Text = "Keyboard Layout";
            // 
            // blackKBStickersToolStripMenuItem
            // 
            this.blackKBStickersToolStripMenuItem.Name = "blackKBStickersToolStripMenuItem";
            this.blackKBStickersToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.blackKBStickersToolStripMenuItem.Text = "KB Stickers (Black)";
            this.blackKBStickersToolStripMenuItem.Click += new System.EventHandler(this.blackKBStickersToolStripMenuItem_Click);
            // 
            // whiteKBStickersToolStripMenuItem
            // 
            this.whiteKBStickersToolStripMenuItem.Name = "whiteKBStickersToolStripMenuItem";
            this.whiteKBStickersToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.whiteKBStickersToolStripMenuItem.Text = "KB Stickers (White)";
            this.whiteKBStickersToolStripMenuItem.Click += new System.EventHandler(this.whiteKBStickersToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.settingsToolStripMenuItem.Text = "Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // symbolsToolStripMenuItem
            // 
            this.symbolsToolStripMenuItem.Name = "symbolsToolStripMenuItem";
            this.symbolsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.symbolsToolStripMenuItem.Text = "Symbols";
            this.symbolsToolStripMenuItem.Click += new System.EventHandler(this.symbolsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // visitCymeTroToolStripMenuItem
            // 
            this.visitCymeTroToolStripMenuItem.Name = "visitCymeTroToolStripMenuItem";
            this.visitCymeTroToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.visitCymeTroToolStripMenuItem.Text = "Visit cymeTro";
            this.visitCymeTroToolStripMenuItem.Click += new System.EventHandler(this.visitCymeTroToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // MainFormTitle
            // 
            this.MainFormTitle.AutoSize = true;
            this.MainFormTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainFormTitle.Location = new System.Drawing.Point(96, 9);
            this.MainFormTitle.Name = "MainFormTitle";
            this.MainFormTitle.Size = new System.Drawing.Size(122, 24);
            this.MainFormTitle.TabIndex = 1;
            this.MainFormTitle.Text = "cymeTro IME";
            this.MainFormTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainFormPicture
            // 
            this.MainFormPicture.Image = ((System.Drawing.Image)(resources.GetObject("MainFormPicture.Image")));
            this.MainFormPicture.Location = new System.Drawing.Point(12, 36);
            this.MainFormPicture.Name = "MainFormPicture";
            this.MainFormPicture.Size = new System.Drawing.Size(300, 252);
            this.MainFormPicture.TabIndex = 2;
            this.MainFormPicture.TabStop = false;
            // 
            // walkmanChanakyaToolStripMenuItem
            // 
            this.walkmanChanakyaToolStripMenuItem.Name = "walkmanChanakyaToolStripMenuItem";
            this.walkmanChanakyaToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.walkmanChanakyaToolStripMenuItem.Text = "Walkman-Chanakya";
            this.walkmanChanakyaToolStripMenuItem.Click += new System.EventHandler(this.walkmanChanakyaToolStripMenuItem_Click);
            // 
            // formIME
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(326, 300);
            this.Controls.Add(this.MainFormPicture);
            this.Controls.Add(this.MainFormTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "formIME";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "zenleTix";
            this.SysTrayMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainFormPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NotifyIcon SysTrayIcon;
        private System.Windows.Forms.ContextMenuStrip SysTrayMenu;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chanakyaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem krutidevToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Label MainFormTitle;
        private System.Windows.Forms.PictureBox MainFormPicture;
        private cymeTroLabs.KeyboardHook.globalKeyboardHook gkh = new cymeTroLabs.KeyboardHook.globalKeyboardHook();
        private bool IMEstate = true;
        private System.Windows.Forms.ToolStripMenuItem visitCymeTroToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onlineHelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem symbolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unicodeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userGuideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem keyboardLayoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blackKBStickersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem whiteKBStickersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem walkmanChanakyaToolStripMenuItem;
        private cymeTroLabs.SystemHotkey.SystemHotkey systemHotkey;
    }
}
