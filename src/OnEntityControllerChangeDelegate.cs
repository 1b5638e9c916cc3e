/*
 * Callback given an entity and the Player now controlling it.
 */
namespace RAGE
{
    public delegate void OnEntityControllerChangeDelegate(RAGE.Elements.Entity entity, RAGE.Elements.Player newController);

}
