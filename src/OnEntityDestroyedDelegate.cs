/*
 * Callback given the Entity that was destroyed.
 */
namespace RAGE
{
    public delegate void OnEntityDestroyedDelegate(RAGE.Elements.Entity entity);

}
