/*
 * Maps pixel coordinates from a source camera into a target camera's pixel space, using a depth
 * frame to supply the depth the mapping needs at each pixel. All four methods forward straight to
 * the native mapper through the default interface reference, which is the object's
 * NativeObjectReference. The wrapper therefore holds no state and needs no call order. A single
 * point comes back as a Point, while lists, rectangular regions and whole frames are written into
 * a caller-supplied span of Point. The async forms return an IAsyncAction with no value, so their
 * mapped coordinates exist only in the span passed in.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable

namespace Windows.Devices.Perception
{
    /// <summary>
    /// Projected runtime class for <see cref="Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapperComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapper))]
    public sealed class PerceptionDepthCorrelatedCoordinateMapper : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapper"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper => NativeObjectReference;
        /// <summary>
        /// Creates an instance of the <see cref="PerceptionDepthCorrelatedCoordinateMapper"/> class.
        /// </summary>
        internal PerceptionDepthCorrelatedCoordinateMapper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Map pixel to target.
        /// </summary>
        /// <param name="sourcePixelCoordinate">The source pixel coordinate.</param>
        /// <param name="depthFrame">The depth frame.</param>
        /// <returns>The point.</returns>
        public global::Windows.Foundation.Point MapPixelToTarget(global::Windows.Foundation.Point sourcePixelCoordinate, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame)
        {
            // Maps one source pixel and returns the target point by value; the depth frame passed
            // in decides where that pixel lands, so the same pixel can map differently from one
            // frame to the next.
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapPixelToTarget(_objRef_Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, sourcePixelCoordinate, depthFrame);
        }
        /// <summary>
        /// Map pixels to target.
        /// </summary>
        /// <param name="sourceCoordinates">The source coordinates.</param>
        /// <param name="depthFrame">The depth frame.</param>
        /// <param name="results">The results.</param>
        public void MapPixelsToTarget(global::System.ReadOnlySpan<global::Windows.Foundation.Point> sourceCoordinates, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::Windows.Foundation.Point> results)
        {
            // Batch counterpart of MapPixelToTarget: source points come from sourceCoordinates and
            // the mapped points are written into results, which the caller allocates; this wrapper
            // checks neither span.
            global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapPixelsToTarget(_objRef_Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, sourceCoordinates, depthFrame, results);
        }
        /// <summary>
        /// Map region of pixels to target async.
        /// </summary>
        /// <param name="region">The region.</param>
        /// <param name="depthFrame">The depth frame.</param>
        /// <param name="targetCoordinates">The target coordinates.</param>
        /// <returns>The operation result.</returns>
        public global::Windows.Foundation.IAsyncAction MapRegionOfPixelsToTargetAsync(global::Windows.Foundation.Rect region, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::Windows.Foundation.Point> targetCoordinates)
        {
            // Takes a rectangle instead of a list of points and writes into targetCoordinates; the
            // returned action only signals completion.
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapRegionOfPixelsToTargetAsync(_objRef_Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, region, depthFrame, targetCoordinates);
        }
        /// <summary>
        /// Map all pixels to target async.
        /// </summary>
        /// <param name="depthFrame">The depth frame.</param>
        /// <param name="targetCoordinates">The target coordinates.</param>
        /// <returns>The operation result.</returns>
        public global::Windows.Foundation.IAsyncAction MapAllPixelsToTargetAsync(global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::Windows.Foundation.Point> targetCoordinates)
        {
            // Needs no region because it covers every pixel of the frame; as with the region form,
            // the mapped points are delivered only through targetCoordinates.
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapperMethods.MapAllPixelsToTargetAsync(_objRef_Windows_Devices_Perception_IPerceptionDepthCorrelatedCoordinateMapper, depthFrame, targetCoordinates);
        }
    }
}
