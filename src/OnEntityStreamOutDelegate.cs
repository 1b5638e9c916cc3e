/*
 * Callback given the Entity that streamed out.
 */
namespace RAGE
{
    public delegate void OnEntityStreamOutDelegate(RAGE.Elements.Entity entity);

}
