/*
 * Wraps native Windows Runtime capture and display objects in sealed managed classes. Each member
 * forwards its call to a static helper in the ABI namespace and passes the object reference for
 * the interface that declares that member. Default-interface members use the base class's
 * NativeObjectReference directly. Members of other interfaces (the session's
 * IGraphicsCaptureSession2 through 6 and IDisposable) query for that interface on first use and
 * keep the result in a field set with Interlocked.CompareExchange. Static members go through an
 * activation factory reference that each class fetches once and holds in a static field, and
 * BrightnessOverride builds one event source per event the first time that event is added to or
 * removed from.
 */
namespace Windows.Graphics.Capture
{
    /// <summary>
    /// Activatable picker. Unlike the other classes here, it has a public parameterless constructor
    /// that creates a new native object through the cached activation factory. Its one method
    /// starts an asynchronous pick whose result type is GraphicsCaptureItem.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Capture.GraphicsCapturePicker")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [ABI.Windows.Graphics.Capture.GraphicsCapturePickerComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IGraphicsCapturePicker))]
    public sealed class GraphicsCapturePicker : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory cache shared by all pickers. It is read and replaced only through the
        /// factory property below, which swaps in a fresh reference when the cached one does not
        /// belong to the calling context.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// The default interface is the one NativeObjectReference already points at, so
        /// IGraphicsCapturePicker members need no query and no cached field.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IGraphicsCapturePicker
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Activates a new native picker. The static factory property is evaluated as an argument
        /// before the base constructor runs, and the base gets the default-interface IID, agile
        /// marshaling and the DerivedSealed activation kind, which matches this sealed class.
        /// </summary>
        public GraphicsCapturePicker()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Capture_GraphicsCapturePicker, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Capture_IGraphicsCapturePicker, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference obtained elsewhere instead of activating a new object, so the
        /// factory property is not touched on this path.
        /// </summary>
        internal GraphicsCapturePicker(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the activation factory for the picker class, and reuses the cached one only when
        /// it was obtained in the calling context.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_GraphicsCapturePicker
        {
            get
            {
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryObjRef;
                // Both a null cache (first use) and a reference from another context fall through
                // to a fresh lookup. The cast to object makes the null test a plain reference
                // comparison that bypasses any overloaded equality operator.
                if ((object)factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The fresh factory overwrites the cache in a single assignment. After a context
                // change, callers in the new context hit the fast path, while a caller back in the
                // earlier context fails the context check and fetches again.
                return _activationFactoryObjRef = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Capture.GraphicsCapturePicker");
            }
        }

        /// <summary>
        /// Fixed at true and read by the base class. Every wrapper class in this document returns
        /// the same value.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every IID. The class is sealed, so no derived type exists that could
        /// supply its own version of an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards to the native method through the default interface and returns the native async
        /// operation at once, without waiting for the user's pick.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<GraphicsCaptureItem> PickSingleItemAsync()
        {
            return ABI.Windows.Graphics.Capture.IGraphicsCapturePickerMethods.PickSingleItemAsync(_objRef_Windows_Graphics_Capture_IGraphicsCapturePicker);
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Capture.GraphicsCaptureSession")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [ABI.Windows.Graphics.Capture.GraphicsCaptureSessionComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IGraphicsCaptureSession))]
    public sealed partial class GraphicsCaptureSession : WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Per-interface references for this session. Each stays null until its property is first
        /// read, is then set once by the matching Init method, and comes from querying
        /// NativeObjectReference for its own IID.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _session2ObjRef;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _session3ObjRef;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _session4ObjRef;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _session5ObjRef;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _session6ObjRef;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// Statics factory cache shared by all sessions. It is filled on the first call to
        /// IsSupported.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// StartCapture is the only member here on the default interface, and it uses the base
        /// reference with no extra query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IGraphicsCaptureSession
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The fast path is a single field read, and the query runs only while the field is still
        /// null. So the first use of IsCursorCaptureEnabled pays for the IGraphicsCaptureSession2
        /// lookup, and later uses do not.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IGraphicsCaptureSession2
        {
            get
            {
                return _session2ObjRef ?? InitSession2ObjRef();
            }
        }

        /// <summary>
        /// Same lazy pattern for IGraphicsCaptureSession3, which only IsBorderRequired uses.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IGraphicsCaptureSession3
        {
            get
            {
                return _session3ObjRef ?? InitSession3ObjRef();
            }
        }

        /// <summary>
        /// Same lazy pattern for IGraphicsCaptureSession4, reached only through DirtyRegionMode.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IGraphicsCaptureSession4
        {
            get
            {
                return _session4ObjRef ?? InitSession4ObjRef();
            }
        }

        /// <summary>
        /// Same lazy pattern for IGraphicsCaptureSession5, reached only through MinUpdateInterval.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IGraphicsCaptureSession5
        {
            get
            {
                return _session5ObjRef ?? InitSession5ObjRef();
            }
        }

        /// <summary>
        /// Same lazy pattern for IGraphicsCaptureSession6, reached only through
        /// IncludeSecondaryWindows.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IGraphicsCaptureSession6
        {
            get
            {
                return _session6ObjRef ?? InitSession6ObjRef();
            }
        }

        /// <summary>
        /// IDisposable reference, shared by Dispose and by GetInterface when the session is handed
        /// out as IDisposable.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get
            {
                return _disposableObjRef ?? InitDisposableObjRef();
            }
        }

        /// <summary>
        /// The only constructor is internal, so sessions wrap existing native references rather
        /// than being created with new. None of the per-interface fields are filled here.
        /// </summary>
        internal GraphicsCaptureSession(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static check through the statics factory, so it works before any session exists. The
        /// first call triggers the factory lookup in the property at the end of this class.
        /// </summary>
        public static bool IsSupported()
        {
            return ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionStaticsMethods.IsSupported(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSessionStatics);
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
        /// Forwards to the default interface and, unlike the property accessors below, needs no
        /// interface query.
        /// </summary>
        public void StartCapture()
        {
            ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionMethods.StartCapture(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSession);
        }

        /// <summary>
        /// Explicit implementation that yields the native IDisposable reference as a value for
        /// interop. It reads the lazy property, so if Dispose has not run yet, the first call here
        /// also runs InitDisposableObjRef.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Calls the native dispose through the IDisposable interface. The managed wrapper and its
        /// cached per-interface references are left as they are afterward.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// The getter and setter both route through IGraphicsCaptureSession4, so they share one
        /// cached reference and one query.
        /// </summary>
        public GraphicsCaptureDirtyRegionMode DirtyRegionMode
        {
            get
            {
                return ABI.Windows.Graphics.Capture.IGraphicsCaptureSession4Methods.DirtyRegionMode(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSession4);
            }
            set
            {
                ABI.Windows.Graphics.Capture.IGraphicsCaptureSession4Methods.DirtyRegionMode(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSession4, value);
            }
        }

        /// <summary>
        /// Reads and writes both go to IGraphicsCaptureSession6.
        /// </summary>
        public bool IncludeSecondaryWindows
        {
            get
            {
                return ABI.Windows.Graphics.Capture.IGraphicsCaptureSession6Methods.IncludeSecondaryWindows(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSession6);
            }
            set
            {
                ABI.Windows.Graphics.Capture.IGraphicsCaptureSession6Methods.IncludeSecondaryWindows(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSession6, value);
            }
        }

        /// <summary>
        /// Reads and writes both go to IGraphicsCaptureSession3.
        /// </summary>
        public bool IsBorderRequired
        {
            get
            {
                return ABI.Windows.Graphics.Capture.IGraphicsCaptureSession3Methods.IsBorderRequired(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSession3);
            }
            set
            {
                ABI.Windows.Graphics.Capture.IGraphicsCaptureSession3Methods.IsBorderRequired(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSession3, value);
            }
        }

        /// <summary>
        /// Reads and writes both go to IGraphicsCaptureSession2.
        /// </summary>
        public bool IsCursorCaptureEnabled
        {
            get
            {
                return ABI.Windows.Graphics.Capture.IGraphicsCaptureSession2Methods.IsCursorCaptureEnabled(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSession2);
            }
            set
            {
                ABI.Windows.Graphics.Capture.IGraphicsCaptureSession2Methods.IsCursorCaptureEnabled(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSession2, value);
            }
        }

        /// <summary>
        /// The TimeSpan is handed unchanged to the IGraphicsCaptureSession5 helper at this layer.
        /// </summary>
        public global::System.TimeSpan MinUpdateInterval
        {
            get
            {
                return ABI.Windows.Graphics.Capture.IGraphicsCaptureSession5Methods.MinUpdateInterval(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSession5);
            }
            set
            {
                ABI.Windows.Graphics.Capture.IGraphicsCaptureSession5Methods.MinUpdateInterval(_objRef_Windows_Graphics_Capture_IGraphicsCaptureSession5, value);
            }
        }

        /// <summary>
        /// Kept out of line so each property getter stays a null check plus a field read. Only this
        /// slow path carries the query and the interlocked store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitSession2ObjRef()
        {
            // Queries NativeObjectReference for IGraphicsCaptureSession2 and stores the result
            // only if the field is still null. If two threads race, both run the query, but only
            // the first result is kept and the other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _session2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Capture_IGraphicsCaptureSession2), null);
            // Reads the field back instead of returning the local query result, so every racing
            // caller gets the same stored reference.
            return _session2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitSession3ObjRef()
        {
            // Same race-tolerant query-and-publish for IGraphicsCaptureSession3, followed by a
            // read-back of the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _session3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Capture_IGraphicsCaptureSession3), null);
            return _session3ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitSession4ObjRef()
        {
            // Same race-tolerant query-and-publish for IGraphicsCaptureSession4.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _session4ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Capture_IGraphicsCaptureSession4), null);
            return _session4ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitSession5ObjRef()
        {
            // Same race-tolerant query-and-publish for IGraphicsCaptureSession5.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _session5ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Capture_IGraphicsCaptureSession5), null);
            return _session5ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitSession6ObjRef()
        {
            // Same race-tolerant query-and-publish for IGraphicsCaptureSession6.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _session6ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Capture_IGraphicsCaptureSession6), null);
            return _session6ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitDisposableObjRef()
        {
            // Same race-tolerant query-and-publish, here for the IID named IID_System_IDisposable.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjRef;
        }

        /// <summary>
        /// Fetches the statics factory with ??= on first use, and later calls return the stored
        /// reference directly. Unlike the picker's factory cache, there is no context check here.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IGraphicsCaptureSessionStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Capture.GraphicsCaptureSession", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Capture_IGraphicsCaptureSessionStatics);
    }
}
namespace Windows.Graphics.Display
{
    /// <summary>
    /// Read-only view of a display's colour capabilities. Every member forwards to the default
    /// interface, so the class keeps no cached fields and has no factory.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Display.AdvancedColorInfo")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [ABI.Windows.Graphics.Display.AdvancedColorInfoComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAdvancedColorInfo))]
    public sealed class AdvancedColorInfo : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member of this class goes through this base reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IAdvancedColorInfo
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Internal constructor only, so instances wrap references produced elsewhere.
        /// </summary>
        internal AdvancedColorInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true, as in the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every IID, since the sealed class has no derived types.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Asks the native object about one HdrMetadataFormat value. Each call goes to the native
        /// side again, because nothing is cached here.
        /// </summary>
        public bool IsHdrMetadataFormatCurrentlySupported(HdrMetadataFormat format)
        {
            return ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.IsHdrMetadataFormatCurrentlySupported(_objRef_Windows_Graphics_Display_IAdvancedColorInfo, format);
        }

        /// <summary>
        /// Same per-call query, here for one AdvancedColorKind value.
        /// </summary>
        public bool IsAdvancedColorKindAvailable(AdvancedColorKind kind)
        {
            return ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.IsAdvancedColorKindAvailable(_objRef_Windows_Graphics_Display_IAdvancedColorInfo, kind);
        }

        /// <summary>
        /// Each Point-valued primary is fetched fresh through the ABI helper on every read.
        /// </summary>
        public Windows.Foundation.Point BluePrimary
        {
            get
            {
                return ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.BluePrimary(_objRef_Windows_Graphics_Display_IAdvancedColorInfo);
            }
        }

        /// <summary>
        /// Read from the native object on every access, with no managed copy.
        /// </summary>
        public AdvancedColorKind CurrentAdvancedColorKind
        {
            get
            {
                return ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.CurrentAdvancedColorKind(_objRef_Windows_Graphics_Display_IAdvancedColorInfo);
            }
        }

        public Windows.Foundation.Point GreenPrimary
        {
            get
            {
                return ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.GreenPrimary(_objRef_Windows_Graphics_Display_IAdvancedColorInfo);
            }
        }

        /// <summary>
        /// The three luminance properties are separate native calls. Reading them together makes
        /// three calls, and nothing ties them to one snapshot.
        /// </summary>
        public float MaxAverageFullFrameLuminanceInNits
        {
            get
            {
                return ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.MaxAverageFullFrameLuminanceInNits(_objRef_Windows_Graphics_Display_IAdvancedColorInfo);
            }
        }

        public float MaxLuminanceInNits
        {
            get
            {
                return ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.MaxLuminanceInNits(_objRef_Windows_Graphics_Display_IAdvancedColorInfo);
            }
        }

        public float MinLuminanceInNits
        {
            get
            {
                return ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.MinLuminanceInNits(_objRef_Windows_Graphics_Display_IAdvancedColorInfo);
            }
        }

        public Windows.Foundation.Point RedPrimary
        {
            get
            {
                return ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.RedPrimary(_objRef_Windows_Graphics_Display_IAdvancedColorInfo);
            }
        }

        /// <summary>
        /// Fetched on every read, like the luminance values above.
        /// </summary>
        public float SdrWhiteLevelInNits
        {
            get
            {
                return ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.SdrWhiteLevelInNits(_objRef_Windows_Graphics_Display_IAdvancedColorInfo);
            }
        }

        /// <summary>
        /// Fetched on every read, like the three primaries.
        /// </summary>
        public Windows.Foundation.Point WhitePoint
        {
            get
            {
                return ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.WhitePoint(_objRef_Windows_Graphics_Display_IAdvancedColorInfo);
            }
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Display.BrightnessOverride")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.Graphics.Display.BrightnessOverrideComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IBrightnessOverride))]
    public sealed partial class BrightnessOverride : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Event sources for the three events. Each stays null until its event is first added to or
        /// removed from, and is then created once by the matching Create method.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object> _brightnessLevelChangedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object> _isOverrideActiveChangedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object> _isSupportedChangedEventSource;
        /// <summary>
        /// Statics factory cache used by the three static methods.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// UnsafeAccessor binds this extern method to the constructor of the event source type
        /// named in the attribute, in the WinRT.Interop assembly. It takes the native reference and
        /// an index and returns the new source typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Display-BrightnessOverride|object>, WinRT.Interop")]
        internal static extern object AccessBrightnessLevelEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding as above. The three accessors differ only in the index their
        /// callers pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Display-BrightnessOverride|object>, WinRT.Interop")]
        internal static extern object AccessIsOverrideActiveEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, used only by CreateIsSupportedChangedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Display-BrightnessOverride|object>, WinRT.Interop")]
        internal static extern object AccessIsSupportedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Default-interface reference, used by the instance methods, the properties and every
        /// event source constructor.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IBrightnessOverride
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Returns the cached source or creates it. Both add and remove use this property, so an
        /// unsubscribe before any subscribe still creates the source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object> _eventSource_BrightnessLevelChanged
        {
            get
            {
                return _brightnessLevelChangedEventSource ?? CreateBrightnessLevelChangedEventSource();
            }
        }

        /// <summary>
        /// Same lazy lookup for the IsOverrideActiveChanged source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object> _eventSource_IsOverrideActiveChanged
        {
            get
            {
                return _isOverrideActiveChangedEventSource ?? CreateIsOverrideActiveChangedEventSource();
            }
        }

        /// <summary>
        /// Same lazy lookup for the IsSupportedChanged source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object> _eventSource_IsSupportedChanged
        {
            get
            {
                return _isSupportedChangedEventSource ?? CreateIsSupportedChangedEventSource();
            }
        }

        /// <summary>
        /// Internal constructor only, so wrappers come from native references such as those
        /// returned by the static getters.
        /// </summary>
        internal BrightnessOverride(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static call through the statics factory. It returns whatever override object the native
        /// GetDefaultForSystem hands back.
        /// </summary>
        public static BrightnessOverride GetDefaultForSystem()
        {
            return ABI.Windows.Graphics.Display.IBrightnessOverrideStaticsMethods.GetDefaultForSystem(_objRef_Windows_Graphics_Display_IBrightnessOverrideStatics);
        }

        /// <summary>
        /// Same statics path as GetDefaultForSystem, calling the native GetForCurrentView.
        /// </summary>
        public static BrightnessOverride GetForCurrentView()
        {
            return ABI.Windows.Graphics.Display.IBrightnessOverrideStaticsMethods.GetForCurrentView(_objRef_Windows_Graphics_Display_IBrightnessOverrideStatics);
        }

        /// <summary>
        /// Passes the given override to the native save and returns the async bool result without
        /// waiting for it.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<bool> SaveForSystemAsync(BrightnessOverride value)
        {
            return ABI.Windows.Graphics.Display.IBrightnessOverrideStaticsMethods.SaveForSystemAsync(_objRef_Windows_Graphics_Display_IBrightnessOverrideStatics, value);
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
        /// Forwards the level and options unchanged, with no range check on brightnessLevel at this
        /// layer.
        /// </summary>
        public void SetBrightnessLevel(double brightnessLevel, DisplayBrightnessOverrideOptions options)
        {
            ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.SetBrightnessLevel(_objRef_Windows_Graphics_Display_IBrightnessOverride, brightnessLevel, options);
        }

        /// <summary>
        /// Forwards the scenario and options unchanged to the default interface.
        /// </summary>
        public void SetBrightnessScenario(DisplayBrightnessScenario scenario, DisplayBrightnessOverrideOptions options)
        {
            ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.SetBrightnessScenario(_objRef_Windows_Graphics_Display_IBrightnessOverride, scenario, options);
        }

        /// <summary>
        /// Asks the native object for the level of a scenario without applying it.
        /// </summary>
        public double GetLevelForScenario(DisplayBrightnessScenario scenario)
        {
            return ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.GetLevelForScenario(_objRef_Windows_Graphics_Display_IBrightnessOverride, scenario);
        }

        /// <summary>
        /// Only forwards the call. No override state is kept on the managed side, so
        /// IsOverrideActive always asks the native object.
        /// </summary>
        public void StartOverride()
        {
            ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.StartOverride(_objRef_Windows_Graphics_Display_IBrightnessOverride);
        }

        /// <summary>
        /// Counterpart of StartOverride, also forwarded with no managed state.
        /// </summary>
        public void StopOverride()
        {
            ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.StopOverride(_objRef_Windows_Graphics_Display_IBrightnessOverride);
        }

        /// <summary>
        /// Each accessor casts the lazily built source to its EventSource base type and subscribes
        /// or unsubscribes the delegate there.
        /// </summary>
        public event global::System.EventHandler<BrightnessOverride, object> BrightnessLevelChanged
        {
            // Reading the source property here builds the event source on the first subscription.
            add
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<BrightnessOverride, object>>)_eventSource_BrightnessLevelChanged).Subscribe(value);
            }
            // Removal goes through the same source as add, so the delegate is matched against that
            // source's subscriptions.
            remove
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<BrightnessOverride, object>>)_eventSource_BrightnessLevelChanged).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same add and remove routing, through the IsOverrideActiveChanged source.
        /// </summary>
        public event global::System.EventHandler<BrightnessOverride, object> IsOverrideActiveChanged
        {
            add
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<BrightnessOverride, object>>)_eventSource_IsOverrideActiveChanged).Subscribe(value);
            }
            remove
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<BrightnessOverride, object>>)_eventSource_IsOverrideActiveChanged).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same add and remove routing, through the IsSupportedChanged source.
        /// </summary>
        public event global::System.EventHandler<BrightnessOverride, object> IsSupportedChanged
        {
            add
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<BrightnessOverride, object>>)_eventSource_IsSupportedChanged).Subscribe(value);
            }
            remove
            {
                ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<BrightnessOverride, object>>)_eventSource_IsSupportedChanged).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Current level, read from the native object on every access.
        /// </summary>
        public double BrightnessLevel
        {
            get
            {
                return ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.BrightnessLevel(_objRef_Windows_Graphics_Display_IBrightnessOverride);
            }
        }

