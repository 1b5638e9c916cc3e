/*
 * Marker wrapper; the remote-id constructor tags it Type.Marker.
 */
namespace RAGE.Elements
{
    public class Marker : Entity
    {
        public Marker() { }
        public Marker(ushort remote) : base(remote, Type.Marker) { }
    }
}
