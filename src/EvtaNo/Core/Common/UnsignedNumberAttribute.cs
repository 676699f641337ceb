/*
 * Validation attribute that fails only negative numbers: null passes and other values are
 * converted to decimal, so -1 fails while 0 passes.
 */
using System.ComponentModel.DataAnnotations;

namespace EvtaNo.Core.Common
{
    /// <summary>
    /// 非负数校验：负数不通过，0及以上通过
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter)]
    public class UnsignedNumberAttribute : ValidationAttribute
    {
        public override bool IsValid(object? value)
        {
            return value == null || Convert.ToDecimal(value) >= 0;
        }
    }
}
