/*
 * Wraps the reply that a USSD send yields, exposing the operator's message and the protocol result
 * code through the object's own native reference. Each property makes a new native call on every
 * read, and nothing is cached in the wrapper.
 */
using System;
using System.Linq;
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.UssdReply")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.UssdReplyComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IUssdReply))]
    public sealed class UssdReply : WindowsRuntimeObject
    {
        internal UssdReply(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IUssdReply
        {
            get
            {
                return NativeObjectReference;
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every interface ID, since the sealed class cannot be subclassed to
        /// override one.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// The response from a mobile network operator based on a USSD message input.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.UssdMessage Message
        {
            get
            {
                // The reply text arrives as a UssdMessage, so it is read with GetPayload or
                // PayloadAsText like any outgoing message.
                return global::ABI.Windows.Networking.NetworkOperators.IUssdReplyMethods.Message(_objRef_Windows_Networking_NetworkOperators_IUssdReply);
            }
        }

        /// <summary>
        /// The Result Code returned in the protocol message.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.UssdResultCode ResultCode
        {
            get
            {
                // Returned as the UssdResultCode enum, through a native call separate from the one
                // Message makes.
                return global::ABI.Windows.Networking.NetworkOperators.IUssdReplyMethods.ResultCode(_objRef_Windows_Networking_NetworkOperators_IUssdReply);
            }
        }

    }
}
