/*
 * Callback for colshape enter or exit, given only a CancelEventArgs.
 */
namespace RAGE
{
    public delegate void ColshapeEventDelegate(Events.CancelEventArgs cancel);
}
