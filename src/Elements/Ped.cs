/*
 * Ped wrapper built on PedBase and tagged Type.Ped.
 */
namespace RAGE.Elements
{
    public class Ped : PedBase
    {
        public Ped() { }

        public Ped(ushort remote) : base(remote, Type.Ped) { }

    }
}
