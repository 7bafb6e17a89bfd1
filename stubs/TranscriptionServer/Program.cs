// Stand-in for the transcription server behind Global.baseURL: the four calls that the client makes,
// answered from Data/texts.json, Data/audio.json and the text files under Data/Files.
using System.Text.Json;
using AAAMTUPDOWN.Models;

var app = WebApplication.CreateBuilder(args).Build();
string dataFolder = Path.Combine(AppContext.BaseDirectory, "Data");
string filesFolder = Path.GetFullPath(Path.Combine(dataFolder, "Files")) + Path.DirectorySeparatorChar;
var json = new JsonSerializerOptions(JsonSerializerDefaults.Web);
var texts = JsonSerializer.Deserialize<List<TblText>>(File.ReadAllText(Path.Combine(dataFolder, "texts.json")), json);
var voiceFiles = JsonSerializer.Deserialize<List<TblAudio>>(File.ReadAllText(Path.Combine(dataFolder, "audio.json")), json);

// Dates are "MMdd" strings, so ordinal order is date order within the year.
bool InRange(string date, textInputModel search) =>
    string.CompareOrdinal(date, search.FromTextDate) >= 0 && string.CompareOrdinal(date, search.ToTextDate) <= 0;

app.MapPost("/api/Text/searchText", (textInputModel search) =>
    texts.Where(t => t.DctrId == search.DctrId && t.TextYear == search.TextYear && InRange(t.TextDate, search)));

app.MapGet("/api/Text/PtName", (string dctrID, string patientName) =>
    texts.Where(t => t.DctrId == dctrID && t.PatientName.Contains(patientName, StringComparison.OrdinalIgnoreCase)));

app.MapPost("/api/Audio/search", (textInputModel search) =>
    voiceFiles.Where(a => a.DctrId == search.DctrId && a.VoiceYear == search.TextYear && InRange(a.VoiceFileDate, search)));

// fileName is the stored Windows path, relative to Data/Files.
app.MapGet("/DownloadFile", (string fileName) =>
{
    string path = Path.GetFullPath(Path.Combine(filesFolder, fileName.Replace('\\', Path.DirectorySeparatorChar)));
    return path.StartsWith(filesFolder) && File.Exists(path) ? Results.File(path, "text/plain") : Results.NotFound();
});

app.Run();
