/*
 * Callback given the entered Checkpoint and a cancel object.
 */
namespace RAGE
{
    public delegate void OnPlayerEnterCheckpointDelegate(RAGE.Elements.Checkpoint checkpoint, Events.CancelEventArgs cancel);
}
