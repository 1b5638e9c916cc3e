/*
 * Callback given the HtmlWindow whose page loading failed.
 */
namespace RAGE
{
    public delegate void OnBrowserLoadingFailedDelegate(RAGE.Ui.HtmlWindow window);
}
