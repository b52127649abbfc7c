/*
 * Declares the internal contract for the read-only snapshot given when tracker values change: a
 * Vector3 position, a float scale and the RequestId.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// State information when an InteractionTracker object's values change.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CF1578EF-D3DF-4501-B9E6-F02FB22F73D0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IInteractionTrackerValuesChangedArgs
    {
        /// <summary>
        /// A Vector3 value, read-only here.
        /// </summary>
        global::System.Numerics.Vector3 Position { get; }
        int RequestId { get; }
        /// <summary>
        /// A single float, unlike the three-component position.
        /// </summary>
        float Scale { get; }
    }
}
