/*
 * Provides a mutable three-component float vector stored in a public array. Arithmetic returns new
 * instances, and normalization works either in place or on a copy. It also offers exact component
 * equality, 3D and 2D distances, linear interpolation, and random points on a horizontal circle
 * drawn from one shared random generator.
 */
namespace RAGE;

public class Vector3
{
    /// <summary>
    /// X, Y and Z read and write this array, so code holding A sees and makes the same changes.
    /// Mutating it also changes the hash code, so a vector used as a dictionary key should not be
    /// modified.
    /// </summary>
    public float[] A = new[] { 0f, 0f, 0f };

    public Vector3()
    {
    }

    public Vector3(float x, float y, float z)
    {
        A[0] = x;
        A[1] = y;
        A[2] = z;
    }

    public float X
    {
        get => A[0];
        set => A[0] = value;
    }

    public float Y
    {
        get => A[1];
        set => A[1] = value;
    }

    public float Z
    {
        get => A[2];
        set => A[2] = value;
    }

    public void SetFromBuffer(float[] buffer)
    {
        // A null or shorter buffer leaves the vector unchanged; elements beyond the third are
        // ignored.
        if (buffer == null || buffer.Length < 3) return;
        A[0] = buffer[0];
        A[1] = buffer[1];
        A[2] = buffer[2];
    }

    /// <summary>
    /// Returns a fresh instance on each call, so mutating one result does not affect later ones.
    /// </summary>
    public static Vector3 Zero => new(0f, 0f, 0f);

    public float LengthSquared() => X * X + Y * Y + Z * Z;

    public float Length() => (float)System.Math.Sqrt(LengthSquared());

    public void Normalize()
    {
        var length = Length();
        // A zero vector is left unchanged instead of dividing by zero. Example: (3,4,0) has length
        // 5 and becomes (0.6,0.8,0).
        if (length <= 0f) return;
        A[0] = X / length;
        A[1] = Y / length;
        A[2] = Z / length;
    }

    public Vector3 Normalized
    {
        get
        {
            var v = new Vector3(X, Y, Z);
            v.Normalize();
            return v;
        }
    }

    public Vector3 Add(Vector3 right) => new(X + right.X, Y + right.Y, Z + right.Z);

    public Vector3 Subtract(Vector3 right) => new(X - right.X, Y - right.Y, Z - right.Z);

    public Vector3 Multiply(float right) => new(X * right, Y * right, Z * right);

    public Vector3 Divide(float right) => new(X / right, Y / right, Z / right);

    public static Vector3 operator +(Vector3 left, Vector3 right) => left.Add(right);

    public static Vector3 operator -(Vector3 left, Vector3 right) => left.Subtract(right);

    public static Vector3 operator *(Vector3 left, float right) => left.Multiply(right);

    public static Vector3 operator /(Vector3 left, float right) => left.Divide(right);

    public static bool operator ==(Vector3 left, Vector3 right)
    {
        if (ReferenceEquals(left, right)) return true;
        if (left is null || right is null) return false;
        // Components compare with exact float equality, with no tolerance.
        return left.X == right.X && left.Y == right.Y && left.Z == right.Z;
    }

    public static bool operator !=(Vector3 left, Vector3 right) => !(left == right);

    public override bool Equals(object obj) => obj is Vector3 v && this == v;

    public override int GetHashCode() => System.HashCode.Combine(X, Y, Z);

    /// <summary>
    /// n is not clamped. With start (0,0,0) and end (10,0,0), n = 0.25 gives (2.5,0,0), and n = 2
    /// extrapolates to (20,0,0).
    /// </summary>
    public static Vector3 Lerp(Vector3 start, Vector3 end, float n) => new(
        start.X + (end.X - start.X) * n,
        start.Y + (end.Y - start.Y) * n,
        start.Z + (end.Z - start.Z) * n
    );

    public static float Distance(Vector3 a, Vector3 b) => (float)System.Math.Sqrt(DistanceSquared(a, b));

    public static float DistanceSquared(Vector3 a, Vector3 b)
    {
        float dx = a.X - b.X, dy = a.Y - b.Y, dz = a.Z - b.Z;
        return dx * dx + dy * dy + dz * dz;
    }

    public float DistanceTo(Vector3 right) => Distance(this, right);

    public float DistanceToSquared(Vector3 right) => DistanceSquared(this, right);

    /// <summary>
    /// Ignores Z: from (0,0,0) to (3,4,100) this gives 25, and DistanceTo2D gives 5.
    /// </summary>
    public float DistanceToSquared2D(Vector3 right)
    {
        float dx = X - right.X, dy = Y - right.Y;
        return dx * dx + dy * dy;
    }

    public float DistanceTo2D(Vector3 right) => (float)System.Math.Sqrt(DistanceToSquared2D(right));

    public Vector3 RandomXY()
    {
        var angle = randInstance.NextDouble() * System.Math.PI * 2.0;
        return new Vector3((float)System.Math.Cos(angle), (float)System.Math.Sin(angle), Z);
    }

    /// <summary>
    /// Picks a uniformly random angle and returns the point that far from this one in the XY plane,
    /// keeping Z.
    /// </summary>
    public Vector3 Around(float distance)
    {
        var angle = randInstance.NextDouble() * System.Math.PI * 2.0;
        return new Vector3(
            X + (float)System.Math.Cos(angle) * distance,
            Y + (float)System.Math.Sin(angle) * distance,
            Z
        );
    }

    public override string ToString() => $"X: {X} Y: {Y} Z: {Z}";

    private static readonly System.Random randInstance = new();
}
