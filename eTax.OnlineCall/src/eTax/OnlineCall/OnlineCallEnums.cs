/*
 * Enumerations naming chat operations and whether a message was sent, is sending or was received.
 */
namespace eTax.OnlineCall
{
    internal enum WorkerType
    {
        StartChat,
        Send,
        Receive,
        EndChat,
    }

    public enum MessageSentOrRecv
    {
        Sent,
        Sending,
        Recv,
    }
}
