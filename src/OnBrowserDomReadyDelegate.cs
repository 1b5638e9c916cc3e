/*
 * Callback given the HtmlWindow whose DOM-ready event fired.
 */
namespace RAGE
{
    public delegate void OnBrowserDomReadyDelegate(RAGE.Ui.HtmlWindow window);
}
