/*
 * Chat callback given the text and a cancel object.
 */
namespace RAGE
{
    public delegate void OnPlayerChatDelegate(string text, Events.CancelEventArgs cancel);
}
