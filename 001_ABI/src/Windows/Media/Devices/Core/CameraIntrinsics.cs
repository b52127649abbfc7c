/*
 * Wraps a native Windows Runtime camera-intrinsics object so managed code can read its lens
 * parameters and project, unproject, distort and undistort points. Every member forwards to static
 * ABI helpers and passes one of two references. The first is the default ICameraIntrinsics
 * reference, which is the base class's NativeObjectReference. The second is an ICameraIntrinsics2
 * reference, queried on first use and cached per instance. To build an object from managed values,
 * the public constructor packs its arguments into a stack-only struct, and the Create_6 callback
 * reads them back and calls a lazily cached activation factory. Property reads are not cached here
 * and reach the native object on every access.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace Windows.Media.Devices.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.Core.CameraIntrinsics")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.Core.CameraIntrinsicsComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ICameraIntrinsics))]
    public sealed partial class CameraIntrinsics : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the ICameraIntrinsics2 reference once GetCameraIntrinsics2ObjectReference has
        /// stored it. It stays null until the first call to a member that uses that interface, such
        /// as DistortPoint or UndistortedProjectionTransform.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Media_Devices_Core_ICameraIntrinsics2__field;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_ICameraIntrinsics => NativeObjectReference;
        /// <summary>
        /// This is the fast path: once the field is set, the reference is returned with no call.
        /// The first access falls through to the out-of-line query method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_ICameraIntrinsics2 => _objRef_Windows_Media_Devices_Core_ICameraIntrinsics2__field ?? GetCameraIntrinsics2ObjectReference();

        /// <summary>
        /// Collects the six creation values into a Create_6Args on this call's stack and chains to
        /// the private constructor. None of the values is checked here, so zero sizes or odd
        /// distortion values go straight to the native factory.
        /// </summary>
        public CameraIntrinsics(global::System.Numerics.Vector2 focalLength, global::System.Numerics.Vector2 principalPoint, global::System.Numerics.Vector3 radialDistortion, global::System.Numerics.Vector2 tangentialDistortion, uint imageWidth, uint imageHeight)
            : this(new Create_6Args(focalLength, principalPoint, radialDistortion, tangentialDistortion, imageWidth, imageHeight))
        {
        }

        /// <summary>
        /// Passes the shared Create_6 callback, the ICameraIntrinsics IID, Agile marshaling and a
        /// reference to args to the base constructor. args is a parameter of this constructor, so
        /// the reference points into this stack frame. The callback must therefore finish using it
        /// before this constructor returns.
        /// </summary>
        private CameraIntrinsics(Create_6Args args)
            : base(Create_6.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_Core_ICameraIntrinsics, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists and does not call the activation factory.
        /// </summary>
        internal CameraIntrinsics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private readonly ref struct Create_6Args
        {
            /// <summary>
            /// The six fields keep the constructor's argument order, and Create_6.Invoke passes
            /// them to the native call in that same order.
            /// </summary>
            public readonly global::System.Numerics.Vector2 focalLength;
            public readonly global::System.Numerics.Vector2 principalPoint;
            public readonly global::System.Numerics.Vector3 radialDistortion;
            public readonly global::System.Numerics.Vector2 tangentialDistortion;
            public readonly uint imageWidth;
            public readonly uint imageHeight;

            public Create_6Args(
                global::System.Numerics.Vector2 focalLength,
                global::System.Numerics.Vector2 principalPoint,
                global::System.Numerics.Vector3 radialDistortion,
                global::System.Numerics.Vector2 tangentialDistortion,
                uint imageWidth,
                uint imageHeight)
            {
                this.focalLength = focalLength;
                this.principalPoint = principalPoint;
                this.radialDistortion = radialDistortion;
                this.tangentialDistortion = tangentialDistortion;
                this.imageWidth = imageWidth;
                this.imageHeight = imageHeight;
            }
        }
        
        /// <summary>
        /// Acts as the creation callback for the base constructor. It turns the packed arguments
        /// into a native object pointer.
        /// </summary>
        private sealed class Create_6 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance serves every construction, because the class holds no per-call
            /// state.
            /// </summary>
            public static readonly Create_6 Instance = new();

            /// <summary>
            /// Gets its arguments by reference from additionalParameters and returns the new native
            /// pointer through retval only after the HRESULT check succeeds.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Gives the out parameter a value before any step that can throw.
                retval = null;
                ref global::Windows.Media.Devices.Core.CameraIntrinsics.Create_6Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Devices.Core.CameraIntrinsics.Create_6Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Devices_Core_ICameraIntrinsicsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls the factory's vtable slot 6, which is the first method after the six
                // IInspectable slots 0 to 5. It passes the vectors and sizes by value and receives
                // the new object in __retval. The function-pointer signature has to match the
                // native method exactly.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector3, global::System.Numerics.Vector2, uint, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.focalLength, args.principalPoint, args.radialDistortion, args.tangentialDistortion, args.imageWidth, args.imageHeight, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Media_Devices_Core_CameraIntrinsics;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID without looking at the argument.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The single-point and span methods here use the default interface reference and need no
        /// extra query.
        /// </summary>
        public global::Windows.Foundation.Point ProjectOntoFrame(global::System.Numerics.Vector3 coordinate) => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.ProjectOntoFrame(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics, coordinate);

        public global::System.Numerics.Vector2 UnprojectAtUnitDepth(global::Windows.Foundation.Point pixelCoordinate) => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.UnprojectAtUnitDepth(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics, pixelCoordinate);

        public void ProjectManyOntoFrame(global::System.ReadOnlySpan<global::System.Numerics.Vector3> coordinates, global::System.Span<global::Windows.Foundation.Point> results) => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.ProjectManyOntoFrame(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics, coordinates, results);

        public void UnprojectPixelsAtUnitDepth(global::System.ReadOnlySpan<global::Windows.Foundation.Point> pixelCoordinates, global::System.Span<global::System.Numerics.Vector2> results) => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.UnprojectPixelsAtUnitDepth(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics, pixelCoordinates, results);

        public global::Windows.Foundation.Point DistortPoint(global::Windows.Foundation.Point input) => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.DistortPoint(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics2, input);

        public void DistortPoints(global::System.ReadOnlySpan<global::Windows.Foundation.Point> inputs, global::System.Span<global::Windows.Foundation.Point> results) => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.DistortPoints(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics2, inputs, results);

        public global::Windows.Foundation.Point UndistortPoint(global::Windows.Foundation.Point input) => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.UndistortPoint(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics2, input);

        public void UndistortPoints(global::System.ReadOnlySpan<global::Windows.Foundation.Point> inputs, global::System.Span<global::Windows.Foundation.Point> results) => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.UndistortPoints(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics2, inputs, results);

        /// <summary>
        /// Each getter reads from the native object on every access. Callers that need a value
        /// repeatedly should keep their own copy.
        /// </summary>
        public global::System.Numerics.Vector2 FocalLength => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.FocalLength(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics);
        public uint ImageHeight => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.ImageHeight(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics);
        public uint ImageWidth => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.ImageWidth(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics);
        public global::System.Numerics.Vector2 PrincipalPoint => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.PrincipalPoint(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics);
        public global::System.Numerics.Vector3 RadialDistortion => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.RadialDistortion(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics);
        public global::System.Numerics.Vector2 TangentialDistortion => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.TangentialDistortion(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics);
        /// <summary>
        /// Also goes through ICameraIntrinsics2, like the distortion methods.
        /// </summary>
        public global::System.Numerics.Matrix4x4 UndistortedProjectionTransform => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.UndistortedProjectionTransform(_objRef_Windows_Media_Devices_Core_ICameraIntrinsics2);

        /// <summary>
        /// The first access fetches the factory by class name and factory IID and stores it in the
        /// static field. Later accesses reuse it, across all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_Core_ICameraIntrinsicsFactory => _objRef_Windows_Media_Devices_Core_CameraIntrinsics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Devices.Core.CameraIntrinsics", in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_Core_ICameraIntrinsicsFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetCameraIntrinsics2ObjectReference()
        {
            // As queries the native object for ICameraIntrinsics2. CompareExchange stores the
            // result only if the field is still null. If another thread stored first, this
            // thread's result is not kept and the existing reference stays.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Devices_Core_ICameraIntrinsics2__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_Core_ICameraIntrinsics2), null);
            // Reads the field back instead of the local result, so every caller gets the same
            // stored reference, whichever thread won.
            return _objRef_Windows_Media_Devices_Core_ICameraIntrinsics2__field;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
