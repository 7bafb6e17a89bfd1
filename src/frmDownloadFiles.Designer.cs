namespace DRAMELIO
{
    partial class frmDownloadFiles
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDownloadFiles));
            this.kryptonPalette1 = new Krypton.Toolkit.KryptonPalette(this.components);
            this.dtgTextFilesDownload = new Krypton.Toolkit.KryptonDataGridView();
            this.cntxtDownload = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.kryptonTableLayoutPanel1 = new Krypton.Toolkit.KryptonTableLayoutPanel();
            this.kryptonTableLayoutPanel2 = new Krypton.Toolkit.KryptonTableLayoutPanel();
            this.kryptonPanel1 = new Krypton.Toolkit.KryptonPanel();
            this.kryptonLabel1 = new Krypton.Toolkit.KryptonLabel();
            this.kryptonTableLayoutPanel4 = new Krypton.Toolkit.KryptonTableLayoutPanel();
            this.dtpTo = new Krypton.Toolkit.KryptonDateTimePicker();
            this.dtpFrom = new Krypton.Toolkit.KryptonDateTimePicker();
            this.btnGetFiles = new Krypton.Toolkit.KryptonButton();
            this.kryptonTableLayoutPanel5 = new Krypton.Toolkit.KryptonTableLayoutPanel();
            this.kryptonProgressBar1 = new Krypton.Toolkit.KryptonProgressBar();
            this.txtPatientName = new Krypton.Toolkit.KryptonTextBox();
            this.kryptonTableLayoutPanel3 = new Krypton.Toolkit.KryptonTableLayoutPanel();
            this.btnDownload = new Krypton.Toolkit.KryptonButton();
            this.lblCounts = new Krypton.Toolkit.KryptonLabel();
            this.lblDownloadCount = new Krypton.Toolkit.KryptonLabel();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.dtgTextFilesDownload)).BeginInit();
            this.kryptonTableLayoutPanel1.SuspendLayout();
            this.kryptonTableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.kryptonTableLayoutPanel4.SuspendLayout();
            this.kryptonTableLayoutPanel5.SuspendLayout();
            this.kryptonTableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtgTextFilesDownload
            // 
            this.dtgTextFilesDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtgTextFilesDownload.ColumnHeadersHeight = 36;
            this.dtgTextFilesDownload.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dtgTextFilesDownload.ContextMenuStrip = this.cntxtDownload;
            this.dtgTextFilesDownload.Location = new System.Drawing.Point(3, 135);
            this.dtgTextFilesDownload.Name = "dtgTextFilesDownload";
            this.dtgTextFilesDownload.RowHeadersVisible = false;
            this.dtgTextFilesDownload.RowHeadersWidth = 51;
            this.dtgTextFilesDownload.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dtgTextFilesDownload.RowTemplate.Height = 29;
            this.dtgTextFilesDownload.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dtgTextFilesDownload.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dtgTextFilesDownload.Size = new System.Drawing.Size(1146, 310);
            this.dtgTextFilesDownload.StateCommon.Background.Color1 = System.Drawing.Color.White;
            this.dtgTextFilesDownload.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.dtgTextFilesDownload.StateCommon.HeaderColumn.Back.Color1 = System.Drawing.Color.Navy;
            this.dtgTextFilesDownload.StateCommon.HeaderColumn.Back.Color2 = System.Drawing.Color.Navy;
            this.dtgTextFilesDownload.StateCommon.HeaderColumn.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.dtgTextFilesDownload.StateCommon.HeaderColumn.Content.Color1 = System.Drawing.Color.White;
            this.dtgTextFilesDownload.StateCommon.HeaderColumn.Content.Color2 = System.Drawing.Color.White;
            this.dtgTextFilesDownload.TabIndex = 2;
            this.dtgTextFilesDownload.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dtgTextFilesDownload_CellMouseClick);
            this.dtgTextFilesDownload.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dtgTextFilesDownload_CellMouseDown);
            // 
            // cntxtDownload
            // 
            this.cntxtDownload.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cntxtDownload.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cntxtDownload.Name = "contextMenuStrip1";
            this.cntxtDownload.Size = new System.Drawing.Size(61, 4);
            // 
            // kryptonTableLayoutPanel1
            // 
            this.kryptonTableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonTableLayoutPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("kryptonTableLayoutPanel1.BackgroundImage")));
            this.kryptonTableLayoutPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.kryptonTableLayoutPanel1.ColumnCount = 1;
            this.kryptonTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.kryptonTableLayoutPanel1.Controls.Add(this.dtgTextFilesDownload, 0, 1);
            this.kryptonTableLayoutPanel1.Controls.Add(this.kryptonTableLayoutPanel2, 0, 0);
            this.kryptonTableLayoutPanel1.Controls.Add(this.kryptonTableLayoutPanel3, 0, 2);
            this.kryptonTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonTableLayoutPanel1.Name = "kryptonTableLayoutPanel1";
            this.kryptonTableLayoutPanel1.RowCount = 3;
            this.kryptonTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.kryptonTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.kryptonTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.kryptonTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.kryptonTableLayoutPanel1.Size = new System.Drawing.Size(1152, 528);
            this.kryptonTableLayoutPanel1.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonTableLayoutPanel1.TabIndex = 3;
            this.kryptonTableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.kryptonTableLayoutPanel1_Paint);
            // 
            // kryptonTableLayoutPanel2
            // 
            this.kryptonTableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonTableLayoutPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("kryptonTableLayoutPanel2.BackgroundImage")));
            this.kryptonTableLayoutPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.kryptonTableLayoutPanel2.ColumnCount = 1;
            this.kryptonTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.kryptonTableLayoutPanel2.Controls.Add(this.kryptonPanel1, 0, 0);
            this.kryptonTableLayoutPanel2.Controls.Add(this.kryptonTableLayoutPanel4, 0, 1);
            this.kryptonTableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.kryptonTableLayoutPanel2.Name = "kryptonTableLayoutPanel2";
            this.kryptonTableLayoutPanel2.RowCount = 2;
            this.kryptonTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.kryptonTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.kryptonTableLayoutPanel2.Size = new System.Drawing.Size(1146, 126);
            this.kryptonTableLayoutPanel2.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonTableLayoutPanel2.TabIndex = 3;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonPanel1.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel1.Location = new System.Drawing.Point(3, 3);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(1140, 31);
            this.kryptonPanel1.StateCommon.Color1 = System.Drawing.Color.FromArgb(0, 0, 64);
            this.kryptonPanel1.TabIndex = 0;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel1.Location = new System.Drawing.Point(8, 0);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(154, 28);
            this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "Download Files";
            // 
            // kryptonTableLayoutPanel4
            // 
            this.kryptonTableLayoutPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonTableLayoutPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("kryptonTableLayoutPanel4.BackgroundImage")));
            this.kryptonTableLayoutPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.kryptonTableLayoutPanel4.ColumnCount = 6;
            this.kryptonTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.kryptonTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.kryptonTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.kryptonTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.kryptonTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.kryptonTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.kryptonTableLayoutPanel4.Controls.Add(this.dtpTo, 3, 1);
            this.kryptonTableLayoutPanel4.Controls.Add(this.dtpFrom, 2, 1);
            this.kryptonTableLayoutPanel4.Controls.Add(this.btnGetFiles, 4, 1);
            this.kryptonTableLayoutPanel4.Controls.Add(this.kryptonTableLayoutPanel5, 5, 1);
            this.kryptonTableLayoutPanel4.Controls.Add(this.txtPatientName, 1, 1);
            this.kryptonTableLayoutPanel4.Location = new System.Drawing.Point(3, 40);
            this.kryptonTableLayoutPanel4.Name = "kryptonTableLayoutPanel4";
            this.kryptonTableLayoutPanel4.RowCount = 3;
            this.kryptonTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.kryptonTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.kryptonTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.kryptonTableLayoutPanel4.Size = new System.Drawing.Size(1140, 83);
            this.kryptonTableLayoutPanel4.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonTableLayoutPanel4.TabIndex = 1;
            this.kryptonTableLayoutPanel4.Paint += new System.Windows.Forms.PaintEventHandler(this.kryptonTableLayoutPanel4_Paint);
            // 
            // dtpTo
            // 
            this.dtpTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpTo.CalendarTodayDate = new System.DateTime(2022, 6, 22, 0, 0, 0, 0);
            this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTo.Location = new System.Drawing.Point(573, 22);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(165, 37);
            this.dtpTo.StateCommon.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.dtpTo.StateCommon.Border.Rounding = 20F;
            this.dtpTo.TabIndex = 4;
            // 
            // dtpFrom
            // 
            this.dtpFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpFrom.CalendarTodayDate = new System.DateTime(2022, 6, 22, 0, 0, 0, 0);
            this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFrom.Location = new System.Drawing.Point(402, 22);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(165, 37);
            this.dtpFrom.StateCommon.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.dtpFrom.StateCommon.Border.Rounding = 20F;
            this.dtpFrom.TabIndex = 9;
            // 
            // btnGetFiles
            // 
            this.btnGetFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGetFiles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGetFiles.Location = new System.Drawing.Point(744, 21);
            this.btnGetFiles.Name = "btnGetFiles";
            this.btnGetFiles.OverrideDefault.Back.Color1 = System.Drawing.Color.Purple;
            this.btnGetFiles.OverrideDefault.Back.Color2 = System.Drawing.Color.FromArgb(192, 0, 192);
            this.btnGetFiles.OverrideDefault.Border.Color1 = System.Drawing.Color.White;
            this.btnGetFiles.OverrideDefault.Border.Color2 = System.Drawing.Color.White;
            this.btnGetFiles.OverrideDefault.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnGetFiles.OverrideDefault.Border.Rounding = 20F;
            this.btnGetFiles.OverrideDefault.Border.Width = 1;
            this.btnGetFiles.OverrideFocus.Back.Color1 = System.Drawing.Color.Purple;
            this.btnGetFiles.OverrideFocus.Back.Color2 = System.Drawing.Color.FromArgb(192, 0, 192);
            this.btnGetFiles.OverrideFocus.Border.Color1 = System.Drawing.Color.White;
            this.btnGetFiles.OverrideFocus.Border.Color2 = System.Drawing.Color.White;
            this.btnGetFiles.OverrideFocus.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnGetFiles.OverrideFocus.Border.Rounding = 20F;
            this.btnGetFiles.OverrideFocus.Border.Width = 1;
            this.btnGetFiles.Size = new System.Drawing.Size(165, 39);
            this.btnGetFiles.StateCommon.Back.Color1 = System.Drawing.Color.Purple;
            this.btnGetFiles.StateCommon.Back.Color2 = System.Drawing.Color.Purple;
            this.btnGetFiles.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btnGetFiles.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btnGetFiles.StateCommon.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnGetFiles.StateCommon.Border.Rounding = 20F;
            this.btnGetFiles.StateCommon.Border.Width = 1;
            this.btnGetFiles.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.btnGetFiles.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.White;
            this.btnGetFiles.StateDisabled.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.btnGetFiles.StateDisabled.Content.ShortText.Color2 = System.Drawing.Color.White;
            this.btnGetFiles.StateNormal.Back.Color1 = System.Drawing.Color.Purple;
            this.btnGetFiles.StateNormal.Back.Color2 = System.Drawing.Color.FromArgb(192, 0, 192);
            this.btnGetFiles.StateNormal.Border.Color1 = System.Drawing.Color.White;
            this.btnGetFiles.StateNormal.Border.Color2 = System.Drawing.Color.White;
            this.btnGetFiles.StateNormal.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnGetFiles.StateNormal.Border.Rounding = 20F;
            this.btnGetFiles.StateNormal.Border.Width = 1;
            this.btnGetFiles.StateNormal.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.btnGetFiles.StateNormal.Content.ShortText.Color2 = System.Drawing.Color.White;
            this.btnGetFiles.StatePressed.Back.Color1 = System.Drawing.Color.Purple;
            this.btnGetFiles.StatePressed.Back.Color2 = System.Drawing.Color.FromArgb(192, 0, 192);
            this.btnGetFiles.StatePressed.Border.Color1 = System.Drawing.Color.White;
            this.btnGetFiles.StatePressed.Border.Color2 = System.Drawing.Color.White;
            this.btnGetFiles.StatePressed.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnGetFiles.StatePressed.Border.Rounding = 12F;
            this.btnGetFiles.StatePressed.Border.Width = 1;
            this.btnGetFiles.StatePressed.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.btnGetFiles.StatePressed.Content.ShortText.Color2 = System.Drawing.Color.White;
            this.btnGetFiles.StateTracking.Back.Color1 = System.Drawing.Color.FromArgb(192, 0, 192);
            this.btnGetFiles.StateTracking.Back.Color2 = System.Drawing.Color.Purple;
            this.btnGetFiles.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.btnGetFiles.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.btnGetFiles.StateTracking.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnGetFiles.StateTracking.Border.Rounding = 20F;
            this.btnGetFiles.StateTracking.Border.Width = 1;
            this.btnGetFiles.StateTracking.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.btnGetFiles.StateTracking.Content.ShortText.Color2 = System.Drawing.Color.White;
            this.btnGetFiles.TabIndex = 8;
            this.btnGetFiles.Values.Text = "Get Files";
            this.btnGetFiles.Click += new System.EventHandler(this.btnGetFiles_Click);
            // 
            // kryptonTableLayoutPanel5
            // 
            this.kryptonTableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonTableLayoutPanel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("kryptonTableLayoutPanel5.BackgroundImage")));
            this.kryptonTableLayoutPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.kryptonTableLayoutPanel5.ColumnCount = 3;
            this.kryptonTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.kryptonTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.kryptonTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.kryptonTableLayoutPanel5.Controls.Add(this.kryptonProgressBar1, 1, 1);
            this.kryptonTableLayoutPanel5.Location = new System.Drawing.Point(915, 7);
            this.kryptonTableLayoutPanel5.Name = "kryptonTableLayoutPanel5";
            this.kryptonTableLayoutPanel5.RowCount = 3;
            this.kryptonTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.kryptonTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.kryptonTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.kryptonTableLayoutPanel5.Size = new System.Drawing.Size(222, 68);
            this.kryptonTableLayoutPanel5.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonTableLayoutPanel5.TabIndex = 12;
            // 
            // kryptonProgressBar1
            // 
            this.kryptonProgressBar1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.kryptonProgressBar1.BackColor = System.Drawing.Color.White;
            this.kryptonProgressBar1.Location = new System.Drawing.Point(69, 23);
            this.kryptonProgressBar1.Name = "kryptonProgressBar1";
            this.kryptonProgressBar1.Size = new System.Drawing.Size(82, 21);
            this.kryptonProgressBar1.TabIndex = 10;
            this.kryptonProgressBar1.UseKrypton = true;
            // 
            // txtPatientName
            // 
            this.txtPatientName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPatientName.Location = new System.Drawing.Point(60, 25);
            this.txtPatientName.Name = "txtPatientName";
            this.txtPatientName.Palette = this.kryptonPalette1;
            this.txtPatientName.PaletteMode = Krypton.Toolkit.PaletteMode.Custom;
            this.txtPatientName.Size = new System.Drawing.Size(309, 32);
            this.txtPatientName.StateCommon.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.txtPatientName.StateCommon.Border.Rounding = 20F;
            this.txtPatientName.StateCommon.Content.Padding = new System.Windows.Forms.Padding(5, -1, -1, -1);
            this.txtPatientName.TabIndex = 14;
            this.txtPatientName.Tag = "";
            this.txtPatientName.ToolTipValues.Description = "Search with Patient Name";
            this.txtPatientName.ToolTipValues.EnableToolTips = true;
            this.txtPatientName.ToolTipValues.Heading = "";
            this.txtPatientName.ToolTipValues.ToolTipPosition.PlacementMode = Krypton.Toolkit.PlacementMode.Center;
            this.txtPatientName.ToolTipValues.ToolTipStyle = Krypton.Toolkit.LabelStyle.NormalPanel;
            // 
            // kryptonTableLayoutPanel3
            // 
            this.kryptonTableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonTableLayoutPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("kryptonTableLayoutPanel3.BackgroundImage")));
            this.kryptonTableLayoutPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.kryptonTableLayoutPanel3.ColumnCount = 3;
            this.kryptonTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.kryptonTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.kryptonTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.kryptonTableLayoutPanel3.Controls.Add(this.btnDownload, 1, 0);
            this.kryptonTableLayoutPanel3.Controls.Add(this.lblCounts, 0, 0);
            this.kryptonTableLayoutPanel3.Controls.Add(this.lblDownloadCount, 2, 0);
            this.kryptonTableLayoutPanel3.Location = new System.Drawing.Point(3, 451);
            this.kryptonTableLayoutPanel3.Name = "kryptonTableLayoutPanel3";
            this.kryptonTableLayoutPanel3.RowCount = 1;
            this.kryptonTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.kryptonTableLayoutPanel3.Size = new System.Drawing.Size(1146, 74);
            this.kryptonTableLayoutPanel3.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonTableLayoutPanel3.TabIndex = 11;
            // 
            // btnDownload
            // 
            this.btnDownload.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDownload.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDownload.Location = new System.Drawing.Point(404, 17);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.OverrideDefault.Back.Color1 = System.Drawing.Color.Purple;
            this.btnDownload.OverrideDefault.Back.Color2 = System.Drawing.Color.FromArgb(192, 0, 192);
            this.btnDownload.OverrideDefault.Border.Color1 = System.Drawing.Color.White;
            this.btnDownload.OverrideDefault.Border.Color2 = System.Drawing.Color.White;
            this.btnDownload.OverrideDefault.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnDownload.OverrideDefault.Border.Rounding = 20F;
            this.btnDownload.OverrideDefault.Border.Width = 1;
            this.btnDownload.OverrideFocus.Back.Color1 = System.Drawing.Color.Purple;
            this.btnDownload.OverrideFocus.Back.Color2 = System.Drawing.Color.FromArgb(192, 0, 192);
            this.btnDownload.OverrideFocus.Border.Color1 = System.Drawing.Color.White;
            this.btnDownload.OverrideFocus.Border.Color2 = System.Drawing.Color.White;
            this.btnDownload.OverrideFocus.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnDownload.OverrideFocus.Border.Rounding = 20F;
            this.btnDownload.OverrideFocus.Border.Width = 1;
            this.btnDownload.Size = new System.Drawing.Size(165, 39);
            this.btnDownload.StateCommon.Back.Color1 = System.Drawing.Color.Purple;
            this.btnDownload.StateCommon.Back.Color2 = System.Drawing.Color.Purple;
            this.btnDownload.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btnDownload.StateCommon.Border.Color2 = System.Drawing.Color.White;
            this.btnDownload.StateCommon.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnDownload.StateCommon.Border.Rounding = 20F;
            this.btnDownload.StateCommon.Border.Width = 1;
            this.btnDownload.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.btnDownload.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.White;
            this.btnDownload.StateDisabled.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.btnDownload.StateDisabled.Content.ShortText.Color2 = System.Drawing.Color.White;
            this.btnDownload.StateNormal.Back.Color1 = System.Drawing.Color.Purple;
            this.btnDownload.StateNormal.Back.Color2 = System.Drawing.Color.FromArgb(192, 0, 192);
            this.btnDownload.StateNormal.Border.Color1 = System.Drawing.Color.White;
            this.btnDownload.StateNormal.Border.Color2 = System.Drawing.Color.White;
            this.btnDownload.StateNormal.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnDownload.StateNormal.Border.Rounding = 20F;
            this.btnDownload.StateNormal.Border.Width = 1;
            this.btnDownload.StateNormal.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.btnDownload.StateNormal.Content.ShortText.Color2 = System.Drawing.Color.White;
            this.btnDownload.StatePressed.Back.Color1 = System.Drawing.Color.Purple;
            this.btnDownload.StatePressed.Back.Color2 = System.Drawing.Color.FromArgb(192, 0, 192);
            this.btnDownload.StatePressed.Border.Color1 = System.Drawing.Color.White;
            this.btnDownload.StatePressed.Border.Color2 = System.Drawing.Color.White;
            this.btnDownload.StatePressed.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnDownload.StatePressed.Border.Rounding = 12F;
            this.btnDownload.StatePressed.Border.Width = 1;
            this.btnDownload.StatePressed.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.btnDownload.StatePressed.Content.ShortText.Color2 = System.Drawing.Color.White;
            this.btnDownload.StateTracking.Back.Color1 = System.Drawing.Color.FromArgb(192, 0, 192);
            this.btnDownload.StateTracking.Back.Color2 = System.Drawing.Color.Purple;
            this.btnDownload.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.btnDownload.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.btnDownload.StateTracking.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.btnDownload.StateTracking.Border.Rounding = 20F;
            this.btnDownload.StateTracking.Border.Width = 1;
            this.btnDownload.StateTracking.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.btnDownload.StateTracking.Content.ShortText.Color2 = System.Drawing.Color.White;
            this.btnDownload.TabIndex = 9;
            this.btnDownload.Values.Text = "Download Files";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // lblCounts
            // 
            this.lblCounts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCounts.Location = new System.Drawing.Point(3, 3);
            this.lblCounts.Name = "lblCounts";
            this.lblCounts.Size = new System.Drawing.Size(6, 68);
            this.lblCounts.TabIndex = 10;
            this.lblCounts.Values.Text = "";
            // 
            // lblDownloadCount
            // 
            this.lblDownloadCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblDownloadCount.Location = new System.Drawing.Point(575, 3);
            this.lblDownloadCount.Name = "lblDownloadCount";
            this.lblDownloadCount.Size = new System.Drawing.Size(6, 68);
            this.lblDownloadCount.TabIndex = 11;
            this.lblDownloadCount.Values.Text = "";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // frmDownloadFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1157, 531);
            this.Controls.Add(this.kryptonTableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(897, 411);
            this.Name = "frmDownloadFiles";
            this.Load += new System.EventHandler(this.frmDownloadFiles_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtgTextFilesDownload)).EndInit();
            this.kryptonTableLayoutPanel1.ResumeLayout(false);
            this.kryptonTableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.kryptonTableLayoutPanel4.ResumeLayout(false);
            this.kryptonTableLayoutPanel4.PerformLayout();
            this.kryptonTableLayoutPanel5.ResumeLayout(false);
            this.kryptonTableLayoutPanel3.ResumeLayout(false);
            this.kryptonTableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        private Krypton.Toolkit.KryptonPalette kryptonPalette1;
        private Krypton.Toolkit.KryptonDataGridView dtgTextFilesDownload;
        private Krypton.Toolkit.KryptonTableLayoutPanel kryptonTableLayoutPanel1;
        private Krypton.Toolkit.KryptonTableLayoutPanel kryptonTableLayoutPanel2;
        private Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private Krypton.Toolkit.KryptonTextBox txtEmpName;
        private Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private Krypton.Toolkit.KryptonButton btnGetFiles;
        private Krypton.Toolkit.KryptonTableLayoutPanel kryptonTableLayoutPanel4;
        private Krypton.Toolkit.KryptonDateTimePicker dtpTo;
        private Krypton.Toolkit.KryptonDateTimePicker dtpFrom;
        private Krypton.Toolkit.KryptonTableLayoutPanel kryptonTableLayoutPanel3;
        private Krypton.Toolkit.KryptonButton btnDownload;
        private Krypton.Toolkit.KryptonLabel lblCounts;
        private Krypton.Toolkit.KryptonLabel lblDownloadCount;
        private Krypton.Toolkit.KryptonProgressBar kryptonProgressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Krypton.Toolkit.KryptonTableLayoutPanel kryptonTableLayoutPanel5;
        private System.Windows.Forms.ContextMenuStrip cntxtDownload;
        private Krypton.Toolkit.KryptonTextBox txtPatientName;
    }
}
