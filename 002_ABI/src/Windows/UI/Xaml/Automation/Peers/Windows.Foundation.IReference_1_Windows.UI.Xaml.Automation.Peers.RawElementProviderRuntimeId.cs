/*
 * Holds a pair of unsigned 32-bit parts and compares them part by part. Its attributes link the
 * struct to the Windows Runtime boxed reference name, with a nullable form as its reference type.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId>")]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId>))]
    public struct RawElementProviderRuntimeId : global::System.IEquatable<global::Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId>
    {
        /// <summary>
        /// Sets both parts in one tuple assignment. A default instance has both parts at zero.
        /// </summary>
        public RawElementProviderRuntimeId(uint part1, uint part2) => (Part1, Part2) = (part1, part2);

        public uint Part1 { get; set; }

        public uint Part2 { get; set; }

        public static bool operator ==(RawElementProviderRuntimeId x, RawElementProviderRuntimeId y)
        {
            // Both parts must match, and order matters. For example, (1,2) and (2,1) are unequal,
            // though the XOR hash gives 3 for each.
            return x.Part1 == y.Part1 && x.Part2 == y.Part2;
        }

        public static bool operator !=(RawElementProviderRuntimeId x, RawElementProviderRuntimeId y)
        {
            // Negates the equality operator, so the two operators and both Equals overloads always
            // agree.
            return !(x == y);
        }

        /// <inheritdoc/>
        public bool Equals(RawElementProviderRuntimeId other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is RawElementProviderRuntimeId other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => Part1.GetHashCode() ^ Part2.GetHashCode();
    }
}
