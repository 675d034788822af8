namespace Hedgehog.Client.Launcher
{
    /// <summary>
    /// How far the client update has come: the file just handled and the count of files done.
    /// </summary>
    public class ProgressReport
    {
        public string FileName { get; set; }
        public int FilesDone { get; set; }
        public int FileCount { get; set; }
    }
}
