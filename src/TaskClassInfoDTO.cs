/*
 * Identifies one class of a task by its id and name, together with its grade code and grade name.
 */
namespace WELLATRO.ClientModel
{
    public class TaskClassInfoDTO
    {
        public string classId { get; set; }

        public string className { get; set; }

        public string gradeCode { get; set; }

        public string gradeName { get; set; }
    }
}
