/*
 * Associates icon data with a phase code and a task type, all kept as strings.
 */
namespace WELLATRO.ClientModel
{
    public class ExamTypeIcon
    {
        public string iconData { get; set; }

        public string phaseCode { get; set; }

        public string taskType { get; set; }
    }
}
