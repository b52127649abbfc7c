/*
 * Creates and wraps a native messenger that sends registration, proximity-detection start and
 * response, and license-fetch requests, each returning an asynchronous operation that yields a
 * send result. Construction packs the host name and port into a stack-only argument struct and
 * hands a reference to it, together with a singleton callback, to the base constructor. The
 * callback reads the struct back and calls the class's factory interface to create the native
 * object. After construction every request forwards to an ABI helper with the native reference,
 * and the request byte spans are passed straight through.
 */
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Class Windows.Media.Protection.PlayReady.NDTCPMessenger
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.NDTCPMessenger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.NDTCPMessengerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.INDMessenger))]
    public sealed class NDTCPMessenger :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Media.Protection.PlayReady.INDMessenger,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDMessenger>
    {
        /// <summary>
        /// The default interface is the native object itself, so this getter just returns
        /// NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDMessenger => NativeObjectReference;

        /// <summary>
        /// Packs both arguments into CreateInstance_2Args so the private constructor can pass them
        /// to the activation callback as one reference.
        /// </summary>
        public NDTCPMessenger(string remoteHostName, uint remoteHostPort)
            : this(new CreateInstance_2Args(remoteHostName, remoteHostPort))
        {
        }

        /// <summary>
        /// The args struct lives on this constructor's stack, so the reference made by CreateUnsafe
        /// is only valid during the base constructor call. Any use of it, including by
        /// TcpConnectCallback, has to happen within that call.
        /// </summary>
        private NDTCPMessenger(CreateInstance_2Args args)
            : base(TcpConnectCallback.Instance, typeof(global::Windows.Media.Protection.PlayReady.INDMessenger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference, so no factory call and no arguments are involved.
        /// </summary>
        internal NDTCPMessenger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is overridable, which matches a sealed wrapper whose calls always go to the
            // native object.
            return false;
        }
        /// <summary>
        /// Returns the underlying interface of the WinRT type.
        /// <para>
        /// To learn more about WinRT interfaces and their implementation in .NET, see <see href="https://learn.microsoft.com/windows/apps/winrt-for-cs/winrt-type-system"/>.
        /// </para>
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDMessenger>.GetInterface() => _objRef_Windows_Media_Protection_PlayReady_INDMessenger.AsValue();
        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendRegistrationRequestAsync(global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes) => global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendRegistrationRequestAsync(_objRef_Windows_Media_Protection_PlayReady_INDMessenger, sessionIDBytes, challengeDataBytes);
        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendProximityDetectionStartAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, global::System.ReadOnlySpan<byte> transmitterChannelBytes, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes) => global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendProximityDetectionStartAsync(_objRef_Windows_Media_Protection_PlayReady_INDMessenger, pdType, transmitterChannelBytes, sessionIDBytes, challengeDataBytes);
        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendProximityDetectionResponseAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, global::System.ReadOnlySpan<byte> transmitterChannelBytes, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> responseDataBytes) => global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendProximityDetectionResponseAsync(_objRef_Windows_Media_Protection_PlayReady_INDMessenger, pdType, transmitterChannelBytes, sessionIDBytes, responseDataBytes);
        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendLicenseFetchRequestAsync(global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes) => global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendLicenseFetchRequestAsync(_objRef_Windows_Media_Protection_PlayReady_INDMessenger, sessionIDBytes, challengeDataBytes);

        /// <summary>
        /// A ref struct can only live on the stack, which keeps the arguments in the constructor
        /// frame that CreateUnsafe points into.
        /// </summary>
        private readonly ref struct CreateInstance_2Args
        {
            /// <summary>
            /// Passed to native as an HSTRING, which the callback creates, not this struct.
            /// </summary>
            public readonly string remoteHostName;
            /// <summary>
            /// Passed to the factory unchanged as an unsigned 32-bit value, with no range check on
            /// the managed side.
            /// </summary>
            public readonly uint remoteHostPort;
            /// <summary>
            /// Only copies the two values; no checks are made here.
            /// </summary>
            public CreateInstance_2Args(string remoteHostName, uint remoteHostPort)
            {
                this.remoteHostName = remoteHostName;
                this.remoteHostPort = remoteHostPort;
            }
        }

        /// <summary>
        /// Stateless activation callback: everything needed per call arrives through
        /// additionalParameters, so one shared instance serves every construction.
        /// </summary>
        private sealed class TcpConnectCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public TcpConnectCallback() { }

            /// <summary>
            /// The single shared instance passed by the private constructor.
            /// </summary>
            public static readonly TcpConnectCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Keeps the out value null on any path that throws before the native call
                // succeeds.
                retval = null;
                // Reads back the struct stored by the private constructor. The type argument must
                // be the same struct type that was passed to CreateUnsafe.
                ref global::Windows.Media.Protection.PlayReady.NDTCPMessenger.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.NDTCPMessenger.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_INDTCPMessengerFactory.AsValue();
                // Raw factory pointer, valid only while factoryValue is alive. The using
                // declaration releases it when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Allocates an HSTRING copy of the host name, which is freed in the finally block
                // whether or not the call succeeds.
                void* __remoteHostName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.remoteHostName);
                void* __retval = null;
                // The native call sits inside try so the HSTRING allocated above is freed even
                // when the call or the HRESULT check throws.
                try
                {
                    // Calls vtable slot 6, the factory's first method after the six IUnknown and
                    // IInspectable slots. It passes the HSTRING, the port and the address that
                    // receives the new object's pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __remoteHostName, args.remoteHostPort, &__retval);
                    // Turns a failing HRESULT into an exception before retval is set, so a failed
                    // activation leaves retval null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Only reached when the HRESULT reported success.
                    retval = __retval;
                }
                finally
                {
                    // Runs on both success and failure, so the host name copy never outlives
                    // Invoke.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteHostName);
                }
            }
        }

        /// <summary>
        /// Fetched once under the factory interface's IID and cached in the backing field. Unlike a
        /// context-checked cache, it is not fetched again later.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDTCPMessengerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.NDTCPMessenger", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_INDTCPMessengerFactory);
    }
}
