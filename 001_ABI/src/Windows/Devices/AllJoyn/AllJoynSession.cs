/*
 * Wraps a native AllJoyn session object. Instance members forward to helper methods along with the
 * object's own native reference, while the two static GetFromServiceInfoAsync overloads go through
 * the class's activation factory, which is fetched once and cached in a static field. The three
 * events are backed by event sources that are built on first add or remove, and a compare-exchange
 * makes concurrent first use settle on one source per event. Event sources are created through
 * UnsafeAccessor constructors of types named by string in WinRT.Interop, then cast to the field
 * types.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynSession")]
    [ContractVersion(typeof(UniversalApiContract), 196608u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IAllJoynSession))]
    public sealed partial class AllJoynSession : WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the Lost event is first added or removed. Only InitializeLostEventSource
        /// assigns it.
        /// </summary>
        private EventHandlerEventSource<AllJoynSession, AllJoynSessionLostEventArgs> _lostEventSource;
        private EventHandlerEventSource<AllJoynSession, AllJoynSessionMemberAddedEventArgs> _memberAddedEventSource;
        private EventHandlerEventSource<AllJoynSession, AllJoynSessionMemberRemovedEventArgs> _memberRemovedEventSource;
        /// <summary>
        /// Holds the activation factory once a static member has first been used, and is shared by
        /// all instances.
        /// </summary>
        private static WindowsRuntimeObjectReference _sessionStaticsObjectReference;

        /// <summary>
        /// Calls the constructor of the event-source type named by string, passing the native
        /// reference and an index. The result comes back as object and is cast by the matching
        /// initializer.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-AllJoyn-AllJoynSession|<#Windows>Windows-Devices-AllJoyn-AllJoynSessionLostEventArgs>, WinRT.Interop")]
        internal static extern object CreateLostEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-AllJoyn-AllJoynSession|<#Windows>Windows-Devices-AllJoyn-AllJoynSessionMemberAddedEventArgs>, WinRT.Interop")]
        internal static extern object CreateMemberAddedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-AllJoyn-AllJoynSession|<#Windows>Windows-Devices-AllJoyn-AllJoynSessionMemberRemovedEventArgs>, WinRT.Interop")]
        internal static extern object CreateMemberRemovedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Every instance member reaches native code through this, and it is simply the base
        /// class's NativeObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynSession
        {
            get { return NativeObjectReference; }
        }

        /// <summary>
        /// Returns the stored source if there is one. Otherwise it runs the initializer, which can
        /// only run again while the field is still null.
        /// </summary>
        private EventHandlerEventSource<AllJoynSession, AllJoynSessionLostEventArgs> _eventSource_Lost
        {
            get { return _lostEventSource ?? InitializeLostEventSource(); }
        }

        private EventHandlerEventSource<AllJoynSession, AllJoynSessionMemberAddedEventArgs> _eventSource_MemberAdded
        {
            get { return _memberAddedEventSource ?? InitializeMemberAddedEventSource(); }
        }

        private EventHandlerEventSource<AllJoynSession, AllJoynSessionMemberRemovedEventArgs> _eventSource_MemberRemoved
        {
            get { return _memberRemovedEventSource ?? InitializeMemberRemovedEventSource(); }
        }

        /// <summary>
        /// Wraps an existing native session. This file declares no public constructor.
        /// </summary>
        internal AllJoynSession(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Passes the service info to the statics interface. The overload below also passes a bus
        /// attachment.
        /// </summary>
        public static IAsyncOperation<AllJoynSession> GetFromServiceInfoAsync(AllJoynServiceInfo serviceInfo)
        {
            return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionStaticsMethods.GetFromServiceInfoAsync(_objRef_Windows_Devices_AllJoyn_IAllJoynSessionStatics, serviceInfo);
        }

        /// <summary>
        /// Identical to the overload above except that busAttachment is also forwarded.
        /// </summary>
        public static IAsyncOperation<AllJoynSession> GetFromServiceInfoAsync(AllJoynServiceInfo serviceInfo, AllJoynBusAttachment busAttachment)
        {
            return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionStaticsMethods.GetFromServiceInfoAsync(_objRef_Windows_Devices_AllJoyn_IAllJoynSessionStatics, serviceInfo, busAttachment);
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The unique name is passed as given, and the int result of the returned operation is
        /// produced by the native session.
        /// </summary>
        public IAsyncOperation<int> RemoveMemberAsync(string uniqueName)
        {
            return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.RemoveMemberAsync(_objRef_Windows_Devices_AllJoyn_IAllJoynSession, uniqueName);
        }

        /// <summary>
        /// Both add and remove go through _eventSource_Lost, so even a first remove with no prior
        /// add creates the event source.
        /// </summary>
        public event global::System.EventHandler<AllJoynSession, AllJoynSessionLostEventArgs> Lost
        {
            add { _eventSource_Lost.Subscribe(value); }
            remove { _eventSource_Lost.Unsubscribe(value); }
        }

        public event global::System.EventHandler<AllJoynSession, AllJoynSessionMemberAddedEventArgs> MemberAdded
        {
            add { _eventSource_MemberAdded.Subscribe(value); }
            remove { _eventSource_MemberAdded.Unsubscribe(value); }
        }

        public event global::System.EventHandler<AllJoynSession, AllJoynSessionMemberRemovedEventArgs> MemberRemoved
        {
            add { _eventSource_MemberRemoved.Subscribe(value); }
            remove { _eventSource_MemberRemoved.Unsubscribe(value); }
        }

        /// <summary>
        /// Each read calls into native code, and the value is not stored on the managed side.
        /// </summary>
        public int Id
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Id(_objRef_Windows_Devices_AllJoyn_IAllJoynSession); }
        }

        /// <summary>
        /// Like Id, this is read from the native session on every access.
        /// </summary>
        public int Status
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Status(_objRef_Windows_Devices_AllJoyn_IAllJoynSession); }
        }

        /// <summary>
        /// The NoInlining attribute keeps this creation path out of the getters that call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<AllJoynSession, AllJoynSessionLostEventArgs> InitializeLostEventSource()
        {
            // If two threads race, each may build a source, but only the one that finds the field
            // null stores its instance. The other instance is discarded, and both threads return
            // the stored one.
            Interlocked.CompareExchange(
                ref _lostEventSource,
                Unsafe.As<EventHandlerEventSource<AllJoynSession, AllJoynSessionLostEventArgs>>(CreateLostEventSource(_objRef_Windows_Devices_AllJoyn_IAllJoynSession, 13)),
                null);
            // Reads the field back instead of returning the new instance, so that every caller
            // gets the same source.
            return _lostEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<AllJoynSession, AllJoynSessionMemberAddedEventArgs> InitializeMemberAddedEventSource()
        {
            // Uses the same race handling as for Lost, and passes index 9 to this event source's
            // constructor.
            Interlocked.CompareExchange(
                ref _memberAddedEventSource,
                Unsafe.As<EventHandlerEventSource<AllJoynSession, AllJoynSessionMemberAddedEventArgs>>(CreateMemberAddedEventSource(_objRef_Windows_Devices_AllJoyn_IAllJoynSession, 9)),
                null);
            return _memberAddedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<AllJoynSession, AllJoynSessionMemberRemovedEventArgs> InitializeMemberRemovedEventSource()
        {
            // Uses the same compare-exchange pattern, and passes index 11 to this event source's
            // constructor.
            Interlocked.CompareExchange(
                ref _memberRemovedEventSource,
                Unsafe.As<EventHandlerEventSource<AllJoynSession, AllJoynSessionMemberRemovedEventArgs>>(CreateMemberRemovedEventSource(_objRef_Windows_Devices_AllJoyn_IAllJoynSession, 11)),
                null);
            return _memberRemovedEventSource;
        }

        /// <summary>
        /// On first use, fetches the factory by class name and the statics interface IID. The ??=
        /// operator is not atomic, so concurrent first calls may each fetch a factory, and the last
        /// assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynSessionStatics => _sessionStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynSession", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynSessionStatics);
    }
}
