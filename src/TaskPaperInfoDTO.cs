namespace WELLATRO.ClientModel
{
    public class TaskPaperInfoDTO
    {
        public string paperId { get; set; }

        public string paperName { get; set; }

        public string KsMD5 { get; set; }

        /// <summary>
        /// Size as a long here, whereas WellatroPaper.KsPapersize is an int.
        /// </summary>
        public long KsPapersize { get; set; }

        public string VersionNo { get; set; }

        public string PaperNo { get; set; }

    }
}
