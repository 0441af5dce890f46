/*
 * Defines four chat operation kinds, numbered explicitly from zero to three.
 */
namespace eTax.Form.OnlineCustomer
{
    internal enum WorkerType
    {
        StartChat = 0,
        Send = 1,
        Receive = 2,
        EndChat = 3
    }
}
