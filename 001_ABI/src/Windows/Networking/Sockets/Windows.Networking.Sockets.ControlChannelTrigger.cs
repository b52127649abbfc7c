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
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _systemIDisposableReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _controlChannelTrigger2Reference;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IControlChannelTrigger => NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _systemIDisposableReference ?? Make_System_IDisposable();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IControlChannelTrigger2 => _controlChannelTrigger2Reference ?? Make_Windows_Networking_Sockets_IControlChannelTrigger2();

        internal ControlChannelTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Associates this ControlChannelTrigger with a transporter socket (DatagramSocket or StreamSocket).
        /// </summary>
        public void UsingTransport(global::System.Object transport)
        {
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
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Closes the ControlChannelTrigger object.
        /// </summary>
        public void Dispose()
        {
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

        private readonly ref struct CreateControlChannelTrigger_2Args(
            string channelId,
            uint serverKeepAliveIntervalInMinutes)
        {
            public readonly string channelId = channelId;
            public readonly uint serverKeepAliveIntervalInMinutes = serverKeepAliveIntervalInMinutes;
        }

        private sealed class CreateControlChannelTrigger_2 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateControlChannelTrigger_2 Instance = new();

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

        }
    }
}
