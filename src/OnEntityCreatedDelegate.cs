/*
 * Callback given the Entity that was created.
 */
namespace RAGE
{
    public delegate void OnEntityCreatedDelegate(RAGE.Elements.Entity entity);

}
