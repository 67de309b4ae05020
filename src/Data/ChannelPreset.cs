namespace WBFSManager.Data
{
    /// <summary>
    /// A plain data holder for three strings; the constants are fixed element-name strings, and
    /// this class only declares them without using them.
    /// </summary>
    public class ChannelPreset{
        public const string DESCRIPTIONELEMENTNAME = "Description";
        public const string DOLFILENAMEELEMENTNAME = "DolFilename";
        public const string ORIGINALTITLEIDELEMENTNAME = "OriginalTitleId";

        public string Description { get; set; }
        public string DolFilePath { get; set; }
        public string OriginalTitleID { get; set; }

        /// <summary>
        /// Stores each argument exactly as passed, with no null or format checks, and the
        /// properties stay settable afterward.
        /// </summary>
        public ChannelPreset(string description, string dolFilePath, string originalTitleId){
            Description = description;
            DolFilePath = dolFilePath;
            OriginalTitleID = originalTitleId;
        }
    }
}
