/*
 * Parses a value's ToString text as long. Null, blank or unparsable text gives the default, so
 * "abc" gives 0 and "42" gives 42.
 */
namespace EvtaNo.Core.Common
{
    /// <summary>
    /// 对象扩展
    /// </summary>
    public static class ObjectExtension
    {
        /// <summary>
        /// 转为long，为null或无法转换时返回默认值
        /// </summary>
        public static long ObjToInt64(this object? @this, long defaultValue = 0L)
        {
            return long.TryParse(@this?.ToString(), out var result) ? result : defaultValue;
        }
    }
}
