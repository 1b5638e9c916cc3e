/*
 * Callback for checkpoint enter or exit, given only a CancelEventArgs.
 */
namespace RAGE
{
    public delegate void CheckpointEventDelegate(Events.CancelEventArgs cancel);
}
