/*
 * Lists a teacher's grades within one school phase. TeacherPhaseInfo holds the phase code and its
 * grades, and each TeacherGradeInfo holds a grade code and name.
 */
using System.Collections.Generic;

namespace WELLATRO.ClientModel
{
    public class TeacherPhaseInfo
    {
        public List<TeacherGradeInfo> gradeList { get; set; }

        public string phaseCode { get; set; }

    }

    public class TeacherGradeInfo
    {
        public string gradeCode { get; set; }

        public string gradeName { get; set; }
    }
}
