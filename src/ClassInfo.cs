/*
 * Holds one class's id and name, plus student count, grade code and phase code, all kept as
 * strings.
 */
namespace WELLATRO.ClientModel
{
    public class ClassInfo
    {
        /// <summary>
        /// Only ClassId and ClassName are set here; StudentCount, GradeCode and PhaseCode stay null
        /// until assigned.
        /// </summary>
        public ClassInfo(string classId, string className)
        {
            this.ClassId = classId;
            this.ClassName = className;
        }

        public string ClassId { get; set; }

        public string ClassName { get; set; }

        public string StudentCount { get; set; }

        public string GradeCode { get; set; }

        public string PhaseCode { get; set; }
    }
}
