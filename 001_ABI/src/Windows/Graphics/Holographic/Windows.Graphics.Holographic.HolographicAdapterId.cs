namespace Windows.Graphics.Holographic
{
    /// <summary>Represents an LUID (Locally Unique ID) for a graphics adapter.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Holographic.HolographicAdapterId>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<HolographicAdapterId>))]
    [global::ABI.Windows.Graphics.Holographic.HolographicAdapterIdComWrappersMarshaller]
    public struct HolographicAdapterId : global::System.IEquatable<HolographicAdapterId>
    {
        /// <summary>Initializes a new instance of the <see cref="HolographicAdapterId" /> struct.</summary>
        /// <param name="lowPart">The low 32-bits of the structure.</param>
        /// <param name="highPart">The high 32-bits of the structure.</param>
        public HolographicAdapterId(uint lowPart, int highPart)
        {
            LowPart = lowPart;
            HighPart = highPart;
        }

        /// <summary>Gets or sets the low 32-bits of the <see cref="HolographicAdapterId" /> structure.</summary>
        public uint LowPart { get; set; }

        /// <summary>Gets or sets the high 32-bits of the <see cref="HolographicAdapterId" /> structure.</summary>
        public int HighPart { get; set; }

        /// <summary>Gets a value that indicates whether two <see cref="HolographicAdapterId" /> objects have the same value.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>true if the values are the same; otherwise, false.</returns>
        public static bool operator ==(HolographicAdapterId x, HolographicAdapterId y)
        {
            return x.LowPart == y.LowPart && x.HighPart == y.HighPart;
        }

        /// <summary>Gets a value that indicates whether two <see cref="HolographicAdapterId" /> objects have different values.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>true if the two values are different; otherwise, false.</returns>
        public static bool operator !=(HolographicAdapterId x, HolographicAdapterId y)
        {
            return !(x == y);
        }

        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>true if other and this instance are the same type and represent the same value; otherwise, false.</returns>
        public bool Equals(HolographicAdapterId other)
        {
            return this == other;
        }

        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            if (obj is HolographicAdapterId holo_id)
            {
                return this == holo_id;
            }

            return false;
        }

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode()
        {
            return LowPart.GetHashCode() ^ HighPart.GetHashCode();
        }
    }
}
