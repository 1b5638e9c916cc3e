/*
 * Callback that receives a console command as one string.
 */
namespace RAGE
{
    public delegate void OnConsoleCommandDelegate(string cmd);
}
