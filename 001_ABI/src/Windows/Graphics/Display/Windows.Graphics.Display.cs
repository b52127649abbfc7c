/*
 * Exposes three Windows Runtime display classes to .NET as thin wrappers: the enhancement
 * override, its capabilities, and the event arguments for a capabilities change. Each wrapper
 * holds a native object reference from its base class and passes it to ABI helper methods for
 * every instance call, so none of the state is kept on the managed side. The static
 * GetForCurrentView call instead goes through an activation factory reference that is looked up
 * once and then cached. Event subscriptions go through event-source objects that are built on
 * first use and shared by all later add and remove calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable
namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Display.DisplayEnhancementOverride")]
    [global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverride))]
    public sealed partial class DisplayEnhancementOverride : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until CanOverrideChanged is first added or removed. It is then set exactly
        /// once by CreateCanOverrideChangedSource and reused afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> _canOverrideChanged;
        /// <summary>
        /// Lazily created backing source for DisplayEnhancementOverrideCapabilitiesChanged. It
        /// follows the same set-once rule as _canOverrideChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs> _displayEnhancementOverrideCapabilitiesChanged;
        /// <summary>
        /// Lazily created backing source for IsOverrideActiveChanged. It is set once through
        /// CompareExchange in CreateIsOverrideActiveChangedSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> _isOverrideActiveChanged;
        /// <summary>
        /// Cached activation factory reference shared by every instance and used only for static
        /// calls. It is filled on first access by the property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDisplayEnhancementOverrideStatics;

        /// <summary>
        /// Calls the constructor of the type named in UnsafeAccessorType, which lives in the
        /// WinRT.Interop assembly. Because that type is not visible at compile time, the result is
        /// typed as object, and the caller casts it with Unsafe.As. The index is supplied by the
        /// caller and passed through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource`2<<#Windows>Windows-Graphics-Display-DisplayEnhancementOverride|object>, WinRT.Interop")]
        internal extern static object GetCanOverrideChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor pattern as above, but the source it builds carries
        /// DisplayEnhancementOverrideCapabilitiesChangedEventArgs instead of object as the event
        /// argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource`2<<#Windows>Windows-Graphics-Display-DisplayEnhancementOverride|<#Windows>Windows-Graphics-Display-DisplayEnhancementOverrideCapabilitiesChangedEventArgs>, WinRT.Interop")]
        internal extern static object GetCapabilitiesChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the IsOverrideActiveChanged source. It has the same type shape
        /// as the CanOverrideChanged accessor, and only the index passed by its caller differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource`2<<#Windows>Windows-Graphics-Display-DisplayEnhancementOverride|object>, WinRT.Interop")]
        internal extern static object GetIsOverrideActiveChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Instance calls use the base NativeObjectReference directly, because the class's default
        /// interface is IDisplayEnhancementOverride.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayEnhancementOverride => NativeObjectReference;
        /// <summary>
        /// The field is read without a lock. When it is null, the creation method runs, and its
        /// CompareExchange makes sure racing callers all end up with the same stored source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> _eventSource_CanOverrideChanged => _canOverrideChanged ?? CreateCanOverrideChangedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs> _eventSource_DisplayEnhancementOverrideCapabilitiesChanged => _displayEnhancementOverrideCapabilitiesChanged ?? CreateCapabilitiesChangedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> _eventSource_IsOverrideActiveChanged => _isOverrideActiveChanged ?? CreateIsOverrideActiveChangedSource();
        /// <summary>
        /// Internal, so instances come from marshalling or from GetForCurrentView and not from user
        /// construction.
        /// </summary>
        internal DisplayEnhancementOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// The first call triggers the activation factory lookup through the static property. Later
        /// calls reuse the cached reference.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverride GetForCurrentView() => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideStaticsMethods.GetForCurrentView(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverrideStatics);
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so the base class treats no interface on this sealed
        /// wrapper as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each call asks the native object again. It returns a new capabilities wrapper rather
        /// than a cached one.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities GetCurrentDisplayEnhancementOverrideCapabilities() => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.GetCurrentDisplayEnhancementOverrideCapabilities(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride);
        /// <summary>
        /// Forwards straight to native code without changing any managed state. The current status
        /// has to be read back through IsOverrideActive.
        /// </summary>
        public void RequestOverride() => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.RequestOverride(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride);
        public void StopOverride() => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.StopOverride(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride);
        /// <summary>
        /// Both add and remove go through the lazy property. A remove before any add therefore
        /// still creates the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> CanOverrideChanged { add => _eventSource_CanOverrideChanged.Subscribe(value); remove => _eventSource_CanOverrideChanged.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs> DisplayEnhancementOverrideCapabilitiesChanged { add => _eventSource_DisplayEnhancementOverrideCapabilitiesChanged.Subscribe(value); remove => _eventSource_DisplayEnhancementOverrideCapabilitiesChanged.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> IsOverrideActiveChanged { add => _eventSource_IsOverrideActiveChanged.Subscribe(value); remove => _eventSource_IsOverrideActiveChanged.Unsubscribe(value); }
        /// <summary>
        /// The getter and setter each make a native call, and nothing is cached. Reading the value
        /// after setting it returns whatever the native object reports.
        /// </summary>
        public global::Windows.Graphics.Display.BrightnessOverrideSettings BrightnessOverrideSettings { get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.BrightnessOverrideSettings(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride); set => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.BrightnessOverrideSettings(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride, value); }
        /// <summary>
        /// Read fresh from native code on every access. To be told about changes, subscribe to
        /// CanOverrideChanged.
        /// </summary>
        public bool CanOverride { get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.CanOverride(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride); }
        public global::Windows.Graphics.Display.ColorOverrideSettings ColorOverrideSettings { get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.ColorOverrideSettings(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride); set => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.ColorOverrideSettings(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride, value); }
        public bool IsOverrideActive { get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.IsOverrideActive(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride); }

        /// <summary>
        /// NoInlining keeps this rarely used creation path out of the getter that calls it.
        /// Example: two threads both see null and both build a source. The first CompareExchange
        /// stores its object, and the second finds a non-null field and leaves it alone. Both
        /// threads then read the field and return the first thread's object, while the second
        /// object is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> CreateCanOverrideChangedSource() { global::System.Threading.Interlocked.CompareExchange(ref _canOverrideChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, object>>(GetCanOverrideChangedSource(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride, 15)), null); return _canOverrideChanged; }
        /// <summary>
        /// Same set-once creation as above, for the capabilities-changed event. It passes its own
        /// fixed index to the accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs> CreateCapabilitiesChangedSource() { global::System.Threading.Interlocked.CompareExchange(ref _displayEnhancementOverrideCapabilitiesChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>>(GetCapabilitiesChangedSource(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride, 19)), null); return _displayEnhancementOverrideCapabilitiesChanged; }
        /// <summary>
        /// Same set-once creation for IsOverrideActiveChanged, using the index specific to that
        /// event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> CreateIsOverrideActiveChangedSource() { global::System.Threading.Interlocked.CompareExchange(ref _isOverrideActiveChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayEnhancementOverride, object>>(GetIsOverrideActiveChangedSource(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverride, 17)), null); return _isOverrideActiveChanged; }

        /// <summary>
        /// Looks up the factory by runtime class name and the statics interface IID. The ??=
        /// operator keeps the result for every later static call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayEnhancementOverrideStatics => _IDisplayEnhancementOverrideStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Display.DisplayEnhancementOverride", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_IDisplayEnhancementOverrideStatics);
    }

    /// <summary>
    /// Read-only wrapper over a native capabilities object. It comes from
    /// GetCurrentDisplayEnhancementOverrideCapabilities or from the Capabilities property of the
    /// event arguments.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities")]
    [global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities))]
    public sealed class DisplayEnhancementOverrideCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the base native reference as the IDisplayEnhancementOverrideCapabilities interface,
        /// which the attribute names as the default.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities => NativeObjectReference;
        /// <summary>
        /// Built only through marshalling, since the constructor is internal.
        /// </summary>
        internal DisplayEnhancementOverrideCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Fetches the list from native code on each call and returns it as a read-only list.
        /// Callers that iterate it more than once can keep their own reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Display.NitRange> GetSupportedNitRanges() => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesMethods.GetSupportedNitRanges(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities);
        /// <summary>
        /// Each read is a native call, so the value is never cached on this wrapper.
        /// </summary>
        public bool IsBrightnessControlSupported { get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesMethods.IsBrightnessControlSupported(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities); }
        public bool IsBrightnessNitsControlSupported { get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesMethods.IsBrightnessNitsControlSupported(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilities); }
    }

    /// <summary>
    /// Event arguments delivered to DisplayEnhancementOverrideCapabilitiesChanged handlers. They
    /// wrap a native object in the same way as the other two classes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs")]
    [global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgsComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgs))]
    public sealed class DisplayEnhancementOverrideCapabilitiesChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is IDisplayEnhancementOverrideCapabilitiesChangedEventArgs, so the
        /// base reference is used as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilitiesChangedEventArgs => NativeObjectReference;
        internal DisplayEnhancementOverrideCapabilitiesChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read makes a native call and wraps the result as a
        /// DisplayEnhancementOverrideCapabilities object.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities Capabilities { get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgsMethods.Capabilities(_objRef_Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilitiesChangedEventArgs); }
    }
}
#pragma warning restore
