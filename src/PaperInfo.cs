/*
 * Pairs a paper's display name with its code.
 */
namespace WELLATRO.ClientModel
{
    public class PaperInfo
    {
        /// <summary>
        /// Both values must be supplied, because the class has no parameterless constructor.
        /// </summary>
        public PaperInfo(string paperName, string paperCode)
        {
            this.PaperName = paperName;
            this.PaperCode = paperCode;
        }

        public string PaperName { get; set; }

        public string PaperCode { get; set; }
    }
}
