/*
 * Plain data holder for one order API log entry, carrying its IDs, an API type code and the log
 * text.
 */
using System.Collections.Generic;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    public class OrderApiLogViewModel
    {
        public long LogID { get; set; }
        public long TraceID { get; set; }
        public long TID { get; set; }
        public string ApiTypeCode { get; set; }
        /// <summary>
        /// A list, so one entry can hold several codes.
        /// </summary>
        public List<string> ShipperHawbcode { get; set; }
        public string LogContent { get; set; }
    }
}
