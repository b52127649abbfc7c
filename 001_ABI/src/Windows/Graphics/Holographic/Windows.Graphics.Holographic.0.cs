/*
 * Wraps Windows Runtime holographic rendering objects as sealed .NET classes. In each of these
 * classes, every public member forwards to a static helper in the ABI namespace and passes the
 * object reference for the interface that declares that member. The default interface reference is
 * taken directly from NativeObjectReference, which the internal constructor receives. Later
 * interface revisions are queried by IID the first time one of their members is used, and the
 * result is cached in the property's backing field. The types connect by signature:
 * HolographicFrame exposes CurrentPrediction, whose CameraPoses elements are the
 * HolographicCameraPose values that GetRenderingParameters accepts. HolographicFrameId is the only
 * value type, and HolographicFramePresentationMonitor is the only disposable wrapper.
 */
using ABI.Windows.Graphics.Holographic;
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

#pragma warning disable CS0108
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Wraps one camera pose. Its getters and the three TryGet methods go through the first pose
    /// interface, while the three Override methods go through the second revision, so only calling
    /// an Override method triggers that extra interface query.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicCameraPose")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.Graphics.Holographic.HolographicCameraPoseComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicCameraPose))]
    public sealed class HolographicCameraPose : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the default interface named in the class attribute: the object's own
        /// native reference is returned as is, with no query and no caching of its own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCameraPose
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// On first access, casts the native reference to the second pose interface and stores it
        /// in the property's backing field through ??=, so later calls reuse it. Constructing the
        /// wrapper does not perform this query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCameraPose2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicCameraPose2);
        /// <summary>
        /// Internal, so code outside this assembly cannot wrap an arbitrary reference and must get
        /// instances from members that return this type, such as
        /// HolographicFramePrediction.CameraPoses.
        /// </summary>
        internal HolographicCameraPose(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed at true for every instance; the WindowsRuntimeObject base reads this value, and
        /// nothing in the instance changes it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Returns false for every iid and never reads the argument, so no interface is reported as
        /// overridable on this sealed type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The result is nullable, so callers must handle null as well as a transform. The
        /// coordinate system is passed unchanged to the helper together with the default-interface
        /// reference.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicStereoTransform? TryGetViewTransform(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.TryGetViewTransform(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose, coordinateSystem);
        }
        /// <summary>
        /// Same shape as TryGetViewTransform: the default interface, the coordinate system passed
        /// through, and a nullable frustum that the caller must check.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialBoundingFrustum? TryGetCullingFrustum(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.TryGetCullingFrustum(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose, coordinateSystem);
        }
        public global::Windows.Perception.Spatial.SpatialBoundingFrustum? TryGetVisibleFrustum(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.TryGetVisibleFrustum(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose, coordinateSystem);
        }
        /// <summary>
        /// Uses the second pose interface, so the first call to any of the three Override methods
        /// is where the lazy query in _objRef_..._IHolographicCameraPose2 happens.
        /// </summary>
        public void OverrideViewTransform(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Graphics.Holographic.HolographicStereoTransform coordinateSystemToViewTransform)
        {
            ABI.Windows.Graphics.Holographic.IHolographicCameraPose2Methods.OverrideViewTransform(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose2, coordinateSystem, coordinateSystemToViewTransform);
        }
        public void OverrideProjectionTransform(global::Windows.Graphics.Holographic.HolographicStereoTransform projectionTransform)
        {
            ABI.Windows.Graphics.Holographic.IHolographicCameraPose2Methods.OverrideProjectionTransform(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose2, projectionTransform);
        }
        /// <summary>
        /// Takes the left and right viewports as two separate Rect values in that order, whereas
        /// the Viewport getter below returns a single Rect through the first interface.
        /// </summary>
        public void OverrideViewport(global::Windows.Foundation.Rect leftViewport, global::Windows.Foundation.Rect rightViewport)
        {
            ABI.Windows.Graphics.Holographic.IHolographicCameraPose2Methods.OverrideViewport(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose2, leftViewport, rightViewport);
        }
        /// <summary>
        /// Each read calls into the native object, and the wrapper caches no value, so repeated
        /// reads cross the interop boundary every time.
        /// </summary>
        public double FarPlaneDistance
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.FarPlaneDistance(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose);
            }
        }
        /// <summary>
        /// Returns the camera this pose belongs to, read from native code on each access rather
        /// than stored in the wrapper.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicCamera HolographicCamera
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.HolographicCamera(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose);
            }
        }
        public double NearPlaneDistance
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.NearPlaneDistance(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose);
            }
        }
        /// <summary>
        /// Returns the stereo projection read through the first interface.
        /// OverrideProjectionTransform writes through the second interface, so reads and writes use
        /// different interface references of the same object.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicStereoTransform ProjectionTransform
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.ProjectionTransform(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose);
            }
        }
        public global::Windows.Foundation.Rect Viewport
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.Viewport(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose);
            }
        }
    }
    /// <summary>
    /// Spreads its members over four interface revisions. Focus points, back buffer and device use
    /// the first. CommitDirect3D11DepthBuffer and ReprojectionMode use the second.
    /// IsContentProtectionEnabled uses the third, and DepthReprojectionMethod uses the fourth. Each
    /// later revision is queried only when one of its members is first used.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicCameraRenderingParameters")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.Graphics.Holographic.HolographicCameraRenderingParametersMarshaller2]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicCameraRenderingParameters))]
    public sealed class HolographicCameraRenderingParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Each of the three cached references below is filled independently. For example, an app
        /// that only reads ReprojectionMode queries the second revision and never the third or
        /// fourth.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters4 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters4);
        internal HolographicCameraRenderingParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The three SetFocusPoint overloads differ only in their trailing Vector3 arguments:
        /// position alone, then plus normal, then plus linear velocity. Each routes to the matching
        /// helper overload on the first interface.
        /// </summary>
        public void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position)
        {
            ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.SetFocusPoint(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters, coordinateSystem, position);
        }
        public void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal)
        {
            ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.SetFocusPoint(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters, coordinateSystem, position, normal);
        }
        public void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector3 linearVelocity)
        {
            ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.SetFocusPoint(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters, coordinateSystem, position, normal, linearVelocity);
        }
        /// <summary>
        /// Forwards the surface unchanged. Apart from the ReprojectionMode accessors, this is the
        /// only member that reaches the second revision.
        /// </summary>
        public void CommitDirect3D11DepthBuffer(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface value)
        {
            ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2Methods.CommitDirect3D11DepthBuffer(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2, value);
        }
        /// <summary>
        /// Getter and setter call the same-named helper, and the setter's extra value argument
        /// selects the write overload. Both go through the fourth revision.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod DepthReprojectionMethod
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters4Methods.DepthReprojectionMethod(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters4);
            }
            set
            {
                ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters4Methods.DepthReprojectionMethod(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters4, value);
            }
        }
        /// <summary>
        /// Read-only and fetched from native code on each access, like Direct3D11Device below; both
        /// use the first interface.
        /// </summary>
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3D11BackBuffer
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.Direct3D11BackBuffer(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters);
            }
        }
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.Direct3D11Device(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters);
            }
        }
        /// <summary>
        /// Read and write both go through the third revision, so the first use of either accessor
        /// performs the query for that interface.
        /// </summary>
        public bool IsContentProtectionEnabled
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3Methods.IsContentProtectionEnabled(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3);
            }
            set
            {
                ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3Methods.IsContentProtectionEnabled(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3, value);
            }
        }
        /// <summary>
        /// Read and write both go through the second revision, which is shared with
        /// CommitDirect3D11DepthBuffer through one cached reference.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicReprojectionMode ReprojectionMode
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2Methods.ReprojectionMode(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2);
            }
            set
            {
                ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2Methods.ReprojectionMode(_objRef_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2, value);
            }
        }
    }
    /// <summary>
    /// Holds two Vector2 meshes. The class has no later interface revision, so only the default
    /// reference exists and no lazy query ever runs.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicCameraViewportParameters")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.Graphics.Holographic.HolographicCameraViewportParametersMarshaller2]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicCameraViewportParameters))]
    public sealed class HolographicCameraViewportParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCameraViewportParameters
        {
            get
            {
                return NativeObjectReference;
            }
        }
        internal HolographicCameraViewportParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each read returns whatever array the helper produces. The wrapper keeps no copy, so
        /// reading the property twice calls native code twice.
        /// </summary>
        public global::System.Numerics.Vector2[] HiddenAreaMesh
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraViewportParametersMethods.HiddenAreaMesh(_objRef_Windows_Graphics_Holographic_IHolographicCameraViewportParameters);
            }
        }
        public global::System.Numerics.Vector2[] VisibleAreaMesh
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicCameraViewportParametersMethods.VisibleAreaMesh(_objRef_Windows_Graphics_Holographic_IHolographicCameraViewportParameters);
            }
        }
    }
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicDisplay")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.Graphics.Holographic.HolographicDisplayComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicDisplay))]
    public sealed partial class HolographicDisplay : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Display wrapper. Instance members use the default interface, except RefreshRate, which
        /// uses the second revision, and TryGetViewConfiguration, which uses the third. GetDefault
        /// uses the static factory reference declared at the end of the class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicDisplay
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Two independently cached later revisions, each queried by IID on its first use and then
        /// reused by later calls.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicDisplay2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicDisplay2);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicDisplay3 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicDisplay3);
        internal HolographicDisplay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static, so it needs no instance. It uses the class-level activation factory reference,
        /// which is created on the first GetDefault call and then shared by every later call.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicDisplay GetDefault()
        {
            return ABI.Windows.Graphics.Holographic.IHolographicDisplayStaticsMethods.GetDefault(_objRef_Windows_Graphics_Holographic_IHolographicDisplayStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes through the third revision and passes kind to the helper unchanged.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicViewConfiguration TryGetViewConfiguration(global::Windows.Graphics.Holographic.HolographicViewConfigurationKind kind)
        {
            return ABI.Windows.Graphics.Holographic.IHolographicDisplay3Methods.TryGetViewConfiguration(_objRef_Windows_Graphics_Holographic_IHolographicDisplay3, kind);
        }
        public global::Windows.Graphics.Holographic.HolographicAdapterId AdapterId
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.AdapterId(_objRef_Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }
        public string DisplayName
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.DisplayName(_objRef_Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }
        /// <summary>
        /// IsOpaque and IsStereo are separate native reads on the default interface, and neither is
        /// cached.
        /// </summary>
        public bool IsOpaque
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.IsOpaque(_objRef_Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }
        public bool IsStereo
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.IsStereo(_objRef_Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }
        public global::Windows.Foundation.Size MaxViewportSize
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.MaxViewportSize(_objRef_Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }
        /// <summary>
        /// The only member on the second revision, so reading it is what triggers that interface's
        /// query.
        /// </summary>
        public double RefreshRate
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicDisplay2Methods.RefreshRate(_objRef_Windows_Graphics_Holographic_IHolographicDisplay2);
            }
        }
        public global::Windows.Perception.Spatial.SpatialLocator SpatialLocator
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.SpatialLocator(_objRef_Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }

        /// <summary>
        /// Gets the activation factory for the runtime class name, asks it for the statics IID, and
        /// caches the result in a static backing field on first use, so one reference serves every
        /// GetDefault call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicDisplayStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Holographic.HolographicDisplay", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicDisplayStatics);
    }
    /// <summary>
    /// Frame wrapper. Prediction, present, wait and the camera lists use the first interface.
    /// GetQuadLayerUpdateParameters uses the second, and Id uses the third.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicFrame")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.Graphics.Holographic.HolographicFrameComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicFrame))]
    public sealed class HolographicFrame : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicFrame
        {
            get
            {
                return NativeObjectReference;
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicFrame2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicFrame2);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicFrame3 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicFrame3);
        internal HolographicFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Takes a HolographicCameraPose, the element type of
        /// HolographicFramePrediction.CameraPoses, and returns the native rendering parameters for
        /// that pose.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters GetRenderingParameters(global::Windows.Graphics.Holographic.HolographicCameraPose cameraPose)
        {
            return ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.GetRenderingParameters(_objRef_Windows_Graphics_Holographic_IHolographicFrame, cameraPose);
        }
        /// <summary>
        /// Asks native code to refresh the prediction. CurrentPrediction is fetched from native
        /// code on every read, so a read after this call gets the native object's current result,
        /// not a .NET-side copy.
        /// </summary>
        public void UpdateCurrentPrediction()
        {
            ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.UpdateCurrentPrediction(_objRef_Windows_Graphics_Holographic_IHolographicFrame);
        }
        /// <summary>
        /// Two overloads, one without and one with a wait-behavior argument. Both use the default
        /// interface and return the native present result unchanged.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicFramePresentResult PresentUsingCurrentPrediction()
        {
            return ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.PresentUsingCurrentPrediction(_objRef_Windows_Graphics_Holographic_IHolographicFrame);
        }
        public global::Windows.Graphics.Holographic.HolographicFramePresentResult PresentUsingCurrentPrediction(global::Windows.Graphics.Holographic.HolographicFramePresentWaitBehavior waitBehavior)
        {
            return ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.PresentUsingCurrentPrediction(_objRef_Windows_Graphics_Holographic_IHolographicFrame, waitBehavior);
        }
        public void WaitForFrameToFinish()
        {
            ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.WaitForFrameToFinish(_objRef_Windows_Graphics_Holographic_IHolographicFrame);
        }
        /// <summary>
        /// The only member on the second revision; the layer is passed unchanged to the helper.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters GetQuadLayerUpdateParameters(global::Windows.Graphics.Holographic.HolographicQuadLayer layer)
        {
            return ABI.Windows.Graphics.Holographic.IHolographicFrame2Methods.GetQuadLayerUpdateParameters(_objRef_Windows_Graphics_Holographic_IHolographicFrame2, layer);
        }
        /// <summary>
        /// AddedCameras and RemovedCameras are separate native lists, and each is fetched again on
        /// every property read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicCamera> AddedCameras
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.AddedCameras(_objRef_Windows_Graphics_Holographic_IHolographicFrame);
            }
        }
        public global::Windows.Graphics.Holographic.HolographicFramePrediction CurrentPrediction
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.CurrentPrediction(_objRef_Windows_Graphics_Holographic_IHolographicFrame);
            }
        }
        public global::System.TimeSpan Duration
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.Duration(_objRef_Windows_Graphics_Holographic_IHolographicFrame);
            }
        }
        /// <summary>
        /// Id lives on the third revision, so reading it is the first point at which that interface
        /// is queried. It returns the HolographicFrameId value type defined below.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicFrameId Id
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFrame3Methods.Id(_objRef_Windows_Graphics_Holographic_IHolographicFrame3);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicCamera> RemovedCameras
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFrameMethods.RemovedCameras(_objRef_Windows_Graphics_Holographic_IHolographicFrame);
            }
        }
    }
    /// <summary>
    /// Value type wrapping a single ulong. The class-name attribute names IReference`1 of this
    /// struct, and the reference-type attribute ties its boxed form to
    /// Nullable&lt;HolographicFrameId&gt;.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Holographic.HolographicFrameId>")]
    [ABI.Windows.Graphics.Holographic.HolographicFrameIdComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(Nullable<global::Windows.Graphics.Holographic.HolographicFrameId>))]
    public struct HolographicFrameId : global::System.IEquatable<global::Windows.Graphics.Holographic.HolographicFrameId>
    {
        public HolographicFrameId(ulong value)
        {
            Value = value;
        }
        /// <summary>
        /// Settable, so a copy can be changed after construction. Equality and hashing read Value
        /// when they are called, so a changed copy compares by its new number.
        /// </summary>
        public ulong Value { get; set; }
        /// <summary>
        /// Two ids are equal exactly when their Value fields match. For example, new
        /// HolographicFrameId(7) == new HolographicFrameId(7) is true, while ids of 7 and 8 give
        /// false.
        /// </summary>
        public static bool operator ==(HolographicFrameId x, HolographicFrameId y) => x.Value == y.Value;
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(HolographicFrameId x, HolographicFrameId y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so IEquatable.Equals and operator equality give the same answer.
        /// </summary>
        public bool Equals(HolographicFrameId other)
        {
            return this == other;
        }
        /// <summary>
        /// The pattern match rejects null and any other type, including a boxed ulong with the same
        /// number: an id of 7 compared with (object)7UL gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is HolographicFrameId that && this == that;
        }
        /// <summary>
        /// Hashes the ulong, so equal ids always produce equal hash codes, as == requires.
        /// </summary>
        public override int GetHashCode() => Value.GetHashCode();
    }
    /// <summary>
    /// One prediction, holding the list of camera poses and the timestamp. Both are read through
    /// the single default interface on each access, with nothing stored in the wrapper.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicFramePrediction")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.Graphics.Holographic.HolographicFramePredictionComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicFramePrediction))]
    public sealed class HolographicFramePrediction : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicFramePrediction
        {
            get
            {
                return NativeObjectReference;
            }
        }
        internal HolographicFramePrediction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicCameraPose> CameraPoses
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFramePredictionMethods.CameraPoses(_objRef_Windows_Graphics_Holographic_IHolographicFramePrediction);
            }
        }
        public global::Windows.Perception.PerceptionTimestamp Timestamp
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFramePredictionMethods.Timestamp(_objRef_Windows_Graphics_Holographic_IHolographicFramePrediction);
            }
        }
    }
    /// <summary>
    /// Adds IDisposable on top of the default interface. Reports come from the monitor interface,
    /// while Dispose and the IWindowsRuntimeInterface&lt;IDisposable&gt; implementation share one
    /// lazily queried IDisposable reference.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicFramePresentationMonitor")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [ABI.Windows.Graphics.Holographic.HolographicFramePresentationMonitorMarshaller2]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicFramePresentationMonitor))]
    public sealed class HolographicFramePresentationMonitor : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicFramePresentationMonitor
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Queried with the IDisposable IID on the first use by either Dispose or GetInterface and
        /// then cached, so both paths use the same reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);
        internal HolographicFramePresentationMonitor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each call asks native code for the reports available at that moment. The wrapper keeps
        /// nothing between calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicFramePresentationReport> ReadReports()
        {
            return ABI.Windows.Graphics.Holographic.IHolographicFramePresentationMonitorMethods.ReadReports(_objRef_Windows_Graphics_Holographic_IHolographicFramePresentationMonitor);
        }
        /// <summary>
        /// Explicit implementation that hands the cached IDisposable reference out as a value,
        /// instead of the default interface, whenever this object is requested as IDisposable
        /// through this interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
            => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native dispose helper through the IDisposable reference. The wrapper
        /// keeps no disposed flag of its own, so any behavior after disposal comes from the native
        /// side.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
    }
    /// <summary>
    /// Read-only set of presentation timings and counts: three TimeSpan durations and two uint
    /// counters, each read through the single default interface on every access.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicFramePresentationReport")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [ABI.Windows.Graphics.Holographic.HolographicFramePresentationReportMarshaller2]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicFramePresentationReport))]
    public sealed class HolographicFramePresentationReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicFramePresentationReport
        {
            get
            {
                return NativeObjectReference;
            }
        }
        internal HolographicFramePresentationReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::System.TimeSpan AppGpuDuration
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.AppGpuDuration(_objRef_Windows_Graphics_Holographic_IHolographicFramePresentationReport);
            }
        }
        public global::System.TimeSpan AppGpuOverrun
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.AppGpuOverrun(_objRef_Windows_Graphics_Holographic_IHolographicFramePresentationReport);
            }
        }
        public global::System.TimeSpan CompositorGpuDuration
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.CompositorGpuDuration(_objRef_Windows_Graphics_Holographic_IHolographicFramePresentationReport);
            }
        }
        /// <summary>
        /// Counter read as a uint straight from native code, like PresentationCount below, with no
        /// conversion in the wrapper.
        /// </summary>
        public uint MissedPresentationOpportunityCount
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.MissedPresentationOpportunityCount(_objRef_Windows_Graphics_Holographic_IHolographicFramePresentationReport);
            }
        }
        public uint PresentationCount
        {
            get
            {
                return ABI.Windows.Graphics.Holographic.IHolographicFramePresentationReportMethods.PresentationCount(_objRef_Windows_Graphics_Holographic_IHolographicFramePresentationReport);
            }
        }
    }
}
