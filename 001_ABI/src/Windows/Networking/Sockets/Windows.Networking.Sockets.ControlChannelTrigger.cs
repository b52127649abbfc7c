/*
 * Wraps a native Windows Runtime ControlChannelTrigger so managed code can create one, attach a
 * transport and read its keep-alive and trigger state. The two public constructors pack their
 * arguments into a ref struct and hand a reference to it, with a static callback, to the base
 * constructor. The callback then calls the cached activation factory through its native vtable and
 * returns the new object's pointer. After construction, every member forwards to a helper on
 * IControlChannelTriggerMethods, IControlChannelTrigger2Methods or IDisposableMethods, passing the
 * object reference for that interface. The default interface is NativeObjectReference itself,
 * while the IDisposable and IControlChannelTrigger2 views are created on first use and cached in
 * fields.
 */
using ABI.Windows.Networking.Sockets;
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// A class that provides notifications when Pushes and KeepAlives are received over a background transport.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.Sockets.ControlChannelTriggerContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.ControlChannelTrigger")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Sockets.ControlChannelTriggerContract), 0x10000)]
    [global::ABI.Windows.Networking.Sockets.ControlChannelTriggerComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IControlChannelTrigger))]
    public sealed partial class ControlChannelTrigger : WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached IDisposable view of the native object; it stays null until
        /// Make_System_IDisposable first runs and then keeps the single reference that won the
        /// CompareExchange.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _systemIDisposableReference;
        /// <summary>
        /// Cached IControlChannelTrigger2 view; only IsWakeFromLowPowerSupported reads it, so it is
        /// never created unless that property is read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _controlChannelTrigger2Reference;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IControlChannelTrigger => NativeObjectReference;
        /// <summary>
        /// The null-coalescing read keeps the common path to a field load; only accesses that find
        /// the field still null go through the non-inlined Make method.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _systemIDisposableReference ?? Make_System_IDisposable();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IControlChannelTrigger2 => _controlChannelTrigger2Reference ?? Make_Windows_Networking_Sockets_IControlChannelTrigger2();

        /// <summary>
        /// Packs both values into CreateControlChannelTrigger_2Args so the private overload can
        /// pass them by reference to the activation callback.
        /// </summary>
        public ControlChannelTrigger(string channelId, uint serverKeepAliveIntervalInMinutes)
            : this(new CreateControlChannelTrigger_2Args(channelId, serverKeepAliveIntervalInMinutes))
        {
        }

        /// <summary>
        /// args is a ref struct on this constructor's stack, so the reference made by CreateUnsafe
        /// is valid only while the base constructor runs; the callback must read it as the same
        /// CreateControlChannelTrigger_2Args type.
        /// </summary>
        private ControlChannelTrigger(CreateControlChannelTrigger_2Args args)
            : base(CreateControlChannelTrigger_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IControlChannelTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same path as the two-argument constructor, but the args also carry resourceRequestType,
        /// and the callback uses factory vtable slot 7 instead of 6.
        /// </summary>
        public ControlChannelTrigger(string channelId, uint serverKeepAliveIntervalInMinutes, global::Windows.Networking.Sockets.ControlChannelTriggerResourceType resourceRequestType)
            : this(new CreateControlChannelTriggerEx_3Args(channelId, serverKeepAliveIntervalInMinutes, resourceRequestType))
        {
        }

        private ControlChannelTrigger(CreateControlChannelTriggerEx_3Args args)
            : base(CreateControlChannelTriggerEx_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IControlChannelTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native reference that was obtained elsewhere, so no factory call is made.
        /// </summary>
        internal ControlChannelTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so this sealed wrapper treats none of its interfaces as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Associates this ControlChannelTrigger with a transporter socket (DatagramSocket or StreamSocket).
        /// </summary>
        public void UsingTransport(global::System.Object transport)
        {
            // The transport is typed as object; turning it into a native pointer is left to the
            // ABI helper.
            global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.UsingTransport(_objRef_Windows_Networking_Sockets_IControlChannelTrigger, transport);
        }

        /// <summary>
        /// Waits for the underlying transport to be able to be pushed.
        /// </summary>
        public global::Windows.Networking.Sockets.ControlChannelTriggerStatus WaitForPushEnabled()
        {
            return global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.WaitForPushEnabled(_objRef_Windows_Networking_Sockets_IControlChannelTrigger);
        }

        /// <summary>
        /// Decreases the network keep-alive interval.
        /// </summary>
        public void DecreaseNetworkKeepAliveInterval()
        {
            global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.DecreaseNetworkKeepAliveInterval(_objRef_Windows_Networking_Sockets_IControlChannelTrigger);
        }

        /// <summary>
        /// Flushes the transport associated with this ControlChannelTrigger.
        /// </summary>
        public void FlushTransport()
        {
            global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.FlushTransport(_objRef_Windows_Networking_Sockets_IControlChannelTrigger);
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            // Hands the interop layer the IDisposable reference, creating and caching it first if
            // this is its first use.
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Closes the ControlChannelTrigger object.
        /// </summary>
        public void Dispose()
        {
            // Dispose goes to the native object through the lazily created IDisposable reference;
            // the wrapper keeps no disposed flag, so each call reaches the native side.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Gets the identifier of the ControlChannelTrigger.
        /// </summary>
        public string ControlChannelTriggerId
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.ControlChannelTriggerId(_objRef_Windows_Networking_Sockets_IControlChannelTrigger);
            }
        }

        /// <summary>
        /// The current keepalive interval in minutes.
        /// </summary>
        public uint CurrentKeepAliveIntervalInMinutes
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.CurrentKeepAliveIntervalInMinutes(_objRef_Windows_Networking_Sockets_IControlChannelTrigger);
            }
        }

        /// <summary>
        /// Gets whether or not the ControlChannelTrigger supports waking the device from a low power state
        /// </summary>
        public bool IsWakeFromLowPowerSupported
        {
            get
            {
                // Reading this property is what first forces the IControlChannelTrigger2 reference
                // to be created.
                return global::ABI.Windows.Networking.Sockets.IControlChannelTrigger2Methods.IsWakeFromLowPowerSupported(_objRef_Windows_Networking_Sockets_IControlChannelTrigger2);
            }
        }

        /// <summary>
        /// The background trigger for keepalives.
        /// </summary>
        public global::Windows.ApplicationModel.Background.IBackgroundTrigger KeepAliveTrigger
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.KeepAliveTrigger(_objRef_Windows_Networking_Sockets_IControlChannelTrigger);
            }
        }

        /// <summary>
        /// The background trigger for push notifications.
        /// </summary>
        public global::Windows.ApplicationModel.Background.IBackgroundTrigger PushNotificationTrigger
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.PushNotificationTrigger(_objRef_Windows_Networking_Sockets_IControlChannelTrigger);
            }
        }

        /// <summary>
        /// The server defined keep-alive interval in minutes.
        /// </summary>
        public uint ServerKeepAliveIntervalInMinutes
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.ServerKeepAliveIntervalInMinutes(_objRef_Windows_Networking_Sockets_IControlChannelTrigger);
            }
            set
            {
                // The setter sends the value straight to the native object; nothing is cached on
                // the managed side, so the getter always reads it back from native code.
                global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.ServerKeepAliveIntervalInMinutes(_objRef_Windows_Networking_Sockets_IControlChannelTrigger, value);
            }
        }

        /// <summary>
        /// The transport associated with this ControlChannelTrigger, being either a DatagramSocket or StreamSocket.
        /// </summary>
        public object TransportObject
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.TransportObject(_objRef_Windows_Networking_Sockets_IControlChannelTrigger);
            }
        }

        /// <summary>
        /// Being a ref struct, it can only live on the stack, which matches the stack-only lifetime
        /// of the activation-args reference.
        /// </summary>
        private readonly ref struct CreateControlChannelTrigger_2Args(
            string channelId,
            uint serverKeepAliveIntervalInMinutes)
        {
            public readonly string channelId = channelId;
            public readonly uint serverKeepAliveIntervalInMinutes = serverKeepAliveIntervalInMinutes;
        }

        private sealed class CreateControlChannelTrigger_2 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless, so one shared instance serves every construction.
            /// </summary>
            public static readonly CreateControlChannelTrigger_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is set before anything can throw, so it stays null unless the native call
                // succeeds.
                retval = null;
                // Reinterprets the opaque args reference as CreateControlChannelTrigger_2Args;
                // this relies on the constructor having passed exactly that type.
                ref global::Windows.Networking.Sockets.ControlChannelTrigger.CreateControlChannelTrigger_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.Sockets.ControlChannelTrigger.CreateControlChannelTrigger_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_Sockets_IControlChannelTriggerFactory.AsValue();
                // Raw pointer to the factory interface; it is valid only while factoryValue is
                // alive, which the using declaration extends to the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // channelId is converted to a native HSTRING here and released in the finally
                // block.
                void* __channelId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.channelId);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after IUnknown's three and IInspectable's three
                    // (3 + 3 = 6). The arguments are this, HSTRING, uint and an out pointer, and
                    // the call returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __channelId, args.serverKeepAliveIntervalInMinutes, &__retval);
                    // A failing HRESULT throws here, so retval is only assigned after a successful
                    // call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs whether or not the call threw, so the HSTRING is released on both
                    // paths.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__channelId);
                }
            }
        }

        private readonly ref struct CreateControlChannelTriggerEx_3Args(
            string channelId,
            uint serverKeepAliveIntervalInMinutes,
            global::Windows.Networking.Sockets.ControlChannelTriggerResourceType resourceRequestType)
        {
            public readonly string channelId = channelId;
            public readonly uint serverKeepAliveIntervalInMinutes = serverKeepAliveIntervalInMinutes;
            public readonly global::Windows.Networking.Sockets.ControlChannelTriggerResourceType resourceRequestType = resourceRequestType;
        }

        private sealed class CreateControlChannelTriggerEx_3 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateControlChannelTriggerEx_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Networking.Sockets.ControlChannelTrigger.CreateControlChannelTriggerEx_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.Sockets.ControlChannelTrigger.CreateControlChannelTriggerEx_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_Sockets_IControlChannelTriggerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __channelId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.channelId);
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory's second method; the resource-type enum crosses the
                    // boundary as its int value.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __channelId, args.serverKeepAliveIntervalInMinutes, (int)args.resourceRequestType, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__channelId);
                }
            }
        }

        /// <summary>
        /// Static and shared by every instance. Because ??= is not atomic, concurrent first reads
        /// may each fetch the factory, and the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IControlChannelTriggerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.ControlChannelTrigger", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IControlChannelTriggerFactory);

        /// <summary>
        /// NoInlining keeps this one-time slow path out of the callers of the lazy property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_System_IDisposable()
        {
            // The new reference is stored only if the field is still null; if another thread
            // stored one first, that one is kept and this one is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _systemIDisposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returning the field rather than the freshly created reference gives every caller the
            // same stored instance.
            return _systemIDisposableReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_Networking_Sockets_IControlChannelTrigger2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _controlChannelTrigger2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IControlChannelTrigger2), null);
            return _controlChannelTrigger2Reference;
        }
    }
}
