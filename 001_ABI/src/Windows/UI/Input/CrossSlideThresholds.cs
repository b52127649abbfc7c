namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Input.CrossSlideThresholds>")]
    [global::ABI.Windows.UI.Input.CrossSlideThresholdsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Input.CrossSlideThresholds>))]
    public partial struct CrossSlideThresholds : global::System.IEquatable<CrossSlideThresholds>
    {
        /// <summary>Initializes a new instance of the <see cref="CrossSlideThresholds"/> struct.</summary>
        /// <param name="selectionStart">The value for the <see cref="SelectionStart"/> property.</param>
        /// <param name="speedBumpStart">The value for the <see cref="SpeedBumpStart"/> property.</param>
        /// <param name="speedBumpEnd">The value for the <see cref="SpeedBumpEnd"/> property.</param>
        /// <param name="rearrangeStart">The value for the <see cref="RearrangeStart"/> property.</param>
        public CrossSlideThresholds(float selectionStart, float speedBumpStart, float speedBumpEnd, float rearrangeStart)
        {
            SelectionStart = selectionStart;
            SpeedBumpStart = speedBumpStart;
            SpeedBumpEnd = speedBumpEnd;
            RearrangeStart = rearrangeStart;
        }

        public float SelectionStart { get; set; }
        public float SpeedBumpStart { get; set; }
        public float SpeedBumpEnd { get; set; }
        public float RearrangeStart { get; set; }

        /// <summary>Returns a value that indicates whether two <see cref="CrossSlideThresholds"/> structures are equivalent.</summary>
        /// <param name="x">The first structure to compare.</param>
        /// <param name="y">The second structure to compare.</param>
        /// <returns>True if the two <see cref="CrossSlideThresholds"/> structures are equivalent; otherwise, false.</returns>
        public static bool operator ==(CrossSlideThresholds x, CrossSlideThresholds y)
        {
            return
                x.SelectionStart == y.SelectionStart &&
                x.SpeedBumpStart == y.SpeedBumpStart &&
                x.SpeedBumpEnd == y.SpeedBumpEnd &&
                x.RearrangeStart == y.RearrangeStart;
        }

        /// <summary>Returns a value that indicates whether two <see cref="CrossSlideThresholds"/> structures are not equivalent.</summary>
        /// <param name="x">The first structure to compare.</param>
        /// <param name="y">The second structure to compare.</param>
        /// <returns>True if the two <see cref="CrossSlideThresholds"/> structures are not equivalent; otherwise, false.</returns>
        public static bool operator !=(CrossSlideThresholds x, CrossSlideThresholds y)
        {
            return !(x == y);
        }

        /// <summary>Returns a value that indicates whether this structure is equivalent to a specified object.</summary>
        /// <param name="other">The structure to compare.</param>
        /// <returns>True if the specified object is equivalent to this <see cref="CrossSlideThresholds" /> structure; otherwise, false.</returns>
        public bool Equals(CrossSlideThresholds other)
        {
            return this == other;
        }

        /// <summary>Returns a value that indicates whether this structure is equivalent to a specified object.</summary>
        /// <param name="obj">The structure to compare.</param>
        /// <returns>True if the specified object is equivalent to this <see cref="CrossSlideThresholds" /> structure; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            return obj is CrossSlideThresholds other && this == other;
        }

        /// <summary>Returns the hash code for the current object.</summary>
        /// <returns>The hash code for the current object.</returns>
        public override int GetHashCode()
        {
            return
                SelectionStart.GetHashCode() ^
                SpeedBumpStart.GetHashCode() ^
                SpeedBumpEnd.GetHashCode() ^
                RearrangeStart.GetHashCode();
        }
    }
}
