/*
 * Declares the sealed partial MessageCode type with an empty public constructor.
 */
namespace EvtaNo.Core.BusinessEntity
{
    public sealed partial class MessageCode
    {
        public MessageCode()
        {

        }
    }
}
