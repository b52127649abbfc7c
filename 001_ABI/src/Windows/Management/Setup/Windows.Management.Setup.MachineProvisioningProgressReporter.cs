/*
 * Wraps a native machine provisioning progress reporter. The static GetForLaunchUri passes a
 * launch URI and a heartbeat handler to the statics interface and returns a reporter. After that,
 * every instance call (ReportProgress, the session properties and the async execution-context
 * request) goes to the native object through the default interface reference. Each of the two
 * events is backed by an event source that is built on first subscribe or unsubscribe and then
 * cached per instance. Apart from those cached sources, the wrapper keeps no state, so every
 * property read reaches the native object.
 */
using ABI.Windows.Management.Setup;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using System.Numerics;

namespace Windows.Management.Setup
{
    /// <summary>
    /// Class defining the MachineProvisioningProgressReporter
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Management.Setup.MachineProvisioningProgressReporter")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [global::ABI.Windows.Management.Setup.MachineProvisioningProgressReporterComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Setup.IMachineProvisioningProgressReporter))]


    public sealed partial class MachineProvisioningProgressReporter : WindowsRuntimeObject
    {


        /// <summary>
        /// The default interface needs no separate query or cache: the wrapper's own native
        /// reference is returned as it is, so every instance call goes to the object the
        /// constructor received.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_IMachineProvisioningProgressReporter => NativeObjectReference;


        /// <summary>
        /// Returns the cached SessionConnectionChanged source and calls
        /// Make_sessionConnectionChanged only while the field is still null. Both the add and
        /// remove accessors come through here, so even an unsubscribe before any subscribe builds
        /// the source.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Management.Setup.MachineProvisioningProgressReporter, global::Windows.Management.Setup.DeploymentSessionConnectionChangedEventArgs> _eventSource_SessionConnectionChanged => _sessionConnectionChanged ?? Make_sessionConnectionChanged();
        /// <summary>
        /// Same lazy pattern for SessionStateChanged, kept separate so each event has its own
        /// source.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Management.Setup.MachineProvisioningProgressReporter, global::Windows.Management.Setup.DeploymentSessionStateChangedEventArgs> _eventSource_SessionStateChanged => _sessionStateChanged ?? Make_sessionStateChanged();

        /// <summary>
        /// Null until first use and written only by the compare-exchange in
        /// Make_sessionConnectionChanged.
        /// </summary>
        EventHandlerEventSource<global::Windows.Management.Setup.MachineProvisioningProgressReporter, global::Windows.Management.Setup.DeploymentSessionConnectionChangedEventArgs> _sessionConnectionChanged;
        /// <summary>
        /// Filled the same way, by Make_sessionStateChanged.
        /// </summary>
        EventHandlerEventSource<global::Windows.Management.Setup.MachineProvisioningProgressReporter, global::Windows.Management.Setup.DeploymentSessionStateChangedEventArgs> _sessionStateChanged;

        static WindowsRuntimeObjectReference _IMachineProvisioningProgressReporterStatics;


        // Setup interop for implementing methods, properties and events
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Management.Setup.MachineProvisioningProgressReporter, global::Windows.Management.Setup.DeploymentSessionConnectionChangedEventArgs> Make_sessionConnectionChanged()
        {
            // The new source is stored only if the field is still null, so when two threads race,
            // both build a source but only the first one stored is kept. Unsafe.As does no type
            // check, so the accessor must really return this generic event-source type. The number
            // 11 is handed to the accessor unchanged.
            Interlocked.CompareExchange(ref _sessionConnectionChanged, Unsafe.As<EventHandlerEventSource<global::Windows.Management.Setup.MachineProvisioningProgressReporter, global::Windows.Management.Setup.DeploymentSessionConnectionChangedEventArgs>>(CreateSessionConnectionChangedSource(_objRef_Windows_Management_Setup_IMachineProvisioningProgressReporter, 11)), null);
            // Reads the field again instead of using the locally built source, so every caller
            // gets the single instance that won.
            return _sessionConnectionChanged;
        }

        /// <summary>
        /// This extern has no body: the runtime binds it to the constructor
        /// of the type named as a string in UnsafeAccessorType. That
        /// is why the return is declared as object and narrowed by the caller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Management-Setup-MachineProvisioningProgressReporter|<#Windows>Windows-Management-Setup-DeploymentSessionConnectionChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateSessionConnectionChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps creation in a separate call, so the getter that uses it stays a short
        /// null check once the source exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Management.Setup.MachineProvisioningProgressReporter, global::Windows.Management.Setup.DeploymentSessionStateChangedEventArgs> Make_sessionStateChanged()
        {
            // Same publication as the connection-change source, but this event passes 9 to its
            // accessor unchanged.
            Interlocked.CompareExchange(ref _sessionStateChanged, Unsafe.As<EventHandlerEventSource<global::Windows.Management.Setup.MachineProvisioningProgressReporter, global::Windows.Management.Setup.DeploymentSessionStateChangedEventArgs>>(CreateSessionStateChangedSource(_objRef_Windows_Management_Setup_IMachineProvisioningProgressReporter, 9)), null);
            return _sessionStateChanged;
        }

