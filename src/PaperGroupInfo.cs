using System.Collections.Generic;

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 试卷包实体类
    /// </summary>
    public class PaperGroupInfo
    {
        /// <summary>
        /// ID号
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 试卷有效开始时间
        /// </summary>
        public string ValidTime { get; set; }
        /// <summary>
        /// 试卷有效截止时间
        /// </summary>
        public string DeadTime { get; set; }
        /// <summary>
        /// 每一卷的有效开始时间
        /// </summary>
        public string ActiveValidTime { get; set; }
        /// <summary>
        /// 每一卷的有效截止时间
        /// </summary>

        public string ActiveDeadTime { get; set; }
        /// <summary>
        /// 试卷耗时
        /// </summary>
        public string PaperUsingTimeSpan { get; set; }
        /// <summary>
        /// 资源密码
        /// </summary>
        public string ResourcePassword { get; set; }
        /// <summary>
        /// 状态(1 未开始，2 进行中，3 已截至，-1 已删除)
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 上次考试记录:卷子索引
        /// </summary>
        public int LastPaperIndex { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchCode { get; set; }

        /// <summary>
        /// 卷子列表
        /// </summary>
        public List<PaperInfo> PaperInfoList { get; set; }

        /// <summary>
        /// 试卷的key,用于对试卷资源加密
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 试卷类型：1为仅有一卷，2为试卷包形式
        /// </summary>
        public int PaperGroupType { get; set; }
    }
}
