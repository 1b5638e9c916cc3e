/*
 * Callback receiving a dummy entity and its int type.
 */
namespace RAGE
{
    public delegate void OnDummyEntityCreatedDelegate(int type, RAGE.Elements.DummyEntity entity);
}
