/*
 * Event callback with a ulong key, an argument array and a cancel object.
 */
namespace RAGE
{
    public delegate void OnEventTriggeredByKeyDelegate(ulong key, object[] args, Events.CancelEventArgs cancel);

}
