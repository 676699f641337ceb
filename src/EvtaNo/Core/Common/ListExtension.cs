/*
 * Picks string fields out of a sequence: either the first matching item's field, or the fields of
 * all matches, optionally de-duplicated.
 */
namespace EvtaNo.Core.Common
{
    /// <summary>
    /// 集合扩展
    /// </summary>
    public static class ListExtension
    {
        /// <summary>
        /// 第一个满足条件项的字段值，没有时为空字符串
        /// </summary>
        public static string GetFieldValue<T>(this IEnumerable<T> @this, Func<T, string> selector, Func<T, bool> predicate)
        {
            var item = @this.FirstOrDefault(predicate);
            // With no match, FirstOrDefault gives null for a reference-type item, so an empty
            // string is returned and the selector is not called.
            return item == null ? string.Empty : selector(item);
        }
        /// <summary>
        /// 所有满足条件项的字段值，distinct为true时去重
        /// </summary>
        public static List<string> QueryFieldValue<T>(this IEnumerable<T> @this, Func<T, string> selector, Func<T, bool> predicate, bool distinct)
        {
            var values = @this.Where(predicate).Select(selector);
            return (distinct ? values.Distinct() : values).ToList();
        }
    }
}
