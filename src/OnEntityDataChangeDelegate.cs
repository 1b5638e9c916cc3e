/*
 * Data-change callback given the entity, the new value and the old value.
 */
namespace RAGE
{
    public delegate void OnEntityDataChangeDelegate(RAGE.Elements.Entity entity, object arg, object oldArg);

}
