/*
 * Wraps the native settings pane object and exposes its CommandsRequested event, along with static
 * GetForCurrentView, Show and Edge, which go through a cached statics factory. The event is backed
 * by a per-instance event source built on first subscribe or unsubscribe. That source comes from a
 * constructor reached through an unsafe accessor on a type named by string in another assembly.
 * Add and remove both go through that one cached source.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to
namespace Windows.UI.ApplicationSettings
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.ApplicationSettings.ApplicationsSettingsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.ApplicationSettings.SettingsPane")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.ApplicationSettings.ApplicationsSettingsContract), 65536u)]
    [global::ABI.Windows.UI.ApplicationSettings.SettingsPaneComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.ApplicationSettings.ISettingsPane))]
    public sealed partial class SettingsPane : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance event source for CommandsRequested. It stays null until the event is first
        /// touched, then is set once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs> _commandsRequestedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _settingsPaneStaticsReference;

        /// <summary>
        /// Calls the constructor of the type named in the UnsafeAccessorType string, resolved at
        /// runtime, with a native reference and an index. The result is returned as object because
        /// that type is not referenced here at compile time.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ApplicationSettings-SettingsPane|<#Windows>Windows-UI-ApplicationSettings-SettingsPaneCommandsRequestedEventArgs>, WinRT.Interop")]
        internal extern static object GetEventSourceByIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        ///     Gets an object for the 'Windows.UI.ApplicationSettings.ISettingsPane' for the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_ISettingsPane { get => base.NativeObjectReference; }

        /// <summary>
        ///     Creates a <see cref="SettingsPane"/> instance from a managed object.
        /// </summary>
        /// <param name="nativeObjectReference">The wrapped native object reference.</param>
        internal SettingsPane(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the cached event source, or creates it on first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs> _eventSource_CommandsRequested
        {
            get => _commandsRequestedEventSource ?? CreateCommandsRequestedEventSource();
        }

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the event accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs> CreateCommandsRequestedEventSource()
        {
            // Builds a candidate source for event index 6 on the default interface, matching the
            // index in the event's doc comment.
            var wrapper = GetEventSourceByIndex(_objRef_Windows_UI_ApplicationSettings_ISettingsPane, 6);
            // Unsafe.As reinterprets the object without a type check, so the accessor must really
            // construct this event source type. CompareExchange keeps the first source stored: if
            // two threads race, the second candidate is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _commandsRequestedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>>(wrapper), null);
            // Returns the stored field, so every caller, including one that lost the race, ends up
            // with the same source.
            return _commandsRequestedEventSource;
        }

        /// <EventVtableIndex theInterface="Windows.UI.ApplicationSettings.ISettingsPane">6</EventVtableIndex>
        public event global::System.EventHandler<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs> CommandsRequested
        {
            // Add and remove both cast the same cached source and forward to it. A handler removed
            // here is looked up in the same source it was added to.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>>)_eventSource_CommandsRequested).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>>)_eventSource_CommandsRequested).Unsubscribe(value);
        }

        /// <summary>
        /// Static calls below all share one statics reference, which is fetched on the first of
        /// them.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsPane GetForCurrentView()
            => global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneStaticsMethods.GetForCurrentView(_objRef_Windows_UI_ApplicationSettings_ISettingsPaneStatics);

        /// <summary>
        /// Forwards to the statics interface with no arguments.
        /// </summary>
        public static void Show()
            => global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneStaticsMethods.Show(_objRef_Windows_UI_ApplicationSettings_ISettingsPaneStatics);

        /// <summary>
        /// Reads the edge value from the statics interface on every access. Nothing is cached here.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsEdgeLocation Edge
            => global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneStaticsMethods.Edge(_objRef_Windows_UI_ApplicationSettings_ISettingsPaneStatics);

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Caches the statics factory in _settingsPaneStaticsReference after the first lookup
        /// through ??=.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_ISettingsPaneStatics => _settingsPaneStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ApplicationSettings.SettingsPane", in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_ISettingsPaneStatics);
    }
}
