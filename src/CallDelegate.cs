/*
 * Declares a callback that receives its arguments as an untyped object array.
 */
namespace RAGE
{
	public delegate void CallDelegate(object[] args);

}
