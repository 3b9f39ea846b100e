namespace WELLATRO.ClientModel
{
    public enum SsoErrorCodeEnum
    {
        /// <summary>
        /// The enum values are the numeric codes; renaming a member leaves its number unchanged.
        /// </summary>
        您提供的凭证有误 = 1002,
        您登陆尝试次数过多 = 2002,
        账号被冻结 = 2003,
        账号密码错误 = 2004,
        用户未绑定 = 2005,
        TGT验证失败 = 2006,
        登录超时 = 2007,
        TGT已经过期或者不存在 = 2008,
        用户不存在 = 2009,
        Cypass服务异常 = 2010,
        验证用户的键值不正确 = 2011
    }
}

namespace WELLATRO.ClientModel
{
    //加密锁验证错误码枚举
    public enum DogAuthErrorCode { notInserted = 11, inconsistentType = 12, expire = 13, disable = 14, unauthorized = 15, other = 16 }
}

namespace WELLATRO.ClientModel
{
    //授权码验证错误码枚举
    public enum AuthCodeAuthErrorCode { notActive = 21, expire = 22, other = 23 }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 机器激活结果枚举
    /// </summary>
    public enum ActivateResultStatus
    {
        /// <summary>
        /// 0 is also the default value of this enum.
        /// </summary>
        激活码无效 = 0,
        机器已激活 = 1,
        激活成功 = 2,
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 任务状态
    /// </summary>
    public enum TaskState
    {
        /// <summary>
        /// 未接收
        /// </summary>
        未接收 = 0,
        /// <summary>
        /// 未下发
        /// </summary>
        未下发 = 1,
        /// <summary>
        /// 未考试
        /// </summary>
        未考试 = 22,
        /// <summary>
        /// 已下载
        /// </summary>
        已下载 = 23,
        /// <summary>
        /// 考试中
        /// </summary>
        考试中 = 3,
        /// <summary>
        /// 待上传
        /// </summary>
        待上传 = 38,
        /// <summary>
        /// 评测中
        /// </summary>
        评测中 = 4,
        /// <summary>
        /// 已完成,考试完成,评卷完成
        /// </summary>
        已完成 = 5,
        /// <summary>
        /// 已发布
        /// </summary>
        已发布 = 6,
        /// <summary>
        /// 已生成报告
        /// </summary>
        已生成报告 = 7,
        /// <summary>
        /// 已弃考
        /// </summary>
        已弃考 = 99,
        /// <summary>
        /// 已删除
        /// </summary>
        已删除 = 100,
        /// <summary>
        /// 未下载
        /// </summary>
        未下载 = 200,
        /// <summary>
        /// 可续考
        /// </summary>
        可续考 = 300
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 任务类型
    /// </summary>
    public enum TaskType
    {
        /// <summary>
        /// The underlying numbers are what gets stored; renaming a member keeps its value.
        /// </summary>
        User = 0,
        System = 1
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 性别
    /// </summary>
    public enum GenderType
    {
        Male = 1,
        Female = 2
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 设备激活状态
    /// </summary>
    public enum DeviceActivationStatus
    {
        /// <summary>
        /// These codes start at 1501, so 0 is not a named member.
        /// </summary>
        未激活 = 1501,
        已激活 = 1502,
        已失效 = 1503
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 设备绑定学校状态
    /// </summary>
    public enum MachineBindSchoolStatus
    {
        /// <summary>
        /// Codes run from 1601 to 1603, so 0 is not a named member.
        /// </summary>
        未绑定学校 = 1601,

        绑定学校已授权 = 1602,

