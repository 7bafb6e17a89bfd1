/*
 * Drives the download and status forms through their private controls, which it reads by
 * reflection, against a FakeServer whose answers each test scripts. It then checks the recorded
 * requests, labels, grid rows and saved files. The constructor gives each test a temporary home
 * with a Desktop folder, and Dispose deletes it. Open sets Global.baseURL to the server before it
 * creates the form. Work the forms finish later is awaited by WaitFor, which pumps the message
 * loop until a condition holds. Parallel runs are off because the tests set process-wide state:
 * the Global fields, XDG_DESKTOP_DIR and the thread's synchronization context.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AAAMTUPDOWN.Models;
using Newtonsoft.Json;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DRAMELIO.Tests
{
    /// <summary>Each job of the two screens, run through the real forms against a recording server.</summary>
    public class FormJobsTests : IDisposable
    {
        /// <summary>
        /// Expected row back colors in the status grid: one for a record whose Status is exactly
        /// "Transcribed", the other for any other status.
        /// </summary>
        private static readonly Color Transcribed = Color.FromArgb(220, 255, 226), Pending = Color.FromArgb(255, 225, 220);
        /// <summary>
        /// A random folder under the temp path. xUnit makes a new instance for each test, so every
        /// test gets its own home.
        /// </summary>
        private readonly string home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public FormJobsTests()
        {
            // Mono reads the Desktop folder from XDG_DESKTOP_DIR first, so nothing lands on the real one.
            Directory.CreateDirectory(Path.Combine(home, "Desktop"));
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Path.Combine(home, "Desktop"));
            // Installs a Windows Forms synchronization context on the test thread, so completions
            // that the forms post back, such as a BackgroundWorker's, run here when WaitFor pumps
            // messages.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // The forms take the doctor from Global.DoctorID, and every expected request body and
            // path below uses 1001.
            Global.DoctorID = "1001";
        }

        /// <summary>
        /// Deletes the home recursively, together with the Transcription Files saved under it.
        /// </summary>
        public void Dispose() => Directory.Delete(home, true);

        /// <summary>
        /// Where the download screen is expected to save: a Transcription Files folder on the
        /// redirected Desktop.
        /// </summary>
        private string Saved => Path.Combine(home, "Desktop", "Transcription Files");

        [Fact]
        public void GetFiles_ByDateRange_SendsTheFromYearAndMonthDays_AndListsTheFiles()
        {
            using (var server = TextServer(new[] { Text("A_0203_000123_1001.txt"), Text("B_0203_000124_1001.txt") }))
            using (var form = Open<frmDownloadFiles>(server))
            {
                // The range crosses a year end. The expected body sends the From year 2023 with
                // the MMdd dates 1220 and 0105, so the To year is never sent.
                Get<DateTimePicker>(form, "dtpFrom").Value = new DateTime(2023, 12, 20);
                Get<DateTimePicker>(form, "dtpTo").Value = new DateTime(2024, 1, 5);
                Get<Button>(form, "btnGetFiles").PerformClick();
                var grid = Get<DataGridView>(form, "dtgTextFilesDownload");
                // The search answer arrives asynchronously, so the test polls until both rows are
                // bound.
                WaitFor(() => grid.Rows.Count == 2);

                Assert.Equal("POST /api/Text/searchText " + SearchBody("1001", "2023", "1220", "0105"), server.Requests.Single());
                Assert.Equal("Total Transcribed Files Found: 2", Get<Label>(form, "lblCounts").Text);
                Assert.Equal("B_0203_000124_1001.txt", grid.Rows[1].Cells[3].Value);
                // Only PatientName (2), TextFileName (3), TextDate (5) and UploadedOn (7), in
                // TblText's order, stay visible.
                Assert.Equal(new[] { 2, 3, 5, 7 }, grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Index));
            }
        }

        [Fact]
        public void GetFiles_WithAPatientName_AsksByNameAndNotByDate()
        {
            using (var server = TextServer(new[] { Text("A_0203_000123_1001.txt") }))
            using (var form = Open<frmDownloadFiles>(server))
            {
                Get<TextBox>(form, "txtPatientName").Text = "smith";
                Get<Button>(form, "btnGetFiles").PerformClick();
                var grid = Get<DataGridView>(form, "dtgTextFilesDownload");
                WaitFor(() => grid.Rows.Count == 1);

                // A typed name gives a single GET with the doctor and name in the query. The body
                // is empty, which leaves the trailing space, and no date search is sent.
                Assert.Equal("GET /api/Text/PtName?dctrID=1001&patientName=smith ", server.Requests.Single());
                Assert.Equal("Total Transcribed Files Found: 1", Get<Label>(form, "lblCounts").Text);
            }
        }

        [Fact]
        public void DownloadFiles_SavesEachByYearDateAndDoctor_AndMarksShortNamesAndMissingFilesSalmon()
        {
            // The log sheet's name puts the date first and the doctor last, unlike the
            // underscore-separated names.
            string ordinary = "A_0203_000123_1001.txt", logSheet = "0204LOGSHEET1002.txt", missing = "B_0205_000999_1001.txt";
            // A copy already on disk whose file the server lacks: its row must turn Salmon and the
            // old text must stay.
            string olderCopy = Path.Combine(Saved, "2026", "0206", "1001", "C_0206_000555_1001.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(olderCopy));
            File.WriteAllText(olderCopy, "older copy");
            // The server holds only the ordinary file and the log sheet, so every other download
            // gets 404.
            using (var server = TextServer(new[] { Text("short.txt"), Text(ordinary), Text(logSheet), Text(missing), Text(Path.GetFileName(olderCopy)) }, ordinary, logSheet))
            using (var form = Open<frmDownloadFiles>(server))
            {
                var grid = Search(form);
                Get<Button>(form, "btnDownload").PerformClick();
                // Waits for the last of the five rows to be marked.
                WaitFor(() => grid.Rows[4].DefaultCellStyle.BackColor == Color.Salmon);
                var label = Get<Label>(form, "lblDownloadCount");

                Assert.Equal("Files Downloaded: 2", label.Text);
                // The folder path is the record's year, then the MMdd date and the doctor as they
                // appear in the file name.
                Assert.Equal(ordinary, File.ReadAllText(Path.Combine(Saved, "2026", "0203", "1001", ordinary)));
                // The log sheet's record says doctor 1001, yet it lands under 1002, taken from its
                // name "0204LOGSHEET1002".
                Assert.Equal(logSheet, File.ReadAllText(Path.Combine(Saved, "2026", "0204", "1002", logSheet)));
                Assert.False(File.Exists(Path.Combine(Saved, "2026", "0205", "1001", missing)));
                Assert.Equal("older copy", File.ReadAllText(olderCopy));
                // Only the two files the server returned turn LightSeaGreen. The short name, the
                // 404 file and the existing copy are Salmon.
                Assert.Equal(new[] { Color.Salmon, Color.LightSeaGreen, Color.LightSeaGreen, Color.Salmon, Color.Salmon }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor));
                // The request carries the record's textfilePath, backslashes kept, as Text builds
                // it.
                Assert.Contains("GET /DownloadFile?fileName=1001\\2026\\0203\\" + ordinary + " ", server.Requests);
                // After the count, the label changes to a final message.
                WaitFor(() => label.Text == "Files Downloaded Successfully.");
            }
        }

        [Fact]
        public void RightClickDownload_SavesTheClickedRowsFileFlat()
        {
            string first = "A_0203_000123_1001.txt", second = "B_0203_000124_1001.txt";
            using (var server = TextServer(new[] { Text(first), Text(second) }, first, second))
            using (var form = Open<frmDownloadFiles>(server))
            {
                var grid = Search(form);
                RightClickDownload(grid, 1);
                WaitFor(() => grid.Rows[1].DefaultCellStyle.BackColor == Color.LightSeaGreen);

                // A right-click download is saved flat in Transcription Files, not under year,
                // date and doctor folders.
                Assert.Equal(second, File.ReadAllText(Path.Combine(Saved, second)));
                Assert.Equal(second + " Downloaded Successfully!", Get<Label>(form, "lblDownloadCount").Text);
                // The row that was not clicked keeps an untouched style.
                Assert.Equal(Color.Empty, grid.Rows[0].DefaultCellStyle.BackColor);
            }
        }

        [Fact]
        public void Downloads_ThatWouldLeaveTheFolder_TurnSalmonAndFetchNothing()
        {
            string name = "A_0203_000123_1001.txt";
            // The first record's year is "..\\..\\Escaped", so its year folder would be
            // home/Escaped, two levels above Transcription Files. The second record's name ".."
            // would save flat outside the folder too. The server would serve both names.
            using (var server = TextServer(new[] { Text(name, "..\\..\\Escaped"), Text("..", path: "1001\\..") }, name, ".."))
            using (var form = Open<frmDownloadFiles>(server))
            {
                var grid = Search(form);
                Get<Button>(form, "btnDownload").PerformClick();
                WaitFor(() => grid.Rows[0].DefaultCellStyle.BackColor == Color.Salmon);
                RightClickDownload(grid, 1);
                WaitFor(() => grid.Rows[1].DefaultCellStyle.BackColor == Color.Salmon);

                Assert.False(Directory.Exists(Path.Combine(home, "Escaped")));
                // Both rows are refused before any download request is sent.
                Assert.DoesNotContain(server.Requests, r => r.StartsWith("GET /DownloadFile"));
            }
        }

        [Fact]
        public void GetStatus_ListsTheVoiceFiles_AndCountsOnlyExactlyTranscribed()
        {
            // Only the exact casing "Transcribed" counts as transcribed. "transcribed" and
            // "Pending" both count as pending and get the Pending color.
            string answer = JsonConvert.SerializeObject(new[] { Voice("Transcribed"), Voice("transcribed"), Voice("Pending") });
            using (var server = new FakeServer(request => (200, answer)))
            using (var form = Open<frmFileStatus>(server))
            {
                // Both dates fall in 2026, so the body carries 2026, 0201 and 0331.
                Get<DateTimePicker>(form, "dtpFrom").Value = new DateTime(2026, 2, 1);
                Get<DateTimePicker>(form, "dtpTo").Value = new DateTime(2026, 3, 31);
                Get<Button>(form, "btnGetStatus").PerformClick();
                var totals = Get<Label>(form, "lblDownloadCount");
                // The wait relies on the totals label staying empty until the answer has been
                // handled.
                WaitFor(() => totals.Text != "");
                var grid = Get<DataGridView>(form, "dtgVoiceFileStatus");

                Assert.Equal("POST /api/Audio/search " + SearchBody("1001", "2026", "0201", "0331"), server.Requests.Single());
                Assert.Equal("Total Files Found: 3", Get<Label>(form, "lblCounts").Text);
                Assert.Equal("Total Transcribed: 1               Total Pending: 2", totals.Text);
                Assert.Equal(new[] { Transcribed, Pending, Pending }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor));
                // Eight visible headers: every TblAudio column but AudioId, with Status shown as
                // "Transcription Status".
                Assert.Equal(new[] { "Voice File Name", "Uploaded Voice File", "Year", "Voice File Date", "Doctor ID", "Duration", "No. Of Text Files", "Transcription Status" },
                    grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
            }
        }

        /// <summary>
        /// The form's body must equal this string exactly, so it has to match Json.NET's default
        /// output for textInputModel, property order included.
        /// </summary>
        private static string SearchBody(string doctor, string year, string from, string to) =>
            JsonConvert.SerializeObject(new textInputModel { DctrId = doctor, TextYear = year, FromTextDate = from, ToTextDate = to });

        /// <summary>
        /// By default the path is doctor\\year\\MMdd\\name. The download test expects its request
        /// to carry this path, and the folder tests override the year or path.
        /// </summary>
        private static TblText Text(string name, string year = "2026", string path = null) => new TblText
        {
            TextId = 1, DctrId = "1001", PatientName = "John Smith", TextFileName = name, TextYear = year, TextDate = "0203",
            VoiceFileName = "v.wav", UploadedOn = "2026-02-03 09:40", textfilePath = path ?? "1001\\" + year + "\\0203\\" + name,
        };

        /// <summary>
        /// A voice record in which only Status varies, so the three status rows differ in nothing
        /// else.
        /// </summary>
        private static TblAudio Voice(string status) => new TblAudio
        {
            AudioId = 1, VoiceFileName = "A_0203_000123_1001.wav", UploadedVoiceFile = "2026-02-03 09:00", VoiceYear = "2026",
            VoiceFileDate = "0203", DctrId = "1001", Duration = "00:04:12", NoOfTextFiles = 1, Status = status,
        };

        /// <summary>Answers every search with the records, and a download with the file's own name as its text when the server has it.</summary>
        private static FakeServer TextServer(TblText[] records, params string[] filesOnServer) => new FakeServer(request =>
        {
            // Any request other than a download gets the records, so searches by date and by name
            // get the same answer.
            if (!request.StartsWith("GET /DownloadFile"))
            {
                return (200, JsonConvert.SerializeObject(records));
            }
            // TrimEnd drops the space an empty body leaves, then the file is found by its last
            // backslash segment. For example "GET
            // /DownloadFile?fileName=1001\\2026\\0203\\A_0203_000123_1001.txt " matches
            // A_0203_000123_1001.txt.
            string file = filesOnServer.FirstOrDefault(f => request.TrimEnd().EndsWith("\\" + f));
            return file == null ? (404, "") : (200, file);
        });

        /// <summary>
        /// Show creates the window and raises Load, so the form is live before the test touches its
        /// controls.
        /// </summary>
        private static T Open<T>(FakeServer server) where T : Form, new()
        {
            Global.baseURL = server.Url;
            var form = new T();
            form.Show();
            return form;
        }

        /// <summary>
        /// Reads a private instance field by name. A misspelt name makes GetField return null, and
        /// GetValue then throws NullReferenceException.
        /// </summary>
        private static TField Get<TField>(Form form, string field) =>
            (TField)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>Runs a search and waits until its progress animation is over, as a user would before downloading.</summary>
        private static DataGridView Search(frmDownloadFiles form)
        {
            Get<Button>(form, "btnGetFiles").PerformClick();
            var grid = Get<DataGridView>(form, "dtgTextFilesDownload");
            WaitFor(() => grid.Rows.Count > 0 && !Get<BackgroundWorker>(form, "backgroundWorker1").IsBusy);
            return grid;
        }

        private static void RightClickDownload(DataGridView grid, int row)
        {
            // Calls the grid's protected OnCellMouseDown with a right button on column 3 of the
            // given row, at offset 5,5 in the cell, as a real right click would.
            typeof(DataGridView).GetMethod("OnCellMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid,
                new object[] { new DataGridViewCellMouseEventArgs(3, row, 5, 5, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0)) });
            // A mouse click on the menu item raises ItemClicked; PerformClick raises only the item's Click under Mono.
            ToolStripItem download = grid.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Download");
            // Raises ItemClicked on the menu strip itself, so handlers attached to the strip
            // rather than the item run.
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid.ContextMenuStrip,
                new object[] { new ToolStripItemClickedEventArgs(download) });
        }

        /// <summary>
        /// Polls done, pumping the message loop with DoEvents so posted completions and repaints
        /// run on this thread, and sleeps 10 ms between polls.
        /// </summary>
        private static void WaitFor(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                // Fails the test once 15 seconds pass without the condition holding, instead of
                // hanging.
                Assert.True(clock.Elapsed < TimeSpan.FromSeconds(15), "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
