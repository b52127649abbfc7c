/*
 * Exposes a pointer's pose from a native object that answers through two interfaces. Position,
 * ForwardDirection and UpDirection use the default-interface reference supplied by the base class.
 * Orientation and PositionAccuracy use a second reference, for
 * ISpatialPointerInteractionSourcePose2, which sits in a field and is obtained only when one of
 * those two properties is read. Every property is a one-line forward to a static helper, and no
 * pose value is stored.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::ABI.Windows.UI.Input.Spatial;
using global::Windows.UI.Input.Spatial;
using System;
using System.Numerics;
using Windows.Foundation.Metadata;
#pragma warning disable CS0169, CS0649, CS1066, CS1998, CA1416
namespace Windows.UI.Input.Spatial
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePoseComWrappersMarshaller]
    public sealed partial class SpatialPointerInteractionSourcePose : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialPointerInteractionSourcePose => NativeObjectReference;
        /// <summary>
        /// This field is only ever touched through the ISpatialPointerInteractionSourcePose2
        /// property below, never directly by the public members.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference spatialPointerInteractionSourcePose2Reference;
        /// <summary>
        /// This returns the stored reference when it is non-null; otherwise it returns whatever
        /// CreateSpatialPointerInteractionSourcePose2Reference gives.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialPointerInteractionSourcePose2 => spatialPointerInteractionSourcePose2Reference ?? CreateSpatialPointerInteractionSourcePose2Reference();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSpatialPointerInteractionSourcePose2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref spatialPointerInteractionSourcePose2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2), null);
            return spatialPointerInteractionSourcePose2Reference;
        }
        internal SpatialPointerInteractionSourcePose(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public Vector3 ForwardDirection => ISpatialPointerInteractionSourcePoseMethods.ForwardDirection(ISpatialPointerInteractionSourcePose);
        /// <summary>
        /// Orientation and PositionAccuracy are the only members that go through the second
        /// interface. Reading only Position, ForwardDirection or UpDirection therefore never
        /// reaches the create call.
        /// </summary>
        public Quaternion Orientation => ISpatialPointerInteractionSourcePose2Methods.Orientation(ISpatialPointerInteractionSourcePose2);
        public Vector3 Position => ISpatialPointerInteractionSourcePoseMethods.Position(ISpatialPointerInteractionSourcePose);
        /// <summary>
        /// This uses the same second reference as Orientation, so when Orientation has already been
        /// read and the field has been set, this property reuses that reference.
        /// </summary>
        public SpatialInteractionSourcePositionAccuracy PositionAccuracy => ISpatialPointerInteractionSourcePose2Methods.PositionAccuracy(ISpatialPointerInteractionSourcePose2);
        public Vector3 UpDirection => ISpatialPointerInteractionSourcePoseMethods.UpDirection(ISpatialPointerInteractionSourcePose);
    }
}