        绑定学校未授权 = 1603
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 邮件激活状态
    /// </summary>
    public enum EmailState
    {
        /// <summary>
        /// Trailing comments give each state's meaning.
        /// </summary>
        Activate = 1,  //激活
        UnActivate = 2 //未激活
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 各种错误码
    /// </summary>
    public enum ErrorCodeEnum
    {
        /// <summary>
        /// 未知错误
        /// </summary>
        未知错误 = -1,
        /// <summary>
        /// 提示错误
        /// </summary>
        提示错误 = 1000,
        /// <summary>
        /// 参数无效
        /// </summary>
        参数无效 = 1001,
        /// <summary>
        /// 未登录
        /// </summary>
        未登录 = 1002,
        /// <summary>
        /// 未授权
        /// </summary>
        未授权 = 1003,
        /// <summary>
        /// 数据错误
        /// </summary>
        数据错误 = 1004,
        /// <summary>
        /// 外部接口错误
        /// </summary>
        外部接口错误 = 1005,
        /// <summary>
        /// 机器令牌校验不通过
        /// </summary>
        机器令牌校验不通过 = 2210,
        /// <summary>
        /// 本地内部异常
        /// </summary>
        本地内部异常 = 110110,
        /// <summary>
        /// 网络连接异常
        /// </summary>
        网络连接异常 = 110111
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 输入类型
    /// </summary>
    public enum InputType
    {
        /// <summary>
        /// Starts at 1, so default(InputType), which is 0, matches no member.
        /// </summary>
        UserName = 1,
        Password = 2,
        RealName = 3,
        Mail = 4,
        QQ = 5,
        Mobile = 6
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 通过方式
    /// </summary>
    public enum UploadType
    {
        /// <summary>
        /// Starts at 1, so default(UploadType) matches no member.
        /// </summary>
        单任务 = 1,
        批量 = 2,
    }
}

namespace WELLATRO.ClientModel
{
    //加密锁状态
    public enum EnumDongleState { UnAuthorized = 1, Disabled = 2, Overdue = 3, UnActivated = 4, Normal = 5 }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 有关用户唯一性检测的依据
    /// </summary>
    public enum UniqueUserFlag
    {
        /// <summary>
        /// Starts at 1, so 0 matches no member.
        /// </summary>
        UserName = 1,
        Email = 2,
        Mobile = 3
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 客户端类型
    /// </summary>
    public enum EnumClientType
    {
        /// <summary>
        /// 江苏客户端
        /// </summary>
        JiangSu = 1,
        /// <summary>
        /// 公共客户端
        /// </summary>
        CommClientMethod = 200,
        /// <summary>
        /// 未知
        /// </summary>
        UnKnow = 999
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 考试任务同步类型
    /// </summary>
    public enum TaskSyncType
    {
        /// <summary>
        /// 不需要同步
        /// </summary>
        offModel,
        /// <summary>
        /// 需要同步
        /// </summary>
        NeetSync
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 同步标识
    /// </summary>
    public enum SynchroFlag
    {
        /// <summary>
        /// 不需要同步
        /// </summary>
        NoNeedSynchro = 1,
        /// <summary>
        /// 需要同步
        /// </summary>
        NeedSynchro = 2,
        /// <summary>
        /// 完成同步
        /// </summary>
        CompleteSynchro = 3
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 学生考试状态枚举
    /// </summary>
    public enum StuExamState
    {
        /// <summary>
        /// 0 is also the default, so an unset state reads as not yet examined.
        /// </summary>
        未考 = 0,
        考试成功 = 1,
        考试失败 = 2
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 考试计划状态
    /// 已下发:2,待考试:22,已下载:23,考试中:3,已结束:4,已评测:5
    /// </summary>
    public enum PlanState
    { 
        /// <summary>
        /// Numbers are not in order of the stages: 2, 22, 23, 3, 4, 5. Code that orders or compares
        /// states must not rely on the numbers.
        /// </summary>
        已下发 = 2,
        待考试 = 22,
        已下载 = 23,
        考试中 = 3,
        已结束 = 4,
        已评测 = 5
    }
}

namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 考试计划来源
    /// </summary>
    public enum SourcePlanType
    {
        /// <summary>
        /// Declared from 5 down to 1; the value, not the declaration order, is what gets stored.
        /// </summary>
        市级联考 = 5,

        中心校联考 = 4,

        联考 = 3,

        /// <summary>
        /// 校级模考
        /// </summary>
        校级模考 = 2,

        /// <summary>
        /// 班级测试
        /// </summary>
        班级测试 = 1
    }
}
