/*
 * Guards string arguments: null, empty or whitespace-only values throw ArgumentException whose
 * ParamName is the given name, such as countryCode for a blank country code.
 */
namespace EvtaNo.Core.Common
{
    /// <summary>
    /// 参数检查
    /// </summary>
    public static class Check
    {
        /// <summary>
        /// 值为null或空白时抛出ArgumentException
        /// </summary>
        public static void NotEmpty(string value, string parameterName)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                throw new ArgumentException($"{parameterName} can not be null or empty.", parameterName);
            }
        }
    }
}
