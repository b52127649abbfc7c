/*
 * Wraps a native depth-correlated coordinate mapper. It turns pixel points into 3D positions in a
 * target spatial coordinate system, or maps them into another camera's image. The mapping methods
 * forward to ABI helpers through the default interface, which is the base NativeObjectReference.
 * Disposal instead goes through an IDisposable interface reference that is queried on first use
 * and cached per instance. No public constructor is shown, so instances come only from an existing
 * native reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace Windows.Media.Devices.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapperComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IDepthCorrelatedCoordinateMapper))]
    public sealed partial class DepthCorrelatedCoordinateMapper : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Stays null until Dispose or GetInterface first needs the IDisposable reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_System_IDisposable__field;

        /// <summary>
        /// Needs no query, because the wrapped native reference serves as the default mapper
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference once it is set. Otherwise it takes the out-of-line query
        /// path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRef_System_IDisposable__field ?? Getglobal_System_IDisposableObjectReference();

        /// <summary>
        /// Wraps an existing native reference and does not activate a new object.
        /// </summary>
        internal DepthCorrelatedCoordinateMapper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The coordinate system is passed straight to the native call, and nothing here checks for
        /// null.
        /// </summary>
        public global::System.Numerics.Vector3 UnprojectPoint(global::Windows.Foundation.Point sourcePoint, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem) => global::ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.UnprojectPoint(_objRef_Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoint, targetCoordinateSystem);

        /// <summary>
        /// The span overload sends all sourcePoints in one native call and writes into results. The
        /// relation between the two span lengths is left to the ABI helper.
        /// </summary>
        public void UnprojectPoints(global::System.ReadOnlySpan<global::Windows.Foundation.Point> sourcePoints, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::System.Span<global::System.Numerics.Vector3> results) => global::ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.UnprojectPoints(_objRef_Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoints, targetCoordinateSystem, results);

        /// <summary>
        /// Mapping also needs the target camera's intrinsics, which is the CameraIntrinsics wrapper
        /// from this namespace.
        /// </summary>
        public global::Windows.Foundation.Point MapPoint(global::Windows.Foundation.Point sourcePoint, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::Windows.Media.Devices.Core.CameraIntrinsics targetCameraIntrinsics) => global::ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.MapPoint(_objRef_Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoint, targetCoordinateSystem, targetCameraIntrinsics);

        public void MapPoints(global::System.ReadOnlySpan<global::Windows.Foundation.Point> sourcePoints, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::Windows.Media.Devices.Core.CameraIntrinsics targetCameraIntrinsics, global::System.Span<global::Windows.Foundation.Point> results) => global::ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.MapPoints(_objRef_Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoints, targetCoordinateSystem, targetCameraIntrinsics, results);

        /// <summary>
        /// Explicit implementation: it hands out a value for the IDisposable interface and uses the
        /// same lazily queried reference as Dispose.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Disposing the wrapper calls the native object's IDisposable method, not a managed
        /// cleanup.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Getglobal_System_IDisposableObjectReference()
        {
            // Queries for IDisposable and stores the result only if no other thread has already
            // stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposable__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns whatever reference won the race, so all callers share one.
            return _objRef_System_IDisposable__field;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
