/*
 * Wraps native Windows Runtime media objects as sealed managed classes. Each public member
 * forwards the call to a static ABI helper and passes the matching native object reference. A
 * wrapper instance uses the base class's native reference as its default interface. Secondary
 * interfaces are fetched lazily on first use and cached per instance with an atomic
 * compare-exchange. Activation goes through activation factories cached in static fields:
 * parameterless constructors hand a factory to the base class for default activation, while the
 * VideoFrame constructors pack their arguments into a stack-only struct that a factory callback
 * reads back and passes to a raw vtable call.
 */
namespace Windows.Media
{
    /// <summary>
    /// Wrapper for event arguments with no public constructor: instances come from the internal
    /// constructor, which adopts a native reference that already exists.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgsProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgs))]
    public sealed class SystemMediaTransportControlsPropertyChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no QueryInterface, because the base class's native reference
        /// already is that interface; this alias only names it for the forwarding call below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ISystemMediaTransportControlsPropertyChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Adopts the given native reference without activating anything new; the base class holds
        /// it from here on.
        /// </summary>
        internal SystemMediaTransportControlsPropertyChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Together with the next override, this reports that the native reference can be unwrapped
        /// and that no interface can be overridden, which fits a sealed class. Calls go straight to
        /// the native object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Get the *Property* value on this object.</summary>
        public global::Windows.Media.SystemMediaTransportControlsProperty Property
        {
            // Each read goes to the native object through the default interface; nothing is cached
            // on the managed side, so two reads can return different values if the native object
            // changes in between.
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgsMethods.Property(_objRef_Windows_Media_ISystemMediaTransportControlsPropertyChangedEventArgs);
        }
    }
    /// <summary>
    /// Unlike the event-args wrapper above, this class can be created from managed code; all five
    /// TimeSpan properties read and write through the default interface alone.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SystemMediaTransportControlsTimelineProperties")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.SystemMediaTransportControlsTimelinePropertiesProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.ISystemMediaTransportControlsTimelineProperties))]
    public sealed class SystemMediaTransportControlsTimelineProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ISystemMediaTransportControlsTimelineProperties => NativeObjectReference;

        /// <summary>
        /// Default activation: the base receives the class's activation factory and the GUID of the
        /// default interface, and marks the resulting reference as agile. The factory comes from
        /// the context-checked static getter below.
        /// </summary>
        public SystemMediaTransportControlsTimelineProperties()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_SystemMediaTransportControlsTimelineProperties, typeof(global::Windows.Media.ISystemMediaTransportControlsTimelineProperties).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal SystemMediaTransportControlsTimelineProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Backing store for the activation factory; it is written only by the getter below and is
        /// never cleared.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_SystemMediaTransportControlsTimelineProperties;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SystemMediaTransportControlsTimelineProperties
        {
            get
            {
                // A cached factory is reused only while it belongs to the current COM context. On
                // the first call, or when called from another context such as a different
                // apartment, a fresh factory is fetched and replaces the cached one.
                if (__objRef_Windows_Media_SystemMediaTransportControlsTimelineProperties is not null && __objRef_Windows_Media_SystemMediaTransportControlsTimelineProperties.IsInCurrentContext)
                {
                    return __objRef_Windows_Media_SystemMediaTransportControlsTimelineProperties;
                }
                
                // No IID is passed, so this fetches the plain activation factory that default
                // activation needs. Concurrent first calls can each fetch a factory, and the field
                // keeps whichever assignment runs last.
                return __objRef_Windows_Media_SystemMediaTransportControlsTimelineProperties = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SystemMediaTransportControlsTimelineProperties");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Get or set the *EndTime* value on this object.</summary>
        public global::System.TimeSpan EndTime
        {
            // The wrapper adds no range or ordering checks between StartTime, EndTime, Position
            // and the seek bounds; zero, negative or out-of-order TimeSpan values are passed to
            // the native object as given.
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.EndTime(_objRef_Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.EndTime(_objRef_Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }
        /// <summary>Get or set the *MaxSeekTime* value on this object.</summary>
        public global::System.TimeSpan MaxSeekTime
        {
            // MinSeekTime and MaxSeekTime are set through separate native calls, so after setting
            // one and before setting the other, the native object holds a mix of old and new
            // bounds.
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.MaxSeekTime(_objRef_Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.MaxSeekTime(_objRef_Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }
        /// <summary>Get or set the *MinSeekTime* value on this object.</summary>
        public global::System.TimeSpan MinSeekTime
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.MinSeekTime(_objRef_Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.MinSeekTime(_objRef_Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }
        /// <summary>Get or set the *Position* value on this object.</summary>
        public global::System.TimeSpan Position
        {
            // Position is not clamped against StartTime or EndTime on the managed side; the getter
            // returns whatever the native object currently reports.
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.Position(_objRef_Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.Position(_objRef_Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }
        /// <summary>Get or set the *StartTime* value on this object.</summary>
        public global::System.TimeSpan StartTime
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.StartTime(_objRef_Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.StartTime(_objRef_Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.VideoDisplayProperties")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.VideoDisplayPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.IVideoDisplayProperties))]
    public sealed partial class VideoDisplayProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface alias, as in the other wrappers: the base's native reference is used
        /// as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IVideoDisplayProperties => NativeObjectReference;
        /// <summary>
        /// Per-instance cache for the second interface; it stays null until Genres is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner;
        /// <summary>
        /// Fast path returns the cached reference; when it is still null, the out-of-line
        /// initializer queries for the interface and installs the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IVideoDisplayProperties2 => _inner ?? InitOverridableInterface1_Inner();
        /// <summary>
        /// Adopts an existing native reference; this class has no public constructor.
        /// </summary>
        internal VideoDisplayProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Get the *Genres* value on this object.</summary>
        public global::System.Collections.Generic.IList<global::System.String> Genres
        {
            // Genres is the only member here that needs the second interface, so reading it is
            // what triggers the lazy QueryInterface for that interface.
            get => global::ABI.Windows.Media.IVideoDisplayProperties2Methods.Genres(_objRef_Windows_Media_IVideoDisplayProperties2);
        }
        /// <summary>Get or set the *Subtitle* value on this object.</summary>
        public global::System.String Subtitle
        {
            // Subtitle and Title use the default interface directly and never touch the lazily
            // filled second-interface cache.
            get => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.Subtitle(_objRef_Windows_Media_IVideoDisplayProperties);
            set => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.Subtitle(_objRef_Windows_Media_IVideoDisplayProperties, value);
        }
        /// <summary>Get or set the *Title* value on this object.</summary>
        public global::System.String Title
        {
            get => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.Title(_objRef_Windows_Media_IVideoDisplayProperties);
            set => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.Title(_objRef_Windows_Media_IVideoDisplayProperties, value);
        }

        /// <summary>
        /// NoInlining keeps this lookup out of the property getter that calls it, so the getter
        /// stays a small null check with a call on the slow path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitOverridableInterface1_Inner()
        {
            // As queries the native object for the second interface. CompareExchange stores the
            // result only if the field is still null; if another thread stored a reference first,
            // that one stays and this call's result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_IVideoDisplayProperties2), null);
            // Returns the field rather than the local query result, so every caller, including one
            // that lost the race, gets the single reference that was stored.
            return _inner;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public static partial class VideoEffects
    {
        /// <summary>
        /// Static cache for the factory that exposes the statics interface; it is filled on first
        /// access and never cleared or re-fetched.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_VideoEffects;
        /// <summary>Get the *VideoStabilization* value on this object.</summary>
        public static global::System.String VideoStabilization
        {
            // Each read calls the native statics interface again; the string is not cached in
            // managed code.
            get => global::ABI.Windows.Media.IVideoEffectsStaticsMethods.VideoStabilization(_objRef_Windows_Media_IVideoEffectsStatics);
        }

        /// <summary>
        /// Unlike the context-checked getters used for default activation, this one caches with ??=
        /// regardless of COM context and asks for the statics interface by IID up front. Concurrent
        /// first reads may each fetch a factory, and the last write stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IVideoEffectsStatics => __objRef_Windows_Media_VideoEffects ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.VideoEffects", in global::ABI.InterfaceIIDs.IID_Windows_Media_IVideoEffectsStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.VideoFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.VideoFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.IVideoFrame))]
    public sealed partial class VideoFrame : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.IMediaFrame, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.IMediaFrame>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// The default interface is the base's native reference itself; the next three fields are
        /// lazily filled caches for IMediaFrame, IDisposable and IVideoFrame2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IVideoFrame => NativeObjectReference;
        /// <summary>
        /// Stays null until a member that goes through IMediaFrame runs for the first time on this
        /// instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_Windows_Media_IMediaFrame;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IMediaFrame => _inner_Windows_Media_IMediaFrame ?? InitOverridableInterface1_Inner();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_System_IDisposable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _inner_System_IDisposable ?? InitOverridableInterface2_Inner();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_Windows_Media_IVideoFrame2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IVideoFrame2 => _inner_Windows_Media_IVideoFrame2 ?? InitOverridableInterface3_Inner();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_VideoFrame;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_IVideoFrameStatics;

        /// <summary>
        /// Packs the arguments and defers to the private constructor, because the base class needs
        /// them behind a by-reference handle. For example, new VideoFrame(format, 640, 480) builds
        /// Create_3Args holding format, 640 and 480.
        /// </summary>
        public VideoFrame(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height)
            : this(new Create_3Args(format, width, height))
        {
        }

        /// <summary>
        /// The args struct lives on this constructor's stack. CreateUnsafe wraps a reference to it,
        /// and Create_3.Instance reads it back while the base constructor runs, when the struct is
        /// still alive. The base also receives the IVideoFrame IID and agile marshaling.
        /// </summary>
        private VideoFrame(Create_3Args args)
            : base(Create_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_IVideoFrame, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same pattern with an alpha mode added; the four values go to CreateWithAlpha_4Args and
        /// from there to the four-argument callback.
        /// </summary>
        public VideoFrame(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
            : this(new CreateWithAlpha_4Args(format, width, height, alpha))
        {
        }

        /// <summary>
        /// The base receives the same IID and marshaling choice as the three-argument path; only
        /// the callback and the struct differ.
        /// </summary>
        private VideoFrame(CreateWithAlpha_4Args args)
            : base(CreateWithAlpha_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_IVideoFrame, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adopts an existing native frame and adds GC memory pressure, so the collector accounts
        /// for native memory behind this small managed object. The finalizer removes the same
        /// amount, so the two constants must stay equal.
        /// </summary>
        internal VideoFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { global::System.GC.AddMemoryPressure(1200000); }
        /// <summary>Create a *Windows.Media.VideoFrame* instance from the DirectX compatibility pixel format and a size.</summary>
        public static global::Windows.Media.VideoFrame CreateAsDirect3D11SurfaceBacked(global::Windows.Graphics.DirectX.DirectXPixelFormat format, int width, int height)
        {
            // Static factory methods go through the statics interface, which is cached separately
            // from the factory the constructors use. The ABI helper returns the native frame as a
            // VideoFrame.
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateAsDirect3D11SurfaceBacked(_objRef_Windows_Media_IVideoFrameStatics, format, width, height);
        }
        /// <summary>Create a *Windows.Media.VideoFrame* instance from the DirectX compatibility pixel format, a size, and device.</summary>
        public static global::Windows.Media.VideoFrame CreateAsDirect3D11SurfaceBacked(global::Windows.Graphics.DirectX.DirectXPixelFormat format, int width, int height, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device)
        {
            // Same as the overload above, with the Direct3D device forwarded as the last argument.
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateAsDirect3D11SurfaceBacked(_objRef_Windows_Media_IVideoFrameStatics, format, width, height, device);
        }
        /// <summary>Create a *Windows.Media.VideoFrame* instance from a **Windows.Graphics.Imaging.SoftwareBitmap** object.</summary>
        public static global::Windows.Media.VideoFrame CreateWithSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            // Forwards the bitmap to the statics interface as given; the wrapper does no null
            // check of its own.
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateWithSoftwareBitmap(_objRef_Windows_Media_IVideoFrameStatics, bitmap);
        }
        /// <summary>Create a *Windows.Media.VideoFrame* instance from a **Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface** object.</summary>
        public static global::Windows.Media.VideoFrame CreateWithDirect3D11Surface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface)
        {
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateWithDirect3D11Surface(_objRef_Windows_Media_IVideoFrameStatics, surface);
        }
        /// <summary>
        /// The finalizer runs when the GC collects the wrapper, not when Dispose is called; Dispose
        /// closes the native frame but leaves memory pressure alone.
        /// </summary>
        ~VideoFrame()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }
        /// <summary>
        /// The overrides match the other sealed wrappers: the native reference can be unwrapped and
        /// no interface can be overridden.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Copies the contents of the current video frame to a different video frame.</summary>
        public global::Windows.Foundation.IAsyncAction CopyToAsync(global::Windows.Media.VideoFrame frame)
        {
            // The frame argument is the destination. The copy is started through the default
            // interface and is complete only when the returned IAsyncAction completes.
            return global::ABI.Windows.Media.IVideoFrameMethods.CopyToAsync(_objRef_Windows_Media_IVideoFrame, frame);
        }
        /// <summary>Returns a <see cref="global::Windows.Media.IMediaFrame"/> instance by reference.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.IMediaFrame>.GetInterface()
        {
            // Explicit implementation through which the interop layer obtains the IMediaFrame
            // pointer; reading the cache property first fetches that interface if no member has
            // used it yet.
            return _objRef_Windows_Media_IMediaFrame.AsValue();
        }
        /// <summary>Returns a <see cref="global::System.IDisposable"/> instance by reference.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            // Same as the IMediaFrame case above, but for IDisposable; it shares its cache with
            // Dispose below.
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>Closes the current video frame.</summary>
        public void Dispose()
        {
            // Goes through the native interface that the Windows Runtime projects as IDisposable;
            // the first call fetches and caches that interface before it is used.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>Copies the contents of the current video frame to a different video frame, optionally specifying the source and destination bounds.</summary>
        public global::Windows.Foundation.IAsyncAction CopyToAsync(global::Windows.Media.VideoFrame frame, global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds> sourceBounds, global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds> destinationBounds)
        {
            // This overload uses IVideoFrame2 and so triggers that lazy lookup on first use; both
            // bounds are nullable and are forwarded as given, null included.
            return global::ABI.Windows.Media.IVideoFrame2Methods.CopyToAsync(_objRef_Windows_Media_IVideoFrame2, frame, sourceBounds, destinationBounds);
        }
        /// <summary>Gets the **Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface** that backs the current video frame, if any.</summary>
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3DSurface
        {
            // Direct3DSurface and SoftwareBitmap use the default interface, while the timing and
            // flag properties below use IMediaFrame.
            get => global::ABI.Windows.Media.IVideoFrameMethods.Direct3DSurface(_objRef_Windows_Media_IVideoFrame);
        }
        /// <summary>Gets or sets the duration for the current video frame.</summary>
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            // The first access to any IMediaFrame member fetches and caches that interface. The
            // nullable TimeSpan lets a missing value travel in both directions as null.
            get => global::ABI.Windows.Media.IMediaFrameMethods.Duration(_objRef_Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.Duration(_objRef_Windows_Media_IMediaFrame, value);
        }
        /// <summary>Provides an extensible set of key-type/value-type pairs that can be associated with the video frame.</summary>
        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties
        {
            // The property set object comes from the native frame on each read; the wrapper holds
            // no copy of it.
            get => global::ABI.Windows.Media.IMediaFrameMethods.ExtendedProperties(_objRef_Windows_Media_IMediaFrame);
        }
        /// <summary>Gets or sets a value indicating whether there is a discontinuity in the current video stream that contains the video frame.</summary>
        public bool IsDiscontinuous
        {
            // The flag is stored on the native frame; the wrapper keeps no managed copy of it.
            get => global::ABI.Windows.Media.IMediaFrameMethods.IsDiscontinuous(_objRef_Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.IsDiscontinuous(_objRef_Windows_Media_IMediaFrame, value);
        }
        /// <summary>Gets a value indicating whether the current video frame can be written to.</summary>
        public bool IsReadOnly
        {
            // There is no setter, so this property can only be read from managed code.
            get => global::ABI.Windows.Media.IMediaFrameMethods.IsReadOnly(_objRef_Windows_Media_IMediaFrame);
        }
        /// <summary>Gets or sets the timestamp for the video frame.</summary>
        public global::System.Nullable<global::System.TimeSpan> RelativeTime
        {
            // RelativeTime and SystemRelativeTime are separate native values; setting one does not
            // change the other here.
            get => global::ABI.Windows.Media.IMediaFrameMethods.RelativeTime(_objRef_Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.RelativeTime(_objRef_Windows_Media_IMediaFrame, value);
        }
        /// <summary>Gets the **Windows.Graphics.Imaging.SoftwareBitmap** that backs the current video frame, if any.</summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap
        {
            get => global::ABI.Windows.Media.IVideoFrameMethods.SoftwareBitmap(_objRef_Windows_Media_IVideoFrame);
        }
        /// <summary>Gets or sets the raw system timestamp for the current video frame.</summary>
        public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.SystemRelativeTime(_objRef_Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.SystemRelativeTime(_objRef_Windows_Media_IMediaFrame, value);
        }
        /// <summary>Returns a string representation of the type for the current video frame.</summary>
        public global::System.String Type
        {
            // Read-only string that comes from IMediaFrame on each access.
            get => global::ABI.Windows.Media.IMediaFrameMethods.Type(_objRef_Windows_Media_IMediaFrame);
        }
        /// <summary>
        /// Stack-only carrier for the three constructor arguments. Because it is a ref struct, it
        /// cannot be boxed or stored on the heap, so it lives on the constructor's stack for the
        /// whole activation.
        /// </summary>
        private readonly ref struct Create_3Args
        {
            public readonly global::Windows.Graphics.Imaging.BitmapPixelFormat format;
            public readonly global::System.Int32 width;
            public readonly global::System.Int32 height;
            
            public Create_3Args(global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::System.Int32 width, global::System.Int32 height)
            {
                this.format = format;
                this.width = width;
                this.height = height;
            }
        }
        /// <summary>
        /// Callback the base class invokes to activate with arguments. It holds no state, so one
        /// shared Instance serves every constructor call.
        /// </summary>
        private sealed class Create_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_3 Instance = new();
            public Create_3() { }

            /// <summary>
            /// additionalParameters is the handle that CreateUnsafe made in the private
            /// constructor; retval receives the new native object pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is cleared first and set only after the HRESULT check passes, so a
                // failing call never hands back a pointer.
                retval = null;
                // Reads the caller's struct back by reference; the type argument must be exactly
                // Create_3Args, matching what the constructor wrapped.
                ref global::Windows.Media.VideoFrame.Create_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.VideoFrame.Create_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_IVideoFrameFactory.AsValue();
                // The using declaration above disposes the factory value at the end of Invoke,
                // after the raw call below is done with thisPtr.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Raw call through the factory's vtable at index 6, past the six IInspectable
                // entries. Enums are cast to int; width and height pass unchanged, so a 640 by 480
                // request sends 640 and 480. Parameter order must match the native method exactly,
                // and the return value is an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.format, args.width, args.height, &__retval);
                // A failing HRESULT becomes an exception here, before retval is assigned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Same carrier pattern as Create_3Args, with a fourth field for the alpha mode.
        /// </summary>
        private readonly ref struct CreateWithAlpha_4Args
        {
            public readonly global::Windows.Graphics.Imaging.BitmapPixelFormat format;
            public readonly global::System.Int32 width;
            public readonly global::System.Int32 height;
            public readonly global::Windows.Graphics.Imaging.BitmapAlphaMode alpha;
            
            public CreateWithAlpha_4Args(global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::System.Int32 width, global::System.Int32 height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
            {
                this.format = format;
                this.width = width;
                this.height = height;
                this.alpha = alpha;
            }
        }
        /// <summary>
        /// Shared stateless callback for the four-argument constructor, used the same way as
        /// Create_3.
        /// </summary>
        private sealed class CreateWithAlpha_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithAlpha_4 Instance = new();
            public CreateWithAlpha_4() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.VideoFrame.CreateWithAlpha_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.VideoFrame.CreateWithAlpha_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_IVideoFrameFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Same as the three-argument call, but at vtable index 7, the next slot, with the
                // alpha mode cast to int and placed after height.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)args.format, args.width, args.height, (int)args.alpha, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// The constructor factory is fetched for IVideoFrameFactory and cached in the property's
        /// field-keyword backing store. This cache is separate from the statics factory below, even
        /// though both name the same class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IVideoFrameFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.VideoFrame", in global::ABI.InterfaceIIDs.IID_Windows_Media_IVideoFrameFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitOverridableInterface1_Inner()
        {
            // The IMediaFrame IID comes from typeof(...).GUID, while the other two lookups use the
            // precomputed IID table; the same install-once CompareExchange applies.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_Windows_Media_IMediaFrame, NativeObjectReference.As(typeof(global::Windows.Media.IMediaFrame).GUID), null);
            return _inner_Windows_Media_IMediaFrame;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitOverridableInterface2_Inner()
        {
            // Fills the IDisposable cache with the same rule: the first stored reference wins, and
            // later results are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _inner_System_IDisposable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitOverridableInterface3_Inner()
        {
            // Fills the IVideoFrame2 cache, which is used only by the bounded CopyToAsync
            // overload.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_Windows_Media_IVideoFrame2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_IVideoFrame2), null);
            return _inner_Windows_Media_IVideoFrame2;
        }

        /// <summary>
        /// Statics factory, cached once with ??= and never re-fetched; this is the one the static
        /// Create methods go through.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IVideoFrameStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.VideoFrame", in global::ABI.InterfaceIIDs.IID_Windows_Media_IVideoFrameStatics);
    }
}
namespace Windows.Media.Transcoding
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Transcoding.MediaTranscoder")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.Transcoding.MediaTranscoderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Transcoding.IMediaTranscoder))]
    public sealed partial class MediaTranscoder : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface alias; all members except the two IMediaTranscoder2 members below use
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Transcoding_IMediaTranscoder => NativeObjectReference;
        /// <summary>
        /// Lazy cache for IMediaTranscoder2, used only by PrepareMediaStreamSourceTranscodeAsync
        /// and VideoProcessingAlgorithm.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Transcoding_IMediaTranscoder2 => _inner ?? InitOverridableInterface1_Inner();

        /// <summary>
        /// Default activation like the timeline wrapper, but the IID comes from the precomputed
        /// table rather than typeof(...).GUID.
        /// </summary>
        public MediaTranscoder()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Transcoding_MediaTranscoder, in global::ABI.InterfaceIIDs.IID_Windows_Media_Transcoding_IMediaTranscoder, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MediaTranscoder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Transcoding_MediaTranscoder;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Transcoding_MediaTranscoder
        {
            get
            {
                // As in the timeline wrapper, a cached factory is reused only within the COM
                // context it came from; otherwise a fresh one replaces it.
                if (__objRef_Windows_Media_Transcoding_MediaTranscoder is not null && __objRef_Windows_Media_Transcoding_MediaTranscoder.IsInCurrentContext)
                {
                    return __objRef_Windows_Media_Transcoding_MediaTranscoder;
                }
                
                return __objRef_Windows_Media_Transcoding_MediaTranscoder = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Transcoding.MediaTranscoder");
            }
        }
        /// <summary>
        /// The overrides match the other sealed wrappers: the native reference can be unwrapped and
        /// no interface can be overridden.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Adds an audio effect to be applied during transcoding using a class ID.</summary>
        public void AddAudioEffect(global::System.String activatableClassId)
        {
            // Effect registration goes straight to the native transcoder; the wrapper keeps no
            // list of its own, so only the native object knows which effects were added.
            global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.AddAudioEffect(_objRef_Windows_Media_Transcoding_IMediaTranscoder, activatableClassId);
        }
        /// <summary>Adds an audio effect to be applied during transcoding using an *effectRequired* flag and a configuration object.</summary>
        public void AddAudioEffect(global::System.String activatableClassId, bool effectRequired, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            // This overload also forwards the required flag and a configuration property set along
            // with the class ID.
            global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.AddAudioEffect(_objRef_Windows_Media_Transcoding_IMediaTranscoder, activatableClassId, effectRequired, configuration);
        }
        /// <summary>Adds a video effect to be applied during transcoding using a class ID.</summary>
        public void AddVideoEffect(global::System.String activatableClassId)
        {
            global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.AddVideoEffect(_objRef_Windows_Media_Transcoding_IMediaTranscoder, activatableClassId);
        }
        /// <summary>Adds a video effect to be applied during transcoding using an *effectRequired* flag and a configuration object.</summary>
        public void AddVideoEffect(global::System.String activatableClassId, bool effectRequired, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.AddVideoEffect(_objRef_Windows_Media_Transcoding_IMediaTranscoder, activatableClassId, effectRequired, configuration);
        }
        /// <summary>Removes all effects for the current transcode operation.</summary>
        public void ClearEffects()
        {
            // Clears the effects on the native object; there is no managed state to reset
            // alongside it.
            global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.ClearEffects(_objRef_Windows_Media_Transcoding_IMediaTranscoder);
        }
        /// <summary>Prepares a transcode from a source *Windows.Storage.IStorageFile* to a destination file with an encoding profile.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> PrepareFileTranscodeAsync(global::Windows.Storage.IStorageFile source, global::Windows.Storage.IStorageFile destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile)
        {
            // Completes with a PrepareTranscodeResult (below), whose CanTranscode and
            // FailureReason report whether the prepared transcode can go ahead.
            return global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.PrepareFileTranscodeAsync(_objRef_Windows_Media_Transcoding_IMediaTranscoder, source, destination, profile);
        }
        /// <summary>Prepares a transcode from a source *Windows.Storage.Streams.IRandomAccessStream* to a destination stream with an encoding profile.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> PrepareStreamTranscodeAsync(global::Windows.Storage.Streams.IRandomAccessStream source, global::Windows.Storage.Streams.IRandomAccessStream destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile)
        {
            return global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.PrepareStreamTranscodeAsync(_objRef_Windows_Media_Transcoding_IMediaTranscoder, source, destination, profile);
        }
        /// <summary>Prepares a transcode of a **Windows.Media.Core.IMediaSource** instance.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> PrepareMediaStreamSourceTranscodeAsync(global::Windows.Media.Core.IMediaSource source, global::Windows.Storage.Streams.IRandomAccessStream destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile)
        {
            // The only prepare method on IMediaTranscoder2, so its first call can trigger the lazy
            // interface lookup.
            return global::ABI.Windows.Media.Transcoding.IMediaTranscoder2Methods.PrepareMediaStreamSourceTranscodeAsync(_objRef_Windows_Media_Transcoding_IMediaTranscoder2, source, destination, profile);
        }
        /// <summary>Gets or sets a value indicating whether all elementary components are re-encoded.</summary>
        public bool AlwaysReencode
        {
            // Flag set on the native transcoder through the default interface; the wrapper keeps
            // no managed copy of it.
            get => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.AlwaysReencode(_objRef_Windows_Media_Transcoding_IMediaTranscoder);
            set => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.AlwaysReencode(_objRef_Windows_Media_Transcoding_IMediaTranscoder, value);
        }
        /// <summary>Gets or sets a value indicating whether the transcoder supports hardware acceleration.</summary>
        public bool HardwareAccelerationEnabled
        {
            get => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.HardwareAccelerationEnabled(_objRef_Windows_Media_Transcoding_IMediaTranscoder);
            set => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.HardwareAccelerationEnabled(_objRef_Windows_Media_Transcoding_IMediaTranscoder, value);
        }
        /// <summary>Gets or sets the start time for trimming.</summary>
        public global::System.TimeSpan TrimStartTime
        {
            // TrimStartTime and TrimStopTime are forwarded independently; there is no check here
            // that the start comes before the stop.
            get => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.TrimStartTime(_objRef_Windows_Media_Transcoding_IMediaTranscoder);
            set => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.TrimStartTime(_objRef_Windows_Media_Transcoding_IMediaTranscoder, value);
        }
        /// <summary>Gets or sets the stop time for trimming.</summary>
        public global::System.TimeSpan TrimStopTime
        {
            get => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.TrimStopTime(_objRef_Windows_Media_Transcoding_IMediaTranscoder);
            set => global::ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.TrimStopTime(_objRef_Windows_Media_Transcoding_IMediaTranscoder, value);
        }
        /// <summary>Gets or sets the video processing algorithm for the current transcoding operation.</summary>
        public global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm VideoProcessingAlgorithm
        {
            // Reads and writes go through IMediaTranscoder2 and share the lazily filled cache with
            // the stream-source prepare method.
            get => global::ABI.Windows.Media.Transcoding.IMediaTranscoder2Methods.VideoProcessingAlgorithm(_objRef_Windows_Media_Transcoding_IMediaTranscoder2);
            set => global::ABI.Windows.Media.Transcoding.IMediaTranscoder2Methods.VideoProcessingAlgorithm(_objRef_Windows_Media_Transcoding_IMediaTranscoder2, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitOverridableInterface1_Inner()
        {
            // Installs the IMediaTranscoder2 reference only if none is stored yet; a reference
            // lost in a race is discarded and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Transcoding_IMediaTranscoder2), null);
            return _inner;
        }
    }
    /// <summary>
    /// Has only the internal constructor, so instances are built by the interop layer from a native
    /// reference, such as the one a prepare operation above completes with.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Transcoding.PrepareTranscodeResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.Transcoding.PrepareTranscodeResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Transcoding.IPrepareTranscodeResult))]
    public sealed class PrepareTranscodeResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Transcoding_IPrepareTranscodeResult => NativeObjectReference;
        internal PrepareTranscodeResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Performs the transcode operation.</summary>
        public global::Windows.Foundation.IAsyncActionWithProgress<double> TranscodeAsync()
        {
            // Returns an async action that reports progress as a double while the transcode runs.
            return global::ABI.Windows.Media.Transcoding.IPrepareTranscodeResultMethods.TranscodeAsync(_objRef_Windows_Media_Transcoding_IPrepareTranscodeResult);
        }
        /// <summary>Gets a value that indicates whether the transcode operation can be performed on the current source and destination.</summary>
        public bool CanTranscode
        {
            // CanTranscode and FailureReason are read from the native result on each access;
            // neither is cached here.
            get => global::ABI.Windows.Media.Transcoding.IPrepareTranscodeResultMethods.CanTranscode(_objRef_Windows_Media_Transcoding_IPrepareTranscodeResult);
        }
        /// <summary>Gets the reason the transcoding operation cannot be prepared.</summary>
        public global::Windows.Media.Transcoding.TranscodeFailureReason FailureReason
        {
            get => global::ABI.Windows.Media.Transcoding.IPrepareTranscodeResultMethods.FailureReason(_objRef_Windows_Media_Transcoding_IPrepareTranscodeResult);
        }
    }
}
