namespace AAAMTUPDOWN.Models
{
    // The grid's columns follow this order: frmDownloadFiles hides 0, 1, 4, 6 and 8 and reads 8 as the path.
    public class TblText
    {
        public int TextId { get; set; }
        public string DctrId { get; set; }
        public string PatientName { get; set; }
        public string TextFileName { get; set; }
        public string TextYear { get; set; }
        public string TextDate { get; set; }
        public string VoiceFileName { get; set; }
        public string UploadedOn { get; set; }
        public string textfilePath { get; set; }
    }
}
