/*
 * Carries a task for syncing: its identity, dates and state, its student counts, the papers, paper
 * groups, classes and monitoring teachers it uses, and its plan names and states. The TaskState
 * setter copies each value into ServerTaskState. ServerTaskState can therefore differ from
 * TaskState only when it is set on its own after TaskState.
 */
using System;
using System.Collections.Generic;

namespace WELLATRO.ClientModel
{
    public class SyncTaskInfo
    {
        public string TaskID { get; set; }

        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Read-only, and recomputed from CreateTime on every read. The yyyy-MM-dd pattern keeps
        /// only the date part and drops the time of day.
        /// </summary>
        public string CreateTimeStr
        {
            get
            {
                return CreateTime.ToString("yyyy-MM-dd");
            }
        }

        private int _taskState;
        public int TaskState
        {
            get
            {
                return _taskState;
            }
            set
            {
                // Every write to TaskState overwrites ServerTaskState. Any value meant only for
                // ServerTaskState must be assigned after TaskState, or it is lost.
                _taskState = value;
                ServerTaskState = value;
            }
        }

        public int ServerTaskState { get; set; }

        public string TaskName { get; set; }

        public int TotalStuCount { get; set; }

        public int CompleteStuCount { get; set; }

        /// <summary>
        /// PaperList holds a flat list of paper DTOs, while paperInfos holds groups that each carry
        /// their own paper list. PaperCount is stored on its own and is not computed from either
        /// list.
        /// </summary>
        public List<TaskPaperInfoDTO> PaperList { get; set; }

        public List<TaskPaperGroupInfoDTO> paperInfos { get; set; }

        public int PaperCount { get; set; }

        public List<TaskClassInfoDTO> ClassList { get; set; }

        public List<TaskMonitorTeacherDto> monitorTeachers { get; set; }

        public string PaperTemplateCode { get; set; }

        public string ClientMac { get; set; }

        /// <summary>
        /// StartTime and EndTime have no string forms here, unlike CreateTime.
        /// </summary>
        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public int SourcePlanType { get; set; }


        public string planName { get; set; }

        public string planMockName { get; set; }

        public string planTownName { get; set; }

        public string taskRoom { get; set; }

        public string taskNumber { get; set; }

        public int planState { get; set; }

        public int planMockState { get; set; }

        public int planTownState { get; set; }

        public Boolean examEnd { get; set; }

        public Boolean startTimeLimit { get; set; }

        public string taskTypeDesc { get; set; }

        public string gradeCode { get; set; }

        public string phaseCode { get; set; }

        public string rootId { get; set; }

        public string usageType { get; set; }

    }
}
