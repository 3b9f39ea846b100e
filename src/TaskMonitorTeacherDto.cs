/*
 * Identifies one monitoring teacher by user id, login name, display name and gender code.
 */
namespace WELLATRO.ClientModel
{
    public class TaskMonitorTeacherDto
    {
        public string userName { get; set; }

        public string userId { get; set; }

        public string loginName { get; set; }

        public string genderCode { get; set; }
    }
}
