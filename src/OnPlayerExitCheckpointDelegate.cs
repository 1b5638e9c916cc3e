/*
 * Callback given the exited Checkpoint and a cancel object.
 */
namespace RAGE
{
    public delegate void OnPlayerExitCheckpointDelegate(RAGE.Elements.Checkpoint checkpoint, Events.CancelEventArgs cancel);
}
