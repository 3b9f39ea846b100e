/*
 * Carries a task for listing and display. It holds dates with read-only yyyy-MM-dd string forms,
 * the task state and student counts, and papers and classes kept both as lists and as separate
 * Json-named string fields. Nothing here keeps a list in step with its string field, or a count in
 * step with its list, so callers must fill each one. Setting TaskState also sets ServerTaskState.
 */
using System.Collections.Generic;
using System;

namespace WELLATRO.ClientModel
{
    public class TaskInfoDTO
    {

        public string TaskID { get; set; }

        public int TaskType { get; set; }

        public string TaskTypeDesc { get; set; }

        public string Creater { get; set; }

        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Each Str property is recomputed on every read and drops the time of day. An unset
        /// DateTime formats as its default value, not as an empty string.
        /// </summary>
        public string CreateTimeStr
        {
            get
            {
                return CreateTime.ToString("yyyy-MM-dd");
            }
        }

        public DateTime StartTime { get; set; }

        public string StartTimeStr
        {
            get
            {
                return StartTime.ToString("yyyy-MM-dd");
            }
        }

        public DateTime EndTime { get; set; }

        public string EndTimeStr
        {
            get
            {
                return EndTime.ToString("yyyy-MM-dd");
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
                // Every write here overwrites ServerTaskState. A separate server value must
                // therefore be assigned after TaskState.
                _taskState = value;
                ServerTaskState = value;
            }
        }

        public int ServerTaskState { get; set; }

        public string TaskName { get; set; }

        public int StuTotalCount { get; set; }

        public int StuComplateCount { get; set; }

        public int StuUploadCount { get; set; }

        public List<string> PaperList { get; set; }

        public string PaperListJson { get; set; }

        public List<string> PaperIdList { get; set; }

        public string PaperIdListJson { get; set; }

        public int PaperCount { get; set; }

        public int ClassCount { get; set; }

        public string ClassId { get; set; }

        public List<string> ClassList { get; set; }

        public List<string> MonitorTeaList { get; set; }

        public List<string> ClassIdList { get; set; }

        public List<TaskClassInfoDTO> ClassDtoList { get; set; }

        public List<TaskPaperInfoDTO> PaperDtoList { get; set; }

        public string ClassIdListJson { get; set; }

        public string ClassListJson { get; set; }

        /// <summary>
        /// ClassDic is a list of pairs, not a dictionary, so duplicate keys are allowed and a
        /// lookup must scan the list.
        /// </summary>
        public List<KeyValuePair<string, string>> ClassDic { get; set; }

        /// <summary>
        /// Each PaperDic entry maps one key to its own list of key-value pairs.
        /// </summary>
        public List<KeyValuePair<string, List<KeyValuePair<string, string>>>> PaperDic { get; set; }

        /// <summary>
        /// The paging totals are carried on each task item.
        /// </summary>
        public int TotalPage { get; set; }

        public int TotalTasks { get; set; }

        public string ProductId { get; set; }

        /// <summary>
        /// IsFindClient is an int here, while TaskInfo.IsFindClient is a string.
        /// </summary>
        public int IsFindClient { get; set; }

        public string Mac { get; set; }

        public string usageType { get; set; }


    }
}
