/*
 * Value type describing a span of text by start index and length, with value equality over both
 * fields; as a Windows Runtime value it maps to a reference-wrapped nullable TextRange.
 */
using Windows.UI.Xaml.Documents;
using ABI.Windows.UI.Xaml.Documents;
using WindowsRuntime;
using System;

namespace Windows.UI.Xaml.Documents
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Documents.TextRange>")]
    [TextRangeComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Documents.TextRange>))]
    public struct TextRange : IEquatable<global::Windows.UI.Xaml.Documents.TextRange>
    {
        /// <summary>
        /// No validation: negative or out-of-range start and length values are stored as given.
        /// </summary>
        public TextRange(int startIndex, int length)
        {
            StartIndex = startIndex;
            Length = length;
        }
        public int StartIndex { get; set; }
        public int Length { get; set; }
        /// <summary>
        /// Two ranges are equal only when both StartIndex and Length match.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Documents.TextRange x, global::Windows.UI.Xaml.Documents.TextRange y) => x.StartIndex == y.StartIndex && x.Length == y.Length;
        public static bool operator !=(global::Windows.UI.Xaml.Documents.TextRange x, global::Windows.UI.Xaml.Documents.TextRange y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Documents.TextRange other) => this == other;
        /// <summary>
        /// Any object that is not a boxed TextRange, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Documents.TextRange other && this == other;
        /// <summary>
        /// Equal ranges always give equal hashes; for example, StartIndex 5 and Length 3 hash to 5
        /// ^ 3 = 6.
        /// </summary>
        public override int GetHashCode() => StartIndex.GetHashCode() ^ Length.GetHashCode();
    }
}
