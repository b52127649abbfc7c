/*
 * Holds four corner radii as a value type and keeps every corner from being negative or NaN: both
 * constructors and every setter call Validate before storing, and it throws an ArgumentException
 * that names the bad corner. Positive infinity and negative zero pass the check. Equals, == and !=
 * all come down to exact double comparison of the four fields. ToString prints the values in
 * TopLeft, TopRight, BottomRight, BottomLeft order using the invariant culture.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 8019 // Unnecessary using directive.

namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.CornerRadius>")]
    [global::ABI.Windows.UI.Xaml.CornerRadiusComWrappersMarshaller]
    public struct CornerRadius : global::System.IEquatable<global::Windows.UI.Xaml.CornerRadius>
    {
        /// <summary>
        /// Stored clockwise from top left; default(CornerRadius) skips the constructors and leaves
        /// all four at 0, which Validate would accept anyway.
        /// </summary>
        private double _TopLeft;
        private double _TopRight;
        private double _BottomRight;
        private double _BottomLeft;

        /// <summary>
        ///  Constructor allows specifying a uniform corner radius
        /// </summary>
        /// <param name="uniformRadius">
        /// The uniform corner radius. (double)
        /// </param>
        public CornerRadius(double uniformRadius)
        {
            // All four slots get the same value, so one bad radius fails on the first check; for
            // example -1 throws with a message that names TopLeft.
            Validate(uniformRadius, uniformRadius, uniformRadius, uniformRadius);
            _TopLeft = _TopRight = _BottomRight = _BottomLeft = uniformRadius;
        }

        /// <summary>
        ///  Constructor to construct CornerRadius from four individual values
        /// </summary>
        /// <param name="topLeft">
        /// The corner radius for the top left corner. (double)
        /// </param>
        /// <param name="topRight">The corner radius for the top right corner. (double)</param>
        /// <param name="bottomRight">The corner radius for the bottom right corner. (double)</param>
        /// <param name="bottomLeft">The corner radius for the bottom left corner. (double)</param>
        public CornerRadius(double topLeft, double topRight, double bottomRight, double bottomLeft)
        {
            // All four values are checked before any is stored, and the first bad one in TopLeft,
            // TopRight, BottomRight, BottomLeft order picks the message; for example (1, -2, NaN,
            // 0) reports TopRight.
            Validate(topLeft, topRight, bottomRight, bottomLeft);
            _TopLeft = topLeft;
            _TopRight = topRight;
            _BottomRight = bottomRight;
            _BottomLeft = bottomLeft;
        }

        /// <summary>
        /// NaN needs its own IsNaN test because every comparison with NaN, including &lt; 0, is
        /// false. +Infinity and -0.0 are not below zero, so they are accepted.
        /// </summary>
        private static void Validate(double topLeft, double topRight, double bottomRight, double bottomLeft)
        {
            if (topLeft < 0 || double.IsNaN(topLeft))
            {
                // The message is formatted with the current culture; its one slot takes the corner
                // name, and the two trailing nulls have no slot and are ignored.
                throw new global::System.ArgumentException((string.Format(global::System.Globalization.CultureInfo.CurrentCulture,global::Windows.UI.Xaml.SR.DirectUI_CornerRadius_InvalidMember, "TopLeft", null, null)));
            }
            if (topRight < 0 || double.IsNaN(topRight))
            {
                throw new global::System.ArgumentException((string.Format(global::System.Globalization.CultureInfo.CurrentCulture,global::Windows.UI.Xaml.SR.DirectUI_CornerRadius_InvalidMember, "TopRight", null, null)));
            }
            if (bottomRight < 0 || double.IsNaN(bottomRight))
            {
                throw new global::System.ArgumentException((string.Format(global::System.Globalization.CultureInfo.CurrentCulture,global::Windows.UI.Xaml.SR.DirectUI_CornerRadius_InvalidMember, "BottomRight", null, null)));
            }
            if (bottomLeft < 0 || double.IsNaN(bottomLeft))
            {
                throw new global::System.ArgumentException((string.Format(global::System.Globalization.CultureInfo.CurrentCulture,global::Windows.UI.Xaml.SR.DirectUI_CornerRadius_InvalidMember, "BottomLeft", null, null)));
            }
        }

        /// <summary>
        /// String representation of the object
        /// </summary>
        public override readonly string ToString()
        {
            return ToString(global::System.Globalization.CultureInfo.InvariantCulture);
        }

        private readonly string ToString(global::System.Globalization.CultureInfo cultureInfo)
        {
            // The separator is looked up for the culture passed in; ToString() always passes the
            // invariant culture, so the output is the same on every machine.
            global::System.Char separator = global::WindowsRuntime.InteropServices.TokenizerHelper.GetNumericListSeparator(cultureInfo);
            // Sizing hints: no literal text and seven formatted pieces, four values plus three
            // separators. The 64-char stack buffer covers typical output, and the handler rents a
            // larger buffer if the text outgrows it.
            global::System.Runtime.CompilerServices.DefaultInterpolatedStringHandler s = new global::System.Runtime.CompilerServices.DefaultInterpolatedStringHandler(0, 7, cultureInfo, stackalloc char[64]);
            InternalAddToHandler(_TopLeft, ref s);
            s.AppendFormatted(separator);
            InternalAddToHandler(_TopRight, ref s);
            s.AppendFormatted(separator);
            InternalAddToHandler(_BottomRight, ref s);
            s.AppendFormatted(separator);
            InternalAddToHandler(_BottomLeft, ref s);
            // Returns the built text and releases any rented buffer; for example (1, 2.5, 0, 4)
            // with a comma separator gives "1,2.5,0,4".
            return s.ToStringAndClear();
        }

        private static void InternalAddToHandler(double l, ref global::System.Runtime.CompilerServices.DefaultInterpolatedStringHandler handler)
        {
            // NaN is written as Auto rather than as the culture's NaN symbol; every other double,
            // infinity included, uses normal formatting.
            if (double.IsNaN(l))
            {
                handler.AppendFormatted("Auto");
                return;
            }
            handler.AppendFormatted(l);
        }

        /// <summary>
        /// Returns if two CornerRadius instances are equal
        /// </summary>
        /// <param name="obj">object to compare to</param>
        /// <returns>whether the two objects are equal.</returns>
        public override readonly bool Equals(object obj)
        {
            // Null and boxed values of any other type return false.
            if (obj is CornerRadius)
            {
                CornerRadius value = (CornerRadius)obj;
                return (this == value);
            }
            return false;
        }

        public readonly bool Equals(global::Windows.UI.Xaml.CornerRadius cornerRadius) => (this == cornerRadius);

        /// <summary>
        /// Returns the HashCode for this CornerRadius
        /// </summary>
        /// <returns>The HashCode for this object</returns>
        public override readonly int GetHashCode()
        {
            // XOR of the four field hashes does not depend on order, so listing BottomLeft before
            // BottomRight here does not change the result.
            return _TopLeft.GetHashCode() ^ _TopRight.GetHashCode() ^ _BottomLeft.GetHashCode() ^ _BottomRight.GetHashCode();
        }

        /// <summary>
        ///     Compares two CornerRadius instances for exact equality.
        ///     Note that double values can acquire error when operated upon, such that
        ///     an exact comparison will fail for numerically equivalent values.
        ///     Compare against a numeric range if you need near equality.
        /// </summary>
        /// <param name="cr1">CornerRadius on the left of the operator.</param>
        /// <param name="cr2">CornerRadius on the right of the operator.</param>
        /// <returns>Whether the two CornerRadius are exactly equal.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.CornerRadius cr1, global::Windows.UI.Xaml.CornerRadius cr2)
        {
            // This uses plain double ==, so a NaN field makes a value unequal to itself, and 0.0
            // equals -0.0.
            return (cr1._TopLeft == cr2._TopLeft && cr1._TopRight == cr2._TopRight
                && cr1._BottomRight == cr2._BottomRight && cr1._BottomLeft == cr2._BottomLeft);
        }

        /// <summary>
        ///     Compares two CornerRadius instances for exact inequality.
        ///     Note that double values can acquire error when operated upon, such that
        ///     an exact comparison will fail for numerically equivalent values.
        ///     Compare against a numeric range if you need near equality.
        /// </summary>
        /// <param name="cr1">CornerRadius on the left of the operator.</param>
        /// <param name="cr2">CornerRadius on the right of the operator.</param>
        /// <returns>Whether the two CornerRadius are exactly unequal.</returns>
        public static bool operator !=(global::Windows.UI.Xaml.CornerRadius cr1, global::Windows.UI.Xaml.CornerRadius cr2)
        {
            return !(cr1 == cr2);
        }

        /// <summary>
        /// Each setter passes 0 for the other three slots, and 0 always passes, so only the new
        /// value can throw and the message names this corner. For example, TopLeft = -3 throws for
        /// TopLeft and the old value stays in place.
        /// </summary>
        public double TopLeft
        {
            readonly get => _TopLeft;
            set
            {
                Validate(value, 0, 0, 0);
                _TopLeft = value;
            }
        }

        public double TopRight
        {
            readonly get => _TopRight;
            set
            {
                Validate(0, value, 0, 0);
                _TopRight = value;
            }
        }

        public double BottomRight
        {
            readonly get => _BottomRight;
            set
            {
                Validate(0, 0, value, 0);
                _BottomRight = value;
            }
        }

        public double BottomLeft
        {
            readonly get => _BottomLeft;
            set
            {
                Validate(0, 0, 0, value);
                _BottomLeft = value;
            }
        }

    }
}
