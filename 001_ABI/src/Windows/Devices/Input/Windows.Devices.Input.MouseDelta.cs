/*
 * Holds the relative mouse movement as signed X and Y values, with value equality over both
 * fields. The attributes link a boxed MouseDelta to the runtime's IReference`1<MouseDelta> name
 * and to Nullable<MouseDelta> during marshalling.
 */
using WindowsRuntime;

namespace Windows.Devices.Input;

[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Input.MouseDelta>")]
[global::ABI.Windows.Devices.Input.MouseDeltaComWrappersMarshaller]
[WindowsRuntimeReferenceType(typeof(global::System.Nullable<MouseDelta>))]
public struct MouseDelta : global::System.IEquatable<global::Windows.Devices.Input.MouseDelta>
{
    public MouseDelta(int x, int y)
    {
        X = x;
        Y = y;
    }
    public int X { get; set; }
    public int Y { get; set; }
    /// <summary>
    /// Two deltas are equal only when both X and Y match; Equals and != build on this.
    /// </summary>
    public static bool operator ==(MouseDelta x, MouseDelta y) => x.X == y.X && x.Y == y.Y;
    public static bool operator !=(MouseDelta x, MouseDelta y) => !(x == y);
    public bool Equals(MouseDelta other) => this == other;
    public override bool Equals(object obj) => obj is MouseDelta other && this == other;
    /// <summary>
    /// XOR of the two int hashes, and an int's hash is its own value: (1, 2) gives 1 ^ 2 = 3, as
    /// (2, 1) also does, so Equals tells such pairs apart.
    /// </summary>
    public override int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode();
}
