/*
 * A value type holding one unsigned Count. Its equality operators, both Equals overloads and
 * GetHashCode all depend on Count alone.
 */
namespace Windows.UI.Xaml.Data
{
    /// <summary>
    /// Example: new LoadMoreItemsResult(5) == new LoadMoreItemsResult(5) is true, and both hash the
    /// same because GetHashCode uses Count only.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Data.LoadMoreItemsResult>")]
    [global::ABI.Windows.UI.Xaml.Data.LoadMoreItemsResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Data.LoadMoreItemsResult>))]
    public struct LoadMoreItemsResult : global::System.IEquatable<LoadMoreItemsResult>
    {
        public LoadMoreItemsResult(uint count)
        {
            Count = count;
        }

        /// <summary>
        /// Count has a public setter, so changing it also changes equality and the hash code of
        /// that copy.
        /// </summary>
        public uint Count { get; set; }

        /// <inheritdoc/>
        public static bool operator ==(LoadMoreItemsResult x, LoadMoreItemsResult y) => x.Count == y.Count;

        /// <inheritdoc/>
        public static bool operator !=(LoadMoreItemsResult x, LoadMoreItemsResult y) => !(x == y);

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public bool Equals(LoadMoreItemsResult other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // A boxed value of another type, or null, fails the pattern match and yields false.
            return obj is global::Windows.UI.Xaml.Data.LoadMoreItemsResult other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => Count.GetHashCode();
    }
}
