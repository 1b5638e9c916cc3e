/*
 * Click callback with integer x, y and up and right flags.
 */
namespace RAGE
{
    public delegate void OnClickDelegate(int x, int y, bool up, bool right);


}
