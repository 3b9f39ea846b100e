namespace WELLATRO.ClientModel
{
    /// <summary>
    /// 结果集
    /// </summary>
    public class ApiResult
    {
        /// <summary>
        /// Sets all four fields at once; Obj is passed through as given, so null is accepted and
        /// stored.
        /// </summary>
        public ApiResult(bool ret, string code, object obj, string msg)
        {
            Ret = ret;
            Code = code;
            Obj = obj;
            Msg = msg;
        }

        /// <summary>
        /// Parameterless constructor leaves Ret false and the strings null, so an unfilled result
        /// reads as a failure.
        /// </summary>
        public ApiResult()
        {

        }
        /// <summary>
        /// 返回结果成功true,失败false.
        /// </summary>
        public bool Ret { get; set; }

        /// <summary>
        /// 返回失败时的错误码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 返回的值,可以是null值.如果是对象需要序列化后返回
        /// </summary>
        public object Obj { get; set; }

        /// <summary>
        /// 返回时的消息提示
        /// </summary>
        public string Msg { get; set; }
    }
}
