/*
 * Loads the transcription status of the current doctor's voice files for a chosen date range into
 * a grid. The button handler turns the two pickers into a year and MMdd strings, resets the
 * progress bar and calls bindVoiceFiles. That method posts the search as JSON, binds the returned
 * list to the grid, renames its columns by position and colours each row by its status. The two
 * footer labels show the totals. Any exception, including a non-success HTTP status, ends in a
 * message box.
 */
using AAAMTUPDOWN.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;
using Krypton.Toolkit;
using Newtonsoft.Json;

namespace DRAMELIO
{
    public partial class frmFileStatus : Form
    {
        public frmFileStatus()
        {
            InitializeComponent();
        }

        private void btnGetStatus_Click(object sender, EventArgs e)
        {
            // Only the start date supplies the year, so a range from 28 Dec to 3 Jan sends the
            // start year with fromDt "1228" and toDt "0103".
            DateTime StartDate = dtpFrom.Value;
            DateTime EndDate = dtpTo.Value;
            // MMdd drops the year, so 22 June becomes "0622".
            string fromDt = String.Format("{0:MMdd}", StartDate);
            string toDt = String.Format("{0:MMdd}", EndDate);
            string textYear = StartDate.Year.ToString();
            // The bar is reset to 0 of 100 before each search.
            kryptonProgressBar1.Minimum = 0;
            kryptonProgressBar1.Maximum = 100;
            kryptonProgressBar1.Step = 1;
            kryptonProgressBar1.Value = 0;
            // bindVoiceFiles is async void and is not awaited, so this handler returns at once and
            // errors surface only through that method's own catch.
            bindVoiceFiles(Global.DoctorID, textYear, fromDt, toDt);
        }
        private async void bindVoiceFiles(string dctrID, string textYear, string frmDate,string toDate)
        {
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    textInputModel objsearch = new textInputModel();
                    objsearch.DctrId = dctrID;
                    objsearch.TextYear = textYear;
                    objsearch.FromTextDate = frmDate;
                    objsearch.ToTextDate = toDate;
                    // backgroundWorker1 is started before the request is sent.
                    backgroundWorker1.RunWorkerAsync();
                    var httpContent = new StringContent(JsonConvert.SerializeObject(objsearch), Encoding.UTF8, "application/json");
                    using (var response = await client.PostAsync(Global.baseURL + "api/Audio/search", httpContent))
                    {
                        using (HttpContent content = response.Content)
                        {
                            // Throws for a non-2xx status, which skips the grid update and lands
                            // in the catch below.
                            response.EnsureSuccessStatusCode();
                            string resp = await content.ReadAsStringAsync();
                            // The same JSON is read twice: as a DataTable, whose row count feeds
                            // both labels, and as a TblAudio list, which is bound to the grid.
                            DataTable dt = JsonConvert.DeserializeObject<DataTable>(resp);
                            if (resp != null && resp != "" && resp.Length > 0)
                            {
                                List<TblAudio> voiceFiles = JsonConvert.DeserializeObject<List<TblAudio>>(resp);
                                dtgVoiceFileStatus.DataSource = voiceFiles;
                                dtgVoiceFileStatus.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                                // Columns are addressed by position; column 0 is hidden and index
                                // 8 holds the status tested below.
                                dtgVoiceFileStatus.Columns[0].Visible = false;
                                dtgVoiceFileStatus.Columns[1].HeaderText = "Voice File Name";
                                dtgVoiceFileStatus.Columns[2].HeaderText = "Uploaded Voice File";
                                dtgVoiceFileStatus.Columns[3].HeaderText = "Year";
                                dtgVoiceFileStatus.Columns[4].HeaderText = "Voice File Date";
                                dtgVoiceFileStatus.Columns[5].HeaderText = "Doctor ID";
                                dtgVoiceFileStatus.Columns[6].HeaderText = "Duration";
                                dtgVoiceFileStatus.Columns[7].HeaderText = "No. Of Text Files";
                                dtgVoiceFileStatus.Columns[8].HeaderText = "Transcription Status";
                                lblCounts.Text = "Total Files Found: " + dt.Rows.Count.ToString();
                            }

                            int transcribedCount = 0;
                            foreach (DataGridViewRow row in dtgVoiceFileStatus.Rows)
                            {
                                // Only an exact, case-sensitive "Transcribed" counts; any other
                                // value is treated as pending and gets a pale red row.
                                if (row.Cells[8].Value.ToString() == "Transcribed")
                                {
                                    row.DefaultCellStyle.BackColor = Color.FromArgb(220, 255, 226);
                                    transcribedCount = transcribedCount + 1;

                                }
                                else
                                {
                                    row.DefaultCellStyle.BackColor = Color.FromArgb(255, 225, 220);
                                }
                            }
                            // Pending is the total minus the transcribed count, e.g. 10 rows with
                            // 7 transcribed shows 7 and 3.
                            lblDownloadCount.Text = "Total Transcribed: " + transcribedCount.ToString()+"               Total Pending: "+(dt.Rows.Count- transcribedCount).ToString();

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is shown.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
