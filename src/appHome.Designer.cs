namespace Phase_10_Tracker
{
    partial class appHome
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(appHome));
            this.playerName1 = new System.Windows.Forms.Label();
            this.p1Phase = new System.Windows.Forms.ComboBox();
            this.p1Points = new System.Windows.Forms.TextBox();
            this.p1Add = new System.Windows.Forms.Button();
            this.p1Sub = new System.Windows.Forms.Button();
            this.p2Sub = new System.Windows.Forms.Button();
            this.p2Add = new System.Windows.Forms.Button();
            this.p2Points = new System.Windows.Forms.TextBox();
            this.p2Phase = new System.Windows.Forms.ComboBox();
            this.playerName2 = new System.Windows.Forms.Label();
            this.p3Sub = new System.Windows.Forms.Button();
            this.p3Add = new System.Windows.Forms.Button();
            this.p3Points = new System.Windows.Forms.TextBox();
            this.p3Phase = new System.Windows.Forms.ComboBox();
            this.playerName3 = new System.Windows.Forms.Label();
            this.p4Sub = new System.Windows.Forms.Button();
            this.p4Add = new System.Windows.Forms.Button();
            this.p4Points = new System.Windows.Forms.TextBox();
            this.p4Phase = new System.Windows.Forms.ComboBox();
            this.playerName4 = new System.Windows.Forms.Label();
            this.p5Sub = new System.Windows.Forms.Button();
            this.p5Add = new System.Windows.Forms.Button();
            this.p5Points = new System.Windows.Forms.TextBox();
            this.p5Phase = new System.Windows.Forms.ComboBox();
            this.playerName5 = new System.Windows.Forms.Label();
            this.p6Sub = new System.Windows.Forms.Button();
            this.p6Add = new System.Windows.Forms.Button();
            this.p6Points = new System.Windows.Forms.TextBox();
            this.p6Phase = new System.Windows.Forms.ComboBox();
            this.playerName6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.normalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.twistToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.islandParadiseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cocoaCanyonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.discoFeverToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.originalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rulesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // playerName1
            // 
            this.playerName1.AutoEllipsis = true;
            this.playerName1.BackColor = System.Drawing.Color.Transparent;
            this.playerName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playerName1.Location = new System.Drawing.Point(80, 47);
            this.playerName1.Name = "playerName1";
            this.playerName1.Size = new System.Drawing.Size(181, 26);
            this.playerName1.TabIndex = 0;
            this.playerName1.Text = "Player 1";
            this.playerName1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p1Phase
            // 
            this.p1Phase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p1Phase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p1Phase.FormattingEnabled = true;
            this.p1Phase.Location = new System.Drawing.Point(79, 94);
            this.p1Phase.Name = "p1Phase";
            this.p1Phase.Size = new System.Drawing.Size(182, 21);
            this.p1Phase.TabIndex = 1;
            // 
            // p1Points
            // 
            this.p1Points.BackColor = System.Drawing.Color.SkyBlue;
            this.p1Points.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.p1Points.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p1Points.Location = new System.Drawing.Point(79, 132);
            this.p1Points.Name = "p1Points";
            this.p1Points.ReadOnly = true;
            this.p1Points.Size = new System.Drawing.Size(182, 19);
            this.p1Points.TabIndex = 2;
            this.p1Points.Text = "0";
            this.p1Points.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // p1Add
            // 
            this.p1Add.Location = new System.Drawing.Point(80, 161);
            this.p1Add.Name = "p1Add";
            this.p1Add.Size = new System.Drawing.Size(75, 23);
            this.p1Add.TabIndex = 3;
            this.p1Add.Text = "+";
            this.p1Add.UseVisualStyleBackColor = true;
            this.p1Add.Click += new System.EventHandler(this.p1Add_Click);
            // 
            // p1Sub
            // 
            this.p1Sub.Location = new System.Drawing.Point(186, 161);
            this.p1Sub.Name = "p1Sub";
            this.p1Sub.Size = new System.Drawing.Size(75, 23);
            this.p1Sub.TabIndex = 4;
            this.p1Sub.Text = "-";
            this.p1Sub.UseVisualStyleBackColor = true;
            this.p1Sub.Click += new System.EventHandler(this.p1Sub_Click);
            // 
            // p2Sub
            // 
            this.p2Sub.Location = new System.Drawing.Point(417, 161);
            this.p2Sub.Name = "p2Sub";
            this.p2Sub.Size = new System.Drawing.Size(75, 23);
            this.p2Sub.TabIndex = 9;
            this.p2Sub.Text = "-";
            this.p2Sub.UseVisualStyleBackColor = true;
            this.p2Sub.Click += new System.EventHandler(this.p2Sub_Click);
            // 
            // p2Add
            // 
            this.p2Add.Location = new System.Drawing.Point(311, 161);
            this.p2Add.Name = "p2Add";
            this.p2Add.Size = new System.Drawing.Size(75, 23);
            this.p2Add.TabIndex = 8;
            this.p2Add.Text = "+";
            this.p2Add.UseVisualStyleBackColor = true;
            this.p2Add.Click += new System.EventHandler(this.p2Add_Click);
            // 
            // p2Points
            // 
            this.p2Points.BackColor = System.Drawing.Color.SkyBlue;
            this.p2Points.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.p2Points.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p2Points.Location = new System.Drawing.Point(310, 132);
            this.p2Points.Name = "p2Points";
            this.p2Points.ReadOnly = true;
            this.p2Points.Size = new System.Drawing.Size(182, 19);
            this.p2Points.TabIndex = 7;
            this.p2Points.Text = "0";
            this.p2Points.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // p2Phase
            // 
            this.p2Phase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p2Phase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p2Phase.FormattingEnabled = true;
            this.p2Phase.Location = new System.Drawing.Point(310, 94);
            this.p2Phase.Name = "p2Phase";
            this.p2Phase.Size = new System.Drawing.Size(182, 21);
            this.p2Phase.TabIndex = 6;
            // 
            // playerName2
            // 
            this.playerName2.AutoEllipsis = true;
            this.playerName2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playerName2.Location = new System.Drawing.Point(310, 47);
            this.playerName2.Name = "playerName2";
            this.playerName2.Size = new System.Drawing.Size(183, 26);
            this.playerName2.TabIndex = 5;
            this.playerName2.Text = "Player 2";
            this.playerName2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p3Sub
            // 
            this.p3Sub.Location = new System.Drawing.Point(649, 161);
            this.p3Sub.Name = "p3Sub";
            this.p3Sub.Size = new System.Drawing.Size(75, 23);
            this.p3Sub.TabIndex = 14;
            this.p3Sub.Text = "-";
            this.p3Sub.UseVisualStyleBackColor = true;
            this.p3Sub.Click += new System.EventHandler(this.p3Sub_Click);
            // 
            // p3Add
            // 
            this.p3Add.Location = new System.Drawing.Point(543, 161);
            this.p3Add.Name = "p3Add";
            this.p3Add.Size = new System.Drawing.Size(75, 23);
            this.p3Add.TabIndex = 13;
            this.p3Add.Text = "+";
            this.p3Add.UseVisualStyleBackColor = true;
            this.p3Add.Click += new System.EventHandler(this.p3Add_Click);
            // 
            // p3Points
            // 
            this.p3Points.BackColor = System.Drawing.Color.SkyBlue;
            this.p3Points.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.p3Points.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p3Points.Location = new System.Drawing.Point(542, 132);
            this.p3Points.Name = "p3Points";
            this.p3Points.ReadOnly = true;
            this.p3Points.Size = new System.Drawing.Size(182, 19);
            this.p3Points.TabIndex = 12;
            this.p3Points.Text = "0";
            this.p3Points.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // p3Phase
            // 
            this.p3Phase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p3Phase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p3Phase.FormattingEnabled = true;
            this.p3Phase.Location = new System.Drawing.Point(542, 94);
            this.p3Phase.Name = "p3Phase";
            this.p3Phase.Size = new System.Drawing.Size(182, 21);
            this.p3Phase.TabIndex = 11;
            // 
            // playerName3
            // 
            this.playerName3.AutoEllipsis = true;
            this.playerName3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playerName3.Location = new System.Drawing.Point(543, 47);
            this.playerName3.Name = "playerName3";
            this.playerName3.Size = new System.Drawing.Size(181, 26);
            this.playerName3.TabIndex = 10;
            this.playerName3.Text = "Player 3";
            this.playerName3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p4Sub
            // 
            this.p4Sub.Location = new System.Drawing.Point(186, 384);
            this.p4Sub.Name = "p4Sub";
            this.p4Sub.Size = new System.Drawing.Size(75, 23);
            this.p4Sub.TabIndex = 19;
            this.p4Sub.Text = "-";
            this.p4Sub.UseVisualStyleBackColor = true;
            this.p4Sub.Click += new System.EventHandler(this.p4Sub_Click);
            // 
            // p4Add
            // 
            this.p4Add.Location = new System.Drawing.Point(80, 384);
            this.p4Add.Name = "p4Add";
            this.p4Add.Size = new System.Drawing.Size(75, 23);
            this.p4Add.TabIndex = 18;
            this.p4Add.Text = "+";
            this.p4Add.UseVisualStyleBackColor = true;
            this.p4Add.Click += new System.EventHandler(this.p4Add_Click);
            // 
            // p4Points
            // 
            this.p4Points.BackColor = System.Drawing.Color.SkyBlue;
            this.p4Points.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.p4Points.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p4Points.Location = new System.Drawing.Point(79, 355);
            this.p4Points.Name = "p4Points";
            this.p4Points.ReadOnly = true;
            this.p4Points.Size = new System.Drawing.Size(182, 19);
            this.p4Points.TabIndex = 17;
            this.p4Points.Text = "0";
            this.p4Points.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // p4Phase
            // 
            this.p4Phase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p4Phase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p4Phase.FormattingEnabled = true;
            this.p4Phase.Location = new System.Drawing.Point(79, 317);
            this.p4Phase.Name = "p4Phase";
            this.p4Phase.Size = new System.Drawing.Size(182, 21);
            this.p4Phase.TabIndex = 16;
            // 
            // playerName4
            // 
            this.playerName4.AutoEllipsis = true;
            this.playerName4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playerName4.Location = new System.Drawing.Point(80, 270);
            this.playerName4.Name = "playerName4";
            this.playerName4.Size = new System.Drawing.Size(181, 26);
            this.playerName4.TabIndex = 15;
            this.playerName4.Text = "Player 4";
            this.playerName4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p5Sub
            // 
            this.p5Sub.Location = new System.Drawing.Point(418, 384);
            this.p5Sub.Name = "p5Sub";
            this.p5Sub.Size = new System.Drawing.Size(75, 23);
            this.p5Sub.TabIndex = 24;
            this.p5Sub.Text = "-";
            this.p5Sub.UseVisualStyleBackColor = true;
            this.p5Sub.Click += new System.EventHandler(this.p5Sub_Click);
            // 
            // p5Add
            // 
            this.p5Add.Location = new System.Drawing.Point(312, 384);
            this.p5Add.Name = "p5Add";
            this.p5Add.Size = new System.Drawing.Size(75, 23);
            this.p5Add.TabIndex = 23;
            this.p5Add.Text = "+";
            this.p5Add.UseVisualStyleBackColor = true;
            this.p5Add.Click += new System.EventHandler(this.p5Add_Click);
            // 
            // p5Points
            // 
            this.p5Points.BackColor = System.Drawing.Color.SkyBlue;
            this.p5Points.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.p5Points.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p5Points.Location = new System.Drawing.Point(311, 355);
            this.p5Points.Name = "p5Points";
            this.p5Points.ReadOnly = true;
            this.p5Points.Size = new System.Drawing.Size(182, 19);
            this.p5Points.TabIndex = 22;
            this.p5Points.Text = "0";
            this.p5Points.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // p5Phase
            // 
            this.p5Phase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p5Phase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p5Phase.FormattingEnabled = true;
            this.p5Phase.Location = new System.Drawing.Point(311, 317);
            this.p5Phase.Name = "p5Phase";
            this.p5Phase.Size = new System.Drawing.Size(182, 21);
            this.p5Phase.TabIndex = 21;
            // 
            // playerName5
            // 
            this.playerName5.AutoEllipsis = true;
            this.playerName5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playerName5.Location = new System.Drawing.Point(311, 270);
            this.playerName5.Name = "playerName5";
            this.playerName5.Size = new System.Drawing.Size(182, 26);
            this.playerName5.TabIndex = 20;
            this.playerName5.Text = "Player 5";
            this.playerName5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p6Sub
            // 
            this.p6Sub.Location = new System.Drawing.Point(649, 384);
            this.p6Sub.Name = "p6Sub";
            this.p6Sub.Size = new System.Drawing.Size(75, 23);
            this.p6Sub.TabIndex = 29;
            this.p6Sub.Text = "-";
            this.p6Sub.UseVisualStyleBackColor = true;
            this.p6Sub.Click += new System.EventHandler(this.p6Sub_Click);
            // 
            // p6Add
            // 
            this.p6Add.Location = new System.Drawing.Point(543, 384);
            this.p6Add.Name = "p6Add";
            this.p6Add.Size = new System.Drawing.Size(75, 23);
            this.p6Add.TabIndex = 28;
            this.p6Add.Text = "+";
            this.p6Add.UseVisualStyleBackColor = true;
            this.p6Add.Click += new System.EventHandler(this.p6Add_Click);
            // 
            // p6Points
            // 
            this.p6Points.BackColor = System.Drawing.Color.SkyBlue;
            this.p6Points.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.p6Points.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p6Points.Location = new System.Drawing.Point(542, 355);
            this.p6Points.Name = "p6Points";
            this.p6Points.ReadOnly = true;
            this.p6Points.Size = new System.Drawing.Size(182, 19);
            this.p6Points.TabIndex = 27;
            this.p6Points.Text = "0";
            this.p6Points.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // p6Phase
            // 
            this.p6Phase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p6Phase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p6Phase.FormattingEnabled = true;
            this.p6Phase.Location = new System.Drawing.Point(542, 317);
            this.p6Phase.Name = "p6Phase";
            this.p6Phase.Size = new System.Drawing.Size(182, 21);
            this.p6Phase.TabIndex = 26;
            // 
            // playerName6
            // 
            this.playerName6.AutoEllipsis = true;
            this.playerName6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playerName6.Location = new System.Drawing.Point(542, 270);
            this.playerName6.Name = "playerName6";
            this.playerName6.Size = new System.Drawing.Size(182, 26);
            this.playerName6.TabIndex = 25;
            this.playerName6.Text = "Player 6";
            this.playerName6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 315);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 20);
            this.label2.TabIndex = 30;
            this.label2.Text = "Phase:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 353);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 20);
            this.label3.TabIndex = 31;
            this.label3.Text = "Points:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 20);
            this.label4.TabIndex = 33;
            this.label4.Text = "Points:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(16, 94);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 20);
            this.label5.TabIndex = 32;
            this.label5.Text = "Phase:";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.SkyBlue;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.gameToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(750, 24);
            this.menuStrip1.TabIndex = 34;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripMenuItem.Image")));
            this.newToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.newToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // gameToolStripMenuItem
            // 
            this.gameToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.normalToolStripMenuItem,
            this.twistToolStripMenuItem,
            this.islandParadiseToolStripMenuItem,
            this.cocoaCanyonToolStripMenuItem,
            this.discoFeverToolStripMenuItem,
            this.originalToolStripMenuItem});
            this.gameToolStripMenuItem.Name = "gameToolStripMenuItem";
            this.gameToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.gameToolStripMenuItem.Text = "Game";
            // 
            // normalToolStripMenuItem
            // 
            this.normalToolStripMenuItem.Name = "normalToolStripMenuItem";
            this.normalToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.normalToolStripMenuItem.Text = "Normal";
            this.normalToolStripMenuItem.Click += new System.EventHandler(this.normalToolStripMenuItem_Click);
            // 
            // twistToolStripMenuItem
            // 
            this.twistToolStripMenuItem.Name = "twistToolStripMenuItem";
            this.twistToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.twistToolStripMenuItem.Text = "Twist";
            this.twistToolStripMenuItem.Click += new System.EventHandler(this.twistToolStripMenuItem_Click);
            // 
            // islandParadiseToolStripMenuItem
            // 
            this.islandParadiseToolStripMenuItem.Name = "islandParadiseToolStripMenuItem";
            this.islandParadiseToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.islandParadiseToolStripMenuItem.Text = "Island Paradise";
            this.islandParadiseToolStripMenuItem.Click += new System.EventHandler(this.islandParadiseToolStripMenuItem_Click);
            // 
            // cocoaCanyonToolStripMenuItem
            // 
            this.cocoaCanyonToolStripMenuItem.Name = "cocoaCanyonToolStripMenuItem";
            this.cocoaCanyonToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.cocoaCanyonToolStripMenuItem.Text = "Cocoa Canyon";
            this.cocoaCanyonToolStripMenuItem.Click += new System.EventHandler(this.cocoaCanyonToolStripMenuItem_Click);
            // 
            // discoFeverToolStripMenuItem
            // 
            this.discoFeverToolStripMenuItem.Name = "discoFeverToolStripMenuItem";
            this.discoFeverToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.discoFeverToolStripMenuItem.Text = "Disco Fever";
            this.discoFeverToolStripMenuItem.Click += new System.EventHandler(this.discoFeverToolStripMenuItem_Click);
            // 
            // originalToolStripMenuItem
            // 
            this.originalToolStripMenuItem.Name = "originalToolStripMenuItem";
            this.originalToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.originalToolStripMenuItem.Text = "Original";
            this.originalToolStripMenuItem.Click += new System.EventHandler(this.originalToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rulesToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // rulesToolStripMenuItem
            // 
            this.rulesToolStripMenuItem.Name = "rulesToolStripMenuItem";
            this.rulesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.rulesToolStripMenuItem.Text = "Rules";
            this.rulesToolStripMenuItem.Click += new System.EventHandler(this.rulesToolStripMenuItem_Click);
            // 
            // appHome
            // 
            this.BackColor = System.Drawing.Color.SkyBlue;
            this.ClientSize = new System.Drawing.Size(750, 445);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.p6Sub);
            this.Controls.Add(this.p6Add);
            this.Controls.Add(this.p6Points);
            this.Controls.Add(this.p6Phase);
            this.Controls.Add(this.playerName6);
            this.Controls.Add(this.p5Sub);
            this.Controls.Add(this.p5Add);
            this.Controls.Add(this.p5Points);
            this.Controls.Add(this.p5Phase);
            this.Controls.Add(this.playerName5);
            this.Controls.Add(this.p4Sub);
            this.Controls.Add(this.p4Add);
            this.Controls.Add(this.p4Points);
            this.Controls.Add(this.p4Phase);
            this.Controls.Add(this.playerName4);
            this.Controls.Add(this.p3Sub);
            this.Controls.Add(this.p3Add);
            this.Controls.Add(this.p3Points);
            this.Controls.Add(this.p3Phase);
            this.Controls.Add(this.playerName3);
            this.Controls.Add(this.p2Sub);
            this.Controls.Add(this.p2Add);
            this.Controls.Add(this.p2Points);
            this.Controls.Add(this.p2Phase);
            this.Controls.Add(this.playerName2);
            this.Controls.Add(this.p1Sub);
            this.Controls.Add(this.p1Add);
            this.Controls.Add(this.p1Points);
            this.Controls.Add(this.p1Phase);
            this.Controls.Add(this.playerName1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "appHome";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phase 10 Tracker";
            this.Load += new System.EventHandler(this.appHome_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label player;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label phase;
        private System.Windows.Forms.Label points;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button addPts;
        private System.Windows.Forms.Button subPts;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox player1;
        private System.Windows.Forms.Label playerName1;
        private System.Windows.Forms.ComboBox p1Phase;
        private System.Windows.Forms.TextBox p1Points;
        private System.Windows.Forms.Button p1Add;
        private System.Windows.Forms.Button p1Sub;
        private System.Windows.Forms.Button p2Sub;
        private System.Windows.Forms.Button p2Add;
        private System.Windows.Forms.TextBox p2Points;
        private System.Windows.Forms.ComboBox p2Phase;
        private System.Windows.Forms.Label playerName2;
        private System.Windows.Forms.Button p3Sub;
        private System.Windows.Forms.Button p3Add;
        private System.Windows.Forms.TextBox p3Points;
        private System.Windows.Forms.ComboBox p3Phase;
        private System.Windows.Forms.Label playerName3;
        private System.Windows.Forms.Button p4Sub;
        private System.Windows.Forms.Button p4Add;
        private System.Windows.Forms.TextBox p4Points;
        private System.Windows.Forms.ComboBox p4Phase;
        private System.Windows.Forms.Label playerName4;
        private System.Windows.Forms.Button p5Sub;
        private System.Windows.Forms.Button p5Add;
        private System.Windows.Forms.TextBox p5Points;
        private System.Windows.Forms.ComboBox p5Phase;
        private System.Windows.Forms.Label playerName5;
        private System.Windows.Forms.Button p6Sub;
        private System.Windows.Forms.Button p6Add;
        private System.Windows.Forms.TextBox p6Points;
        private System.Windows.Forms.ComboBox p6Phase;
        private System.Windows.Forms.Label playerName6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem normalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem twistToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem islandParadiseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cocoaCanyonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem discoFeverToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem originalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rulesToolStripMenuItem;
    }
}
