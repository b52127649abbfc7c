/*
 * Declares the internal contract for a collection of interaction sources. It has add, remove,
 * remove-all and count, the same members as the unordered visual collection but typed to
 * ICompositionInteractionSource.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// A collection of ICompositionInteractionSource objects.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1B468E4B-A5BF-47D8-A547-3894155A158C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ICompositionInteractionSourceCollection
    {
        /// <summary>
        /// Takes the interface type, so any implementation of ICompositionInteractionSource can be
        /// added.
        /// </summary>
        void Add(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource value);
        void Remove(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource value);
        /// <summary>
        /// Empties the collection in one call.
        /// </summary>
        void RemoveAll();
        int Count { get; }
    }
}
