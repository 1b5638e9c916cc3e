/*
 * Callback given the Entity that streamed in.
 */
namespace RAGE
{
    public delegate void OnEntityStreamInDelegate(RAGE.Elements.Entity entity);

}
