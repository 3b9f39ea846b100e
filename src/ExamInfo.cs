/*
 * Data for the wait-for-exam screen. ExamineeInfo holds one student's paper, state and page
 * counts, and ExamInfo holds the task's name, times and state. ExamineesInfo pairs one of each.
 */
namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 等待考试-学生信息
    /// </summary>
    public class ExamineeInfo
    {
        public string ExamineeId { set; get; }
        public string ExamineeName { set; get; }
        public string PaperCode { set; get; }
        /// <summary>
        /// ExamState is a string, while ExamInfo.TaskState is an int.
        /// </summary>
        public string ExamState { set; get; }
        public string ClassName { set; get; }
        /// <summary>
        /// Gender is a plain int, and nothing here converts it to GenderType.
        /// </summary>
        public int Gender { set; get; }
        public string Reserve1 { set; get; }
        public int ExamTime { set; get; }
        public int TotalPage { set; get; }
        /// <summary>
        /// TotalPage and TotalStudents are carried on each examinee record rather than on the exam.
        /// </summary>
        public int TotalStudents { set; get; }
    }

    /// <summary>
    /// 任务信息
    /// </summary>
    public class ExamInfo
    {
        public string TaskName { set; get; }
        public string StartTime { set; get; }
        public string EndTime { set; get; }
        public int TaskState { set; get; }
    }

    /// <summary>
    /// 学生任务信息,用于等待考试界面
    /// </summary>
    public class ExamineesInfo
    {
        public ExamineeInfo Examinee { set; get; }
        public ExamInfo Exam { set; get; }

        /// <summary>
        /// Both references are stored as given, without a null check, so either one may be null.
        /// </summary>
        public ExamineesInfo(ExamineeInfo examinee, ExamInfo exam)
        {
            this.Examinee = examinee;
            this.Exam = exam;
        }
    }
}
