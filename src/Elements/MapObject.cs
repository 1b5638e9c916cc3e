/*
 * Object wrapper whose remote-id constructor tags it Type.Object.
 */
namespace RAGE.Elements
{
    public class MapObject : MapObjectBase
    {
        public MapObject() { }
        public MapObject(ushort remote) : base(remote, Type.Object) { }

    }
}
