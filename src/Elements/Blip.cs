/*
 * Blip wrapper whose remote-id constructor fixes the type to Type.Blip.
 */
namespace RAGE.Elements
{
    public class Blip : BlipBase
    {
        public Blip() { }
        public Blip(ushort remote) : base(remote, Type.Blip) { }

    }
}
