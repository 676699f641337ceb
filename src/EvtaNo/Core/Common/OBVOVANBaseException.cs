/*
 * Business error that carries a message code in Code and the offending value as Message, such as
 * Code 10006 with Message XX,YY.
 */
namespace EvtaNo.Core.Common
{
    /// <summary>
    /// 业务异常：Code为消息代码，Message为出错的值
    /// </summary>
    public class OBVOVANBaseException : Exception
    {
        public OBVOVANBaseException(string code, string value) : base(value)
        {
            Code = code;
        }
        /// <summary>
        /// 消息代码
        /// </summary>
        public string Code { get; }
    }
}
