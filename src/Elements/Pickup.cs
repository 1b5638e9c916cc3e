/*
 * Pickup wrapper built on GameEntity and tagged Type.Pickup.
 */
namespace RAGE.Elements
{
    public class Pickup : GameEntity
    {
        public Pickup() { }
        public Pickup(ushort remote) : base(remote, Type.Pickup) { }

    }
}
