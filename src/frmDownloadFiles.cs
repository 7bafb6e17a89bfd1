/*
 * Lists transcription files from a web API in a grid and saves them under a Transcription Files
 * folder on the user's desktop. Get Files searches by patient name or by a From/To date range,
 * binds the JSON reply as TblText rows and shows the row count. Download Files walks every row,
 * builds year, date and doctor-ID folders from each file name, fetches each file into that tree
 * and colours the row by outcome. A right-click on a row stores its path and index, and the
 * context menu's Download item saves that one file straight into the base folder. A
 * BackgroundWorker only animates the progress bar; its completion handler reads processIdentity,
 * set by whichever button ran last, to choose the status text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Net.Http;
using System.Data;
using Newtonsoft.Json;
using AAAMTUPDOWN.Models;
using System.Text.Json;
using System.Threading;
using Krypton.Toolkit;

namespace DRAMELIO
{
    public partial class frmDownloadFiles : KryptonForm
    {
        public frmDownloadFiles()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set to true once a search has bound rows to the grid.
        /// </summary>
        bool dataLoaded = false;
        /// <summary>
        /// Written by the two buttons and read only when the progress animation completes.
        /// </summary>
        int processIdentity = 0;
        /// <summary>
        /// Posts the doctor ID, year and MMdd range as JSON and binds the reply. As async void it
        /// is not awaited: btnGetFiles_Click returns at the first await, and every failure ends in
        /// the catch's message box.
        /// </summary>
        private async void bindTextFiles(string dctrID, string textYear, string frmDate, string toDate)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    textInputModel data = new textInputModel();
                    data.DctrId = dctrID;
                    data.TextYear = textYear;
                    data.FromTextDate = frmDate;
                    data.ToTextDate = toDate;

                    // The bar animation starts before the request and runs on its own, so it does
                    // not track the real response. If a previous animation is still busy,
                    // RunWorkerAsync throws InvalidOperationException; the catch shows it and no
                    // request is sent.
                    backgroundWorker1.RunWorkerAsync();
                    var httpContent = new StringContent(JsonConvert.SerializeObject(data), Encoding.UTF8, "application/json");
                    using (var response = await client.PostAsync(Global.baseURL + "api/Text/searchText", httpContent))
                    {
                        using (HttpContent content = response.Content)
                        {
                            // Checked inside the using blocks, so a non-success status reaches the
                            // catch before any grid change and leaves the previous rows in place.
                            response.EnsureSuccessStatusCode();
                            string mycontent = await content.ReadAsStringAsync();
                            // Parsed a second time as a DataTable only to count rows; its row
                            // count equals the number of array elements in the same JSON.
                            DataTable textTable = JsonConvert.DeserializeObject<DataTable>(mycontent);
                            if (mycontent != null && mycontent != "" && mycontent.Length > 0)
                            {
                                List<TblText> jsonModel = JsonConvert.DeserializeObject<List<TblText>>(mycontent);
                                // Columns are generated from TblText's public properties, so the
                                // indexes below follow that property order.
                                dtgTextFilesDownload.DataSource = jsonModel;
                                dtgTextFilesDownload.Columns[0].Visible = false;
                                dtgTextFilesDownload.Columns[1].Visible = false;
                                dtgTextFilesDownload.Columns[3].Width = 450;
                                dtgTextFilesDownload.Columns[4].Visible = false;
                                dtgTextFilesDownload.Columns[6].Visible = false;
                                // The mouse handlers read index 8 as the file path for single
                                // downloads, so reordering TblText properties changes what they
                                // read.
                                dtgTextFilesDownload.Columns[8].Visible = false; //Text PATH
                                lblCounts.Text = "Total Transcribed Files Found: " + textTable.Rows.Count;
                                dataLoaded = true;
                            }

                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Same binding as bindTextFiles, but sends a GET with the patient name as a query value.
        /// Only the name is escaped; dctrID is appended as it is.
        /// </summary>
        private async void bindTextFilesPtName(string dctrID, string ptName)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    backgroundWorker1.RunWorkerAsync();
                    using (var response = await client.GetAsync(Global.baseURL + "api/Text/PtName?dctrID=" + dctrID + "&patientName=" + Uri.EscapeDataString(ptName)))
                    {
                        using (HttpContent content = response.Content)
                        {
                            response.EnsureSuccessStatusCode();
                            string mycontent = await content.ReadAsStringAsync();
                            DataTable textTable = JsonConvert.DeserializeObject<DataTable>(mycontent);
                            if (mycontent != null && mycontent != "" && mycontent.Length > 0)
                            {
                                List<TblText> jsonModel = JsonConvert.DeserializeObject<List<TblText>>(mycontent);
                                dtgTextFilesDownload.DataSource = jsonModel;
                                dtgTextFilesDownload.Columns[0].Visible = false;
                                dtgTextFilesDownload.Columns[1].Visible = false;
                                dtgTextFilesDownload.Columns[3].Width = 450;
                                dtgTextFilesDownload.Columns[4].Visible = false;
                                dtgTextFilesDownload.Columns[6].Visible = false;
                                dtgTextFilesDownload.Columns[8].Visible = false;
                                lblCounts.Text = "Total Transcribed Files Found: " + textTable.Rows.Count;
                                dataLoaded = true;
                            }

                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Wired to Paint in the designer and draws nothing beyond the default.
        /// </summary>
        private void kryptonTableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Adds the single "Download" menu item whose text cntxtDownload_ItemClicked matches, and
        /// subscribes that handler; Load runs once per form instance.
        /// </summary>
        private void frmDownloadFiles_Load(object sender, EventArgs e)
        {
            cntxtDownload.Items.Add("Download");
            dtgTextFilesDownload.ContextMenuStrip = cntxtDownload;
            cntxtDownload.ItemClicked += cntxtDownload_ItemClicked;
        }

        /// <summary>
        /// Resets the bar to 0 of 100 before the search starts its animation.
        /// </summary>
        private void btnGetFiles_Click(object sender, EventArgs e)
        {
            processIdentity = 1;
            this.kryptonProgressBar1.Minimum = 0;
            this.kryptonProgressBar1.Maximum = 100;
            this.kryptonProgressBar1.Step = 1;
            this.kryptonProgressBar1.Value = 0;
            // Any non-empty text, spaces included, takes the name search and ignores both dates.
            if (txtPatientName.Text != "" )
            {
                bindTextFilesPtName(Global.DoctorID, txtPatientName.Text);
            }
            else
            {
                DateTime dtfrmDate = this.dtpFrom.Value;
                DateTime dttoDate = this.dtpTo.Value;

                // For example, 22 June becomes "0622".
                string frmDtDate = string.Format("{0:MMdd}", dtfrmDate);
                string toDtDate = string.Format("{0:MMdd}", dttoDate);
                // The year comes from the From date only: a range from 15 Dec 2022 to 10 Jan 2023
                // sends year "2022" with "1215" and "0110".
                string Year = dtfrmDate.Year.ToString();

                bindTextFiles(Global.DoctorID, Year, frmDtDate, toDtDate);
            }
        }
        /// <summary>
        /// These fields hold the parts of the row DownloadFiles is handling; each row overwrites
        /// them.
        /// </summary>
        string FirstLetter = string.Empty;
        string FileDate = string.Empty;
        string FileNo = string.Empty;
        string FileDctrID = string.Empty;
        string FileNameProperties = string.Empty;
        string LogFileNo = string.Empty;
        DateTime Current_Date = DateTime.Now;
        string File_Year = string.Empty;
        private async void btnDownload_Click(object sender, EventArgs e)
        {
            // With 2 here, the completion of the animation started after the loop writes the
            // success text.
            processIdentity = 2;
            this.kryptonProgressBar1.Minimum = 0;
            this.kryptonProgressBar1.Maximum = 100;
            this.kryptonProgressBar1.Step = 1;
            this.kryptonProgressBar1.Value = 0;
            // Awaited so that the loop's awaits let the UI repaint row colours between files.
            await DownloadFiles();
        }
        /// <summary>
        /// Returns true only when the whole file was written. On any failure, including a
        /// non-success status, it returns false, and a file cut short by a failed copy is removed.
        /// </summary>
        async Task<bool> SaveDataIntoLocalFolder(string url, string fileName)
        {
            bool created = false;
            try
            {
                using (var client = new HttpClient())
                {
                    var response = await client.GetAsync(url);
                    if (response.IsSuccessStatusCode)
                    {
                        Stream input = await response.Content.ReadAsStreamAsync();
                        var output = new FileInfo(fileName);
                        using Stream fileStream = output.Create();
                        // Set before the copy, so a copy that fails part way lets the catch delete
                        // the file. output.Create has already emptied any older file of that name
                        // at this point.
                        created = true;
                        await input.CopyToAsync(fileStream);
                    }
                    else
                    {
                        // Caught at once by the catch below, so nothing is written, and an older
                        // copy already on disk is left as it was.
                        throw new Exception("File not found");
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                if (created)
                {
                    File.Delete(fileName);
                }
                return false;
            }
        }

        /// <summary>
        /// Resolves both paths and tests the prefix ordinally and ignoring case. The added
        /// separator means a sibling such as "Transcription Files2" fails, and so does the base
        /// folder itself. A part holding ".." resolves outside the base and fails too: for example
        /// Desktop\Transcription Files\..\x becomes Desktop\x.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path)
        {
            string fullBase = Path.GetFullPath(baseFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase);
        }
      

        /// <summary>
        /// Saves every grid row to Desktop\Transcription
        /// Files\&lt;TextYear&gt;\&lt;FileDate&gt;\&lt;FileDctrID&gt;\&lt;fileName&gt;. Rows turn
        /// LightSeaGreen when the file was downloaded and Salmon otherwise.
        /// </summary>
        public async Task DownloadFiles()
        {
            try
            {
                int downloadedCount = 0;
                // Rows are processed one at a time; each download finishes before the next row
                // starts.
                foreach (DataGridViewRow dr in dtgTextFilesDownload.Rows)
                {
                    try
                    {
                        string textfilePath = dr.Cells["textfilePath"].Value.ToString();
                        // Keeps the text after the last backslash; a path with no backslash gives
                        // LastIndexOf -1 and Remove(0, 0), so the whole value is kept.
                        string fileName = textfilePath.Remove(0, textfilePath.LastIndexOf("\\") + 1);
                        // The full server path is sent, escaped, as the query value, not just the
                        // file name.
                        string url = Global.baseURL + "DownloadFile?fileName=" + Uri.EscapeDataString(textfilePath);

                        FileNameProperties = fileName;
                        // LOGSHEET names carry the MMdd date in characters 0-3 and the doctor ID in
                        // 12-15. Other names use 2-5 for the date, 7-12 for the file number and 14-17
                        // for the doctor ID. A shorter name throws here, and the catch below marks
                        // only this row Salmon.
                        if (FileNameProperties.Contains("LOGSHEET"))
                        {
                            FileDate = FileNameProperties.Substring(0, 4).Trim();
                            FileDctrID = FileNameProperties.Substring(12, 4).Trim();
                            File_Year = dr.Cells["TextYear"].Value.ToString();
                        }
                        else
                        {
                            // For example, a name whose characters 2-5 are "0622" and 14-17 are
                            // "1234" is saved under <year>\0622\1234.
                            FirstLetter = FileNameProperties.Substring(0, 1).Trim();
                            FileDate = FileNameProperties.Substring(2, 4).Trim();
                            FileNo = FileNameProperties.Substring(7, 6).Trim();
                            FileDctrID = FileNameProperties.Substring(14, 4).Trim();
                            // The year folder comes from the row's TextYear cell, not from the
                            // file name.
                            File_Year = dr.Cells["TextYear"].Value.ToString();
                        }

                        string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\" + "Transcription Files";
                        if (!Directory.Exists(desktopPath))
                        {
                            Directory.CreateDirectory(desktopPath);
                        }
                        // All four levels are checked before any folder is created, so a row whose
                        // parts resolve outside the base turns Salmon and leaves nothing on disk.
                        if (!IsInsideFolder(desktopPath, desktopPath + "\\" + File_Year)
                            || !IsInsideFolder(desktopPath, desktopPath + "\\" + File_Year + "\\" + FileDate)
                            || !IsInsideFolder(desktopPath, desktopPath + "\\" + File_Year + "\\" + FileDate + "\\" + FileDctrID)
                            || !IsInsideFolder(desktopPath, desktopPath + "\\" + File_Year + "\\" + FileDate + "\\" + FileDctrID + "\\" + fileName))
                        {
                            this.dtgTextFilesDownload.Rows[dr.Index].DefaultCellStyle.BackColor = System.Drawing.Color.Salmon;
                            continue;
                        }
                        // Each level is created only if missing, so later rows with the same year,
                        // date or ID reuse the existing folders.
                        if (!Directory.Exists(desktopPath + "\\" + File_Year))
                        {
                            Directory.CreateDirectory(desktopPath + "\\" + File_Year);
                        }
                        if (!Directory.Exists(desktopPath + "\\" + File_Year + "\\" + FileDate))
                        {
                            Directory.CreateDirectory(desktopPath + "\\" + File_Year + "\\" + FileDate);
                        }
                        if (!Directory.Exists(desktopPath + "\\" + File_Year + "\\" + FileDate + "\\" + FileDctrID))
                        {
                            Directory.CreateDirectory(desktopPath + "\\" + File_Year + "\\" + FileDate + "\\" + FileDctrID);
                        }

                        try
                        {
                            bool saved = await SaveDataIntoLocalFolder(url, desktopPath + "\\" + File_Year + "\\" + FileDate + "\\" + FileDctrID + "\\" + fileName);
                            // Blocks the UI thread 100 ms per row, so 50 rows add at least 5
                            // seconds.
                            Thread.Sleep(100);

                            if (saved && System.IO.File.Exists(desktopPath + "\\" + File_Year + "\\" + FileDate + "\\" + FileDctrID + "\\" + fileName))
                            {
                                // Counts only rows whose file was downloaded in full by this attempt.
                                downloadedCount = downloadedCount + 1;
                                // This running count is later replaced when the animation started
                                // after the loop completes.
                                lblDownloadCount.Text = "Files Downloaded: " + downloadedCount;
                                this.dtgTextFilesDownload.Rows[dr.Index].DefaultCellStyle.BackColor = System.Drawing.Color.LightSeaGreen;
                            }
                            else
                            {
                                this.dtgTextFilesDownload.Rows[dr.Index].DefaultCellStyle.BackColor = System.Drawing.Color.Salmon;
                            }
                            // Moves the bar to the row's index. Indexes above the bar's Maximum of
                            // 100 throw in ProgressChanged, and that handler's catch ignores them,
                            // leaving the bar where it was.
                            backgroundWorker1.ReportProgress(dr.Index);
                        }
                        catch (Exception ex)
                        { }
                    }
                    catch (Exception ex)
                    {
                        // A name too short to parse, or an empty cell, fails this row alone.
                        this.dtgTextFilesDownload.Rows[dr.Index].DefaultCellStyle.BackColor = System.Drawing.Color.Salmon;
                    }
                }

                // Runs the progress animation once more after the loop. On completion it shows the
                // success text, because processIdentity is 2.
                backgroundWorker1.RunWorkerAsync();
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Runs on a worker thread and does no real work: it reports 0 to 100 with a 10 ms pause
        /// each, 101 reports in about one second or more.
        /// </summary>
        public void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 0; i <= 100; i++)
            {
                Thread.Sleep(10);
                // The designer already sets this to true; it stays true on every pass.
                backgroundWorker1.WorkerReportsProgress = true;
                backgroundWorker1.ReportProgress(i);
            }
        }
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // The catch ignores values outside the bar's range.
                this.kryptonProgressBar1.Value = e.ProgressPercentage;
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Runs on the UI thread. It resets the bar, disposes the worker, and then sets the status
        /// label based on the error, cancellation or normal outcome.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.kryptonProgressBar1.Value = 0;
            backgroundWorker1.Dispose();
            if (e.Error != null)
            {
                lblDownloadCount.Text += Environment.NewLine + "An error occurred: " + e.Error.Message;
            }
            else if (e.Cancelled)
            {
                lblDownloadCount.Text += Environment.NewLine + "File Download Cancelled.";

            }
            else
            {
                // On a normal finish the label is cleared first, which also removes any running
                // download count.
                lblDownloadCount.Text = "";
                // processIdentity is 1 after a search and 2 after a bulk download. Only a bulk
                // download leaves a success message; a search just clears the label.
                if (processIdentity == 2)
                {
                    lblDownloadCount.Text = "Files Downloaded Successfully.";
                }

            }

        }
        /// <summary>
        /// Saves the file from the last right-clicked row straight into the base folder, with no
        /// year, date or doctor-ID subfolders. A file of the same name already there is
        /// overwritten.
        /// </summary>
        public async void cntxtDownload_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // ToolStripItem.ToString returns the item's text, so this matches the item added in
            // Load.
            if (e.ClickedItem.ToString() == "Download")
            {
                string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\" + "Transcription Files";
                if (!Directory.Exists(desktopPath))
                {
                    Directory.CreateDirectory(desktopPath);
                }

                // FileName and rowIndex come from the mouse handlers below, so they describe the
                // row most recently right-clicked.
                string fileName = FileName.Remove(0, FileName.LastIndexOf("\\") + 1);

                string url = Global.baseURL + "DownloadFile?fileName=" + Uri.EscapeDataString(FileName);



                try
                {
                    // A name that resolves outside the base folder marks the row Salmon and
                    // downloads nothing.
                    if (!IsInsideFolder(desktopPath, desktopPath + "\\" + fileName))
                    {
                        this.dtgTextFilesDownload.Rows[rowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Salmon;
                        return;
                    }
                    bool saved = await SaveDataIntoLocalFolder(url, desktopPath + "\\" + fileName);
                    if (saved && System.IO.File.Exists(desktopPath + "\\" + fileName))
                    {
                        // Only the success path writes the label; a failed save changes just the
                        // row colour.
                        lblDownloadCount.Text = fileName + " Downloaded Successfully!";
                        this.dtgTextFilesDownload.Rows[rowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.LightSeaGreen;
                    }
                    else
                    {
                        this.dtgTextFilesDownload.Rows[rowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Salmon;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Path and row index of the most recent right-click, written by both mouse handlers and
        /// read by the menu handler.
        /// </summary>
        string FileName = "";
        int rowIndex = -1;
        /// <summary>
        /// Fires after CellMouseDown has already selected the row, so the Selected test passes and
        /// the same two values are stored again.
        /// </summary>
        private void dtgTextFilesDownload_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
                {
                    // A right-click on a row that is not selected changes nothing here.
                    if (this.dtgTextFilesDownload.Rows[e.RowIndex].Selected)
                    {
                        // ActiveForm is passed as the owner of the error box; it is null when the
                        // application is not in the foreground.
                        FileName = Convert.ToString(this.dtgTextFilesDownload.Rows[e.RowIndex].Cells[8].Value);
                        rowIndex = e.RowIndex;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ActiveForm, "Error: " + ex.ToString());
            }
        }

        /// <summary>
        /// Runs before the menu opens. A right-click selects only this row so the highlighted row
        /// matches what the menu will download. Header clicks with RowIndex -1 keep the previous
        /// values.
        /// </summary>
        private void dtgTextFilesDownload_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex != -1)
            {
                dtgTextFilesDownload.ClearSelection();
                dtgTextFilesDownload.Rows[e.RowIndex].Selected = true;
                FileName = Convert.ToString(this.dtgTextFilesDownload.Rows[e.RowIndex].Cells[8].Value);
                rowIndex = e.RowIndex;

            }
        }

        /// <summary>
        /// Wired to Paint in the designer and draws nothing beyond the default.
        /// </summary>
        private void kryptonTableLayoutPanel4_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
