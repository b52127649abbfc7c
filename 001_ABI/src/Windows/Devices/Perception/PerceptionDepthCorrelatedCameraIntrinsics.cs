/*
 * Exposes camera intrinsics correlated with a depth frame so that pixel positions can be turned
 * into 3D points at the depth the frame records there. Every method passes straight through to the
 * native object via its default interface reference, which is the object's NativeObjectReference.
 * The wrapper therefore keeps no state and needs no setup or call order. The single-point form
 * returns its Vector3, while the list, region and whole-frame forms write into a caller-supplied
 * span of Vector3. The two async forms return an IAsyncAction that carries no value, so their
 * output exists only in that span.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable

namespace Windows.Devices.Perception
{
    /// <summary>
    /// Projected runtime class for <see cref="Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsicsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsics))]
    public sealed class PerceptionDepthCorrelatedCameraIntrinsics : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsics"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics => NativeObjectReference;
        /// <summary>
        /// Creates an instance of the <see cref="PerceptionDepthCorrelatedCameraIntrinsics"/> class.
        /// </summary>
        internal PerceptionDepthCorrelatedCameraIntrinsics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Gets a value indicating whether the object reference has unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Determines whether the specified IID is overridable.
        /// </summary>
        /// <param name="iid">The IID.</param>
        /// <returns><c>true</c> if the specified IID is overridable; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Unproject pixel at correlated depth.
        /// </summary>
        /// <param name="pixelCoordinate">The pixel coordinate.</param>
        /// <param name="depthFrame">The depth frame.</param>
        /// <returns>The vector3.</returns>
        public global::System.Numerics.Vector3 UnprojectPixelAtCorrelatedDepth(global::Windows.Foundation.Point pixelCoordinate, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame)
        {
            // Unprojects one pixel using the depth frame passed in, so the same pixel can give a
            // different point with another frame; the result comes back by value.
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectPixelAtCorrelatedDepth(_objRef_Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, pixelCoordinate, depthFrame);
        }
        /// <summary>
        /// Unproject pixels at correlated depth.
        /// </summary>
        /// <param name="sourceCoordinates">The source coordinates.</param>
        /// <param name="depthFrame">The depth frame.</param>
        /// <param name="results">The results.</param>
        public void UnprojectPixelsAtCorrelatedDepth(global::System.ReadOnlySpan<global::Windows.Foundation.Point> sourceCoordinates, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::System.Numerics.Vector3> results)
        {
            // Batch form of the single-pixel call: points are read from sourceCoordinates and the
            // Vector3 results are written into results, which the caller allocates and sizes; this
            // wrapper checks neither span.
            global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectPixelsAtCorrelatedDepth(_objRef_Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, sourceCoordinates, depthFrame, results);
        }
        /// <summary>
        /// Unproject region pixels at correlated depth async.
        /// </summary>
        /// <param name="region">The region.</param>
        /// <param name="depthFrame">The depth frame.</param>
        /// <param name="results">The results.</param>
        /// <returns>The operation result.</returns>
        public global::Windows.Foundation.IAsyncAction UnprojectRegionPixelsAtCorrelatedDepthAsync(global::Windows.Foundation.Rect region, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::System.Numerics.Vector3> results)
        {
            // Takes its pixels from the rectangle region instead of a list of points; the returned
            // action reports only completion, and the points themselves are delivered through
            // results.
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectRegionPixelsAtCorrelatedDepthAsync(_objRef_Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, region, depthFrame, results);
        }
        /// <summary>
        /// Unproject all pixels at correlated depth async.
        /// </summary>
        /// <param name="depthFrame">The depth frame.</param>
        /// <param name="results">The results.</param>
        /// <returns>The operation result.</returns>
        public global::Windows.Foundation.IAsyncAction UnprojectAllPixelsAtCorrelatedDepthAsync(global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::System.Numerics.Vector3> results)
        {
            // Needs no region because it covers every pixel of the frame; as with the region form,
            // the output goes only into results and the action carries no value.
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.UnprojectAllPixelsAtCorrelatedDepthAsync(_objRef_Windows_Devices_Perception_IPerceptionDepthCorrelatedCameraIntrinsics, depthFrame, results);
        }
    }
}
