/*
 * Camera wrapper; the remote-id constructor tags it Type.Camera.
 */
namespace RAGE.Elements
{
    public class Camera : Entity
    {
        public Camera() { }
        public Camera(ushort remote) : base(remote, Type.Camera) { }
    }
}
