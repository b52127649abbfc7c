/*
 * Wraps a native USSD session that sends messages to the mobile operator and hands back replies. A
 * session comes from one of two static factories, one keyed by network account ID and one by
 * network interface ID, and both go through the class's statics reference. The usual path is to
 * fill a UssdMessage, pass it to SendMessageAndGetReplyAsync, read Message and ResultCode from the
 * resulting UssdReply, and finish with Close. All instance calls use the object's own native
 * reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace Windows.Networking.NetworkOperators
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.UssdSession")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.UssdSessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IUssdSession))]
    public sealed partial class UssdSession : WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _ussdSessionStatics;

        internal UssdSession(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IUssdSession
        {
            get
            {
                return NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a UssdSession object based on the network account ID.
        /// </summary>
        /// <param name="networkAccountId">The identity of a network account, found Windows.Networking.Connectivity.NetworkAdapter.NetworkAccountId. Only mobile broadband connections have a network account ID.</param>
        /// <returns>An instance of UssdSession.</returns>
        public static unsafe global::Windows.Networking.NetworkOperators.UssdSession CreateFromNetworkAccountId(string networkAccountId)
        {
            // The account ID string is passed to native unchanged; this wrapper does no check for
            // null or empty values.
            return global::ABI.Windows.Networking.NetworkOperators.IUssdSessionStaticsMethods.CreateFromNetworkAccountId(_objRef_Windows_Networking_NetworkOperators_IUssdSessionStatics, networkAccountId);
        }

        /// <summary>
        /// Creates a UssdSession object based on the interface ID.
        /// </summary>
        /// <param name="networkInterfaceId">The unique identifier of the Windows.Networking.Connectivity.NetworkAdapter. Only mobile broadband connections have a network account ID.</param>
        /// <returns>An instance of UssdSession.</returns>
        public static unsafe global::Windows.Networking.NetworkOperators.UssdSession CreateFromNetworkInterfaceId(string networkInterfaceId)
        {
            // Uses the same statics reference as the account ID factory. The two differ only in
            // which native factory method is called and which identifier it takes.
            return global::ABI.Windows.Networking.NetworkOperators.IUssdSessionStaticsMethods.CreateFromNetworkInterfaceId(_objRef_Windows_Networking_NetworkOperators_IUssdSessionStatics, networkInterfaceId);
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Sends a USSD message and returns a USSD reply.
        /// </summary>
        /// <param name="message">The UssdMessage containing the information to send to the network.</param>
        /// <returns>An asynchronous operation to wait on, which on completion gives access to a UssdReply object.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.UssdReply> SendMessageAndGetReplyAsync(global::Windows.Networking.NetworkOperators.UssdMessage message)
        {
            // Returns the native asynchronous operation directly. Nothing here waits on it, so the
            // UssdReply is available only once the operation completes.
            return global::ABI.Windows.Networking.NetworkOperators.IUssdSessionMethods.SendMessageAndGetReplyAsync(_objRef_Windows_Networking_NetworkOperators_IUssdSession, message);
        }

        /// <summary>
        /// Closes the current USSD Session
        /// </summary>
        public void Close()
        {
            // Forwards straight to native. The wrapper keeps no closed flag, so later calls on
            // this object still reach the native session.
            global::ABI.Windows.Networking.NetworkOperators.IUssdSessionMethods.Close(_objRef_Windows_Networking_NetworkOperators_IUssdSession);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IUssdSessionStatics => _ussdSessionStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.UssdSession", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IUssdSessionStatics);
    }
}
