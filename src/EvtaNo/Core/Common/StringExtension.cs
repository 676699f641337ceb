/*
 * Builds colon-joined cache keys and exposes the whitespace check as an extension.
 */
namespace EvtaNo.Core.Common
{
    /// <summary>
    /// 字符串扩展
    /// </summary>
    public static class StringExtension
    {
        /// <summary>
        /// 拼接缓存键：前缀与各部分以“:”连接
        /// </summary>
        public static string ToCacheKey(this string @this, params object[] parts)
        {
            // Prepend puts the prefix first, so "Dict".ToCacheKey("APP", 5) gives Dict:APP:5.
            return string.Join(":", parts.Prepend(@this));
        }
        /// <summary>
        /// 是否为null或空白
        /// </summary>
        public static bool IsNullOrWhiteSpace(this string? @this)
        {
            return string.IsNullOrWhiteSpace(@this);
        }
    }
}
