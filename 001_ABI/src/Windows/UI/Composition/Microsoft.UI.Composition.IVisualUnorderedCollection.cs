/*
 * Declares the internal WinRT contract for a set of composition visuals kept in no defined order.
 * The Guid attribute is the identity the runtime uses for the interface, and callers can only add,
 * remove, clear and count.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition
{
    /// <summary>
    /// An unordered collection of composition visuals
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("338FAA70-54C8-40A7-8029-C9CEEB0AA250")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IVisualUnorderedCollection
    {
        /// <summary>
        /// Takes a Visual and returns nothing, so a caller gets no position or index back.
        /// </summary>
        void Add(global::Windows.UI.Composition.Visual newVisual);
        void Remove(global::Windows.UI.Composition.Visual visual);
        /// <summary>
        /// Clears every visual in one call rather than one Remove call per visual.
        /// </summary>
        void RemoveAll();
        int Count { get; }
    }
}
