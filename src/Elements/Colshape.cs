/*
 * Colshape wrapper tagged Type.Colshape, holding public enter and exit callback fields.
 */
namespace RAGE.Elements
{
    public class Colshape : Entity
    {
        public ColshapeEventDelegate OnEnter;
        public ColshapeEventDelegate OnExit;
        public Colshape() { }
        public Colshape(ushort remote) : base(remote, Type.Colshape) { }
    }
}
