/*
 * Wraps a native display-information object and forwards each property, method and event to it
 * through interface references. Members of the base interface use the object's own reference.
 * Newer members use separate references for the second to fifth interfaces: raw pixels per view
 * pixel, diagonal size, raw screen size and advanced colour info. Each of these references is read
 * from a cache field on first use. Static members all go through one shared statics reference.
 * Each instance event has its own event source, created once and kept in a field so that adding
 * and removing a handler reach the same source object.
 */
using ABI.Windows.Graphics.Display;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Media.Capture;
using Windows.Storage;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Display.DisplayInformation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Display.DisplayInformationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Display.IDisplayInformation))]
    public sealed partial class
    DisplayInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// References to the second through fifth interfaces of the same native object, read by the
        /// matching getters below; while a field is null its getter calls the matching InitObjRef
        /// method instead, and the constructor never touches them.
        /// </summary>
        private WindowsRuntimeObjectReference _objRefCache_IDisplayInformation2;
        private WindowsRuntimeObjectReference _objRefCache_IDisplayInformation3;
        private WindowsRuntimeObjectReference _objRefCache_IDisplayInformation4;
        private WindowsRuntimeObjectReference _objRefCache_IDisplayInformation5;
        /// <summary>
        /// One event source per instance event, null until that event is first added to or removed
        /// from; each InitEvent method publishes its field at most once with CompareExchange, and
        /// later calls reuse the stored source.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> _eventSourceCache_ColorProfileChanged;
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> _eventSourceCache_DpiChanged;
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> _eventSourceCache_OrientationChanged;
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> _eventSourceCache_StereoEnabledChanged;
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> _eventSourceCache_AdvancedColorInfoChanged;
        /// <summary>
        /// Static, so GetForCurrentView, AutoRotationPreferences and DisplayContentsInvalidated
        /// share it across every instance; it is nullable because it starts unset.
        /// </summary>
        private static WindowsRuntimeObjectReference? _objRefCache_IDisplayInformationStatics;

        /// <summary>
        /// Calls the constructor of the event-source type named in the string, from the
        /// WinRT.Interop assembly, with the object reference and an index; the result is typed
        /// object, and InitEvent_ColorProfileChanged casts it with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Display-DisplayInformation|object>, WinRT.Interop")]
        internal static extern object ReadColorProfileChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor accessor and same type string as ReadColorProfileChangedSource; only
        /// InitEvent_DpiChanged calls it, and the reference and index passed are what make its
        /// source differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Display-DisplayInformation|object>, WinRT.Interop")]
        internal static extern object ReadDpiChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor again, called only by InitEvent_OrientationChanged with its own index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Display-DisplayInformation|object>, WinRT.Interop")]
        internal static extern object ReadOrientationChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor, called only by InitEvent_StereoEnabledChanged with its own index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Display-DisplayInformation|object>, WinRT.Interop")]
        internal static extern object ReadStereoEnabledChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor; its only caller, InitEvent_AdvancedColorInfoChanged, passes the
        /// fifth-interface reference rather than the default one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Display-DisplayInformation|object>, WinRT.Interop")]
        internal static extern object ReadAdvancedColorInfoChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Needs no cache: it is the reference the base class was constructed with, so it is there
        /// from the start.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayInformation => this.NativeObjectReference;

        /// <summary>
        /// The cache field is read first, so InitObjRef_IDisplayInformation2 runs only while it is
        /// null; only RawPixelsPerViewPixel uses this interface, so it is never requested at
        /// construction.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayInformation2 => _objRefCache_IDisplayInformation2 ?? InitObjRef_IDisplayInformation2();

        /// <summary>
        /// Same lazy pattern for the third interface; only DiagonalSizeInInches uses it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayInformation3 => _objRefCache_IDisplayInformation3 ?? InitObjRef_IDisplayInformation3();

        /// <summary>
        /// Same lazy pattern for the fourth interface; only ScreenHeightInRawPixels and
        /// ScreenWidthInRawPixels use it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayInformation4 => _objRefCache_IDisplayInformation4 ?? InitObjRef_IDisplayInformation4();

        /// <summary>
        /// Same lazy pattern for the fifth interface; GetAdvancedColorInfo and the
        /// AdvancedColorInfoChanged event source use it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayInformation5 => _objRefCache_IDisplayInformation5 ?? InitObjRef_IDisplayInformation5();


        /// <summary>Creates a <see cref="global::Windows.Graphics.Display.DisplayInformation"/> instance representing an existing interop object.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap and use.</param>
        /// <remarks>The <see paramref="nativeObjectReference"/> <paramref name="nativeObjectReference"/> should be a reference to an existing COM object that implements <see cref="global::Windows.Graphics.Display.IDisplayInformation"/>, or to a managed <c>Windows Runtime</c> component exposing APIs marked with <see cref="global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute"/>.</remarks>
        internal DisplayInformation(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }


        /// <remarks>
        /// Calls the <c>GetForCurrentView</c> method on the native <c>Windows.Graphics.Display.IDisplayInformationStatics</c> instance.
        /// <para>
        /// For more information, see <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.displayinformation.getforcurrentview">GetForCurrentView method</see> in the Windows API reference.
        /// </para>
        /// </remarks>
        public static global::Windows.Graphics.Display.DisplayInformation GetForCurrentView()
        {
            // Static, so it passes the shared statics reference rather than any instance's own
            // reference, and returns whatever the ABI GetForCurrentView call produces.
            return global::ABI.Windows.Graphics.Display.IDisplayInformationStaticsMethods.GetForCurrentView(_objRef_Windows_Graphics_Display_IDisplayInformationStatics);
        }

        /// <summary>
        /// Static event, so a handler is tied to the class rather than to a DisplayInformation
        /// instance, and unlike the instance events no source is cached in a field.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?> DisplayContentsInvalidated
        {
            add {
                // The statics reference is read once into a local so that the same reference is
                // passed as both arguments; each add asks the ABI method for the source again
                // before subscribing.
                WindowsRuntimeObjectReference objRef_Windows_Graphics_Display_IDisplayInformationStatics = _objRef_Windows_Graphics_Display_IDisplayInformationStatics;
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)global::ABI.Windows.Graphics.Display.IDisplayInformationStaticsMethods.DisplayContentsInvalidated(objRef_Windows_Graphics_Display_IDisplayInformationStatics, objRef_Windows_Graphics_Display_IDisplayInformationStatics)).Subscribe(value);
            }

            remove {
                // Mirrors add exactly, with the same local and the same two arguments, so
                // Unsubscribe is called on a source obtained the same way as at subscription.
                WindowsRuntimeObjectReference objRef_Windows_Graphics_Display_IDisplayInformationStatics = _objRef_Windows_Graphics_Display_IDisplayInformationStatics;
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)global::ABI.Windows.Graphics.Display.IDisplayInformationStaticsMethods.DisplayContentsInvalidated(objRef_Windows_Graphics_Display_IDisplayInformationStatics, objRef_Windows_Graphics_Display_IDisplayInformationStatics)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Static and settable, so a value read or written here goes through the statics reference
        /// and is not tied to any one DisplayInformation instance.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayOrientations AutoRotationPreferences
        {
            get
            {
                return global::ABI.Windows.Graphics.Display.IDisplayInformationStaticsMethods.AutoRotationPreferences(_objRef_Windows_Graphics_Display_IDisplayInformationStatics);
            }
            set
            {
                // The value is handed straight to the ABI setter; no range or validity check
                // happens here, so any value of the enum type is passed on unchanged.
                global::ABI.Windows.Graphics.Display.IDisplayInformationStaticsMethods.AutoRotationPreferences(_objRef_Windows_Graphics_Display_IDisplayInformationStatics, value);
            }
        }



        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every iid, so no interface of this object is treated as
            // overridable.
            return false;
        }


        /// <remarks>
        /// Calls the <c>GetColorProfileAsync</c> method on the native <c>Windows.Graphics.Display.IDisplayInformation</c> instance.
        /// <para>
        /// For more information, see <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.displayinformation.getcolorprofileasync">GetColorProfileAsync method</see> in the Windows API reference.
        /// </para>
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetColorProfileAsync()
        {
            // Uses the default interface and returns the IAsyncOperation as is; the stream is only
            // available once the caller awaits or otherwise completes the operation.
            return global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.GetColorProfileAsync(_objRef_Windows_Graphics_Display_IDisplayInformation);
        }

        /// <summary>
        /// Read by both add and remove below; InitEvent_ColorProfileChanged runs only while the
        /// field is null, so the source is created by whichever comes first, subscription or
        /// removal.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> _eventSource_ColorProfileChanged => _eventSourceCache_ColorProfileChanged ?? InitEvent_ColorProfileChanged();
        /// <remarks>
        /// Calls the <c>add_ColorProfileChanged</c> and <c>remove_ColorProfileChanged</c> methods on the <c>Windows.Graphics.Display.IDisplayInformation</c> interface.
        /// <para>
        /// For more information, see <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.displayinformation.colorprofilechanged">ColorProfileChanged event</see> in the Windows API reference.
        /// </para>
        /// </remarks>
        public event global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?> ColorProfileChanged
        {
            // The cast is checked at runtime; object and object? are the same runtime type, so the
            // cast only relates the cached EventHandlerEventSource to the public delegate's
            // EventSource.
            add {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)_eventSource_ColorProfileChanged).Subscribe(value);
            }

            // Removal goes through the same cached source as add, so it reaches the object that
            // took the subscription.
            remove {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)_eventSource_ColorProfileChanged).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same per-instance lazy source as for ColorProfileChanged, created by
        /// InitEvent_DpiChanged on first add or remove.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> _eventSource_DpiChanged => _eventSourceCache_DpiChanged ?? InitEvent_DpiChanged();
        /// <remarks>
        /// Calls the <c>add_DpiChanged</c> and <c>remove_DpiChanged</c> methods on the <c>Windows.Graphics.Display.IDisplayInformation</c> interface.
        /// <para>
        /// For more information, see <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.displayinformation.dpichanged">DpiChanged event</see> in the Windows API reference.
        /// </para>
        /// </remarks>
        public event global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?> DpiChanged
        {
            // Subscribes through the single cached DpiChanged source; the cast works as for
            // ColorProfileChanged.
            add {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)_eventSource_DpiChanged).Subscribe(value);
            }

            // Unsubscribes from that same cached source, so add and remove always reach one
            // object.
            remove {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)_eventSource_DpiChanged).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Lazy per-instance source for OrientationChanged, created by InitEvent_OrientationChanged
        /// while the field is null.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> _eventSource_OrientationChanged => _eventSourceCache_OrientationChanged ?? InitEvent_OrientationChanged();
        /// <remarks>
        /// Calls the <c>add_OrientationChanged</c> and <c>remove_OrientationChanged</c> methods on the <c>Windows.Graphics.Display.IDisplayInformation</c> interface.
        /// <para>
        /// For more information, see <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.displayinformation.orientationchanged">OrientationChanged event</see> in the Windows API reference.
        /// </para>
        /// </remarks>
        public event global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?> OrientationChanged
        {
            add {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)_eventSource_OrientationChanged).Subscribe(value);
            }

            remove {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)_eventSource_OrientationChanged).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Lazy per-instance source for StereoEnabledChanged, created by
        /// InitEvent_StereoEnabledChanged while the field is null.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> _eventSource_StereoEnabledChanged => _eventSourceCache_StereoEnabledChanged ?? InitEvent_StereoEnabledChanged();
        /// <remarks>
        /// Calls the <c>add_StereoEnabledChanged</c> and <c>remove_StereoEnabledChanged</c> methods on the <c>Windows.Graphics.Display.IDisplayInformation</c> interface.
        /// <para>
        /// For more information, see <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.displayinformation.stereoenabledchanged">StereoEnabledChanged event</see> in the Windows API reference.
        /// </para>
        /// </remarks>
        public event global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?> StereoEnabledChanged
        {
            add {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)_eventSource_StereoEnabledChanged).Subscribe(value);
            }

            remove {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)_eventSource_StereoEnabledChanged).Unsubscribe(value);
            }
        }


        /// <remarks>
        /// Calls the <c>GetAdvancedColorInfo</c> method on the native <c>Windows.Graphics.Display.IDisplayInformation5</c> instance.
        /// <para>
        /// For more information, see <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.displayinformation.getadvancedcolorinfo">GetAdvancedColorInfo method</see> in the Windows API reference.
        /// </para>
        /// </remarks>
        public global::Windows.Graphics.Display.AdvancedColorInfo GetAdvancedColorInfo()
        {
            // Goes through the fifth-interface reference, so the first call may run the
            // InitObjRef_IDisplayInformation5 fallback before the ABI call.
            return global::ABI.Windows.Graphics.Display.IDisplayInformation5Methods.GetAdvancedColorInfo(_objRef_Windows_Graphics_Display_IDisplayInformation5);
        }

        /// <summary>
        /// Lazy per-instance source for AdvancedColorInfoChanged; it is created from the
        /// fifth-interface reference, unlike the other four instance events.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> _eventSource_AdvancedColorInfoChanged => _eventSourceCache_AdvancedColorInfoChanged ?? InitEvent_AdvancedColorInfoChanged();
        /// <remarks>
        /// Calls the <c>add_AdvancedColorInfoChanged</c> and <c>remove_AdvancedColorInfoChanged</c> methods on the <c>Windows.Graphics.Display.IDisplayInformation5</c> interface.
        /// <para>
        /// For more information, see <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.displayinformation.advancedcolorinfochanged">AdvancedColorInfoChanged event</see> in the Windows API reference.
        /// </para>
        /// </remarks>
        public event global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?> AdvancedColorInfoChanged
        {
            // The first add here may also obtain the fifth interface, because
            // InitEvent_AdvancedColorInfoChanged reads that reference.
            add {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)_eventSource_AdvancedColorInfoChanged).Subscribe(value);
            }

            remove {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Graphics.Display.DisplayInformation, object?>>)_eventSource_AdvancedColorInfoChanged).Unsubscribe(value);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.CurrentOrientation"/>
        public global::Windows.Graphics.Display.DisplayOrientations CurrentOrientation
        {
            get
            {
                // Read from the native object on every access with nothing cached, so two reads
                // can differ if the orientation changes between them.
                return global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.CurrentOrientation(_objRef_Windows_Graphics_Display_IDisplayInformation);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.Graphics.Display.IDisplayInformation3Methods.DiagonalSizeInInches"/>
        public double? DiagonalSizeInInches
        {
            get
            {
                // The result is nullable and is passed on unchanged, so callers must check
                // HasValue before using the size.
                return global::ABI.Windows.Graphics.Display.IDisplayInformation3Methods.DiagonalSizeInInches(_objRef_Windows_Graphics_Display_IDisplayInformation3);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.LogicalDpi"/>
        public float LogicalDpi
        {
            get
            {
                // Read through the default interface on every access; no value is kept in this
                // wrapper.
                return global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.LogicalDpi(_objRef_Windows_Graphics_Display_IDisplayInformation);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.NativeOrientation"/>
        public global::Windows.Graphics.Display.DisplayOrientations NativeOrientation
        {
            get
            {
                // Read on every access through the default interface, like CurrentOrientation,
                // with no caching.
                return global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.NativeOrientation(_objRef_Windows_Graphics_Display_IDisplayInformation);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.RawDpiX"/>
        public float RawDpiX
        {
            get
            {
                // RawDpiX and RawDpiY are separate calls, so a change between them can pair values
                // from two different states.
                return global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.RawDpiX(_objRef_Windows_Graphics_Display_IDisplayInformation);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.RawDpiY"/>
        public float RawDpiY
        {
            get
            {
                // Read separately from RawDpiX, through the same default reference.
                return global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.RawDpiY(_objRef_Windows_Graphics_Display_IDisplayInformation);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.Graphics.Display.IDisplayInformation2Methods.RawPixelsPerViewPixel"/>
        public double RawPixelsPerViewPixel
        {
            get
            {
                // Only member using the second interface; its first read may run
                // InitObjRef_IDisplayInformation2 before the value is fetched.
                return global::ABI.Windows.Graphics.Display.IDisplayInformation2Methods.RawPixelsPerViewPixel(_objRef_Windows_Graphics_Display_IDisplayInformation2);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.ResolutionScale"/>
        public global::Windows.Graphics.Display.ResolutionScale ResolutionScale
        {
            get
            {
                // Returned as the ResolutionScale enum, read on each access through the default
                // interface.
                return global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.ResolutionScale(_objRef_Windows_Graphics_Display_IDisplayInformation);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.Graphics.Display.IDisplayInformation4Methods.ScreenHeightInRawPixels"/>
        public uint ScreenHeightInRawPixels
        {
            get
            {
                // Height and width are separate calls through the fourth interface, so a change
                // between the two reads can pair values from different states.
                return global::ABI.Windows.Graphics.Display.IDisplayInformation4Methods.ScreenHeightInRawPixels(_objRef_Windows_Graphics_Display_IDisplayInformation4);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.Graphics.Display.IDisplayInformation4Methods.ScreenWidthInRawPixels"/>
        public uint ScreenWidthInRawPixels
        {
            get
            {
                // Counterpart of ScreenHeightInRawPixels; a pixel count such as 1920 by 1080 gives
                // 2073600, which fits in uint, but the product of two uints wraps above
                // 4294967295.
                return global::ABI.Windows.Graphics.Display.IDisplayInformation4Methods.ScreenWidthInRawPixels(_objRef_Windows_Graphics_Display_IDisplayInformation4);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.StereoEnabled"/>
        public bool StereoEnabled
        {
            get
            {
                // Read on each access through the default interface; StereoEnabledChanged is the
                // matching event.
                return global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.StereoEnabled(_objRef_Windows_Graphics_Display_IDisplayInformation);
            }
        }

        /// <summary>
        /// Kept out of line so the cached path of _eventSource_ColorProfileChanged stays small;
        /// this method runs only while the cache field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> InitEvent_ColorProfileChanged()
        {
            // Builds a fresh source from the default reference with index 20; Unsafe.As does no
            // type check, so the type named in ReadColorProfileChangedSource's attribute must
            // really be this EventHandlerEventSource type.
            EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> newEventSource = Unsafe.As<EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object>>(ReadColorProfileChangedSource(_objRef_Windows_Graphics_Display_IDisplayInformation, 20));
            // Stores the new source only if the field is still null; if another thread stored one
            // first, that source stays and this one is dropped.
            Interlocked.CompareExchange(ref _eventSourceCache_ColorProfileChanged, newEventSource, null);
            // Returns the field rather than newEventSource, so every caller, including one that
            // lost the race, gets the one stored source.
            return _eventSourceCache_ColorProfileChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> InitEvent_DpiChanged()
        {
            // Same once-only creation as for ColorProfileChanged, using the default reference and
            // index 14.
            EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> newEventSource = Unsafe.As<EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object>>(ReadDpiChangedSource(_objRef_Windows_Graphics_Display_IDisplayInformation, 14));
            // Publishes only if the field is still null, so concurrent first subscribers end with
            // one shared DpiChanged source.
            Interlocked.CompareExchange(ref _eventSourceCache_DpiChanged, newEventSource, null);
            return _eventSourceCache_DpiChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> InitEvent_OrientationChanged()
        {
            // Same pattern with the default reference and index 8.
            EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> newEventSource = Unsafe.As<EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object>>(ReadOrientationChangedSource(_objRef_Windows_Graphics_Display_IDisplayInformation, 8));
            Interlocked.CompareExchange(ref _eventSourceCache_OrientationChanged, newEventSource, null);
            // Returns the stored field, so a source that lost the race is never handed out.
            return _eventSourceCache_OrientationChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> InitEvent_StereoEnabledChanged()
        {
            // Same pattern with the default reference and index 17.
            EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> newEventSource = Unsafe.As<EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object>>(ReadStereoEnabledChangedSource(_objRef_Windows_Graphics_Display_IDisplayInformation, 17));
            Interlocked.CompareExchange(ref _eventSourceCache_StereoEnabledChanged, newEventSource, null);
            return _eventSourceCache_StereoEnabledChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> InitEvent_AdvancedColorInfoChanged()
        {
            // Uses the fifth-interface reference with index 7, so creating this source may first
            // run the InitObjRef_IDisplayInformation5 fallback.
            EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> newEventSource = Unsafe.As<EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object>>(ReadAdvancedColorInfoChangedSource(_objRef_Windows_Graphics_Display_IDisplayInformation5, 7));
            Interlocked.CompareExchange(ref _eventSourceCache_AdvancedColorInfoChanged, newEventSource, null);
            // Returns whichever source won the CompareExchange, keeping add and remove on one
            // object.
            return _eventSourceCache_AdvancedColorInfoChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_IDisplayInformation2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IDisplayInformation2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_IDisplayInformation2), null);
            return _objRefCache_IDisplayInformation2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_IDisplayInformation3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IDisplayInformation3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_IDisplayInformation3), null);
            return _objRefCache_IDisplayInformation3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_IDisplayInformation4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IDisplayInformation4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_IDisplayInformation4), null);
            return _objRefCache_IDisplayInformation4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRef_IDisplayInformation5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IDisplayInformation5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_IDisplayInformation5), null);
            return _objRefCache_IDisplayInformation5;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayInformationStatics => _objRefCache_IDisplayInformationStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Display.DisplayInformation", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_IDisplayInformationStatics);
    }
}
