/*
 * Callback given the entered Colshape and a cancel object.
 */
namespace RAGE
{
    public delegate void OnPlayerEnterColshapeDelegate(RAGE.Elements.Colshape colshape, Events.CancelEventArgs cancel);

}
