namespace SkyboxStuffer
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblMain = new System.Windows.Forms.Label();
            this.btnSelect = new System.Windows.Forms.Button();
            this.OFD1 = new System.Windows.Forms.OpenFileDialog();
            this.PicBox1 = new System.Windows.Forms.PictureBox();
            this.btnFile1 = new System.Windows.Forms.Button();
            this.btnFile2 = new System.Windows.Forms.Button();
            this.btnFile3 = new System.Windows.Forms.Button();
            this.btnFile4 = new System.Windows.Forms.Button();
            this.btnFile5 = new System.Windows.Forms.Button();
            this.btnFile6 = new System.Windows.Forms.Button();
            this.btnStuff = new System.Windows.Forms.Button();
            this.LED = new System.Windows.Forms.Label();
            this.lblDefDirLbl = new System.Windows.Forms.Label();
            this.lblDefDir = new System.Windows.Forms.Label();
            this.cbxStuffGround = new System.Windows.Forms.CheckBox();
            this.SFD1 = new System.Windows.Forms.SaveFileDialog();
            this.Pnl1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblNorth = new System.Windows.Forms.Label();
            this.lblEast = new System.Windows.Forms.Label();
            this.tbxNorth = new System.Windows.Forms.TextBox();
            this.lblViewpoint = new System.Windows.Forms.Label();
            this.lblFilename = new System.Windows.Forms.Label();
            this.lblSouth = new System.Windows.Forms.Label();
            this.lblWest = new System.Windows.Forms.Label();
            this.lblUp = new System.Windows.Forms.Label();
            this.lblDown = new System.Windows.Forms.Label();
            this.tbxEast = new System.Windows.Forms.TextBox();
            this.tbxSouth = new System.Windows.Forms.TextBox();
            this.tbxWest = new System.Windows.Forms.TextBox();
            this.tbxUp = new System.Windows.Forms.TextBox();
            this.tbxDown = new System.Windows.Forms.TextBox();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicBox1)).BeginInit();
            this.Pnl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(672, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.aboutToolStripMenuItem.Text = "About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // lblMain
            // 
            this.lblMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMain.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMain.Location = new System.Drawing.Point(19, 37);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(244, 54);
            this.lblMain.TabIndex = 1;
            this.lblMain.Text = "Select the first of the 6 images below, or select each individually at right.";
            this.lblMain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(78, 101);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(126, 27);
            this.btnSelect.TabIndex = 3;
            this.btnSelect.Text = "Select First Image...";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // OFD1
            // 
            this.OFD1.DefaultExt = "*.jpg";
            this.OFD1.FileName = "Skybox0001.jpg";
            this.OFD1.Filter = "Image Files (*.bmp, *.png, *.tga, *.jpg, *.jpeg, *.gif, *.ppm)|*.bmp;*.png;*.tga;*" +
                ".jpg;*.jpeg;*.gif;*.ppm";
            this.OFD1.InitialDirectory = "c:\\";
            this.OFD1.ShowReadOnly = true;
            this.OFD1.Title = "Skybox Stuffer - Select Image:";
            // 
            // PicBox1
            // 
            this.PicBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PicBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicBox1.Location = new System.Drawing.Point(26, 138);
            this.PicBox1.Name = "PicBox1";
            this.PicBox1.Size = new System.Drawing.Size(230, 230);
            this.PicBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicBox1.TabIndex = 4;
            this.PicBox1.TabStop = false;
            // 
            // btnFile1
            // 
            this.btnFile1.Location = new System.Drawing.Point(295, 33);
            this.btnFile1.Name = "btnFile1";
            this.btnFile1.Size = new System.Drawing.Size(24, 22);
            this.btnFile1.TabIndex = 5;
            this.btnFile1.Text = "...";
            this.btnFile1.UseVisualStyleBackColor = true;
            this.btnFile1.Click += new System.EventHandler(this.btnFile1_Click);
            // 
            // btnFile2
            // 
            this.btnFile2.Location = new System.Drawing.Point(295, 62);
            this.btnFile2.Name = "btnFile2";
            this.btnFile2.Size = new System.Drawing.Size(24, 22);
            this.btnFile2.TabIndex = 6;
            this.btnFile2.Text = "...";
            this.btnFile2.UseVisualStyleBackColor = true;
            this.btnFile2.Click += new System.EventHandler(this.btnFile2_Click);
            // 
            // btnFile3
            // 
            this.btnFile3.Location = new System.Drawing.Point(295, 91);
            this.btnFile3.Name = "btnFile3";
            this.btnFile3.Size = new System.Drawing.Size(24, 22);
            this.btnFile3.TabIndex = 7;
            this.btnFile3.Text = "...";
            this.btnFile3.UseVisualStyleBackColor = true;
            this.btnFile3.Click += new System.EventHandler(this.btnFile3_Click);
            // 
            // btnFile4
            // 
            this.btnFile4.Location = new System.Drawing.Point(295, 120);
            this.btnFile4.Name = "btnFile4";
            this.btnFile4.Size = new System.Drawing.Size(24, 22);
            this.btnFile4.TabIndex = 8;
            this.btnFile4.Text = "...";
            this.btnFile4.UseVisualStyleBackColor = true;
            this.btnFile4.Click += new System.EventHandler(this.btnFile4_Click);
            // 
            // btnFile5
            // 
            this.btnFile5.Location = new System.Drawing.Point(295, 149);
            this.btnFile5.Name = "btnFile5";
            this.btnFile5.Size = new System.Drawing.Size(24, 22);
            this.btnFile5.TabIndex = 9;
            this.btnFile5.Text = "...";
            this.btnFile5.UseVisualStyleBackColor = true;
            this.btnFile5.Click += new System.EventHandler(this.btnFile5_Click);
            // 
            // btnFile6
            // 
            this.btnFile6.Location = new System.Drawing.Point(295, 178);
            this.btnFile6.Name = "btnFile6";
            this.btnFile6.Size = new System.Drawing.Size(24, 22);
            this.btnFile6.TabIndex = 10;
            this.btnFile6.Text = "...";
            this.btnFile6.UseVisualStyleBackColor = true;
            this.btnFile6.Click += new System.EventHandler(this.btnFile6_Click);
            // 
            // btnStuff
            // 
            this.btnStuff.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStuff.Location = new System.Drawing.Point(412, 342);
            this.btnStuff.Name = "btnStuff";
            this.btnStuff.Size = new System.Drawing.Size(108, 30);
            this.btnStuff.TabIndex = 11;
            this.btnStuff.Text = "Stuff It!";
            this.btnStuff.UseVisualStyleBackColor = true;
            this.btnStuff.Click += new System.EventHandler(this.btnStuff_Click);
            // 
            // LED
            // 
            this.LED.BackColor = System.Drawing.Color.Red;
            this.LED.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LED.Location = new System.Drawing.Point(534, 342);
            this.LED.Name = "LED";
            this.LED.Size = new System.Drawing.Size(30, 30);
            this.LED.TabIndex = 12;
            // 
            // lblDefDirLbl
            // 
            this.lblDefDirLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDefDirLbl.Location = new System.Drawing.Point(406, 37);
            this.lblDefDirLbl.Name = "lblDefDirLbl";
            this.lblDefDirLbl.Size = new System.Drawing.Size(120, 23);
            this.lblDefDirLbl.TabIndex = 13;
            this.lblDefDirLbl.Text = "Default Directory:";
            this.lblDefDirLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDefDir
            // 
            this.lblDefDir.Location = new System.Drawing.Point(316, 61);
            this.lblDefDir.Name = "lblDefDir";
            this.lblDefDir.Size = new System.Drawing.Size(300, 47);
            this.lblDefDir.TabIndex = 14;
            this.lblDefDir.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cbxStuffGround
            // 
            this.cbxStuffGround.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxStuffGround.Checked = true;
            this.cbxStuffGround.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxStuffGround.Location = new System.Drawing.Point(334, 331);
            this.cbxStuffGround.Name = "cbxStuffGround";
            this.cbxStuffGround.Size = new System.Drawing.Size(64, 47);
            this.cbxStuffGround.TabIndex = 15;
            this.cbxStuffGround.Text = "Include Ground Image";
            this.cbxStuffGround.UseVisualStyleBackColor = true;
            this.cbxStuffGround.CheckedChanged += new System.EventHandler(this.cbxStuffGround_CheckedChanged);
            // 
            // SFD1
            // 
            this.SFD1.DefaultExt = "bisb";
            this.SFD1.FileName = "Skybox.bisb";
            this.SFD1.Filter = "ZENTAVIO Skybox Files (*.bisb)|*.bisb";
            this.SFD1.InitialDirectory = "c:\\";
            this.SFD1.RestoreDirectory = true;
            this.SFD1.Title = "Skybox Stuffer - Save Stuff:";
            // 
            // Pnl1
            // 
            this.Pnl1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.Pnl1.ColumnCount = 3;
            this.Pnl1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.26748F));
            this.Pnl1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 71.73252F));
            this.Pnl1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.Pnl1.Controls.Add(this.btnFile1, 2, 1);
            this.Pnl1.Controls.Add(this.btnFile2, 2, 2);
            this.Pnl1.Controls.Add(this.btnFile3, 2, 3);
            this.Pnl1.Controls.Add(this.btnFile4, 2, 4);
            this.Pnl1.Controls.Add(this.btnFile5, 2, 5);
            this.Pnl1.Controls.Add(this.btnFile6, 2, 6);
            this.Pnl1.Controls.Add(this.lblNorth, 0, 1);
            this.Pnl1.Controls.Add(this.lblEast, 0, 2);
            this.Pnl1.Controls.Add(this.tbxNorth, 1, 1);
            this.Pnl1.Controls.Add(this.lblViewpoint, 0, 0);
            this.Pnl1.Controls.Add(this.lblFilename, 1, 0);
            this.Pnl1.Controls.Add(this.lblSouth, 0, 3);
            this.Pnl1.Controls.Add(this.lblWest, 0, 4);
            this.Pnl1.Controls.Add(this.lblUp, 0, 5);
            this.Pnl1.Controls.Add(this.lblDown, 0, 6);
            this.Pnl1.Controls.Add(this.tbxEast, 1, 2);
            this.Pnl1.Controls.Add(this.tbxSouth, 1, 3);
            this.Pnl1.Controls.Add(this.tbxWest, 1, 4);
            this.Pnl1.Controls.Add(this.tbxUp, 1, 5);
            this.Pnl1.Controls.Add(this.tbxDown, 1, 6);
            this.Pnl1.Location = new System.Drawing.Point(286, 119);
            this.Pnl1.Name = "Pnl1";
            this.Pnl1.RowCount = 7;
            this.Pnl1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.Pnl1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.Pnl1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.Pnl1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.Pnl1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.Pnl1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.Pnl1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.Pnl1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Pnl1.Size = new System.Drawing.Size(360, 204);
            this.Pnl1.TabIndex = 16;
            // 
            // lblNorth
            // 
            this.lblNorth.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblNorth.AutoSize = true;
            this.lblNorth.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNorth.Location = new System.Drawing.Point(22, 36);
            this.lblNorth.Name = "lblNorth";
            this.lblNorth.Size = new System.Drawing.Size(39, 16);
            this.lblNorth.TabIndex = 11;
            this.lblNorth.Text = "North";
            // 
            // lblEast
            // 
            this.lblEast.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblEast.AutoSize = true;
            this.lblEast.Font = new System.Drawing.Font("Arial", 10F);
            this.lblEast.Location = new System.Drawing.Point(23, 65);
            this.lblEast.Name = "lblEast";
            this.lblEast.Size = new System.Drawing.Size(36, 16);
            this.lblEast.TabIndex = 12;
            this.lblEast.Text = "East";
            // 
            // tbxNorth
            // 
            this.tbxNorth.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxNorth.Location = new System.Drawing.Point(86, 33);
            this.tbxNorth.Name = "tbxNorth";
            this.tbxNorth.Size = new System.Drawing.Size(202, 20);
            this.tbxNorth.TabIndex = 13;
            // 
            // lblViewpoint
            // 
            this.lblViewpoint.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblViewpoint.AutoSize = true;
            this.lblViewpoint.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblViewpoint.Location = new System.Drawing.Point(5, 7);
            this.lblViewpoint.Name = "lblViewpoint";
            this.lblViewpoint.Size = new System.Drawing.Size(72, 16);
            this.lblViewpoint.TabIndex = 14;
            this.lblViewpoint.Text = "Viewpoint";
            // 
            // lblFilename
            // 
            this.lblFilename.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblFilename.AutoSize = true;
            this.lblFilename.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilename.Location = new System.Drawing.Point(153, 7);
            this.lblFilename.Name = "lblFilename";
            this.lblFilename.Size = new System.Drawing.Size(68, 16);
            this.lblFilename.TabIndex = 15;
            this.lblFilename.Text = "Filename";
            // 
            // lblSouth
            // 
            this.lblSouth.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSouth.AutoSize = true;
            this.lblSouth.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSouth.Location = new System.Drawing.Point(20, 94);
            this.lblSouth.Name = "lblSouth";
            this.lblSouth.Size = new System.Drawing.Size(42, 16);
            this.lblSouth.TabIndex = 16;
            this.lblSouth.Text = "South";
            // 
            // lblWest
            // 
            this.lblWest.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblWest.AutoSize = true;
            this.lblWest.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWest.Location = new System.Drawing.Point(22, 123);
            this.lblWest.Name = "lblWest";
            this.lblWest.Size = new System.Drawing.Size(39, 16);
            this.lblWest.TabIndex = 17;
            this.lblWest.Text = "West";
            // 
            // lblUp
            // 
            this.lblUp.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblUp.AutoSize = true;
            this.lblUp.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUp.Location = new System.Drawing.Point(29, 152);
            this.lblUp.Name = "lblUp";
            this.lblUp.Size = new System.Drawing.Size(24, 16);
            this.lblUp.TabIndex = 18;
            this.lblUp.Text = "Up";
            // 
            // lblDown
            // 
            this.lblDown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblDown.AutoSize = true;
            this.lblDown.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDown.Location = new System.Drawing.Point(21, 181);
            this.lblDown.Name = "lblDown";
            this.lblDown.Size = new System.Drawing.Size(40, 16);
            this.lblDown.TabIndex = 19;
            this.lblDown.Text = "Down";
            // 
            // tbxEast
            // 
            this.tbxEast.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxEast.Location = new System.Drawing.Point(86, 62);
            this.tbxEast.Name = "tbxEast";
            this.tbxEast.Size = new System.Drawing.Size(202, 20);
            this.tbxEast.TabIndex = 22;
            // 
            // tbxSouth
            // 
            this.tbxSouth.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxSouth.Location = new System.Drawing.Point(86, 91);
            this.tbxSouth.Name = "tbxSouth";
            this.tbxSouth.Size = new System.Drawing.Size(202, 20);
            this.tbxSouth.TabIndex = 23;
            // 
            // tbxWest
            // 
            this.tbxWest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxWest.Location = new System.Drawing.Point(86, 120);
            this.tbxWest.Name = "tbxWest";
            this.tbxWest.Size = new System.Drawing.Size(202, 20);
            this.tbxWest.TabIndex = 24;
            // 
            // tbxUp
            // 
            this.tbxUp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxUp.Location = new System.Drawing.Point(86, 149);
            this.tbxUp.Name = "tbxUp";
            this.tbxUp.Size = new System.Drawing.Size(202, 20);
            this.tbxUp.TabIndex = 21;
            // 
            // tbxDown
            // 
            this.tbxDown.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxDown.Location = new System.Drawing.Point(86, 178);
            this.tbxDown.Name = "tbxDown";
            this.tbxDown.Size = new System.Drawing.Size(202, 20);
            this.tbxDown.TabIndex = 25;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 388);
            this.Controls.Add(this.Pnl1);
            this.Controls.Add(this.cbxStuffGround);
            this.Controls.Add(this.lblDefDir);
            this.Controls.Add(this.lblDefDirLbl);
            this.Controls.Add(this.LED);
            this.Controls.Add(this.btnStuff);
            this.Controls.Add(this.PicBox1);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.lblMain);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "SkyBox Stuffer";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicBox1)).EndInit();
            this.Pnl1.ResumeLayout(false);
            this.Pnl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Label lblMain;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.OpenFileDialog OFD1;
        private System.Windows.Forms.PictureBox PicBox1;
        private System.Windows.Forms.Button btnFile1;
        private System.Windows.Forms.Button btnFile2;
        private System.Windows.Forms.Button btnFile3;
        private System.Windows.Forms.Button btnFile4;
        private System.Windows.Forms.Button btnFile5;
        private System.Windows.Forms.Button btnFile6;
        private System.Windows.Forms.Button btnStuff;
        private System.Windows.Forms.Label LED;
        private System.Windows.Forms.Label lblDefDirLbl;
        private System.Windows.Forms.Label lblDefDir;
        private System.Windows.Forms.CheckBox cbxStuffGround;
        private System.Windows.Forms.SaveFileDialog SFD1;
        private System.Windows.Forms.TableLayoutPanel Pnl1;
        private System.Windows.Forms.Label lblNorth;
        private System.Windows.Forms.Label lblEast;
        private System.Windows.Forms.TextBox tbxNorth;
        private System.Windows.Forms.Label lblViewpoint;
        private System.Windows.Forms.Label lblFilename;
        private System.Windows.Forms.Label lblSouth;
        private System.Windows.Forms.Label lblWest;
        private System.Windows.Forms.Label lblUp;
        private System.Windows.Forms.Label lblDown;
        private System.Windows.Forms.TextBox tbxEast;
        private System.Windows.Forms.TextBox tbxSouth;
        private System.Windows.Forms.TextBox tbxWest;
        private System.Windows.Forms.TextBox tbxUp;
        private System.Windows.Forms.TextBox tbxDown;
    }
}
