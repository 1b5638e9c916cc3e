/*
 * Command callback given the command string and a cancel object.
 */
namespace RAGE
{
    public delegate void OnPlayerCommandDelegate(string cmd, Events.CancelEventArgs cancel);
}
