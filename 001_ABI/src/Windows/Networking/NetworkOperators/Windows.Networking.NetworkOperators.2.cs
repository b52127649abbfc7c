/*
 * Wraps seven native mobile broadband device-service objects in sealed managed classes. Each class
 * holds the native reference handed to its internal constructor and forwards each property and
 * method to a static helper, passing that reference along. The event-argument, result and
 * information classes are read-only views: every getter calls across to the native object on each
 * read and nothing is cached on the managed side. The two session classes add events whose event
 * sources are built on first subscribe or unsubscribe and published once with
 * Interlocked.CompareExchange. Where a member needs a second interface, its reference is fetched
 * lazily in the same way, so the query happens only when such a member is first used.
 */
using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Carries the details of a received device-service command. Its four getters all read through
    /// the same default-interface reference, and none stores a value, so each read is a separate
    /// native call.
    /// </summary>
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandEventArgs))]
    public sealed class MobileBroadbandDeviceServiceCommandEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base class's NativeObjectReference. Every default-interface call in this
        /// class goes through it, so no extra field and no interface query is needed for these
        /// members.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly can build an instance, and only around an
        /// existing native reference. The reference goes straight to the base with no check here.
        /// </summary>
        internal MobileBroadbandDeviceServiceCommandEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID, so no interface of this sealed class is treated as
        /// overridable. The answer does not depend on the argument or on instance state.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;
        public global::System.String DeviceId
        {
            // Each read makes a fresh helper call. The string is returned exactly as the helper
            // gives it, with no null check or trimming here.
            get => IMobileBroadbandDeviceServiceCommandEventArgsMethods.DeviceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandEventArgs);
        }
        public global::System.Guid DeviceServiceId
        {
            get => IMobileBroadbandDeviceServiceCommandEventArgsMethods.DeviceServiceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandEventArgs);
        }
        public global::System.UInt32 EventId
        {
            get => IMobileBroadbandDeviceServiceCommandEventArgsMethods.EventId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandEventArgs);
        }
        /// <summary>
        /// Returns the buffer the helper hands back. This class neither copies nor checks its
        /// contents, so callers see whatever length the buffer reports.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ReceivedData
        {
            get => IMobileBroadbandDeviceServiceCommandEventArgsMethods.ReceivedData(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandEventArgs);
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Holds the outcome of a query or set command; the session's two send methods below produce it
    /// through their async operations. Both getters read through the default interface on demand.
    /// </summary>
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResultMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResult))]
    public sealed class MobileBroadbandDeviceServiceCommandResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same alias of the base reference as in the other wrappers; both getters below use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandResult => NativeObjectReference;
        internal MobileBroadbandDeviceServiceCommandResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Fetched on every read rather than kept, so two reads return whatever the helper gives
        /// each time.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ResponseData
        {
            get => IMobileBroadbandDeviceServiceCommandResultMethods.ResponseData(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandResult);
        }
        /// <summary>
        /// Passed through as the raw UInt32 from the helper. This wrapper gives no meaning to any
        /// particular value and does not turn any value into an exception.
        /// </summary>
        public global::System.UInt32 StatusCode
        {
            get => IMobileBroadbandDeviceServiceCommandResultMethods.StatusCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandResult);
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSessionMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandSession))]
    public sealed partial class MobileBroadbandDeviceServiceCommandSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Starts null and is filled on first use by the method at the end of this class. After
        /// that it holds the second-interface reference for the rest of the object's life.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession2__PlaceHolder;
        /// <summary>
        /// Null until the first add or remove on CommandReceived. From then on it holds the single
        /// event source that every subscription and removal goes through.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandEventArgs> _eventSource_CommandReceived__PlaceHolder;
        /// <summary>
        /// Has no body: the runtime binds it to the constructor of the type named in the return
        /// attribute, in the WinRT.Interop assembly, and passes the reference and index to it. The
        /// result is typed as object, so the caller has to reinterpret it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandDeviceServiceCommandSession|<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandDeviceServiceCommandEventArgs>, WinRT.Interop")]
        internal static extern object GetCommandReceivedSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, global::System.Int32 index);
        /// <summary>
        /// Default-interface reference, used by both send methods and CloseSession.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession => NativeObjectReference;
        /// <summary>
        /// Reads the cached field first and takes the slower, non-inlined path only while it is
        /// still null, so the interface query normally runs once per instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession2 => _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession2__PlaceHolder ?? get__objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession2_();
        /// <summary>
        /// Uses the same fast path as the reference above, for the event source. Every add and
        /// remove on CommandReceived reads this property.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandEventArgs> _eventSource_CommandReceived => _eventSource_CommandReceived__PlaceHolder ?? get__eventSource_CommandReceived_();
        internal MobileBroadbandDeviceServiceCommandSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands commandId and data to the native session unchanged and returns its pending
        /// operation. The result object is available only when that operation completes; nothing
        /// here waits for it or checks the arguments.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult> SendQueryCommandAsync(global::System.UInt32 commandId, global::Windows.Storage.Streams.IBuffer data)
        {
            return IMobileBroadbandDeviceServiceCommandSessionMethods.SendQueryCommandAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession, commandId, data);
        }
        /// <summary>
        /// Has the same shape as SendQueryCommandAsync and uses the same default-interface
        /// reference. Only the helper method that gets called differs.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult> SendSetCommandAsync(global::System.UInt32 commandId, global::Windows.Storage.Streams.IBuffer data)
        {
            return IMobileBroadbandDeviceServiceCommandSessionMethods.SendSetCommandAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession, commandId, data);
        }
        /// <summary>
        /// Forwards straight to the native session. This class keeps no closed flag, so later calls
        /// on the wrapper are not stopped here and still go to the native object.
        /// </summary>
        public void CloseSession()
        {
            IMobileBroadbandDeviceServiceCommandSessionMethods.CloseSession(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession);
        }
        /// <summary>
        /// Has no backing delegate field. Add and remove go to the shared event source, which is
        /// built from the second-interface reference rather than from the default one.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandEventArgs> CommandReceived
        {
            // The cast to the EventSource base type is needed because Subscribe is called through
            // that type. The handler is passed on as given.
            add
            {
                ((WindowsRuntime.InteropServices.EventSource<EventHandler<MobileBroadbandDeviceServiceCommandSession, MobileBroadbandDeviceServiceCommandEventArgs>>)_eventSource_CommandReceived).Subscribe(value);
            }
            // Removal goes through the same cached source as add, so it never makes a second
            // source. If remove is the first event call on this instance, the getter builds the
            // source at that point.
            remove
            {
                ((WindowsRuntime.InteropServices.EventSource<EventHandler<MobileBroadbandDeviceServiceCommandSession, MobileBroadbandDeviceServiceCommandEventArgs>>)_eventSource_CommandReceived).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Kept out of line so the property getter stays small. It runs only while the cached field
        /// is still null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<MobileBroadbandDeviceServiceCommandSession, MobileBroadbandDeviceServiceCommandEventArgs> get__eventSource_CommandReceived_()
        {
            // Builds a candidate source from the second-interface reference and the fixed index 6,
            // then reinterprets it with Unsafe.As, which does no type check. The candidate is
            // stored only if the field is still null. Two racing threads may each build one, but
            // only the first store is kept and the other candidate is dropped.
            Interlocked.CompareExchange(ref _eventSource_CommandReceived__PlaceHolder, Unsafe.As<EventHandlerEventSource<MobileBroadbandDeviceServiceCommandSession, MobileBroadbandDeviceServiceCommandEventArgs>>(GetCommandReceivedSourceAccessor(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession2, 6)), default);
            // Returns the field, not the local candidate, so every caller, including the losers of
            // a race, gets the one instance that was stored.
            return _eventSource_CommandReceived__PlaceHolder;
        }

        /// <summary>
        /// Fetches the second-interface reference on the slow path, out of line, so the property
        /// getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference get__objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession2_()
        {
            // Queries the native object for the second interface by its IID and stores the result
            // only if no other thread has stored one first. The discard drops the prior value that
            // CompareExchange returns.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession2__PlaceHolder, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession2), null);
            // Returns the field, so concurrent first callers all share the same reference.
            return _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceCommandSession2__PlaceHolder;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// A single-getter wrapper handed to DataReceived handlers. The buffer is fetched from the
    /// native object when the property is read, not when the arguments object is created.
    /// </summary>
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataReceivedEventArgs))]
    public sealed class MobileBroadbandDeviceServiceDataReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceDataReceivedEventArgs => NativeObjectReference;
        internal MobileBroadbandDeviceServiceDataReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the helper's buffer as given, with no copy made on the managed side.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ReceivedData
        {
            get => IMobileBroadbandDeviceServiceDataReceivedEventArgsMethods.ReceivedData(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceDataReceivedEventArgs);
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Unlike the command session, this class needs no second interface: its write, its close and
    /// its DataReceived event all use the default reference.
    /// </summary>
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSessionMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSession))]
    public sealed class MobileBroadbandDeviceServiceDataSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove on DataReceived, then holds the one shared event
        /// source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs> _eventSource_DataReceived__PlaceHolder;
        /// <summary>
        /// Binds the same way as the command session's accessor, but to the data-session event
        /// source type named in the return attribute.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandDeviceServiceDataSession|<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandDeviceServiceDataReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetDataReceivedSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, global::System.Int32 index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceDataSession => NativeObjectReference;
        /// <summary>
        /// Takes the slow path only while the field is still null; every add and remove reads this
        /// property.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs> _eventSource_DataReceived => _eventSource_DataReceived__PlaceHolder ?? get__eventSource_DataReceived_();
        internal MobileBroadbandDeviceServiceDataSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Starts the native write and returns the action without waiting for it. The buffer is
        /// passed as given, and completion is signalled only through the returned action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction WriteDataAsync(global::Windows.Storage.Streams.IBuffer value)
        {
            return IMobileBroadbandDeviceServiceDataSessionMethods.WriteDataAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceDataSession, value);
        }
        /// <summary>
        /// Forwards to the native session. No state is kept here, so the wrapper does not refuse
        /// later calls.
        /// </summary>
        public void CloseSession()
        {
            IMobileBroadbandDeviceServiceDataSessionMethods.CloseSession(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceDataSession);
        }
        /// <summary>
        /// Has no delegate field. Subscriptions are routed through the lazily built source below.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs> DataReceived
        {
            // Casts to the EventSource base type to reach Subscribe and passes the handler on
            // unchanged.
            add
            {
                ((WindowsRuntime.InteropServices.EventSource<EventHandler<MobileBroadbandDeviceServiceDataSession, MobileBroadbandDeviceServiceDataReceivedEventArgs>>)_eventSource_DataReceived).Subscribe(value);
            }
            // Removal uses the same cached source; if remove comes first, the source is built at
            // that point.
            remove
            {
                ((WindowsRuntime.InteropServices.EventSource<EventHandler<MobileBroadbandDeviceServiceDataSession, MobileBroadbandDeviceServiceDataReceivedEventArgs>>)_eventSource_DataReceived).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Kept out of line, like its counterpart in the command session, and runs only while the
        /// field is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<MobileBroadbandDeviceServiceDataSession, MobileBroadbandDeviceServiceDataReceivedEventArgs> get__eventSource_DataReceived_()
        {
            // Follows the same publish-once pattern as the command session, but builds the
            // candidate from the default reference and the fixed index 8. A candidate that loses a
            // race is dropped.
            Interlocked.CompareExchange(ref _eventSource_DataReceived__PlaceHolder, Unsafe.As<EventHandlerEventSource<MobileBroadbandDeviceServiceDataSession, MobileBroadbandDeviceServiceDataReceivedEventArgs>>(GetDataReceivedSourceAccessor(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceDataSession, 8)), default);
            // Returns the stored field, so every caller shares the same source.
            return _eventSource_DataReceived__PlaceHolder;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Describes one device service: its id and two capability flags. Each value is read from the
    /// native object on demand through the default reference.
    /// </summary>
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformationMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation))]
    public sealed class MobileBroadbandDeviceServiceInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation => NativeObjectReference;
        internal MobileBroadbandDeviceServiceInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;
        public global::System.Guid DeviceServiceId
        {
            get => IMobileBroadbandDeviceServiceInformationMethods.DeviceServiceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation);
        }
        /// <summary>
        /// Read separately from IsDataWriteSupported. The two flags are separate native calls, and
        /// this class does not relate them.
        /// </summary>
        public global::System.Boolean IsDataReadSupported
        {
            get => IMobileBroadbandDeviceServiceInformationMethods.IsDataReadSupported(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation);
        }
        public global::System.Boolean IsDataWriteSupported
        {
            get => IMobileBroadbandDeviceServiceInformationMethods.IsDataWriteSupported(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation);
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetailsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetails))]
    public sealed partial class MobileBroadbandDeviceServiceTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Starts null and is set once, on the first read of EventId, by the method at the end of
        /// this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails2__PlaceHolder;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails => NativeObjectReference;
        /// <summary>
        /// Takes the slow path only while the field is null, so the second-interface query runs at
        /// most once per stored result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails2 => _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails2__PlaceHolder ?? get__objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails2_();
        internal MobileBroadbandDeviceServiceTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read through the default interface; it does not touch the second-interface reference.
        /// </summary>
        public global::System.String DeviceId
        {
            get => IMobileBroadbandDeviceServiceTriggerDetailsMethods.DeviceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails);
        }
        public global::System.Guid DeviceServiceId
        {
            get => IMobileBroadbandDeviceServiceTriggerDetailsMethods.DeviceServiceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails);
        }
        /// <summary>
        /// The one member here that needs the second interface. Reading EventId for the first time
        /// triggers the lazy query below; the other getters never do.
        /// </summary>
        public global::System.UInt32 EventId
        {
            get => IMobileBroadbandDeviceServiceTriggerDetails2Methods.EventId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails2);
        }
        /// <summary>
        /// Returns the buffer from the default-interface helper without copying it.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ReceivedData
        {
            get => IMobileBroadbandDeviceServiceTriggerDetailsMethods.ReceivedData(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails);
        }

        /// <summary>
        /// Kept out of line so the property getter above stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference get__objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails2_()
        {
            // Queries for the second interface by its IID and keeps the result only if the field
            // is still null. A concurrent loser's reference is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails2__PlaceHolder, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails2), null);
            // Returns the stored field, so every caller uses the same second-interface reference.
            return _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails2__PlaceHolder;
        }
    }
}
