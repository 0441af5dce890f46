/*
 * Stream events numbered from 0 for StreamEventConnecting to 13 for StreamEventFinished, in
 * declaration order.
 */
namespace SelteNor.CsWrap
{
    public enum StreamEvent
    {
        StreamEventConnecting,
        StreamEventEncryption,
        StreamEventCompression,
        StreamEventAuthentication,
        StreamEventSessionInit,
        StreamEventResourceBinding,
        /// <summary>
        /// The stream-management events from SMEnable to SMResumeFailed take the values 6 to 10.
        /// </summary>
        StreamEventSMEnable,
        StreamEventSMResume,
        StreamEventSMResumed,
        StreamEventSMEnableFailed,
        StreamEventSMResumeFailed,
        StreamEventSessionCreation,
        StreamEventRoster,
        StreamEventFinished
    }
}
