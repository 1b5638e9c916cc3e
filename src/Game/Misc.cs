namespace RAGE.Game
{
    /// <summary>
    /// Out/ref parameters are passed by reference as these holder classes.
    /// <para>
    /// Each holder owns a one-element array, a stash that outlives the call, which the
    /// native wrapper writes through; script code reads the result back from
    /// <see cref="Value"/>.
    /// </para>
    /// </summary>
    public class IntReference
    {
        /// <summary>The stash the native wrapper writes through.</summary>
        public int[] Tmp = new int[1];

        /// <summary>
        /// Tmp is a public field, so a wrapper can pin or pass the array itself; Value reads and
        /// writes the same element.
        /// </summary>
        public IntReference() { }
        public IntReference(int value) { Tmp[0] = value; }

        public int Value { get { return Tmp[0]; } set { Tmp[0] = value; } }

        /// <summary>
        /// A null reference converts to 0 instead of throwing.
        /// </summary>
        public static implicit operator int(IntReference r) { return r != null ? r.Tmp[0] : 0; }

        public override string ToString() { return Tmp[0].ToString(); }
    }

    public class FloatReference
    {
        /// <summary>The stash the native wrapper writes through.</summary>
        public float[] Tmp = new float[1];

        public FloatReference() { }
        public FloatReference(float value) { Tmp[0] = value; }

        public float Value { get { return Tmp[0]; } set { Tmp[0] = value; } }

        /// <summary>
        /// A null reference converts to 0.0f instead of throwing.
        /// </summary>
        public static implicit operator float(FloatReference r) { return r != null ? r.Tmp[0] : default; }

        public override string ToString() { return Tmp[0].ToString(System.Globalization.CultureInfo.InvariantCulture); }
    }
}
