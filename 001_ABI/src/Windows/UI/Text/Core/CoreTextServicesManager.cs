/*
 * Wraps the text services manager. The static GetForCurrentView goes through a lazily fetched
 * activation factory, while CreateEditContext, InputLanguage and the InputLanguageChanged event go
 * through the instance's native reference. The event needs an event source object, built on first
 * subscribe or unsubscribe through a runtime-bound constructor accessor. That source is cached per
 * instance with a compare-and-swap, so all handlers on one instance share it. The factory
 * reference is static and shared by all instances.
 */
#pragma warning disable
using global::System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable
#pragma warning restore
namespace Windows.UI.Text.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Text.Core.CoreTextServicesManager")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextServicesManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Text.Core.ICoreTextServicesManager))]
    public sealed partial class CoreTextServicesManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance event source cache; it stays null until the event is first subscribed or
        /// unsubscribed.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Text.Core.CoreTextServicesManager, object> inputLanguageChangedEventSource;
        /// <summary>
        /// Static factory reference, shared across all instances and set on the first
        /// GetForCurrentView call.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_ICoreTextServicesManagerStatics;
        /// <summary>
        /// An UnsafeAccessor of the Constructor kind makes the runtime bind this extern method to
        /// the constructor of the type named in UnsafeAccessorType, so calling it creates an
        /// instance of that type and returns it as object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Text-Core-CoreTextServicesManager|object>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextServicesManager => NativeObjectReference;
        /// <summary>
        /// Returns the cached source when set; otherwise builds it, so the accessor runs only on
        /// first use.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Text.Core.CoreTextServicesManager, object> _eventSource_InputLanguageChanged => inputLanguageChangedEventSource ?? InitializeEventSource_InputLanguageChanged();
        internal CoreTextServicesManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static global::Windows.UI.Text.Core.CoreTextServicesManager GetForCurrentView()
        {
            // Static path: goes through the factory reference rather than any instance, so it
            // works before a manager exists.
            return ABI.Windows.UI.Text.Core.ICoreTextServicesManagerStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Text_Core_ICoreTextServicesManagerStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.UI.Text.Core.CoreTextEditContext CreateEditContext()
        {
            // Forwards to the native object and returns the CoreTextEditContext wrapper the helper
            // produces; each call is a separate native call.
            return ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.CreateEditContext(_objRef_Windows_UI_Text_Core_ICoreTextServicesManager);
        }
        public event global::System.EventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object> InputLanguageChanged
        {
            // Both add and remove cast the source to the EventSource of this handler type and
            // route to Subscribe or Unsubscribe. Either one can create the source, so even
            // removing a handler that was never added builds it.
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object>>)_eventSource_InputLanguageChanged).Subscribe(value);
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object>>)_eventSource_InputLanguageChanged).Unsubscribe(value);
        }
        public global::Windows.Globalization.Language InputLanguage
        {
            // Read from the native object on each access, with no cached copy.
            get => ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.InputLanguage(_objRef_Windows_UI_Text_Core_ICoreTextServicesManager);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Text.Core.CoreTextServicesManager, object> InitializeEventSource_InputLanguageChanged(
            )
        {
            // GetEventSource runs before the compare, so a thread that loses the race still builds
            // a source, which is then dropped. The call passes the native reference and the index
            // 7. Unsafe.As reinterprets the object without a type check, so the accessor's target
            // type has to be the EventHandlerEventSource type of the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref inputLanguageChangedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Text.Core.CoreTextServicesManager, object>>(GetEventSource(_objRef_Windows_UI_Text_Core_ICoreTextServicesManager, 7)), null);
            // Returns the field, not the local result, so every caller gets the one source that
            // was stored.
            return inputLanguageChangedEventSource;
        }

        /// <summary>
        /// ??= fetches the factory only while the field is null; once it is set, later static calls
        /// reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextServicesManagerStatics => objRef_ICoreTextServicesManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Text.Core.CoreTextServicesManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Text_Core_ICoreTextServicesManagerStatics);
    }
}
