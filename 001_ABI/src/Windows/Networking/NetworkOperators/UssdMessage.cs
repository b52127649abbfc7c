/*
 * Wraps a native USSD message whose raw payload bytes, data coding scheme byte and text form are
 * each read and written through the object's own native reference. A message is filled in and
 * handed to UssdSession.SendMessageAndGetReplyAsync. The operator's answer comes back as another
 * UssdMessage inside UssdReply.Message. Every getter and setter calls native each time, so the
 * wrapper holds no copy of the payload or the scheme.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.UssdMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.UssdMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IUssdMessage))]
    public sealed class UssdMessage : WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _ussdMessageFactory;

        public UssdMessage(string messageText)
            : this(new CreateMessage_1Args(messageText))
        {
        }

        private UssdMessage(CreateMessage_1Args args)
            : base(CreateMessage_1.Instance, typeof(global::Windows.Networking.NetworkOperators.IUssdMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference, which the base class stores as
        /// NativeObjectReference.
        /// </summary>
        internal UssdMessage(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IUssdMessage
        {
            get
            {
                return NativeObjectReference;
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Returns the value of the payload field
        /// </summary>
        /// <returns>The payload array containing the raw bytes of the USSD message. All encodings are supported. It is the responsibility of the caller to convert to the correct encoding.</returns>
        public byte[] GetPayload()
        {
            // Each call goes to native for the payload. Nothing in this wrapper holds on to the
            // returned byte array between calls.
            return global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.GetPayload(_objRef_Windows_Networking_NetworkOperators_IUssdMessage);
        }

        /// <summary>
        /// Sets the value of the payload field.
        /// </summary>
        /// <param name="value">The payload array containing the raw bytes of the USSD message. All encodings are supported. It is the responsibility of the caller to convert to the correct encoding.</param>
        public void SetPayload(ReadOnlySpan<byte> value)
        {
            // Takes a span, so an array, a slice of one or stack memory can be passed without
            // first allocating a new array.
            global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.SetPayload(_objRef_Windows_Networking_NetworkOperators_IUssdMessage, value);
        }

        /// <summary>
        /// A Data Coding Scheme (DCS) as defined in 3GPP TS 23.038 . This defines the encoding, language, and message class of the payload.
        /// </summary>
        public byte DataCodingScheme
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.DataCodingScheme(_objRef_Windows_Networking_NetworkOperators_IUssdMessage);
            }
            set
            {
                // The setter forwards the byte unchanged. Any value from 0 to 255 reaches native,
                // with no range check here.
                global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.DataCodingScheme(_objRef_Windows_Networking_NetworkOperators_IUssdMessage, value);
            }
        }

        /// <summary>
        /// Sets or gets the payload as text.
        /// </summary>
        /// <param name="value">A string containing the text of the USSD message.</param>
        public string PayloadAsText
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.PayloadAsText(_objRef_Windows_Networking_NetworkOperators_IUssdMessage);
            }
            set
            {
                // Text set here is handed to native unchanged; this wrapper neither chooses nor
                // checks an encoding.
                global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.PayloadAsText(_objRef_Windows_Networking_NetworkOperators_IUssdMessage, value);
            }
        }

        /// <summary>
        /// A readonly ref struct, so it lives only on the stack and cannot be boxed or kept in a
        /// field. It only carries the one text argument, by name.
        /// </summary>
        private readonly ref struct CreateMessage_1Args
        {
            public CreateMessage_1Args(string messageText)
            {
                this.messageText = messageText;
            }

            public readonly string messageText;
        }

        /// <summary>
        /// Activation callback for a sealed type. It is kept as one shared object in the static
        /// Instance field, so no new callback is allocated for each use.
        /// </summary>
        private sealed class CreateMessage_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateMessage_1 Instance = new CreateMessage_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Networking.NetworkOperators.UssdMessage.CreateMessage_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.NetworkOperators.UssdMessage.CreateMessage_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_NetworkOperators_IUssdMessageFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __messageText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.messageText);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __messageText, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__messageText);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IUssdMessageFactory => _ussdMessageFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.UssdMessage", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IUssdMessageFactory);
    }
}
