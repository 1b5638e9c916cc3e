/*
 * Concrete entity type; both constructors just forward their arguments to GameEntityBase.
 */
using RAGE;

namespace RAGE.Elements {
    public class GameEntity : GameEntityBase {

        public GameEntity() : base() { }
        public GameEntity(ushort remote, Type t) : base(remote, t) { }

    }
}
