/*
 * Text label wrapper; the remote-id constructor tags it Type.TextLabel.
 */
namespace RAGE.Elements
{
    public class TextLabel : Entity
    {
        public TextLabel() { }
        public TextLabel(ushort remote) : base(remote, Type.TextLabel) { }
    }
}
