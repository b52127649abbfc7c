/*
 * A value pair of start position and length that compares by both fields, so it works as a key in
 * hashed collections. Its attributes link it to a nullable reference type for marshalling.
 */
using System;

#pragma warning disable
namespace Windows.Data.Text
{
    [global::ABI.Windows.Data.Text.TextSegmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Data.Text.TextSegment>))]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Data.Text.TextSegment>")]
    public struct TextSegment(uint startPosition, uint length) :
        global::System.IEquatable<global::Windows.Data.Text.TextSegment>
    {
        public uint StartPosition { get; set; } = startPosition;
        public uint Length { get; set; } = length;

        public static bool operator ==(TextSegment x, TextSegment y)
        {
            return
                x.StartPosition == y.StartPosition &&
                x.Length == y.Length;
        }

        public static bool operator !=(TextSegment x, TextSegment y)
        {
            return !(x == y);
        }

        public bool Equals(TextSegment other)
        {
            return this == other;
        }

        /// <summary>
        /// Returns false for null or for a boxed value of any other type, and unboxes a TextSegment
        /// to compare both fields.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is TextSegment that)
            {
                return this == that;
            }
            return false;
        }

        /// <summary>
        /// XORs the two hashes, and a uint hashes to its own value, so (3, 5) gives 3 ^ 5 = 6.
        /// Swapped pairs such as (5, 3) hash the same and equal fields such as (4, 4) give 0, yet
        /// == still tells them apart.
        /// </summary>
        public override int GetHashCode()
        {
            return
                this.StartPosition.GetHashCode() ^
                this.Length.GetHashCode();
        }
    }
}
