/*
 * Wraps the Windows Runtime view-settings object, which has no public constructor. Instances come
 * from the static GetForCurrentView, which calls through a statics factory reference fetched once
 * and kept. Instance members forward to ABI helpers over either the default reference held by the
 * base object or a second interface reference that is queried and cached on first use. The
 * preferred-interaction-mode method and its change event both use that second reference, and the
 * event's source object is created once and shared by all handlers.
 */
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.UIViewSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IUIViewSettings))]
    [global::ABI.Windows.UI.ViewManagement.UIViewSettingsComWrappersMarshallerAttribute]
    public sealed partial class UIViewSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Filled once by the Make_ method below; always read through the matching property so null
        /// is never passed on.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_ViewManagement_IUIViewSettingsPreferredInteractionMode;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UIViewSettings, object> __eventSource_PreferredInteractionModeChanged;
        /// <summary>
        /// Static cache for the statics factory, shared by all instances and filled on the first
        /// GetForCurrentView.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_ViewManagement_IUIViewSettingsStatics;
        internal UIViewSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUIViewSettings => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUIViewSettingsPreferredInteractionMode => __objRef_Windows_UI_ViewManagement_IUIViewSettingsPreferredInteractionMode ?? Make_objRef_Windows_UI_ViewManagement_IUIViewSettingsPreferredInteractionMode();
        public static global::Windows.UI.ViewManagement.UIViewSettings GetForCurrentView()
        {
            // Nothing here caches the returned wrapper, so each call goes to the native statics
            // interface again.
            var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUIViewSettingsStaticsMethods.GetForCurrentView(_objRef_Windows_UI_ViewManagement_IUIViewSettingsStatics);
            return __return_value__;
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.UI.ViewManagement.UserInteractionMode GetPreferredInteractionMode(global::System.ReadOnlySpan<global::Windows.UI.ViewManagement.UserInteractionMode> supportedModes)
        {
            // The span of supported modes goes to the ABI helper as given; this method neither
            // checks nor copies it. The call runs over the PreferredInteractionMode reference,
            // which is queried on first use.
            var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUIViewSettingsPreferredInteractionModeMethods.GetPreferredInteractionMode(_objRef_Windows_UI_ViewManagement_IUIViewSettingsPreferredInteractionMode, supportedModes);
            return __return_value__;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-UIViewSettings|object>, WinRT.Interop")]
        internal extern static object AccessInteractionModeSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UIViewSettings, object> _eventSource_PreferredInteractionModeChanged =>
            __eventSource_PreferredInteractionModeChanged ?? Make_eventSource_PreferredInteractionModeChanged();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UIViewSettings, object> Make_eventSource_PreferredInteractionModeChanged()
        {
            // Built over the same PreferredInteractionMode reference the method above uses, with
            // index 7. Unsafe.As is unchecked, so the type named on the accessor must match this
            // source type.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UIViewSettings, object>>(AccessInteractionModeSource(_objRef_Windows_UI_ViewManagement_IUIViewSettingsPreferredInteractionMode, 7));
            // Only the first published source is kept; the re-read below makes every racing caller
            // return that one.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_PreferredInteractionModeChanged, source, null);
            return __eventSource_PreferredInteractionModeChanged;
        }
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.UIViewSettings, object> PreferredInteractionModeChanged
        {
            add => _eventSource_PreferredInteractionModeChanged.Subscribe(value);
            remove => _eventSource_PreferredInteractionModeChanged.Unsubscribe(value);
        }
        public global::Windows.UI.ViewManagement.UserInteractionMode UserInteractionMode
        {
            get
            {
                // Read through the default reference, with no extra query.
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUIViewSettingsMethods.UserInteractionMode(_objRef_Windows_UI_ViewManagement_IUIViewSettings);

                return __return_value__;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_ViewManagement_IUIViewSettingsPreferredInteractionMode()
        {
            // Queries for the PreferredInteractionMode interface and stores it only if the field
            // is still null; the field, not the queried value, is then returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_ViewManagement_IUIViewSettingsPreferredInteractionMode, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IUIViewSettingsPreferredInteractionMode), null);
            return __objRef_Windows_UI_ViewManagement_IUIViewSettingsPreferredInteractionMode;
        }

        /// <summary>
        /// Fetches the factory with the statics interface id on first use and keeps it in the
        /// static field. Unlike the UISettings factory, there is no context check, so once the
        /// field is set that reference is reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUIViewSettingsStatics => __objRef_Windows_UI_ViewManagement_IUIViewSettingsStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.UIViewSettings", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IUIViewSettingsStatics);
    }
}
