/*
 * Wraps a native remote-desktop connection info object, obtained either from a launch URI through
 * the statics interface or from an existing native reference. Each of its two events is backed by
 * an event-source object, built on first use through an UnsafeAccessor constructor of a type in
 * the WinRT.Interop assembly and then cached on the instance. The default interface serves
 * ReportSwitched and both event sources. Dispose and GetInterface share a lazily queried
 * IDisposable reference, and all instances share one statics reference.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.RemoteDesktop.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfoAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionRemoteInfo))]
    public sealed partial class RemoteDesktopConnectionRemoteInfo : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// This is the only constructor, so every instance wraps an existing native reference.
        /// </summary>
        internal RemoteDesktopConnectionRemoteInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionRemoteInfo => NativeObjectReference;
        /// <summary>
        /// Per-instance cache for the IDisposable interface, separate from the static statics cache
        /// below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_IDisposable;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionRemoteInfoStatics;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Get__objRef_System_IDisposable();

        /// <summary>
        /// Binds at run time to the constructor of the event-source type named in the string, which
        /// lives in the WinRT.Interop assembly. The extern method has no body of its own and
        /// returns the new instance typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteDesktop-Provider-RemoteDesktopConnectionRemoteInfo|<#Windows>Windows-System-RemoteDesktop-Provider-PerformLocalActionRequestedEventArgs>, WinRT.Interop")]
        internal static extern object AccessPerformLocalActionSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The same binding for the other event's source type, whose event argument type is object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteDesktop-Provider-RemoteDesktopConnectionRemoteInfo|object>, WinRT.Interop")]
        internal static extern object AccessSwitchToLocalSessionSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Stays null until the first add or remove on PerformLocalActionRequested.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, global::Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs>? __eventSource_PerformLocalActionRequested;
        /// <summary>
        /// Stays null until the first add or remove on SwitchToLocalSessionRequested.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, object>? __eventSource_SwitchToLocalSessionRequested;

        /// <summary>
        /// Both getters return the cached source and call the slow path only while it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, global::Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs> _eventSource_PerformLocalActionRequested => __eventSource_PerformLocalActionRequested ?? Get__eventSource_PerformLocalActionRequested();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, object> _eventSource_SwitchToLocalSessionRequested => __eventSource_SwitchToLocalSessionRequested ?? Get__eventSource_SwitchToLocalSessionRequested();

        /// <summary>
        /// A statics query that needs no instance and uses the shared factory reference.
        /// </summary>
        public static bool IsSwitchSupported()
        {
            return ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionRemoteInfoStaticsMethods.IsSwitchSupported(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionRemoteInfoStatics);
        }
        /// <summary>
        /// Passes the URI to the native statics method, which returns its result as an instance of
        /// this class.
        /// </summary>
        public static global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo GetForLaunchUri(global::System.Uri launchUri)
        {
            return ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionRemoteInfoStaticsMethods.GetForLaunchUri(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionRemoteInfoStatics, launchUri);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Any IID passed in gets false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Calls the default interface, which is the wrapped reference itself, so no interface
        /// query is needed.
        /// </summary>
        public void ReportSwitched()
        {
            ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopConnectionRemoteInfoMethods.ReportSwitched(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionRemoteInfo);
        }
        public event global::System.EventHandler<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, global::Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs> PerformLocalActionRequested
        {
            // The cast exposes Subscribe on the source. The first add creates the source through
            // the getter above.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, global::Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs>>)_eventSource_PerformLocalActionRequested).Subscribe(value);
            // Removing a handler also creates the source if no add has come first.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, global::Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs>>)_eventSource_PerformLocalActionRequested).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, object> SwitchToLocalSessionRequested
        {
            // Uses the same subscribe path for the switch-to-local-session source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, object>>)_eventSource_SwitchToLocalSessionRequested).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, object>>)_eventSource_SwitchToLocalSessionRequested).Unsubscribe(value);
        }
        /// <summary>
        /// Returns the IDisposable reference as a value for interop code. The first call makes the
        /// query if Dispose has not already done so.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Runs through the cached IDisposable reference and queries for it on first use.
        /// </summary>
        public unsafe void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// An out-of-line slow path, taken only until a source has been published.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, global::Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs> Get__eventSource_PerformLocalActionRequested()
        {
            // This default interface reference is the one passed to the event-source constructor.
            var nativeObject = _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionRemoteInfo;
            // Builds a source with index 9 and reinterprets it with Unsafe.As, which does no
            // runtime type check. The source is stored only if the field is still null, so an
            // extra source built by a racing thread is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_PerformLocalActionRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, global::Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs>>(AccessPerformLocalActionSource(nativeObject, 9)), null);
            // Returns the stored source, which is non-null after the exchange whichever thread
            // won.
            return __eventSource_PerformLocalActionRequested!;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, object> Get__eventSource_SwitchToLocalSessionRequested()
        {
            var nativeObject = _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionRemoteInfo;
            // Uses the same publish-once pattern, passing index 7 to this source's constructor.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_SwitchToLocalSessionRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo, object>>(AccessSwitchToLocalSessionSource(nativeObject, 7)), null);
            return __eventSource_SwitchToLocalSessionRequested!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get__objRef_System_IDisposable()
        {
            // Queries IDisposable from the native object and keeps the first published reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }

        /// <summary>
        /// Static, so every instance and both static methods share one factory reference, fetched
        /// on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionRemoteInfoStatics => __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionRemoteInfoStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteDesktop_Provider_IRemoteDesktopConnectionRemoteInfoStatics);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
