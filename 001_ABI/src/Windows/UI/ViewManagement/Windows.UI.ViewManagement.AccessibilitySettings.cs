/*
 * Wraps native accessibility settings. A public constructor activates a new native instance
 * through a cached activation factory, and an internal one wraps an existing reference. The
 * HighContrast and HighContrastScheme getters forward to ABI helpers on every read, with nothing
 * cached. The HighContrastChanged event routes handlers through an event source that is built once
 * on first use and kept in a field.
 */
using ABI.Windows.UI.ViewManagement;
using System;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1998
#pragma warning disable CS8019
#pragma warning disable CA1416 // Validate platform compatibility

namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.AccessibilitySettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ViewManagement.AccessibilitySettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IAccessibilitySettings))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class AccessibilitySettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until HighContrastChanged is first used, and is set once by
        /// HighContrastChanged_Make_EventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.AccessibilitySettings, object> _highContrastChangedEventSource;
        /// <summary>
        /// Static and shared by all instances. It is refetched and overwritten when the cached
        /// factory is not valid in the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// The runtime binds this to the constructor of the type named in UnsafeAccessorType.
        /// Calling it returns the HighContrastChanged event source as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-AccessibilitySettings|object>, WinRT.Interop")]
        internal static extern object GetHighContrastChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Activates a new native object through the static factory with agile marshaling, using
        /// the GUID of IAccessibilitySettings as the interface ID.
        /// </summary>
        public AccessibilitySettings()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_ViewManagement_AccessibilitySettings, typeof(global::Windows.UI.ViewManagement.IAccessibilitySettings).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal AccessibilitySettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IAccessibilitySettings => NativeObjectReference;

        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true. Otherwise it fetches
        /// the factory by class name and stores it for later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_AccessibilitySettings =>
            _activationFactoryObjectReference is { IsInCurrentContext: true } factory ? factory :
                _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.AccessibilitySettings");

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Events
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object> HighContrastChanged
        {
            // Either accessor creates the event source if none exists. It then adds or removes the
            // handler through the EventSource base type.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object>>)_eventSource_HighContrastChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object>>)_eventSource_HighContrastChanged).Unsubscribe(value);
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.AccessibilitySettings, object> _eventSource_HighContrastChanged => _highContrastChangedEventSource ?? HighContrastChanged_Make_EventSource();

        // Properties
        public bool HighContrast
        {
            // Read from native code on each access, so two reads can differ if the setting changes
            // between them.
            get => global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.HighContrast(_objRef_Windows_UI_ViewManagement_IAccessibilitySettings);
        }

        public string HighContrastScheme
        {
            // The string comes straight from the ABI helper, and this getter adds no null or empty
            // handling.
            get => global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.HighContrastScheme(_objRef_Windows_UI_ViewManagement_IAccessibilitySettings);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.AccessibilitySettings, object> HighContrastChanged_Make_EventSource()
        {
            // CompareExchange stores the new source only while the field is null, and the method
            // returns the field, so racing first callers share one source. The index 8 is passed
            // through unchanged, and Unsafe.As retypes the object without a check.
            global::System.Threading.Interlocked.CompareExchange(ref _highContrastChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.AccessibilitySettings, object>>(GetHighContrastChangedEventSource(_objRef_Windows_UI_ViewManagement_IAccessibilitySettings, 8)), null);
            return _highContrastChangedEventSource;
        }
    }
}
