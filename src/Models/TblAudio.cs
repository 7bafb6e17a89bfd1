namespace AAAMTUPDOWN.Models
{
    // The grid's columns follow this order: frmFileStatus hides 0 and reads 8 as the status.
    public class TblAudio
    {
        public int AudioId { get; set; }
        public string VoiceFileName { get; set; }
        public string UploadedVoiceFile { get; set; }
        public string VoiceYear { get; set; }
        public string VoiceFileDate { get; set; }
        public string DctrId { get; set; }
        public string Duration { get; set; }
        public int NoOfTextFiles { get; set; }
        public string Status { get; set; }
    }
}
