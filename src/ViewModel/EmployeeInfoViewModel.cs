/*
 * Employee record that Newtonsoft.Json serializes under the one-letter keys t, i and n.
 */
using Newtonsoft.Json;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 员工传输报文
    /// </summary>
    public class EmployeeInfoViewModel
    {
        /// <summary>
        /// Writers and readers must both use these keys.
        /// </summary>
        [JsonProperty("t")]
        public long TID { get; set; }
        [JsonProperty("i")]
        public long UserID { get; set; }
        [JsonProperty("n")]
        public string UserName { get; set; }
    }
}
