/*
 * Callback that receives the HtmlWindow a browser event concerns.
 */
namespace RAGE
{
    public delegate void OnBrowserCreatedDelegate(RAGE.Ui.HtmlWindow window);
}
