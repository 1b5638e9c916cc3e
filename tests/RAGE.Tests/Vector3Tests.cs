/*
 * Checks Vector3 arithmetic, distances, normalizing and interpolation by comparing results against
 * exact expected vectors and numbers.
 */
using Xunit;

namespace RAGE.Tests;

public class Vector3Tests
{
    [Fact]
    public void Arithmetic()
    {
        var a = new Vector3(1, 2, 3);
        var b = new Vector3(4, 6, 3);

        Assert.Equal(new Vector3(5, 8, 6), a + b);
        Assert.Equal(new Vector3(3, 4, 0), b - a);
        Assert.Equal(new Vector3(2, 4, 6), a * 2);
        Assert.Equal(new Vector3(0.5f, 1, 1.5f), a / 2);
        Assert.True(a != b);
    }

    [Fact]
    public void Distances()
    {
        var a = new Vector3(0, 0, 5);
        // The difference is 3, 4 and 12, so the full distance is 13 and its square is 169, while
        // the 2D forms ignore Z and give 5 and 25.
        var b = new Vector3(3, 4, 17);

        Assert.Equal(13, a.DistanceTo(b));
        Assert.Equal(169, Vector3.DistanceSquared(a, b));
        Assert.Equal(5, a.DistanceTo2D(b));
        Assert.Equal(25, a.DistanceToSquared2D(b));
    }

    [Fact]
    public void Normalize_MakesAUnitVectorAndLeavesZeroAlone()
    {
        var v = new Vector3(3, 4, 0);
        var zero = Vector3.Zero;

        // Length 5 turns (3, 4, 0) into (0.6, 0.8, 0).
        v.Normalize();
        // The zero vector has no length to divide by and stays zero.
        zero.Normalize();

        Assert.Equal(new Vector3(0.6f, 0.8f, 0), v);
        Assert.Equal(Vector3.Zero, zero);
    }

    [Fact]
    public void Lerp_IsNotClamped()
    {
        var start = Vector3.Zero;
        var end = new Vector3(2, 4, 6);

        Assert.Equal(new Vector3(1, 2, 3), Vector3.Lerp(start, end, 0.5f));
        // A factor of 2 goes past the end to twice its value instead of stopping at it.
        Assert.Equal(new Vector3(4, 8, 12), Vector3.Lerp(start, end, 2));
    }
}
