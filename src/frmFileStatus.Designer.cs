namespace DRAMELIO
{
    partial class frmFileStatus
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileStatus));
            kryptonTableLayoutPanel1 = new Krypton.Toolkit.KryptonTableLayoutPanel();
            dtgVoiceFileStatus = new Krypton.Toolkit.KryptonDataGridView();
            kryptonTableLayoutPanel2 = new Krypton.Toolkit.KryptonTableLayoutPanel();
            kryptonPanel1 = new Krypton.Toolkit.KryptonPanel();
            kryptonLabel1 = new Krypton.Toolkit.KryptonLabel();
            kryptonTableLayoutPanel4 = new Krypton.Toolkit.KryptonTableLayoutPanel();
            dtpTo = new Krypton.Toolkit.KryptonDateTimePicker();
            dtpFrom = new Krypton.Toolkit.KryptonDateTimePicker();
            btnGetStatus = new Krypton.Toolkit.KryptonButton();
            kryptonTableLayoutPanel5 = new Krypton.Toolkit.KryptonTableLayoutPanel();
            kryptonProgressBar1 = new Krypton.Toolkit.KryptonProgressBar();
            kryptonTableLayoutPanel3 = new Krypton.Toolkit.KryptonTableLayoutPanel();
            lblCounts = new Krypton.Toolkit.KryptonLabel();
            lblDownloadCount = new Krypton.Toolkit.KryptonLabel();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            kryptonTableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dtgVoiceFileStatus).BeginInit();
            kryptonTableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)kryptonPanel1).BeginInit();
            kryptonPanel1.SuspendLayout();
            kryptonTableLayoutPanel4.SuspendLayout();
            kryptonTableLayoutPanel5.SuspendLayout();
            kryptonTableLayoutPanel3.SuspendLayout();
            SuspendLayout();
            // 
            // kryptonTableLayoutPanel1
            // 
            kryptonTableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            kryptonTableLayoutPanel1.BackgroundImage = (Image)resources.GetObject("kryptonTableLayoutPanel1.BackgroundImage");
            kryptonTableLayoutPanel1.BackgroundImageLayout = ImageLayout.None;
            kryptonTableLayoutPanel1.ColumnCount = 1;
            kryptonTableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            kryptonTableLayoutPanel1.Controls.Add(dtgVoiceFileStatus, 0, 1);
            kryptonTableLayoutPanel1.Controls.Add(kryptonTableLayoutPanel2, 0, 0);
            kryptonTableLayoutPanel1.Controls.Add(kryptonTableLayoutPanel3, 0, 2);
            kryptonTableLayoutPanel1.Location = new Point(2, 1);
            kryptonTableLayoutPanel1.Name = "kryptonTableLayoutPanel1";
            kryptonTableLayoutPanel1.RowCount = 3;
            kryptonTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            kryptonTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            kryptonTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
            kryptonTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            kryptonTableLayoutPanel1.Size = new Size(1152, 528);
            kryptonTableLayoutPanel1.StateCommon.Color1 = Color.White;
            kryptonTableLayoutPanel1.TabIndex = 5;
            // 
            // dtgVoiceFileStatus
            // 
            dtgVoiceFileStatus.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dtgVoiceFileStatus.ColumnHeadersHeight = 36;
            dtgVoiceFileStatus.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dtgVoiceFileStatus.Location = new Point(3, 135);
            dtgVoiceFileStatus.MultiSelect = false;
            dtgVoiceFileStatus.Name = "dtgVoiceFileStatus";
            dtgVoiceFileStatus.RowHeadersVisible = false;
            dtgVoiceFileStatus.RowHeadersWidth = 51;
            dtgVoiceFileStatus.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dtgVoiceFileStatus.RowTemplate.Height = 29;
            dtgVoiceFileStatus.RowTemplate.Resizable = DataGridViewTriState.False;
            dtgVoiceFileStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dtgVoiceFileStatus.Size = new Size(1146, 310);
            dtgVoiceFileStatus.StateCommon.Background.Color1 = Color.White;
            dtgVoiceFileStatus.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.InputControlStandard;
            dtgVoiceFileStatus.StateCommon.HeaderColumn.Back.Color1 = Color.Navy;
            dtgVoiceFileStatus.StateCommon.HeaderColumn.Back.Color2 = Color.Navy;
            dtgVoiceFileStatus.StateCommon.HeaderColumn.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.All;
            dtgVoiceFileStatus.StateCommon.HeaderColumn.Content.Color1 = Color.White;
            dtgVoiceFileStatus.StateCommon.HeaderColumn.Content.Color2 = Color.White;
            dtgVoiceFileStatus.TabIndex = 2;
            // 
            // kryptonTableLayoutPanel2
            // 
            kryptonTableLayoutPanel2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            kryptonTableLayoutPanel2.BackgroundImage = (Image)resources.GetObject("kryptonTableLayoutPanel2.BackgroundImage");
            kryptonTableLayoutPanel2.BackgroundImageLayout = ImageLayout.None;
            kryptonTableLayoutPanel2.ColumnCount = 1;
            kryptonTableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            kryptonTableLayoutPanel2.Controls.Add(kryptonPanel1, 0, 0);
            kryptonTableLayoutPanel2.Controls.Add(kryptonTableLayoutPanel4, 0, 1);
            kryptonTableLayoutPanel2.Location = new Point(3, 3);
            kryptonTableLayoutPanel2.Name = "kryptonTableLayoutPanel2";
            kryptonTableLayoutPanel2.RowCount = 2;
            kryptonTableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            kryptonTableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            kryptonTableLayoutPanel2.Size = new Size(1146, 126);
            kryptonTableLayoutPanel2.StateCommon.Color1 = Color.White;
            kryptonTableLayoutPanel2.TabIndex = 3;
            // 
            // kryptonPanel1
            // 
            kryptonPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            kryptonPanel1.Controls.Add(kryptonLabel1);
            kryptonPanel1.Location = new Point(3, 3);
            kryptonPanel1.Name = "kryptonPanel1";
            kryptonPanel1.Size = new Size(1140, 31);
            kryptonPanel1.StateCommon.Color1 = Color.FromArgb(0, 0, 64);
            kryptonPanel1.TabIndex = 0;
            // 
            // kryptonLabel1
            // 
            kryptonLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            kryptonLabel1.Location = new Point(8, 0);
            kryptonLabel1.Name = "kryptonLabel1";
            kryptonLabel1.Size = new Size(196, 28);
            kryptonLabel1.StateCommon.ShortText.Color1 = Color.White;
            kryptonLabel1.StateCommon.ShortText.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point);
            kryptonLabel1.TabIndex = 0;
            kryptonLabel1.Values.Text = "Transcription Status";
            // 
            // kryptonTableLayoutPanel4
            // 
            kryptonTableLayoutPanel4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            kryptonTableLayoutPanel4.BackgroundImage = (Image)resources.GetObject("kryptonTableLayoutPanel4.BackgroundImage");
            kryptonTableLayoutPanel4.BackgroundImageLayout = ImageLayout.None;
            kryptonTableLayoutPanel4.ColumnCount = 5;
            kryptonTableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            kryptonTableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            kryptonTableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            kryptonTableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            kryptonTableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45F));
            kryptonTableLayoutPanel4.Controls.Add(dtpTo, 2, 1);
            kryptonTableLayoutPanel4.Controls.Add(dtpFrom, 1, 1);
            kryptonTableLayoutPanel4.Controls.Add(btnGetStatus, 3, 1);
            kryptonTableLayoutPanel4.Controls.Add(kryptonTableLayoutPanel5, 4, 1);
            kryptonTableLayoutPanel4.Location = new Point(3, 40);
            kryptonTableLayoutPanel4.Name = "kryptonTableLayoutPanel4";
            kryptonTableLayoutPanel4.RowCount = 3;
            kryptonTableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 5F));
            kryptonTableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 90F));
            kryptonTableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 5F));
            kryptonTableLayoutPanel4.Size = new Size(1140, 83);
            kryptonTableLayoutPanel4.StateCommon.Color1 = Color.White;
            kryptonTableLayoutPanel4.TabIndex = 1;
            // 
            // dtpTo
            // 
            dtpTo.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            dtpTo.CalendarTodayDate = new DateTime(2022, 6, 22, 0, 0, 0, 0);
            dtpTo.Format = DateTimePickerFormat.Short;
            dtpTo.Location = new Point(288, 22);
            dtpTo.Name = "dtpTo";
            dtpTo.Size = new Size(165, 37);
            dtpTo.StateCommon.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.All;
            dtpTo.StateCommon.Border.Rounding = 20F;
            dtpTo.TabIndex = 4;
            // 
            // dtpFrom
            // 
            dtpFrom.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            dtpFrom.CalendarTodayDate = new DateTime(2022, 6, 22, 0, 0, 0, 0);
            dtpFrom.Format = DateTimePickerFormat.Short;
            dtpFrom.Location = new Point(117, 22);
            dtpFrom.Name = "dtpFrom";
            dtpFrom.Size = new Size(165, 37);
            dtpFrom.StateCommon.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.All;
            dtpFrom.StateCommon.Border.Rounding = 20F;
            dtpFrom.TabIndex = 9;
            // 
            // btnGetStatus
            // 
            btnGetStatus.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            btnGetStatus.Cursor = Cursors.Hand;
            btnGetStatus.Location = new Point(459, 21);
            btnGetStatus.Name = "btnGetStatus";
            btnGetStatus.OverrideDefault.Back.Color1 = Color.Purple;
            btnGetStatus.OverrideDefault.Back.Color2 = Color.FromArgb(192, 0, 192);
            btnGetStatus.OverrideDefault.Border.Color1 = Color.White;
            btnGetStatus.OverrideDefault.Border.Color2 = Color.White;
            btnGetStatus.OverrideDefault.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.All;
            btnGetStatus.OverrideDefault.Border.Rounding = 20F;
            btnGetStatus.OverrideDefault.Border.Width = 1;
            btnGetStatus.OverrideFocus.Back.Color1 = Color.Purple;
            btnGetStatus.OverrideFocus.Back.Color2 = Color.FromArgb(192, 0, 192);
            btnGetStatus.OverrideFocus.Border.Color1 = Color.White;
            btnGetStatus.OverrideFocus.Border.Color2 = Color.White;
            btnGetStatus.OverrideFocus.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.All;
            btnGetStatus.OverrideFocus.Border.Rounding = 20F;
            btnGetStatus.OverrideFocus.Border.Width = 1;
            btnGetStatus.Size = new Size(165, 39);
            btnGetStatus.StateCommon.Back.Color1 = Color.Purple;
            btnGetStatus.StateCommon.Back.Color2 = Color.Purple;
            btnGetStatus.StateCommon.Border.Color1 = Color.White;
            btnGetStatus.StateCommon.Border.Color2 = Color.White;
            btnGetStatus.StateCommon.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.All;
            btnGetStatus.StateCommon.Border.Rounding = 20F;
            btnGetStatus.StateCommon.Border.Width = 1;
            btnGetStatus.StateCommon.Content.ShortText.Color1 = Color.White;
            btnGetStatus.StateCommon.Content.ShortText.Color2 = Color.White;
            btnGetStatus.StateDisabled.Content.ShortText.Color1 = Color.White;
            btnGetStatus.StateDisabled.Content.ShortText.Color2 = Color.White;
            btnGetStatus.StateNormal.Back.Color1 = Color.Purple;
            btnGetStatus.StateNormal.Back.Color2 = Color.FromArgb(192, 0, 192);
            btnGetStatus.StateNormal.Border.Color1 = Color.White;
            btnGetStatus.StateNormal.Border.Color2 = Color.White;
            btnGetStatus.StateNormal.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.All;
            btnGetStatus.StateNormal.Border.Rounding = 20F;
            btnGetStatus.StateNormal.Border.Width = 1;
            btnGetStatus.StateNormal.Content.ShortText.Color1 = Color.White;
            btnGetStatus.StateNormal.Content.ShortText.Color2 = Color.White;
            btnGetStatus.StatePressed.Back.Color1 = Color.Purple;
            btnGetStatus.StatePressed.Back.Color2 = Color.FromArgb(192, 0, 192);
            btnGetStatus.StatePressed.Border.Color1 = Color.White;
            btnGetStatus.StatePressed.Border.Color2 = Color.White;
            btnGetStatus.StatePressed.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.All;
            btnGetStatus.StatePressed.Border.Rounding = 12F;
            btnGetStatus.StatePressed.Border.Width = 1;
            btnGetStatus.StatePressed.Content.ShortText.Color1 = Color.White;
            btnGetStatus.StatePressed.Content.ShortText.Color2 = Color.White;
            btnGetStatus.StateTracking.Back.Color1 = Color.FromArgb(192, 0, 192);
            btnGetStatus.StateTracking.Back.Color2 = Color.Purple;
            btnGetStatus.StateTracking.Border.Color1 = Color.White;
            btnGetStatus.StateTracking.Border.Color2 = Color.White;
            btnGetStatus.StateTracking.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.All;
            btnGetStatus.StateTracking.Border.Rounding = 20F;
            btnGetStatus.StateTracking.Border.Width = 1;
            btnGetStatus.StateTracking.Content.ShortText.Color1 = Color.White;
            btnGetStatus.StateTracking.Content.ShortText.Color2 = Color.White;
            btnGetStatus.TabIndex = 8;
            btnGetStatus.Values.Text = "Get Status";
            btnGetStatus.Click += btnGetStatus_Click;
            // 
            // kryptonTableLayoutPanel5
            // 
            kryptonTableLayoutPanel5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            kryptonTableLayoutPanel5.BackgroundImage = (Image)resources.GetObject("kryptonTableLayoutPanel5.BackgroundImage");
            kryptonTableLayoutPanel5.BackgroundImageLayout = ImageLayout.None;
            kryptonTableLayoutPanel5.ColumnCount = 3;
            kryptonTableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            kryptonTableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            kryptonTableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            kryptonTableLayoutPanel5.Controls.Add(kryptonProgressBar1, 1, 1);
            kryptonTableLayoutPanel5.Location = new Point(630, 7);
            kryptonTableLayoutPanel5.Name = "kryptonTableLayoutPanel5";
            kryptonTableLayoutPanel5.RowCount = 3;
            kryptonTableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            kryptonTableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 40F));
            kryptonTableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
            kryptonTableLayoutPanel5.Size = new Size(507, 68);
            kryptonTableLayoutPanel5.StateCommon.Color1 = Color.White;
            kryptonTableLayoutPanel5.TabIndex = 12;
            // 
            // kryptonProgressBar1
            // 
            kryptonProgressBar1.Anchor = AnchorStyles.Left;
            kryptonProgressBar1.BackColor = Color.White;
            kryptonProgressBar1.Location = new Point(155, 23);
            kryptonProgressBar1.Name = "kryptonProgressBar1";
            kryptonProgressBar1.Size = new Size(196, 21);
            kryptonProgressBar1.TabIndex = 10;
            kryptonProgressBar1.UseKrypton = true;
            // 
            // kryptonTableLayoutPanel3
            // 
            kryptonTableLayoutPanel3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            kryptonTableLayoutPanel3.BackgroundImage = (Image)resources.GetObject("kryptonTableLayoutPanel3.BackgroundImage");
            kryptonTableLayoutPanel3.BackgroundImageLayout = ImageLayout.None;
            kryptonTableLayoutPanel3.ColumnCount = 2;
            kryptonTableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 37.5F));
            kryptonTableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 62.5F));
            kryptonTableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            kryptonTableLayoutPanel3.Controls.Add(lblCounts, 0, 0);
            kryptonTableLayoutPanel3.Controls.Add(lblDownloadCount, 1, 0);
            kryptonTableLayoutPanel3.Location = new Point(3, 451);
            kryptonTableLayoutPanel3.Name = "kryptonTableLayoutPanel3";
            kryptonTableLayoutPanel3.RowCount = 1;
            kryptonTableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            kryptonTableLayoutPanel3.Size = new Size(1146, 74);
            kryptonTableLayoutPanel3.StateCommon.Color1 = Color.White;
            kryptonTableLayoutPanel3.TabIndex = 11;
            // 
            // lblCounts
            // 
            lblCounts.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lblCounts.Location = new Point(3, 3);
            lblCounts.Name = "lblCounts";
            lblCounts.Size = new Size(6, 68);
            lblCounts.TabIndex = 10;
            lblCounts.Values.Text = "";
            // 
            // lblDownloadCount
            // 
            lblDownloadCount.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            lblDownloadCount.Location = new Point(432, 3);
            lblDownloadCount.Name = "lblDownloadCount";
            lblDownloadCount.Size = new Size(6, 68);
            lblDownloadCount.TabIndex = 11;
            lblDownloadCount.Values.Text = "";
            // 
            // frmFileStatus
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1157, 531);
            Controls.Add(kryptonTableLayoutPanel1);
            FormBorderStyle = FormBorderStyle.None;
            MinimumSize = new Size(897, 411);
            Name = "frmFileStatus";
            Text = "frmFileStatus";
            kryptonTableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dtgVoiceFileStatus).EndInit();
            kryptonTableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)kryptonPanel1).EndInit();
            kryptonPanel1.ResumeLayout(false);
            kryptonPanel1.PerformLayout();
            kryptonTableLayoutPanel4.ResumeLayout(false);
            kryptonTableLayoutPanel5.ResumeLayout(false);
            kryptonTableLayoutPanel3.ResumeLayout(false);
            kryptonTableLayoutPanel3.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private Krypton.Toolkit.KryptonTableLayoutPanel kryptonTableLayoutPanel1;
        private Krypton.Toolkit.KryptonDataGridView dtgVoiceFileStatus;
        private Krypton.Toolkit.KryptonTableLayoutPanel kryptonTableLayoutPanel2;
        private Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private Krypton.Toolkit.KryptonTableLayoutPanel kryptonTableLayoutPanel4;
        private Krypton.Toolkit.KryptonDateTimePicker dtpTo;
        private Krypton.Toolkit.KryptonDateTimePicker dtpFrom;
        private Krypton.Toolkit.KryptonButton btnGetStatus;
        private Krypton.Toolkit.KryptonTableLayoutPanel kryptonTableLayoutPanel5;
        private Krypton.Toolkit.KryptonProgressBar kryptonProgressBar1;
        private Krypton.Toolkit.KryptonTableLayoutPanel kryptonTableLayoutPanel3;
        private Krypton.Toolkit.KryptonLabel lblCounts;
        private Krypton.Toolkit.KryptonLabel lblDownloadCount;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
