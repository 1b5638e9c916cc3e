/*
 * Callback given the exited Colshape and a cancel object.
 */
namespace RAGE
{
    public delegate void OnPlayerExitColshapeDelegate(RAGE.Elements.Colshape colshape, Events.CancelEventArgs cancel);

}