        /// <summary>
        /// Reflects the native state after StartOverride or StopOverride, and is read fresh each
        /// time.
        /// </summary>
        public bool IsOverrideActive
        {
            get
            {
                return ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.IsOverrideActive(_objRef_Windows_Graphics_Display_IBrightnessOverride);
            }
        }

        /// <summary>
        /// Instance property on the default interface. The IsSupportedChanged event pairs with it.
        /// </summary>
        public bool IsSupported
        {
            get
            {
                return ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.IsSupported(_objRef_Windows_Graphics_Display_IBrightnessOverride);
            }
        }

        /// <summary>
        /// Out-of-line slow path. It constructs the event source through the accessor with the
        /// default-interface reference and index 18, then publishes it only if no other thread
        /// already did.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object> CreateBrightnessLevelChangedEventSource()
        {
            // Unsafe.As reinterprets the accessor's result as the event source type without a
            // runtime type check. The type named in the accessor attribute must therefore be
            // exactly this type.
            global::System.Threading.Interlocked.CompareExchange(
                ref _brightnessLevelChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object>>(AccessBrightnessLevelEventSource(_objRef_Windows_Graphics_Display_IBrightnessOverride, 18)),
                null);
            // Returns the field rather than the local result, so racing callers agree on one
            // source and a losing source is dropped.
            return _brightnessLevelChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object> CreateIsOverrideActiveChangedEventSource()
        {
            // Same construct-and-publish, with index 16, for the IsOverrideActiveChanged source.
            global::System.Threading.Interlocked.CompareExchange(
                ref _isOverrideActiveChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object>>(AccessIsOverrideActiveEventSource(_objRef_Windows_Graphics_Display_IBrightnessOverride, 16)),
                null);
            return _isOverrideActiveChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object> CreateIsSupportedChangedEventSource()
        {
            // Same construct-and-publish, with index 14, for the IsSupportedChanged source.
            global::System.Threading.Interlocked.CompareExchange(
                ref _isSupportedChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<BrightnessOverride, object>>(AccessIsSupportedEventSource(_objRef_Windows_Graphics_Display_IBrightnessOverride, 14)),
                null);
            return _isSupportedChangedEventSource;
        }

        /// <summary>
        /// Fetched with ??= on first use of any static method, with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IBrightnessOverrideStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Display.BrightnessOverride", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_IBrightnessOverrideStatics);
    }

    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Display.BrightnessOverrideSettings")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [ABI.Windows.Graphics.Display.BrightnessOverrideSettingsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IBrightnessOverrideSettings))]
    public sealed partial class BrightnessOverrideSettings : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Statics factory cache used by the three factory methods.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Both Desired properties read through this base reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IBrightnessOverrideSettings
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Internal constructor only, so callers get instances from the static factory methods.
        /// </summary>
        internal BrightnessOverrideSettings(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Each factory method goes through the statics reference and returns the settings wrapper
        /// the native side builds from a level, a nits value or a scenario.
        /// </summary>
        public static BrightnessOverrideSettings CreateFromLevel(double level)
        {
            return ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsStaticsMethods.CreateFromLevel(_objRef_Windows_Graphics_Display_IBrightnessOverrideSettingsStatics, level);
        }

        /// <summary>
        /// Same statics path as CreateFromLevel, taking a float nits value instead.
        /// </summary>
        public static BrightnessOverrideSettings CreateFromNits(float nits)
        {
            return ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsStaticsMethods.CreateFromNits(_objRef_Windows_Graphics_Display_IBrightnessOverrideSettingsStatics, nits);
        }

        /// <summary>
        /// Same statics path, building settings from an override scenario.
        /// </summary>
        public static BrightnessOverrideSettings CreateFromDisplayBrightnessOverrideScenario(DisplayBrightnessOverrideScenario overrideScenario)
        {
            return ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsStaticsMethods.CreateFromDisplayBrightnessOverrideScenario(_objRef_Windows_Graphics_Display_IBrightnessOverrideSettingsStatics, overrideScenario);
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
        /// Read from the native settings object on every access.
        /// </summary>
        public double DesiredLevel
        {
            get
            {
                return ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsMethods.DesiredLevel(_objRef_Windows_Graphics_Display_IBrightnessOverrideSettings);
            }
        }

        /// <summary>
        /// Read from the native settings object on every access, as a float.
        /// </summary>
        public float DesiredNits
        {
            get
            {
                return ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsMethods.DesiredNits(_objRef_Windows_Graphics_Display_IBrightnessOverrideSettings);
            }
        }

        /// <summary>
        /// Statics factory fetched with ??= on the first factory call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IBrightnessOverrideSettingsStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Display.BrightnessOverrideSettings", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_IBrightnessOverrideSettingsStatics);
    }

    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Display.ColorOverrideSettings")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [ABI.Windows.Graphics.Display.ColorOverrideSettingsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IColorOverrideSettings))]
    public sealed partial class ColorOverrideSettings : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Statics factory cache for the single factory method.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// The only instance property reads through this base reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IColorOverrideSettings
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Internal constructor only, so instances come from the factory method or other native
        /// references.
        /// </summary>
        internal ColorOverrideSettings(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Goes through the statics reference and returns the settings wrapper the native side
        /// builds for the scenario.
        /// </summary>
        public static ColorOverrideSettings CreateFromDisplayColorOverrideScenario(DisplayColorOverrideScenario overrideScenario)
        {
            return ABI.Windows.Graphics.Display.IColorOverrideSettingsStaticsMethods.CreateFromDisplayColorOverrideScenario(_objRef_Windows_Graphics_Display_IColorOverrideSettingsStatics, overrideScenario);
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
        /// Read from the native object each time, not kept from the factory call.
        /// </summary>
        public DisplayColorOverrideScenario DesiredDisplayColorOverrideScenario
        {
            get
            {
                return ABI.Windows.Graphics.Display.IColorOverrideSettingsMethods.DesiredDisplayColorOverrideScenario(_objRef_Windows_Graphics_Display_IColorOverrideSettings);
            }
        }

        /// <summary>
        /// Statics factory fetched with ??= on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IColorOverrideSettingsStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Display.ColorOverrideSettings", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_IColorOverrideSettingsStatics);
    }
}
