using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace alttabtuner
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
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
      this.chkXPStyleAltTab = new System.Windows.Forms.CheckBox();
      this.grpCell = new System.Windows.Forms.GroupBox();
      this.udRows = new System.Windows.Forms.NumericUpDown();
      this.udColumns = new System.Windows.Forms.NumericUpDown();
      this.lblRows = new System.Windows.Forms.Label();
      this.lblColumns = new System.Windows.Forms.Label();
      this.trkRows = new System.Windows.Forms.TrackBar();
      this.trkColumns = new System.Windows.Forms.TrackBar();
      this.btnApply = new System.Windows.Forms.Button();
      this.btnReset = new System.Windows.Forms.Button();
      this.cmdExit = new System.Windows.Forms.Button();
      this.grpMargins = new System.Windows.Forms.GroupBox();
      this.udSideMarginPx = new System.Windows.Forms.NumericUpDown();
      this.udBottomMarginPx = new System.Windows.Forms.NumericUpDown();
      this.udTopMarginPx = new System.Windows.Forms.NumericUpDown();
      this.lblSideMarginPx = new System.Windows.Forms.Label();
      this.trkSideMarginPx = new System.Windows.Forms.TrackBar();
      this.trkBottomMarginPx = new System.Windows.Forms.TrackBar();
      this.lblBottomMarginPx = new System.Windows.Forms.Label();
      this.lblTopMarginPx = new System.Windows.Forms.Label();
      this.trkTopMarginPx = new System.Windows.Forms.TrackBar();
      this.grpSpacing = new System.Windows.Forms.GroupBox();
      this.udThumbSpacingYPx = new System.Windows.Forms.NumericUpDown();
      this.udThumbSpacingXPx = new System.Windows.Forms.NumericUpDown();
      this.lblThumbSpacingYPx = new System.Windows.Forms.Label();
      this.lblThumbSpacingXPx = new System.Windows.Forms.Label();
      this.trkThumbSpacingYPx = new System.Windows.Forms.TrackBar();
      this.trkThumbSpacingXPx = new System.Windows.Forms.TrackBar();
      this.grpOverlay = new System.Windows.Forms.GroupBox();
      this.udOverlayIconPx = new System.Windows.Forms.NumericUpDown();
      this.udOverlayIconDYPx = new System.Windows.Forms.NumericUpDown();
      this.udOverlayIconDXPx = new System.Windows.Forms.NumericUpDown();
      this.lblOverlayIconPx = new System.Windows.Forms.Label();
      this.trkOverlayIconPx = new System.Windows.Forms.TrackBar();
      this.lblOverlayIconDYPx = new System.Windows.Forms.Label();
      this.lblOverlayIconDXPx = new System.Windows.Forms.Label();
      this.trkOverlayIconDYPx = new System.Windows.Forms.TrackBar();
      this.trkOverlayIconDXPx = new System.Windows.Forms.TrackBar();
      this.grpThumbSize = new System.Windows.Forms.GroupBox();
      this.udMaxThumbSizePx = new System.Windows.Forms.NumericUpDown();
      this.trkMaxThumbSizePx = new System.Windows.Forms.TrackBar();
      this.grpFade = new System.Windows.Forms.GroupBox();
      this.udFinalAlpha = new System.Windows.Forms.NumericUpDown();
      this.udFadeOut_ms = new System.Windows.Forms.NumericUpDown();
      this.lblFinalAlpha = new System.Windows.Forms.Label();
      this.trkFinalAlpha = new System.Windows.Forms.TrackBar();
      this.lblFadeOut_ms = new System.Windows.Forms.Label();
      this.trkFadeOut_ms = new System.Windows.Forms.TrackBar();
      this.lblFadeIn_ms = new System.Windows.Forms.Label();
      this.trkFadeIn_ms = new System.Windows.Forms.TrackBar();
      this.lblStartAlpha = new System.Windows.Forms.Label();
      this.trkStartAlpha = new System.Windows.Forms.TrackBar();
      this.chkReexplorer = new System.Windows.Forms.CheckBox();
      this.lblLanguage = new System.Windows.Forms.Label();
      this.comboBox1 = new System.Windows.Forms.ComboBox();
      this.statusStrip1 = new System.Windows.Forms.StatusStrip();
      this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
      this.grpCell.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udRows)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.udColumns)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkRows)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkColumns)).BeginInit();
      this.grpMargins.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udSideMarginPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.udBottomMarginPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.udTopMarginPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkSideMarginPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkBottomMarginPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkTopMarginPx)).BeginInit();
      this.grpSpacing.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udThumbSpacingYPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.udThumbSpacingXPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkThumbSpacingYPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkThumbSpacingXPx)).BeginInit();
      this.grpOverlay.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udOverlayIconPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.udOverlayIconDYPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.udOverlayIconDXPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkOverlayIconPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkOverlayIconDYPx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkOverlayIconDXPx)).BeginInit();
      this.grpThumbSize.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udMaxThumbSizePx)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkMaxThumbSizePx)).BeginInit();
      this.grpFade.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udFinalAlpha)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.udFadeOut_ms)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkFinalAlpha)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkFadeOut_ms)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkFadeIn_ms)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkStartAlpha)).BeginInit();
      this.statusStrip1.SuspendLayout();
      this.SuspendLayout();
      // 
      // chkXPStyleAltTab
      // 
      this.chkXPStyleAltTab.AutoSize = true;
      this.chkXPStyleAltTab.Location = new System.Drawing.Point(12, 339);
      this.chkXPStyleAltTab.Name = "chkXPStyleAltTab";
      this.chkXPStyleAltTab.Size = new System.Drawing.Size(141, 17);
      this.chkXPStyleAltTab.TabIndex = 0;
      this.chkXPStyleAltTab.Text = "Old Style Alt+Tab Dialog";
      this.chkXPStyleAltTab.UseVisualStyleBackColor = true;
      this.chkXPStyleAltTab.CheckedChanged += new System.EventHandler(this.chkXPStyleAltTab_CheckedChanged);
      // 
      // grpCell
      // 
      this.grpCell.Controls.Add(this.udRows);
      this.grpCell.Controls.Add(this.udColumns);
      this.grpCell.Controls.Add(this.lblRows);
      this.grpCell.Controls.Add(this.lblColumns);
      this.grpCell.Controls.Add(this.trkRows);
      this.grpCell.Controls.Add(this.trkColumns);
      this.grpCell.Location = new System.Drawing.Point(204, 6);
      this.grpCell.Name = "grpCell";
      this.grpCell.Size = new System.Drawing.Size(122, 162);
      this.grpCell.TabIndex = 1;
      this.grpCell.TabStop = false;
      this.grpCell.Text = "Thumbs Grid";
      // 
      // udRows
      // 
      this.udRows.Location = new System.Drawing.Point(67, 135);
      this.udRows.Name = "udRows";
      this.udRows.Size = new System.Drawing.Size(40, 20);
      this.udRows.TabIndex = 16;
      this.udRows.Tag = "1";
      this.udRows.ValueChanged += new System.EventHandler(this.udRows_ValueChanged);
      // 
      // udColumns
      // 
      this.udColumns.Location = new System.Drawing.Point(6, 135);
      this.udColumns.Name = "udColumns";
      this.udColumns.Size = new System.Drawing.Size(40, 20);
      this.udColumns.TabIndex = 15;
      this.udColumns.Tag = "1";
      this.udColumns.ValueChanged += new System.EventHandler(this.udColumns_ValueChanged);
      // 
      // lblRows
      // 
      this.lblRows.AutoSize = true;
      this.lblRows.Location = new System.Drawing.Point(68, 24);
      this.lblRows.Name = "lblRows";
      this.lblRows.Size = new System.Drawing.Size(34, 13);
      this.lblRows.TabIndex = 8;
      this.lblRows.Text = "Rows";
      // 
      // lblColumns
      // 
      this.lblColumns.AutoSize = true;
      this.lblColumns.Location = new System.Drawing.Point(6, 24);
      this.lblColumns.Name = "lblColumns";
      this.lblColumns.Size = new System.Drawing.Size(47, 13);
      this.lblColumns.TabIndex = 7;
      this.lblColumns.Text = "Columns";
      // 
      // trkRows
      // 
      this.trkRows.Location = new System.Drawing.Point(67, 37);
      this.trkRows.Name = "trkRows";
      this.trkRows.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkRows.Size = new System.Drawing.Size(45, 102);
      this.trkRows.TabIndex = 6;
      this.trkRows.ValueChanged += new System.EventHandler(this.trkRows_ValueChanged);
      this.trkRows.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // trkColumns
      // 
      this.trkColumns.Location = new System.Drawing.Point(6, 37);
      this.trkColumns.Name = "trkColumns";
      this.trkColumns.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkColumns.Size = new System.Drawing.Size(45, 102);
      this.trkColumns.TabIndex = 5;
      this.trkColumns.ValueChanged += new System.EventHandler(this.trkColumns_ValueChanged);
      this.trkColumns.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // btnApply
      // 
      this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
      this.btnApply.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnApply.Location = new System.Drawing.Point(96, 388);
      this.btnApply.Name = "btnApply";
      this.btnApply.Size = new System.Drawing.Size(94, 27);
      this.btnApply.TabIndex = 2;
      this.btnApply.Text = "Apply";
      this.btnApply.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.btnApply.UseVisualStyleBackColor = true;
      this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
      // 
      // btnReset
      // 
      this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
      this.btnReset.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnReset.Location = new System.Drawing.Point(197, 388);
      this.btnReset.Name = "btnReset";
      this.btnReset.Size = new System.Drawing.Size(94, 27);
      this.btnReset.TabIndex = 3;
      this.btnReset.Text = "Defaults";
      this.btnReset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.btnReset.UseVisualStyleBackColor = true;
      this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
      // 
      // cmdExit
      // 
      this.cmdExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdExit.Image = ((System.Drawing.Image)(resources.GetObject("cmdExit.Image")));
      this.cmdExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.cmdExit.Location = new System.Drawing.Point(297, 388);
      this.cmdExit.Name = "cmdExit";
      this.cmdExit.Size = new System.Drawing.Size(94, 27);
      this.cmdExit.TabIndex = 4;
      this.cmdExit.Text = "Exit";
      this.cmdExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.cmdExit.UseVisualStyleBackColor = true;
      this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
      // 
      // grpMargins
      // 
      this.grpMargins.Controls.Add(this.udSideMarginPx);
      this.grpMargins.Controls.Add(this.udBottomMarginPx);
      this.grpMargins.Controls.Add(this.udTopMarginPx);
      this.grpMargins.Controls.Add(this.lblSideMarginPx);
      this.grpMargins.Controls.Add(this.trkSideMarginPx);
      this.grpMargins.Controls.Add(this.trkBottomMarginPx);
      this.grpMargins.Controls.Add(this.lblBottomMarginPx);
      this.grpMargins.Controls.Add(this.lblTopMarginPx);
      this.grpMargins.Controls.Add(this.trkTopMarginPx);
      this.grpMargins.Location = new System.Drawing.Point(12, 6);
      this.grpMargins.Name = "grpMargins";
      this.grpMargins.Size = new System.Drawing.Size(184, 162);
      this.grpMargins.TabIndex = 9;
      this.grpMargins.TabStop = false;
      this.grpMargins.Text = " Margins";
      // 
      // udSideMarginPx
      // 
      this.udSideMarginPx.Location = new System.Drawing.Point(133, 135);
      this.udSideMarginPx.Name = "udSideMarginPx";
      this.udSideMarginPx.Size = new System.Drawing.Size(40, 20);
      this.udSideMarginPx.TabIndex = 14;
      this.udSideMarginPx.Tag = "1";
      this.udSideMarginPx.ValueChanged += new System.EventHandler(this.udSideMarginPx_ValueChanged);
      // 
      // udBottomMarginPx
      // 
      this.udBottomMarginPx.Location = new System.Drawing.Point(69, 135);
      this.udBottomMarginPx.Name = "udBottomMarginPx";
      this.udBottomMarginPx.Size = new System.Drawing.Size(40, 20);
      this.udBottomMarginPx.TabIndex = 13;
      this.udBottomMarginPx.Tag = "1";
      this.udBottomMarginPx.ValueChanged += new System.EventHandler(this.udBottomMarginPx_ValueChanged);
      // 
      // udTopMarginPx
      // 
      this.udTopMarginPx.Location = new System.Drawing.Point(11, 135);
      this.udTopMarginPx.Name = "udTopMarginPx";
      this.udTopMarginPx.Size = new System.Drawing.Size(40, 20);
      this.udTopMarginPx.TabIndex = 12;
      this.udTopMarginPx.Tag = "1";
      this.udTopMarginPx.ValueChanged += new System.EventHandler(this.udTopMarginPx_ValueChanged);
      // 
      // lblSideMarginPx
      // 
      this.lblSideMarginPx.AutoSize = true;
      this.lblSideMarginPx.Location = new System.Drawing.Point(130, 24);
      this.lblSideMarginPx.Name = "lblSideMarginPx";
      this.lblSideMarginPx.Size = new System.Drawing.Size(28, 13);
      this.lblSideMarginPx.TabIndex = 11;
      this.lblSideMarginPx.Text = "Side";
      // 
      // trkSideMarginPx
      // 
      this.trkSideMarginPx.LargeChange = 20;
      this.trkSideMarginPx.Location = new System.Drawing.Point(133, 37);
      this.trkSideMarginPx.Maximum = 150;
      this.trkSideMarginPx.Name = "trkSideMarginPx";
      this.trkSideMarginPx.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkSideMarginPx.Size = new System.Drawing.Size(45, 102);
      this.trkSideMarginPx.SmallChange = 10;
      this.trkSideMarginPx.TabIndex = 10;
      this.trkSideMarginPx.TickFrequency = 10;
      this.trkSideMarginPx.ValueChanged += new System.EventHandler(this.trkSideMarginPx_ValueChanged);
      this.trkSideMarginPx.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // trkBottomMarginPx
      // 
      this.trkBottomMarginPx.LargeChange = 20;
      this.trkBottomMarginPx.Location = new System.Drawing.Point(72, 37);
      this.trkBottomMarginPx.Maximum = 150;
      this.trkBottomMarginPx.Name = "trkBottomMarginPx";
      this.trkBottomMarginPx.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkBottomMarginPx.Size = new System.Drawing.Size(45, 102);
      this.trkBottomMarginPx.SmallChange = 10;
      this.trkBottomMarginPx.TabIndex = 9;
      this.trkBottomMarginPx.TickFrequency = 10;
      this.trkBottomMarginPx.ValueChanged += new System.EventHandler(this.trkBottomMarginPx_ValueChanged);
      this.trkBottomMarginPx.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // lblBottomMarginPx
      // 
      this.lblBottomMarginPx.AutoSize = true;
      this.lblBottomMarginPx.Location = new System.Drawing.Point(69, 24);
      this.lblBottomMarginPx.Name = "lblBottomMarginPx";
      this.lblBottomMarginPx.Size = new System.Drawing.Size(40, 13);
      this.lblBottomMarginPx.TabIndex = 8;
      this.lblBottomMarginPx.Text = "Bottom";
      // 
      // lblTopMarginPx
      // 
      this.lblTopMarginPx.AutoSize = true;
      this.lblTopMarginPx.Location = new System.Drawing.Point(8, 24);
      this.lblTopMarginPx.Name = "lblTopMarginPx";
      this.lblTopMarginPx.Size = new System.Drawing.Size(26, 13);
      this.lblTopMarginPx.TabIndex = 7;
      this.lblTopMarginPx.Text = "Top";
      // 
      // trkTopMarginPx
      // 
      this.trkTopMarginPx.LargeChange = 20;
      this.trkTopMarginPx.Location = new System.Drawing.Point(11, 37);
      this.trkTopMarginPx.Maximum = 150;
      this.trkTopMarginPx.Name = "trkTopMarginPx";
      this.trkTopMarginPx.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkTopMarginPx.Size = new System.Drawing.Size(45, 102);
      this.trkTopMarginPx.SmallChange = 10;
      this.trkTopMarginPx.TabIndex = 1;
      this.trkTopMarginPx.TickFrequency = 10;
      this.trkTopMarginPx.ValueChanged += new System.EventHandler(this.trkTopMarginPx_ValueChanged);
      this.trkTopMarginPx.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // grpSpacing
      // 
      this.grpSpacing.Controls.Add(this.udThumbSpacingYPx);
      this.grpSpacing.Controls.Add(this.udThumbSpacingXPx);
      this.grpSpacing.Controls.Add(this.lblThumbSpacingYPx);
      this.grpSpacing.Controls.Add(this.lblThumbSpacingXPx);
      this.grpSpacing.Controls.Add(this.trkThumbSpacingYPx);
      this.grpSpacing.Controls.Add(this.trkThumbSpacingXPx);
      this.grpSpacing.Location = new System.Drawing.Point(332, 6);
      this.grpSpacing.Name = "grpSpacing";
      this.grpSpacing.Size = new System.Drawing.Size(122, 162);
      this.grpSpacing.TabIndex = 9;
      this.grpSpacing.TabStop = false;
      this.grpSpacing.Text = "Spacing";
      // 
      // udThumbSpacingYPx
      // 
      this.udThumbSpacingYPx.Location = new System.Drawing.Point(67, 135);
      this.udThumbSpacingYPx.Name = "udThumbSpacingYPx";
      this.udThumbSpacingYPx.Size = new System.Drawing.Size(40, 20);
      this.udThumbSpacingYPx.TabIndex = 18;
      this.udThumbSpacingYPx.Tag = "1";
      this.udThumbSpacingYPx.ValueChanged += new System.EventHandler(this.udThumbSpacingYPx_ValueChanged);
      // 
      // udThumbSpacingXPx
      // 
      this.udThumbSpacingXPx.Location = new System.Drawing.Point(6, 135);
      this.udThumbSpacingXPx.Name = "udThumbSpacingXPx";
      this.udThumbSpacingXPx.Size = new System.Drawing.Size(40, 20);
      this.udThumbSpacingXPx.TabIndex = 17;
      this.udThumbSpacingXPx.Tag = "1";
      this.udThumbSpacingXPx.ValueChanged += new System.EventHandler(this.udThumbSpacingXPx_ValueChanged);
      // 
      // lblThumbSpacingYPx
      // 
      this.lblThumbSpacingYPx.AutoSize = true;
      this.lblThumbSpacingYPx.Location = new System.Drawing.Point(72, 24);
      this.lblThumbSpacingYPx.Name = "lblThumbSpacingYPx";
      this.lblThumbSpacingYPx.Size = new System.Drawing.Size(14, 13);
      this.lblThumbSpacingYPx.TabIndex = 8;
      this.lblThumbSpacingYPx.Tag = "1";
      this.lblThumbSpacingYPx.Text = "Y";
      // 
      // lblThumbSpacingXPx
      // 
      this.lblThumbSpacingXPx.AutoSize = true;
      this.lblThumbSpacingXPx.Location = new System.Drawing.Point(11, 24);
      this.lblThumbSpacingXPx.Name = "lblThumbSpacingXPx";
      this.lblThumbSpacingXPx.Size = new System.Drawing.Size(14, 13);
      this.lblThumbSpacingXPx.TabIndex = 7;
      this.lblThumbSpacingXPx.Tag = "1";
      this.lblThumbSpacingXPx.Text = "X";
      // 
      // trkThumbSpacingYPx
      // 
      this.trkThumbSpacingYPx.LargeChange = 20;
      this.trkThumbSpacingYPx.Location = new System.Drawing.Point(67, 37);
      this.trkThumbSpacingYPx.Maximum = 100;
      this.trkThumbSpacingYPx.Name = "trkThumbSpacingYPx";
      this.trkThumbSpacingYPx.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkThumbSpacingYPx.Size = new System.Drawing.Size(45, 102);
      this.trkThumbSpacingYPx.SmallChange = 10;
      this.trkThumbSpacingYPx.TabIndex = 6;
      this.trkThumbSpacingYPx.TickFrequency = 10;
      this.trkThumbSpacingYPx.ValueChanged += new System.EventHandler(this.trkThumbSpacingYPx_ValueChanged);
      this.trkThumbSpacingYPx.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // trkThumbSpacingXPx
      // 
      this.trkThumbSpacingXPx.LargeChange = 20;
      this.trkThumbSpacingXPx.Location = new System.Drawing.Point(6, 37);
      this.trkThumbSpacingXPx.Maximum = 100;
      this.trkThumbSpacingXPx.Name = "trkThumbSpacingXPx";
      this.trkThumbSpacingXPx.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkThumbSpacingXPx.Size = new System.Drawing.Size(45, 102);
      this.trkThumbSpacingXPx.SmallChange = 10;
      this.trkThumbSpacingXPx.TabIndex = 5;
      this.trkThumbSpacingXPx.TickFrequency = 10;
      this.trkThumbSpacingXPx.ValueChanged += new System.EventHandler(this.trkThumbSpacingXPx_ValueChanged);
      this.trkThumbSpacingXPx.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // grpOverlay
      // 
      this.grpOverlay.Controls.Add(this.udOverlayIconPx);
      this.grpOverlay.Controls.Add(this.udOverlayIconDYPx);
      this.grpOverlay.Controls.Add(this.udOverlayIconDXPx);
      this.grpOverlay.Controls.Add(this.lblOverlayIconPx);
      this.grpOverlay.Controls.Add(this.trkOverlayIconPx);
      this.grpOverlay.Controls.Add(this.lblOverlayIconDYPx);
      this.grpOverlay.Controls.Add(this.lblOverlayIconDXPx);
      this.grpOverlay.Controls.Add(this.trkOverlayIconDYPx);
      this.grpOverlay.Controls.Add(this.trkOverlayIconDXPx);
      this.grpOverlay.Controls.Add(this.trkFadeIn_ms);
      this.grpOverlay.Location = new System.Drawing.Point(12, 174);
      this.grpOverlay.Name = "grpOverlay";
      this.grpOverlay.Size = new System.Drawing.Size(186, 162);
      this.grpOverlay.TabIndex = 10;
      this.grpOverlay.TabStop = false;
      this.grpOverlay.Text = "Icon Shift && Size";
      // 
      // udOverlayIconPx
      // 
      this.udOverlayIconPx.Location = new System.Drawing.Point(133, 135);
      this.udOverlayIconPx.Name = "udOverlayIconPx";
      this.udOverlayIconPx.Size = new System.Drawing.Size(40, 20);
      this.udOverlayIconPx.TabIndex = 22;
      this.udOverlayIconPx.Tag = "1";
      this.udOverlayIconPx.ValueChanged += new System.EventHandler(this.udOverlayIconPx_ValueChanged);
      // 
      // udOverlayIconDYPx
      // 
      this.udOverlayIconDYPx.Location = new System.Drawing.Point(69, 135);
      this.udOverlayIconDYPx.Name = "udOverlayIconDYPx";
      this.udOverlayIconDYPx.Size = new System.Drawing.Size(40, 20);
      this.udOverlayIconDYPx.TabIndex = 21;
      this.udOverlayIconDYPx.Tag = "1";
      this.udOverlayIconDYPx.ValueChanged += new System.EventHandler(this.udOverlayIconDYPx_ValueChanged);
      // 
      // udOverlayIconDXPx
      // 
      this.udOverlayIconDXPx.Location = new System.Drawing.Point(11, 135);
      this.udOverlayIconDXPx.Name = "udOverlayIconDXPx";
      this.udOverlayIconDXPx.Size = new System.Drawing.Size(40, 20);
      this.udOverlayIconDXPx.TabIndex = 20;
      this.udOverlayIconDXPx.Tag = "1";
      this.udOverlayIconDXPx.ValueChanged += new System.EventHandler(this.udOverlayIconDXPx_ValueChanged);
      // 
      // lblOverlayIconPx
      // 
      this.lblOverlayIconPx.AutoSize = true;
      this.lblOverlayIconPx.Location = new System.Drawing.Point(131, 23);
      this.lblOverlayIconPx.Name = "lblOverlayIconPx";
      this.lblOverlayIconPx.Size = new System.Drawing.Size(27, 13);
      this.lblOverlayIconPx.TabIndex = 10;
      this.lblOverlayIconPx.Text = "Size";
      // 
      // trkOverlayIconPx
      // 
      this.trkOverlayIconPx.LargeChange = 16;
      this.trkOverlayIconPx.Location = new System.Drawing.Point(133, 37);
      this.trkOverlayIconPx.Maximum = 64;
      this.trkOverlayIconPx.Name = "trkOverlayIconPx";
      this.trkOverlayIconPx.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkOverlayIconPx.Size = new System.Drawing.Size(45, 102);
      this.trkOverlayIconPx.SmallChange = 16;
      this.trkOverlayIconPx.TabIndex = 9;
      this.trkOverlayIconPx.TickFrequency = 16;
      this.trkOverlayIconPx.ValueChanged += new System.EventHandler(this.trkOverlayIconPx_ValueChanged);
      this.trkOverlayIconPx.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // lblOverlayIconDYPx
      // 
      this.lblOverlayIconDYPx.AutoSize = true;
      this.lblOverlayIconDYPx.Location = new System.Drawing.Point(77, 23);
      this.lblOverlayIconDYPx.Name = "lblOverlayIconDYPx";
      this.lblOverlayIconDYPx.Size = new System.Drawing.Size(14, 13);
      this.lblOverlayIconDYPx.TabIndex = 8;
      this.lblOverlayIconDYPx.Tag = "1";
      this.lblOverlayIconDYPx.Text = "Y";
      // 
      // lblOverlayIconDXPx
      // 
      this.lblOverlayIconDXPx.AutoSize = true;
      this.lblOverlayIconDXPx.Location = new System.Drawing.Point(14, 23);
      this.lblOverlayIconDXPx.Name = "lblOverlayIconDXPx";
      this.lblOverlayIconDXPx.Size = new System.Drawing.Size(14, 13);
      this.lblOverlayIconDXPx.TabIndex = 7;
      this.lblOverlayIconDXPx.Tag = "1";
      this.lblOverlayIconDXPx.Text = "X";
      // 
      // trkOverlayIconDYPx
      // 
      this.trkOverlayIconDYPx.LargeChange = 10;
      this.trkOverlayIconDYPx.Location = new System.Drawing.Point(72, 37);
      this.trkOverlayIconDYPx.Maximum = 50;
      this.trkOverlayIconDYPx.Name = "trkOverlayIconDYPx";
      this.trkOverlayIconDYPx.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkOverlayIconDYPx.Size = new System.Drawing.Size(45, 102);
      this.trkOverlayIconDYPx.SmallChange = 10;
      this.trkOverlayIconDYPx.TabIndex = 6;
      this.trkOverlayIconDYPx.TickFrequency = 10;
      this.trkOverlayIconDYPx.ValueChanged += new System.EventHandler(this.trkOverlayIconDYPx_ValueChanged);
      this.trkOverlayIconDYPx.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // trkOverlayIconDXPx
      // 
      this.trkOverlayIconDXPx.LargeChange = 10;
      this.trkOverlayIconDXPx.Location = new System.Drawing.Point(9, 37);
      this.trkOverlayIconDXPx.Maximum = 50;
      this.trkOverlayIconDXPx.Name = "trkOverlayIconDXPx";
      this.trkOverlayIconDXPx.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkOverlayIconDXPx.Size = new System.Drawing.Size(45, 102);
      this.trkOverlayIconDXPx.SmallChange = 10;
      this.trkOverlayIconDXPx.TabIndex = 5;
      this.trkOverlayIconDXPx.TickFrequency = 10;
      this.trkOverlayIconDXPx.ValueChanged += new System.EventHandler(this.trkOverlayIconDXPx_ValueChanged);
      this.trkOverlayIconDXPx.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // grpThumbSize
      // 
      this.grpThumbSize.Controls.Add(this.udMaxThumbSizePx);
      this.grpThumbSize.Controls.Add(this.trkMaxThumbSizePx);
      this.grpThumbSize.Controls.Add(this.trkStartAlpha);
      this.grpThumbSize.Location = new System.Drawing.Point(204, 174);
      this.grpThumbSize.Name = "grpThumbSize";
      this.grpThumbSize.Size = new System.Drawing.Size(76, 162);
      this.grpThumbSize.TabIndex = 10;
      this.grpThumbSize.TabStop = false;
      this.grpThumbSize.Text = "Thumb Size";
      // 
      // udMaxThumbSizePx
      // 
      this.udMaxThumbSizePx.Location = new System.Drawing.Point(6, 135);
      this.udMaxThumbSizePx.Name = "udMaxThumbSizePx";
      this.udMaxThumbSizePx.Size = new System.Drawing.Size(40, 20);
      this.udMaxThumbSizePx.TabIndex = 23;
      this.udMaxThumbSizePx.Tag = "1";
      this.udMaxThumbSizePx.ValueChanged += new System.EventHandler(this.udMaxThumbSizePx_ValueChanged);
      // 
      // trkMaxThumbSizePx
      // 
      this.trkMaxThumbSizePx.LargeChange = 50;
      this.trkMaxThumbSizePx.Location = new System.Drawing.Point(9, 37);
      this.trkMaxThumbSizePx.Maximum = 500;
      this.trkMaxThumbSizePx.Name = "trkMaxThumbSizePx";
      this.trkMaxThumbSizePx.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkMaxThumbSizePx.Size = new System.Drawing.Size(45, 102);
      this.trkMaxThumbSizePx.SmallChange = 50;
      this.trkMaxThumbSizePx.TabIndex = 5;
      this.trkMaxThumbSizePx.TickFrequency = 50;
      this.trkMaxThumbSizePx.ValueChanged += new System.EventHandler(this.trkMaxThumbSizePx_ValueChanged);
      this.trkMaxThumbSizePx.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // grpFade
      // 
      this.grpFade.Controls.Add(this.udFinalAlpha);
      this.grpFade.Controls.Add(this.udFadeOut_ms);
      this.grpFade.Controls.Add(this.lblFinalAlpha);
      this.grpFade.Controls.Add(this.trkFinalAlpha);
      this.grpFade.Controls.Add(this.lblFadeOut_ms);
      this.grpFade.Controls.Add(this.trkFadeOut_ms);
      this.grpFade.Location = new System.Drawing.Point(286, 174);
      this.grpFade.Name = "grpFade";
      this.grpFade.Size = new System.Drawing.Size(168, 162);
      this.grpFade.TabIndex = 12;
      this.grpFade.TabStop = false;
      this.grpFade.Text = "Fade && Transparency";
      // 
      // udFinalAlpha
      // 
      this.udFinalAlpha.Location = new System.Drawing.Point(98, 135);
      this.udFinalAlpha.Name = "udFinalAlpha";
      this.udFinalAlpha.Size = new System.Drawing.Size(55, 20);
      this.udFinalAlpha.TabIndex = 25;
      this.udFinalAlpha.Tag = "1";
      this.udFinalAlpha.ValueChanged += new System.EventHandler(this.udFinalAlpha_ValueChanged);
      // 
      // udFadeOut_ms
      // 
      this.udFadeOut_ms.Location = new System.Drawing.Point(22, 135);
      this.udFadeOut_ms.Name = "udFadeOut_ms";
      this.udFadeOut_ms.Size = new System.Drawing.Size(55, 20);
      this.udFadeOut_ms.TabIndex = 24;
      this.udFadeOut_ms.Tag = "1";
      this.udFadeOut_ms.ValueChanged += new System.EventHandler(this.udFadeOut_ms_ValueChanged);
      // 
      // lblFinalAlpha
      // 
      this.lblFinalAlpha.AutoSize = true;
      this.lblFinalAlpha.Location = new System.Drawing.Point(85, 21);
      this.lblFinalAlpha.Name = "lblFinalAlpha";
      this.lblFinalAlpha.Size = new System.Drawing.Size(72, 13);
      this.lblFinalAlpha.TabIndex = 13;
      this.lblFinalAlpha.Text = "Transparency";
      // 
      // trkFinalAlpha
      // 
      this.trkFinalAlpha.LargeChange = 20;
      this.trkFinalAlpha.Location = new System.Drawing.Point(98, 37);
      this.trkFinalAlpha.Maximum = 255;
      this.trkFinalAlpha.Name = "trkFinalAlpha";
      this.trkFinalAlpha.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkFinalAlpha.Size = new System.Drawing.Size(45, 102);
      this.trkFinalAlpha.SmallChange = 5;
      this.trkFinalAlpha.TabIndex = 12;
      this.trkFinalAlpha.TickFrequency = 20;
      this.trkFinalAlpha.ValueChanged += new System.EventHandler(this.trkFinalAlpha_ValueChanged);
      this.trkFinalAlpha.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // lblFadeOut_ms
      // 
      this.lblFadeOut_ms.Location = new System.Drawing.Point(6, 21);
      this.lblFadeOut_ms.Name = "lblFadeOut_ms";
      this.lblFadeOut_ms.Size = new System.Drawing.Size(82, 13);
      this.lblFadeOut_ms.TabIndex = 7;
      this.lblFadeOut_ms.Text = "Fade Out";
      this.lblFadeOut_ms.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // trkFadeOut_ms
      // 
      this.trkFadeOut_ms.LargeChange = 100;
      this.trkFadeOut_ms.Location = new System.Drawing.Point(22, 37);
      this.trkFadeOut_ms.Maximum = 3000;
      this.trkFadeOut_ms.Name = "trkFadeOut_ms";
      this.trkFadeOut_ms.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkFadeOut_ms.Size = new System.Drawing.Size(45, 102);
      this.trkFadeOut_ms.SmallChange = 100;
      this.trkFadeOut_ms.TabIndex = 5;
      this.trkFadeOut_ms.TickFrequency = 100;
      this.trkFadeOut_ms.ValueChanged += new System.EventHandler(this.trkFadeOut_ms_ValueChanged);
      this.trkFadeOut_ms.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // lblFadeIn_ms
      // 
      this.lblFadeIn_ms.AutoSize = true;
      this.lblFadeIn_ms.Location = new System.Drawing.Point(173, 321);
      this.lblFadeIn_ms.Name = "lblFadeIn_ms";
      this.lblFadeIn_ms.Size = new System.Drawing.Size(43, 13);
      this.lblFadeIn_ms.TabIndex = 15;
      this.lblFadeIn_ms.Text = "Fade In";
      this.lblFadeIn_ms.Visible = false;
      // 
      // trkFadeIn_ms
      // 
      this.trkFadeIn_ms.LargeChange = 100;
      this.trkFadeIn_ms.Location = new System.Drawing.Point(166, 99);
      this.trkFadeIn_ms.Maximum = 3000;
      this.trkFadeIn_ms.Name = "trkFadeIn_ms";
      this.trkFadeIn_ms.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkFadeIn_ms.Size = new System.Drawing.Size(45, 104);
      this.trkFadeIn_ms.SmallChange = 100;
      this.trkFadeIn_ms.TabIndex = 9;
      this.trkFadeIn_ms.TickFrequency = 100;
      this.trkFadeIn_ms.Visible = false;
      this.trkFadeIn_ms.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // lblStartAlpha
      // 
      this.lblStartAlpha.AutoSize = true;
      this.lblStartAlpha.Location = new System.Drawing.Point(222, 321);
      this.lblStartAlpha.Name = "lblStartAlpha";
      this.lblStartAlpha.Size = new System.Drawing.Size(59, 13);
      this.lblStartAlpha.TabIndex = 16;
      this.lblStartAlpha.Text = "Start Alpha";
      this.lblStartAlpha.Visible = false;
      // 
      // trkStartAlpha
      // 
      this.trkStartAlpha.LargeChange = 20;
      this.trkStartAlpha.Location = new System.Drawing.Point(25, 95);
      this.trkStartAlpha.Maximum = 255;
      this.trkStartAlpha.Name = "trkStartAlpha";
      this.trkStartAlpha.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trkStartAlpha.Size = new System.Drawing.Size(45, 104);
      this.trkStartAlpha.SmallChange = 5;
      this.trkStartAlpha.TabIndex = 10;
      this.trkStartAlpha.TickFrequency = 20;
      this.trkStartAlpha.Visible = false;
      this.trkStartAlpha.Scroll += new System.EventHandler(this.trkTopMarginPx_Scroll);
      // 
      // chkReexplorer
      // 
      this.chkReexplorer.AutoSize = true;
      this.chkReexplorer.Location = new System.Drawing.Point(188, 339);
      this.chkReexplorer.Name = "chkReexplorer";
      this.chkReexplorer.Size = new System.Drawing.Size(118, 17);
      this.chkReexplorer.TabIndex = 13;
      this.chkReexplorer.Text = "Autorestart Explorer";
      this.chkReexplorer.UseVisualStyleBackColor = true;
      this.chkReexplorer.CheckedChanged += new System.EventHandler(this.chkReexplorer_CheckedChanged);
      // 
      // lblLanguage
      // 
      this.lblLanguage.AutoSize = true;
      this.lblLanguage.Location = new System.Drawing.Point(357, 338);
      this.lblLanguage.Name = "lblLanguage";
      this.lblLanguage.Size = new System.Drawing.Size(58, 13);
      this.lblLanguage.TabIndex = 18;
      this.lblLanguage.Text = "Language:";
      // 
      // comboBox1
      // 
      this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox1.FormattingEnabled = true;
      this.comboBox1.Items.AddRange(new object[] {
            "English",
            "Russian"});
      this.comboBox1.Location = new System.Drawing.Point(360, 354);
      this.comboBox1.Name = "comboBox1";
      this.comboBox1.Size = new System.Drawing.Size(100, 21);
      this.comboBox1.TabIndex = 19;
      this.comboBox1.Tag = "1";
      this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
      // 
      // statusStrip1
      // 
      this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
      this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
      this.statusStrip1.Location = new System.Drawing.Point(0, 419);
      this.statusStrip1.Name = "statusStrip1";
      this.statusStrip1.Size = new System.Drawing.Size(468, 22);
      this.statusStrip1.SizingGrip = false;
      this.statusStrip1.TabIndex = 20;
      this.statusStrip1.Text = "statusStrip1";
      // 
      // toolStripStatusLabel1
      // 
      this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
      this.toolStripStatusLabel1.Size = new System.Drawing.Size(342, 17);
      this.toolStripStatusLabel1.Spring = true;
      this.toolStripStatusLabel1.Text = "Created by Eldenex Brirenix. Get more cool stuff at";
      this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // toolStripStatusLabel2
      // 
      this.toolStripStatusLabel2.IsLink = true;
      this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
      this.toolStripStatusLabel2.Size = new System.Drawing.Size(111, 17);
      this.toolStripStatusLabel2.Text = "http://dradavia.com";
      this.toolStripStatusLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.toolStripStatusLabel2.Click += new System.EventHandler(this.toolStripStatusLabel2_Click);
      // 
      // Form1
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(468, 441);
      this.Controls.Add(this.comboBox1);
      this.Controls.Add(this.lblLanguage);
      this.Controls.Add(this.chkReexplorer);
      this.Controls.Add(this.grpFade);
      this.Controls.Add(this.grpThumbSize);
      this.Controls.Add(this.grpOverlay);
      this.Controls.Add(this.grpSpacing);
      this.Controls.Add(this.grpMargins);
      this.Controls.Add(this.cmdExit);
      this.Controls.Add(this.btnReset);
      this.Controls.Add(this.btnApply);
      this.Controls.Add(this.grpCell);
      this.Controls.Add(this.chkXPStyleAltTab);
      this.Controls.Add(this.lblFadeIn_ms);
      this.Controls.Add(this.lblStartAlpha);
      this.Controls.Add(this.statusStrip1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.HelpButton = true;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.Name = "Form1";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Tag = "1";
      this.Text = "Alt+Tab Tuner";
      this.Load += new System.EventHandler(this.Form1_Load);
      this.grpCell.ResumeLayout(false);
      this.grpCell.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udRows)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.udColumns)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkRows)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkColumns)).EndInit();
      this.grpMargins.ResumeLayout(false);
      this.grpMargins.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udSideMarginPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.udBottomMarginPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.udTopMarginPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkSideMarginPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkBottomMarginPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkTopMarginPx)).EndInit();
      this.grpSpacing.ResumeLayout(false);
      this.grpSpacing.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udThumbSpacingYPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.udThumbSpacingXPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkThumbSpacingYPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkThumbSpacingXPx)).EndInit();
      this.grpOverlay.ResumeLayout(false);
      this.grpOverlay.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udOverlayIconPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.udOverlayIconDYPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.udOverlayIconDXPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkOverlayIconPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkOverlayIconDYPx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkOverlayIconDXPx)).EndInit();
      this.grpThumbSize.ResumeLayout(false);
      this.grpThumbSize.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udMaxThumbSizePx)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkMaxThumbSizePx)).EndInit();
      this.grpFade.ResumeLayout(false);
      this.grpFade.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.udFinalAlpha)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.udFadeOut_ms)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkFinalAlpha)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkFadeOut_ms)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkFadeIn_ms)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trkStartAlpha)).EndInit();
      this.statusStrip1.ResumeLayout(false);
      this.statusStrip1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

		#endregion

		private CheckBox chkXPStyleAltTab;
		private GroupBox grpCell;
		private Button btnApply;
		private Button btnReset;
    private Button cmdExit;
		private Label lblRows;
		private Label lblColumns;
		private TrackBar trkRows;
		private TrackBar trkColumns;
		private GroupBox grpMargins;
		private Label lblBottomMarginPx;
		private Label lblTopMarginPx;
		private TrackBar trkTopMarginPx;
		private TrackBar trkSideMarginPx;
		private TrackBar trkBottomMarginPx;
		private Label lblSideMarginPx;
		private GroupBox grpSpacing;
		private Label lblThumbSpacingYPx;
		private Label lblThumbSpacingXPx;
		private TrackBar trkThumbSpacingYPx;
		private TrackBar trkThumbSpacingXPx;
		private GroupBox grpOverlay;
		private Label lblOverlayIconDYPx;
		private Label lblOverlayIconDXPx;
		private TrackBar trkOverlayIconDYPx;
		private TrackBar trkOverlayIconDXPx;
		private Label lblOverlayIconPx;
		private TrackBar trkOverlayIconPx;

		private GroupBox grpThumbSize;
		private TrackBar trkMaxThumbSizePx;

		private GroupBox grpFade;
		private TrackBar trkStartAlpha;
		private TrackBar trkFadeIn_ms;
		private Label lblFadeOut_ms;
		private TrackBar trkFadeOut_ms;
		private Label lblFinalAlpha;
		private TrackBar trkFinalAlpha;
		private Label lblStartAlpha;
		private Label lblFadeIn_ms;
		private CheckBox chkReexplorer;
		ToolTip toolTip1 = new ToolTip();
		private Label lblLanguage;
		private ComboBox comboBox1;
    private NumericUpDown udSideMarginPx;
    private NumericUpDown udBottomMarginPx;
    private NumericUpDown udTopMarginPx;
    private NumericUpDown udRows;
    private NumericUpDown udColumns;
    private NumericUpDown udThumbSpacingYPx;
    private NumericUpDown udThumbSpacingXPx;
    private NumericUpDown udOverlayIconPx;
    private NumericUpDown udOverlayIconDYPx;
    private NumericUpDown udOverlayIconDXPx;
    private NumericUpDown udMaxThumbSizePx;
    private NumericUpDown udFinalAlpha;
    private NumericUpDown udFadeOut_ms;
    private StatusStrip statusStrip1;
    private ToolStripStatusLabel toolStripStatusLabel1;
    private ToolStripStatusLabel toolStripStatusLabel2;
	}
}