        /// <summary>
        /// Bound at run time to the event source's constructor, in the same way as the
        /// accessor above.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Management-Setup-MachineProvisioningProgressReporter|<#Windows>Windows-Management-Setup-DeploymentSessionStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateSessionStateChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);


        /// <summary>
        /// Creates an instance of 'MachineProvisioningProgressReporter'.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object instance.</param>
        internal MachineProvisioningProgressReporter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <summary>
        /// Declaration for method 'Windows.Management.Setup.MachineProvisioningProgressReporter.GetForLaunchUri'
        /// </summary>
        public static global::Windows.Management.Setup.MachineProvisioningProgressReporter GetForLaunchUri(global::System.Uri launchUri, global::Windows.Management.Setup.DeploymentSessionHeartbeatRequested heartbeatHandler)
        {
            // Both arguments go straight to the statics interface and its result is returned
            // unchanged; this is how a caller first obtains a reporter.
            return IMachineProvisioningProgressReporterStaticsMethods.GetForLaunchUri(_objRef_Windows_Management_Setup_IMachineProvisioningProgressReporterStatics, launchUri, heartbeatHandler);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Returning false for every interface ID means no interface of this sealed wrapper is
            // treated as overridable.
            return false;
        }

        /// <summary>
        /// Declaration for method 'Windows.Management.Setup.MachineProvisioningProgressReporter.ReportProgress'
        /// </summary>
        public void ReportProgress(global::Windows.Management.Setup.AgentProvisioningProgressReport updateReport)
        {
            // The report goes straight to the native object; nothing is buffered or checked here.
            IMachineProvisioningProgressReporterMethods.ReportProgress(_objRef_Windows_Management_Setup_IMachineProvisioningProgressReporter, updateReport);
        }

        /// <summary>
        /// Declaration for method 'Windows.Management.Setup.MachineProvisioningProgressReporter.GetDevicePreparationExecutionContextAsync'
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Management.Setup.DevicePreparationExecutionContext> GetDevicePreparationExecutionContextAsync()
        {
            // Returns the native async operation without awaiting it; the caller must await it to
            // get the execution context.
            return IMachineProvisioningProgressReporterMethods.GetDevicePreparationExecutionContextAsync(_objRef_Windows_Management_Setup_IMachineProvisioningProgressReporter);
        }

        /// <summary>
        /// Event declaration for 'Windows.Management.Setup.MachineProvisioningProgressReporter.SessionConnectionChanged'
        /// </summary>
        public event EventHandler<global::Windows.Management.Setup.MachineProvisioningProgressReporter, global::Windows.Management.Setup.DeploymentSessionConnectionChangedEventArgs> SessionConnectionChanged { add => _eventSource_SessionConnectionChanged.Subscribe(value); remove => _eventSource_SessionConnectionChanged.Unsubscribe(value); }

        /// <summary>
        /// Event declaration for 'Windows.Management.Setup.MachineProvisioningProgressReporter.SessionStateChanged'
        /// </summary>
        public event EventHandler<global::Windows.Management.Setup.MachineProvisioningProgressReporter, global::Windows.Management.Setup.DeploymentSessionStateChangedEventArgs> SessionStateChanged { add => _eventSource_SessionStateChanged.Subscribe(value); remove => _eventSource_SessionStateChanged.Unsubscribe(value); }

        /// <summary>
        /// Declaration for property 'Windows.Management.Setup.MachineProvisioningProgressReporter.SessionConnection'
        /// </summary>
        public global::Windows.Management.Setup.DeploymentSessionConnectionChange SessionConnection => IMachineProvisioningProgressReporterMethods.SessionConnection(_objRef_Windows_Management_Setup_IMachineProvisioningProgressReporter);

        /// <summary>
        /// Declaration for property 'Windows.Management.Setup.MachineProvisioningProgressReporter.SessionId'
        /// </summary>
        public global::System.Guid SessionId => IMachineProvisioningProgressReporterMethods.SessionId(_objRef_Windows_Management_Setup_IMachineProvisioningProgressReporter);

        /// <summary>
        /// Declaration for property 'Windows.Management.Setup.MachineProvisioningProgressReporter.SessionState'
        /// </summary>
        public global::Windows.Management.Setup.DeploymentSessionStateChange SessionState => IMachineProvisioningProgressReporterMethods.SessionState(_objRef_Windows_Management_Setup_IMachineProvisioningProgressReporter);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_IMachineProvisioningProgressReporterStatics => _IMachineProvisioningProgressReporterStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Setup.MachineProvisioningProgressReporter", in global::ABI.InterfaceIIDs.IID_Windows_Management_Setup_IMachineProvisioningProgressReporterStatics);
    }
}
