/*
 * Holds red, green and blue white balance gains as three doubles, with value equality and hashing
 * over all three. The attributes name its boxed Windows Runtime form as an IReference of this
 * struct and tie it to Nullable<WhiteBalanceGain>. The operators, both Equals overloads and the
 * hash all rest on the same three components.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Capture.WhiteBalanceGain>")]
    [global::ABI.Windows.Media.Capture.WhiteBalanceGainComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<WhiteBalanceGain>))]
    public struct WhiteBalanceGain : global::System.IEquatable<WhiteBalanceGain>
    {
        /// <summary>
        /// Arguments are stored unchanged in order red, green, blue; no range is checked.
        /// </summary>
        public WhiteBalanceGain(double r, double g, double b)
        {
            Red = r;
            Green = g;
            Blue = b;
        }

        public double Red { get; set; }
        public double Green { get; set; }
        public double Blue { get; set; }

        public static bool operator ==(WhiteBalanceGain x, WhiteBalanceGain y)
        {
            // Compares with double ==, so a value with a NaN component is not equal even to
            // itself.
            return x.Red == y.Red && x.Green == y.Green && x.Blue == y.Blue;
        }

        public static bool operator !=(WhiteBalanceGain x, WhiteBalanceGain y)
        {
            return !(x == y);
        }

        public bool Equals(WhiteBalanceGain other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // A null or any other boxed type falls through to false; only a boxed WhiteBalanceGain
            // is unboxed and compared.
            if (obj is WhiteBalanceGain)
            {
                WhiteBalanceGain other = (WhiteBalanceGain)obj;
                return this == other;
            }

            // Reached for null and for objects of any other type.
            return false;
        }

        public override int GetHashCode()
        {
            // XOR of the three hashes: equal components cancel, so (1, 1, 2) and (3, 3, 2) both
            // hash to the hash of 2.0.
            return Red.GetHashCode() ^ Green.GetHashCode() ^ Blue.GetHashCode();
        }
    }
}
