/*
 * Wraps five runtime classes as sealed C# types whose properties and methods each forward to a
 * static ABI helper, passing the object reference for the interface that declares that member.
 * Each class's default interface is its NativeObjectReference. Other interfaces (IDisposable, and
 * the second and third HolographicSpace interfaces) are reached through properties that return a
 * cached field, or call a create method while that field is still null. HolographicSpace is the
 * entry point: its static members report support and create a space for a CoreWindow, and its
 * instance members drive per-frame work and create monitors. A scanout monitor's ReadReports
 * yields scanout reports, and each of those links back to a rendering report.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using ABI.Windows.Graphics.Holographic;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 0169 // The field is never used
#pragma warning disable 0414 // The field is assigned but its value is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Read-only view of one frame's rendering timings: each property reads the native object on
    /// every access and nothing is cached, so copy a value into a local if it is needed several
    /// times.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicFrameRenderingReport")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [ABI.Windows.Graphics.Holographic.HolographicFrameRenderingReportComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicFrameRenderingReport))]
    public sealed class HolographicFrameRenderingReport : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicFrameRenderingReport => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly never constructs one directly; it gets instances
        /// from calls such as HolographicFrameScanoutReport.RenderingReport.
        /// </summary>
        internal HolographicFrameRenderingReport(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every iid, so no interface of this sealed type is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public HolographicFrameId FrameId
        {
            get => IHolographicFrameRenderingReportMethods.FrameId(_objRef_Windows_Graphics_Holographic_IHolographicFrameRenderingReport);
        }

        public uint MissedLatchCount
        {
            get => IHolographicFrameRenderingReportMethods.MissedLatchCount(_objRef_Windows_Graphics_Holographic_IHolographicFrameRenderingReport);
        }

        /// <summary>
        /// The three TimeSpan timings come back as durations relative to a system clock, not as
        /// wall-clock times, so compare them only with each other or with other system-relative
        /// values.
        /// </summary>
        public global::System.TimeSpan SystemRelativeActualGpuFinishTime
        {
            get => IHolographicFrameRenderingReportMethods.SystemRelativeActualGpuFinishTime(_objRef_Windows_Graphics_Holographic_IHolographicFrameRenderingReport);
        }

        public global::System.TimeSpan SystemRelativeFrameReadyTime
        {
            get => IHolographicFrameRenderingReportMethods.SystemRelativeFrameReadyTime(_objRef_Windows_Graphics_Holographic_IHolographicFrameRenderingReport);
        }

        public global::System.TimeSpan SystemRelativeTargetLatchTime
        {
            get => IHolographicFrameRenderingReportMethods.SystemRelativeTargetLatchTime(_objRef_Windows_Graphics_Holographic_IHolographicFrameRenderingReport);
        }

    }
}
namespace Windows.Graphics.Holographic
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicFrameScanoutMonitor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [ABI.Windows.Graphics.Holographic.HolographicFrameScanoutMonitorComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicFrameScanoutMonitor))]
    public sealed partial class HolographicFrameScanoutMonitor : WindowsRuntimeObject, IDisposable, IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Backing field for the IDisposable reference; while it is null, the property below calls
        /// CreateObjRef_System_IDisposable instead.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_System_IDisposable;
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicFrameScanoutMonitor => NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? CreateObjRef_System_IDisposable();
        /// <summary>
        /// Explicit implementation that exposes the IDisposable reference as a value for interop,
        /// without putting a public member on the class.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        internal HolographicFrameScanoutMonitor(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each call crosses to the native monitor and wraps the reports it returns in a list of
        /// HolographicFrameScanoutReport objects.
        /// </summary>
        public global::System.Collections.Generic.IList<HolographicFrameScanoutReport> ReadReports()
        {
            return IHolographicFrameScanoutMonitorMethods.ReadReports(_objRef_Windows_Graphics_Holographic_IHolographicFrameScanoutMonitor);
        }

        /// <summary>
        /// Goes through the IDisposable reference rather than the default interface, so the first
        /// Dispose call may be what resolves that reference.
        /// </summary>
        public void Dispose()
            => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Timings for one frame's trip to the display; like the rendering report, every property is a
    /// fresh native read.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicFrameScanoutReport")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [ABI.Windows.Graphics.Holographic.HolographicFrameScanoutReportComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicFrameScanoutReport))]
    public sealed class HolographicFrameScanoutReport : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicFrameScanoutReport => NativeObjectReference;
        internal HolographicFrameScanoutReport(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public uint MissedScanoutCount
        {
            get => IHolographicFrameScanoutReportMethods.MissedScanoutCount(_objRef_Windows_Graphics_Holographic_IHolographicFrameScanoutReport);
        }

        /// <summary>
        /// Gives the rendering report for the same frame, so a caller can line up render timings
        /// with scanout timings, for example by comparing FrameId values.
        /// </summary>
        public HolographicFrameRenderingReport RenderingReport
        {
            get => IHolographicFrameScanoutReportMethods.RenderingReport(_objRef_Windows_Graphics_Holographic_IHolographicFrameScanoutReport);
        }

        public global::System.TimeSpan SystemRelativeLatchTime
        {
            get => IHolographicFrameScanoutReportMethods.SystemRelativeLatchTime(_objRef_Windows_Graphics_Holographic_IHolographicFrameScanoutReport);
        }

        public global::System.TimeSpan SystemRelativePhotonTime
        {
            get => IHolographicFrameScanoutReportMethods.SystemRelativePhotonTime(_objRef_Windows_Graphics_Holographic_IHolographicFrameScanoutReport);
        }

        public global::System.TimeSpan SystemRelativeScanoutStartTime
        {
            get => IHolographicFrameScanoutReportMethods.SystemRelativeScanoutStartTime(_objRef_Windows_Graphics_Holographic_IHolographicFrameScanoutReport);
        }

    }
}
namespace Windows.Graphics.Holographic
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicQuadLayer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.Graphics.Holographic.HolographicQuadLayerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicQuadLayer))]
    public sealed partial class HolographicQuadLayer : WindowsRuntimeObject, IDisposable, IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Same lazy pattern as the scanout monitor: stays null until a Dispose-related path falls
        /// back to CreateObjRef_System_IDisposable.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_System_IDisposable;
        private static WindowsRuntimeObjectReference __objRef_Windows_Graphics_Holographic_IHolographicQuadLayerFactory;
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? CreateObjRef_System_IDisposable();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// The default quad-layer interface is the native reference itself, so PixelFormat and Size
        /// never trigger a lazy lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicQuadLayer => NativeObjectReference;

        public HolographicQuadLayer(global::Windows.Foundation.Size size)
            : this(new Create_1Args(size))
        {
        }

        private HolographicQuadLayer(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayer).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public HolographicQuadLayer(global::Windows.Foundation.Size size, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat)
            : this(new CreateWithPixelFormat_2Args(size, pixelFormat))
        {
        }

        private HolographicQuadLayer(CreateWithPixelFormat_2Args args)
            : base(CreateWithPixelFormat_2.Instance, typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayer).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal HolographicQuadLayer(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Disposal is routed through IDisposable, which is separate from the reference that
        /// PixelFormat and Size use.
        /// </summary>
        public void Dispose()
            => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        public Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat
        {
            get => IHolographicQuadLayerMethods.PixelFormat(_objRef_Windows_Graphics_Holographic_IHolographicQuadLayer);
        }
        /// <summary>
        /// Returns the size the native layer reports, which is read fresh on each access.
        /// </summary>
        public Windows.Foundation.Size Size
        {
            get => IHolographicQuadLayerMethods.Size(_objRef_Windows_Graphics_Holographic_IHolographicQuadLayer);
        }

        /// <summary>
        /// Immutable, stack-only holder for one Size; as a readonly ref struct it cannot be boxed,
        /// stored in a class field or captured by a lambda.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly Windows.Foundation.Size size;
            public Create_1Args(Windows.Foundation.Size size)
            {
                this.size = size;
            }
        }
        /// <summary>
        /// Stateless callback type shared through its single static Instance, so using it allocates
        /// nothing.
        /// </summary>
        private sealed class Create_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly HolographicQuadLayer.Create_1 Instance = new();
            public Create_1() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Graphics.Holographic.HolographicQuadLayer.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Holographic.HolographicQuadLayer.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Holographic_IHolographicQuadLayerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.size, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Same stack-only holder as Create_1Args, with a pixel format added; both values are fixed
        /// once the constructor has set them.
        /// </summary>
        private readonly ref struct CreateWithPixelFormat_2Args
        {
            public readonly Windows.Foundation.Size size;
            public readonly Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat;
            public CreateWithPixelFormat_2Args(Windows.Foundation.Size size, Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat)
            {
                this.size = size;
                this.pixelFormat = pixelFormat;
            }
        }
        /// <summary>
        /// Like Create_1, one shared stateless Instance serves every use.
        /// </summary>
        private sealed class CreateWithPixelFormat_2 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly HolographicQuadLayer.CreateWithPixelFormat_2 Instance = new();
            public CreateWithPixelFormat_2() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Graphics.Holographic.HolographicQuadLayer.CreateWithPixelFormat_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Holographic.HolographicQuadLayer.CreateWithPixelFormat_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Holographic_IHolographicQuadLayerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.size, (int)args.pixelFormat, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicQuadLayerFactory => __objRef_Windows_Graphics_Holographic_IHolographicQuadLayerFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Holographic.HolographicQuadLayer", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicQuadLayerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}
namespace Windows.Graphics.Holographic
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicSpace")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.Graphics.Holographic.HolographicSpaceComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IHolographicSpace))]
    public sealed partial class HolographicSpace : WindowsRuntimeObject
    {
        /// <summary>
        /// Lazy references for the second and third interfaces; members that live on those
        /// interfaces reach them through the properties below, which fall back to the create
        /// methods while these fields are null.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_Graphics_Holographic_IHolographicSpace2;
        private WindowsRuntimeObjectReference __objRef_Windows_Graphics_Holographic_IHolographicSpace3;
        /// <summary>
        /// Per-object event sources, each set at most once by its CreateEventSource method through
        /// a compare-exchange.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs> __eventSource_CameraAdded;
        private EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs> __eventSource_CameraRemoved;
        private EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, object> __eventSource_UserPresenceChanged;
        private static WindowsRuntimeObjectReference __objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics;
        private static WindowsRuntimeObjectReference __objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics2;
        private static WindowsRuntimeObjectReference __objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics3;
        /// <summary>
        /// Extern and bodiless: the result is typed object here, and the attribute names the
        /// concrete event-source type it carries. Callers reinterpret the result with Unsafe.As,
        /// which performs no type check.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Holographic-HolographicSpace|<#Windows>Windows-Graphics-Holographic-HolographicSpaceCameraAddedEventArgs>, WinRT.Interop")]
        internal static extern object AccessCameraAddedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Holographic-HolographicSpace|<#Windows>Windows-Graphics-Holographic-HolographicSpaceCameraRemovedEventArgs>, WinRT.Interop")]
        internal static extern object AccessCameraRemovedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Holographic-HolographicSpace|object>, WinRT.Interop")]
        internal static extern object AccessUserPresenceChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The first interface is the default one, so CreateNextFrame, SetDirect3D11Device,
        /// PrimaryAdapterId and the two camera events need no lazy lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicSpace => NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicSpace2 => __objRef_Windows_Graphics_Holographic_IHolographicSpace2 ?? CreateObjRef_Windows_Graphics_Holographic_IHolographicSpace2();
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicSpace3 => __objRef_Windows_Graphics_Holographic_IHolographicSpace3 ?? CreateObjRef_Windows_Graphics_Holographic_IHolographicSpace3();
        /// <summary>
        /// Each event property returns the stored source once it exists; otherwise it takes the
        /// slower creation path.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs> _eventSource_CameraAdded => __eventSource_CameraAdded ?? CreateEventSource_CameraAdded();
        private EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs> _eventSource_CameraRemoved => __eventSource_CameraRemoved ?? CreateEventSource_CameraRemoved();
        private EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, object> _eventSource_UserPresenceChanged => __eventSource_UserPresenceChanged ?? CreateEventSource_UserPresenceChanged();
        internal HolographicSpace(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Static factory that goes through the statics reference and passes the window to the
        /// native side unchanged.
        /// </summary>
        public static Windows.Graphics.Holographic.HolographicSpace CreateForCoreWindow(Windows.UI.Core.CoreWindow window)
        {
            return IHolographicSpaceStaticsMethods.CreateForCoreWindow(_objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics, window);
        }

        /// <summary>
        /// Unlike the instance events, this static event has no cached source here: every add and
        /// every remove asks IsAvailableChanged for the source again, through the second statics
        /// reference.
        /// </summary>
        public static event EventHandler<object> IsAvailableChanged
        {
            add => IHolographicSpaceStatics2Methods.IsAvailableChanged(_objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics2, _objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics2).Subscribe(value);
            remove => IHolographicSpaceStatics2Methods.IsAvailableChanged(_objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics2, _objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics2).Unsubscribe(value);
        }

        public static bool IsAvailable
        {
            get => IHolographicSpaceStatics2Methods.IsAvailable(_objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics2);
        }

        /// <summary>
        /// IsConfigured reads the third statics interface, while IsAvailable and IsSupported read
        /// the second.
        /// </summary>
        public static bool IsConfigured
        {
            get => IHolographicSpaceStatics3Methods.IsConfigured(_objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics3);
        }

        public static bool IsSupported
        {
            get => IHolographicSpaceStatics2Methods.IsSupported(_objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics2);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public void SetDirect3D11Device(Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice value)
        {
            IHolographicSpaceMethods.SetDirect3D11Device(_objRef_Windows_Graphics_Holographic_IHolographicSpace, value);
        }

        /// <summary>
        /// Goes through the default interface; each call returns a new HolographicFrame wrapper
        /// from the native side.
        /// </summary>
        public Windows.Graphics.Holographic.HolographicFrame CreateNextFrame()
        {
            return IHolographicSpaceMethods.CreateNextFrame(_objRef_Windows_Graphics_Holographic_IHolographicSpace);
        }

        public event EventHandler<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs> CameraAdded
        {
            add => _eventSource_CameraAdded.Subscribe(value);
            remove => _eventSource_CameraAdded.Unsubscribe(value);
        }

        public event EventHandler<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs> CameraRemoved
        {
            add => _eventSource_CameraRemoved.Subscribe(value);
            remove => _eventSource_CameraRemoved.Unsubscribe(value);
        }

        /// <summary>
        /// Declared on the second interface, so the first call may create that reference before the
        /// wait is forwarded.
        /// </summary>
        public void WaitForNextFrameReady()
        {
            IHolographicSpace2Methods.WaitForNextFrameReady(_objRef_Windows_Graphics_Holographic_IHolographicSpace2);
        }

        /// <summary>
        /// The requested head start is passed to the native call exactly as given; no range check
        /// is made here.
        /// </summary>
        public void WaitForNextFrameReadyWithHeadStart(global::System.TimeSpan requestedHeadStartDuration)
        {
            IHolographicSpace2Methods.WaitForNextFrameReadyWithHeadStart(_objRef_Windows_Graphics_Holographic_IHolographicSpace2, requestedHeadStartDuration);
        }

        /// <summary>
        /// The presentation monitor comes from the second interface and the scanout monitor from
        /// the third, and both pass maxQueuedReports through unchanged.
        /// </summary>
        public Windows.Graphics.Holographic.HolographicFramePresentationMonitor CreateFramePresentationMonitor(uint maxQueuedReports)
        {
            return IHolographicSpace2Methods.CreateFramePresentationMonitor(_objRef_Windows_Graphics_Holographic_IHolographicSpace2, maxQueuedReports);
        }

        /// <summary>
        /// Its source is built from the second interface's reference, unlike CameraAdded and
        /// CameraRemoved, which use the default one.
        /// </summary>
        public event EventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object> UserPresenceChanged
        {
            add => _eventSource_UserPresenceChanged.Subscribe(value);
            remove => _eventSource_UserPresenceChanged.Unsubscribe(value);
        }

        public Windows.Graphics.Holographic.HolographicFrameScanoutMonitor CreateFrameScanoutMonitor(uint maxQueuedReports)
        {
            return IHolographicSpace3Methods.CreateFrameScanoutMonitor(_objRef_Windows_Graphics_Holographic_IHolographicSpace3, maxQueuedReports);
        }

        public Windows.Graphics.Holographic.HolographicAdapterId PrimaryAdapterId
        {
            get => IHolographicSpaceMethods.PrimaryAdapterId(_objRef_Windows_Graphics_Holographic_IHolographicSpace);
        }

        /// <summary>
        /// Read from the second interface, the same one whose event source backs
        /// UserPresenceChanged.
        /// </summary>
        public Windows.Graphics.Holographic.HolographicSpaceUserPresence UserPresence
        {
            get => IHolographicSpace2Methods.UserPresence(_objRef_Windows_Graphics_Holographic_IHolographicSpace2);
        }

        /// <summary>
        /// Kept out of line so that the event properties' fast path, which only reads a field,
        /// stays small and the one-off creation code does not bloat each caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs> CreateEventSource_CameraAdded()
        {
            // The fixed index is passed unchanged to the accessor, and the result is reinterpreted
            // without a check, so it must really be this event-source type.
            var source = Unsafe.As<EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>>(AccessCameraAddedSource(_objRef_Windows_Graphics_Holographic_IHolographicSpace, 8));
            // Publishes the source only if the field is still null. For example, if two threads
            // both see null and build sources A and B, and thread 1 stores A, then thread 2's
            // exchange leaves A in place and B is dropped.
            Interlocked.CompareExchange(ref __eventSource_CameraAdded, source, null);
            // Returns the field rather than the local, so both racing threads get the stored
            // source, and Subscribe and Unsubscribe always reach the same object.
            return __eventSource_CameraAdded;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs> CreateEventSource_CameraRemoved()
        {
            // Same single-publication pattern as CameraAdded, with its own fixed index and
            // event-args type.
            var source = Unsafe.As<EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs>>(AccessCameraRemovedSource(_objRef_Windows_Graphics_Holographic_IHolographicSpace, 10));
            Interlocked.CompareExchange(ref __eventSource_CameraRemoved, source, null);
            return __eventSource_CameraRemoved;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, object> CreateEventSource_UserPresenceChanged()
        {
            // Uses the second interface's reference, so creating this source may first resolve
            // that interface; the compare-exchange that follows keeps one source per object, as
            // above.
            var source = Unsafe.As<EventHandlerEventSource<global::Windows.Graphics.Holographic.HolographicSpace, object>>(AccessUserPresenceChangedSource(_objRef_Windows_Graphics_Holographic_IHolographicSpace2, 7));
            Interlocked.CompareExchange(ref __eventSource_UserPresenceChanged, source, null);
            return __eventSource_UserPresenceChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Graphics_Holographic_IHolographicSpace2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Graphics_Holographic_IHolographicSpace2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicSpace2), null);
            return __objRef_Windows_Graphics_Holographic_IHolographicSpace2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Graphics_Holographic_IHolographicSpace3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Graphics_Holographic_IHolographicSpace3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicSpace3), null);
            return __objRef_Windows_Graphics_Holographic_IHolographicSpace3;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Holographic.HolographicSpace", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicSpaceStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Holographic.HolographicSpace", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicSpaceStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicSpaceStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Holographic.HolographicSpace", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicSpaceStatics3);
    }
}
