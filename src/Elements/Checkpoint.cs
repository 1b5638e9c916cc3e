/*
 * Checkpoint wrapper holding enter and exit callbacks plus local Visible, Direction and Radius
 * values. Visible starts true, Direction zero and Radius 0.
 */
namespace RAGE.Elements
{
    public class Checkpoint : Entity
    {
        public CheckpointEventDelegate OnEnter;
        public CheckpointEventDelegate OnExit;

        public bool Visible { get; set; } = true;

        public Vector3 Direction { get; set; } = Vector3.Zero;
        public Checkpoint() { }
        public Checkpoint(ushort remote) : base(remote, Type.Checkpoint) { }
        public float Radius { get; set; }
    }
}
