namespace SEARCHER
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.TextBox SearchInputBox;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem MainToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        internal System.Windows.Forms.ComboBox SearchChoice;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.ImageList ImageList1;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.LinkLabel Link1;
        internal System.Windows.Forms.LinkLabel Link2;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Button1 = new System.Windows.Forms.Button();
            this.SearchInputBox = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MainToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SearchChoice = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
            this.Label3 = new System.Windows.Forms.Label();
            this.Link1 = new System.Windows.Forms.LinkLabel();
            this.Link2 = new System.Windows.Forms.LinkLabel();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button1.Location = new System.Drawing.Point(14, 114);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(154, 23);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Search or \"ENTER\"";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // SearchInputBox
            // 
            this.SearchInputBox.AcceptsReturn = true;
            this.SearchInputBox.AutoCompleteCustomSource.AddRange(new string[] {
            "Homework",
            "Test",
            "What is the weather",
            "What is the temperature",
            "What is the day",
            "What is the time",
            "Desmos",
            "Math",
            "Graphing",
            "Graphing Calculator",
            "Stock",
            "usd to cad",
            "cad to usd",
            "trending",
            "What is my ip",
            "is google spying on me",
            "oakridge",
            "world news",
            "news",
            "breaking news",
            "sports",
            "maps",
            "speed test",
            "wifi speed test",
            "wifi speed",
            "isp",
            "ip",
            "my ip",
            "whats my ip",
            "calculator",
            "periodic table",
            "internet speed test",
            "dictionary",
            "timer",
            "games",
            "youtube",
            "english to french",
            "french to english",
            "apple music",
            "spotify",
            "bitcoin",
            "email",
            "gmail",
            "protonmail",
            "youtube to mp3",
            "yotuube to mp4",
            "youtube converter",
            "easybib",
            "citefast",
            "google maps",
            "google earth",
            "reddit"});
            this.SearchInputBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SearchInputBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.SearchInputBox.BackColor = System.Drawing.Color.White;
            this.SearchInputBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SearchInputBox.Location = new System.Drawing.Point(14, 143);
            this.SearchInputBox.Name = "SearchInputBox";
            this.SearchInputBox.Size = new System.Drawing.Size(308, 22);
            this.SearchInputBox.TabIndex = 1;
            this.SearchInputBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SearchInputBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SearchInputBox_KeyDown);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Palatino Linotype", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(8, 37);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(183, 21);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Choose a search location";
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MainToolStripMenuItem});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.MenuStrip1.Size = new System.Drawing.Size(332, 28);
            this.MenuStrip1.TabIndex = 3;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // MainToolStripMenuItem
            // 
            this.MainToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AboutToolStripMenuItem,
            this.ExitToolStripMenuItem});
            this.MainToolStripMenuItem.Name = "MainToolStripMenuItem";
            this.MainToolStripMenuItem.Size = new System.Drawing.Size(54, 24);
            this.MainToolStripMenuItem.Text = "Main";
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(125, 26);
            this.AboutToolStripMenuItem.Text = "About";
            this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(125, 26);
            this.ExitToolStripMenuItem.Text = "Exit";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // SearchChoice
            // 
            this.SearchChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SearchChoice.FormattingEnabled = true;
            this.SearchChoice.Items.AddRange(new object[] {
            "Google Drive",
            "Google Docs",
            "Google Sheets",
            "Google Slides",
            "Google",
            "DuckDuckGo",
            "Youtube",
            "Steam Market",
            "Steam Store",
            "G2A Marketplace",
            "Reddit"});
            this.SearchChoice.Location = new System.Drawing.Point(12, 61);
            this.SearchChoice.Name = "SearchChoice";
            this.SearchChoice.Size = new System.Drawing.Size(168, 24);
            this.SearchChoice.TabIndex = 4;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Palatino Linotype", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new System.Drawing.Point(174, 98);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(120, 41);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "Query↓";
            // 
            // ImageList1
            // 
            this.ImageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Palatino Linotype", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.Location = new System.Drawing.Point(90, 9);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(150, 15);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Google tracks you, Learn more";
            // 
            // Link1
            // 
            this.Link1.AutoSize = true;
            this.Link1.Font = new System.Drawing.Font("Palatino Linotype", 6F, System.Drawing.FontStyle.Bold);
            this.Link1.Location = new System.Drawing.Point(246, 13);
            this.Link1.Name = "Link1";
            this.Link1.Size = new System.Drawing.Size(74, 15);
            this.Link1.TabIndex = 7;
            this.Link1.TabStop = true;
            this.Link1.Text = "privacytools.io";
            this.Link1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Link1_LinkClicked);
            // 
            // Link2
            // 
            this.Link2.AutoSize = true;
            this.Link2.Font = new System.Drawing.Font("Palatino Linotype", 6F, System.Drawing.FontStyle.Bold);
            this.Link2.Location = new System.Drawing.Point(238, 0);
            this.Link2.Name = "Link2";
            this.Link2.Size = new System.Drawing.Size(94, 15);
            this.Link2.TabIndex = 8;
            this.Link2.TabStop = true;
            this.Link2.Text = "restoreprivacy.com";
            this.Link2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Link2_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(332, 178);
            this.Controls.Add(this.Link2);
            this.Controls.Add(this.Link1);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.SearchChoice);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.SearchInputBox);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.MenuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(350, 225);
            this.MinimumSize = new System.Drawing.Size(350, 225);
            this.Name = "Form1";
            this.Text = "Search";
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
