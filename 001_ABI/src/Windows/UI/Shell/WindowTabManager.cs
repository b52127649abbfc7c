/*
 * Wraps the Windows Runtime WindowTabManager for a window's tabs. Static members check support and
 * get the manager for a WindowId through a cached statics factory. Instance members set the active
 * tab and read Tabs through the instance's native reference. Each of the four events has its own
 * lazily created event source. Its accessors read a property that returns the cached source, or on
 * first use builds one through an UnsafeAccessor constructor and publishes it with
 * Interlocked.CompareExchange. As a result, all handlers on one manager share a single source, and
 * that source does the subscribing and unsubscribing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Shell;
using static ABI.Windows.UI.Shell.IWindowTabManagerMethods;
using static ABI.Windows.UI.Shell.IWindowTabManagerStaticsMethods;

#pragma warning disable CS0169

#pragma warning disable CS0419

#pragma warning disable CS1573

#pragma warning disable CS1591

#pragma warning disable CS0108

namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.WindowTabManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.WindowTabManagerContract), 65536u)]
    [global::ABI.Windows.UI.Shell.WindowTabManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.IWindowTabManager))]
    public sealed partial class WindowTabManager: global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing fields for the four event sources; each is null until its event is first
        /// touched, then set once and never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabCloseRequestedEventArgs> _TabCloseRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabSwitchRequestedEventArgs> _TabSwitchRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabTearOutRequestedEventArgs> _TabTearOutRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabThumbnailRequestedEventArgs> _TabThumbnailRequested;
        /// <summary>
        /// Cache for the statics factory, filled on first static call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Shell_IWindowTabManagerStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IWindowTabManager => this.NativeObjectReference;

        /// <summary>
        /// An UnsafeAccessor constructor: calling it runs the constructor of the event source type
        /// named in UnsafeAccessorType, in the WinRT.Interop assembly, with the object reference
        /// and an index. The result is typed as object, and the caller casts it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Shell-WindowTabManager|<#Windows>Windows-UI-Shell-WindowTabCloseRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetCloseRequestedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same pattern as above, but it builds the source type for switch-requested args.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Shell-WindowTabManager|<#Windows>Windows-UI-Shell-WindowTabSwitchRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetSwitchRequestedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same pattern, but it builds the source type for tear-out args.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Shell-WindowTabManager|<#Windows>Windows-UI-Shell-WindowTabTearOutRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetTearOutRequestedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same pattern, but it builds the source type for thumbnail args.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Shell-WindowTabManager|<#Windows>Windows-UI-Shell-WindowTabThumbnailRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetThumbnailRequestedSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        internal WindowTabManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Goes through the statics reference like the support checks. Nothing here requires
        /// IsSupported to be called first.
        /// </summary>
        public static global::Windows.UI.Shell.WindowTabManager GetForWindow(global::Windows.UI.WindowId id) => global::ABI.Windows.UI.Shell.IWindowTabManagerStaticsMethods.GetForWindow(_objRef_Windows_UI_Shell_IWindowTabManagerStatics, id);
        /// <summary>
        /// IsSupported and IsTabTearOutSupported also go through the statics factory, so calling
        /// them first still triggers the factory lookup.
        /// </summary>
        public static bool IsSupported() => global::ABI.Windows.UI.Shell.IWindowTabManagerStaticsMethods.IsSupported(_objRef_Windows_UI_Shell_IWindowTabManagerStatics);
        public static bool IsTabTearOutSupported() => global::ABI.Windows.UI.Shell.IWindowTabManagerStaticsMethods.IsTabTearOutSupported(_objRef_Windows_UI_Shell_IWindowTabManagerStatics);
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// IsOverridableInterface returns false for every IID; SetActiveTab on the same line
        /// forwards the tab to the native manager.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;public void SetActiveTab(global::Windows.UI.Shell.WindowTab tab) => global::ABI.Windows.UI.Shell.IWindowTabManagerMethods.SetActiveTab(_objRef_Windows_UI_Shell_IWindowTabManager, tab);
        public event global::System.EventHandler<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabCloseRequestedEventArgs> TabCloseRequested
        {
            // Both add and remove go through the lazy property, so removing a handler before any
            // add still creates the source.
            add => _eventSource_TabCloseRequested.Subscribe(value);
            remove => _eventSource_TabCloseRequested.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabSwitchRequestedEventArgs> TabSwitchRequested
        {
            add => _eventSource_TabSwitchRequested.Subscribe(value);
            remove => _eventSource_TabSwitchRequested.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabTearOutRequestedEventArgs> TabTearOutRequested
        {
            add => _eventSource_TabTearOutRequested.Subscribe(value);
            remove => _eventSource_TabTearOutRequested.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabThumbnailRequestedEventArgs> TabThumbnailRequested
        {
            add => _eventSource_TabThumbnailRequested.Subscribe(value);
            remove => _eventSource_TabThumbnailRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Fast path: a non-null field is returned directly, and only a null field falls through to
        /// the creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabCloseRequestedEventArgs> _eventSource_TabCloseRequested
        {
            get => _TabCloseRequested ?? GetTabCloseRequestedEventSourceValue();
        }

        /// <summary>
        /// NoInlining keeps the rarely taken creation path out of the small getter that calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabCloseRequestedEventArgs> GetTabCloseRequestedEventSourceValue()
        {
            // Builds a source with index 10 and stores it only if the field is still null. If
            // another thread published first, the new source is dropped. Unsafe.As casts without a
            // runtime check, so the accessor's target type must match this field's type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TabCloseRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabCloseRequestedEventArgs>>(GetCloseRequestedSourceHandle(_objRef_Windows_UI_Shell_IWindowTabManager, 10)), null);
            // The field is read again instead of returning the built value, so every caller gets
            // whichever source was actually published.
            return _TabCloseRequested;
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabSwitchRequestedEventArgs> _eventSource_TabSwitchRequested
        {
            // Same fast path as the close-requested source.
            get => _TabSwitchRequested ?? GetTabSwitchRequestedEventSourceValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabSwitchRequestedEventArgs> GetTabSwitchRequestedEventSourceValue()
        {
            // Same publish-once pattern with index 8 and the switch accessor. Pairing the wrong
            // accessor here would go unchecked because of Unsafe.As.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TabSwitchRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabSwitchRequestedEventArgs>>(GetSwitchRequestedSourceHandle(_objRef_Windows_UI_Shell_IWindowTabManager, 8)), null);
            return _TabSwitchRequested;
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabTearOutRequestedEventArgs> _eventSource_TabTearOutRequested
        {
            get => _TabTearOutRequested ?? GetTabTearOutRequestedEventSourceValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabTearOutRequestedEventArgs> GetTabTearOutRequestedEventSourceValue()
        {
            // Same publish-once pattern with index 12 and the tear-out accessor.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TabTearOutRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabTearOutRequestedEventArgs>>(GetTearOutRequestedSourceHandle(_objRef_Windows_UI_Shell_IWindowTabManager, 12)), null);
            return _TabTearOutRequested;
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabThumbnailRequestedEventArgs> _eventSource_TabThumbnailRequested
        {
            get => _TabThumbnailRequested ?? GetTabThumbnailRequestedEventSourceValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabThumbnailRequestedEventArgs> GetTabThumbnailRequestedEventSourceValue()
        {
            // Same publish-once pattern with index 14 and the thumbnail accessor.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TabThumbnailRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.WindowTabManager, global::Windows.UI.Shell.WindowTabThumbnailRequestedEventArgs>>(GetThumbnailRequestedSourceHandle(_objRef_Windows_UI_Shell_IWindowTabManager, 14)), null);
            return _TabThumbnailRequested;
        }

        /// <summary>
        /// Fetched by class name with the statics IID; on a race, the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IWindowTabManagerStatics => __objRef_Windows_UI_Shell_IWindowTabManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.WindowTabManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_IWindowTabManagerStatics);
        /// <summary>
        /// Tabs is read from native on each access; the collection is not cached on the managed
        /// side.
        /// </summary>
        public global::Windows.UI.Shell.WindowTabCollection Tabs => global::ABI.Windows.UI.Shell.IWindowTabManagerMethods.Tabs(_objRef_Windows_UI_Shell_IWindowTabManager);}
}
