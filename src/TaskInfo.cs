using System;

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 考试任务,实名制 
    /// </summary>
    public class TaskInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        public int Id { set; get; }

        /// <summary>
        /// 任务ID
        /// </summary>
        public string TaskId { set; get; }

        /// <summary>
        /// 考管中心ID
        /// </summary>
        public string ManagerCenterId { set; get; }

        /// <summary>
        /// 任务名称
        /// </summary>
        public string TaskName { set; get; }

        /// <summary>
        /// 任务密码
        /// </summary>
        public string TaskPassword { set; get; }

        /// <summary>
        /// 考试时间
        /// </summary>
        public string TaskDate { set; get; }

        /// <summary>
        /// 考试地点ID
        /// </summary>
        public string VenueId { set; get; }

        /// <summary>
        /// 考试地点名称
        /// </summary>
        public string VenueName { set; get; }

        /// <summary>
        /// 考场
        /// </summary>
        public string ExamRoom { set; get; }

        /// <summary>
        /// 参考设备数
        /// </summary>
        public int ExamMachineCount { set; get; }

        /// <summary>
        /// 参考人数
        /// </summary>
        public int ExamineeCount { set; get; }

        /// <summary>
        /// 考试包路径
        /// </summary>
        public string TaskPath { set; get; }

        /// <summary>
        /// 任务状态
        /// </summary>
        public int Status { set; get; }

        /// <summary>
        /// 任务类型(公有,私有)
        /// </summary>
        public TaskType Type { set; get; }

        /// <summary>
        /// 计划名称
        /// </summary>
        public string PlanName { set; get; }

        /// <summary>
        /// Carries no documentation comment; it is a plain flag with no logic here.
        /// </summary>
        public bool PaperStatus { set; get; }

        /// <summary>
        /// 巡查同意标识
        /// </summary>
        public string IsFindClient { set; get; }
    }
}
