/*
 * Data-change callback given a ulong key, the entity and the value.
 */
namespace RAGE
{
    public delegate void OnEntityDataChangeByKeyDelegate(ulong key, RAGE.Elements.Entity entity, object arg);

}
