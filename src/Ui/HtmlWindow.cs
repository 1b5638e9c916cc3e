/*
 * Mouse button and cursor kinds for the HTML window, with fixed numeric values.
 */
namespace RAGE.Ui
{
    public enum CefMouseButtonType
    {
        Left = 0,
        Middle = 1,
        Right = 2
    }

    public enum CefCursorType
    {
        Pointer = 0,
        Cross = 1,
        Hand = 2,
        IBeam = 3,
        Wait = 4,
        Help = 5
    }
}
