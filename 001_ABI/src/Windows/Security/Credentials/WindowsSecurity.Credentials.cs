/*
 * Wraps the Windows Runtime key-credential and password-credential classes as sealed managed types
 * whose members forward each call to a generated ABI helper, passing a native object reference.
 * Instance members use the wrapper's NativeObjectReference for the default interface. Secondary
 * interfaces are queried lazily from the same object, the first time one of their members is used.
 * Static members and constructors with arguments go through activation factories, which are
 * fetched by class name (and, for most, an interface IID) and cached in static properties.
 * Constructors with arguments pack them into a stack-only struct and pass a reference to the base
 * class; a factory callback reads them back and calls the native factory method through its
 * vtable.
 */
using ABI.Windows.Security.Credentials;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using Windows.Security.Cryptography.Core;
using Windows.Foundation.Collections;
using Windows.UI;

#nullable enable
namespace Windows.Security.Credentials
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Credentials.KeyCredential")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.KeyCredentialComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Credentials.IKeyCredential))]
    
    public sealed partial class KeyCredential : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no query because it is the reference the wrapper was built
        /// around. RetrievePublicKey, RequestSignAsync, GetAttestationAsync and Name all forward it
        /// as it is.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Security_Credentials_IKeyCredential => NativeObjectReference;
        /// <summary>
        /// The field-backed ??= runs the initializer only while the cached value is null. The
        /// interface query therefore happens on the first call to RequestDeriveSharedSecretAsync or
        /// RetrieveAuthorizationContext, and the result is reused after that, so constructing the
        /// wrapper never depends on this interface. There is no lock: two threads racing on first
        /// use may each run the query, and the last store wins.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Security_Credentials_IKeyCredential2 => field ??= Initialize__objRef_Windows_Security_Credentials_IKeyCredential2();
        /// <summary>
        /// Uses the same lazy pattern as the IKeyCredential2 reference, and serves only
        /// RequestSignForWindowAsync.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Security_Credentials_IKeyCredentialWithWindow => field ??= Initialize__objRef_Windows_Security_Credentials_IKeyCredentialWithWindow();

        /// <summary>
        /// Wraps an existing native reference without any activation; the default-interface
        /// property above returns it as NativeObjectReference.
        /// </summary>
        internal KeyCredential(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this sealed wrapper is reported as
            // overridable.
            return false;
        }

        /// <summary>
        /// Passes no blob type. The overload below lets the caller choose the encoding of the
        /// returned key bytes through CryptographicPublicKeyBlobType.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RetrievePublicKey()
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialMethods.RetrievePublicKey(_objRef_Windows_Security_Credentials_IKeyCredential);
        }
        public global::Windows.Storage.Streams.IBuffer RetrievePublicKey(global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType blobType)
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialMethods.RetrievePublicKey(_objRef_Windows_Security_Credentials_IKeyCredential, blobType);
        }
        /// <summary>
        /// The returned operation completes with a KeyCredentialOperationResult, whose Status and
        /// Result each forward to that native result object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> RequestSignAsync(global::Windows.Storage.Streams.IBuffer data)
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialMethods.RequestSignAsync(_objRef_Windows_Security_Credentials_IKeyCredential, data);
        }
        /// <summary>
        /// Completes with a KeyCredentialAttestationResult that exposes the attestation buffer, the
        /// certificate chain buffer and a status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialAttestationResult> GetAttestationAsync()
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialMethods.GetAttestationAsync(_objRef_Windows_Security_Credentials_IKeyCredential);
        }
        /// <summary>
        /// The first use of any IKeyCredential2 member triggers the lazy interface query in the
        /// property above. The three arguments go straight to the ABI helper, which does the
        /// marshalling.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> RequestDeriveSharedSecretAsync(global::Windows.UI.WindowId windowId, string message, global::Windows.Storage.Streams.IBuffer encryptedRequest)
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredential2Methods.RequestDeriveSharedSecretAsync(_objRef_Windows_Security_Credentials_IKeyCredential2, windowId, message, encryptedRequest);
        }
        /// <summary>
        /// Synchronous, unlike the other IKeyCredential2 member: the buffer is returned directly
        /// rather than through an IAsyncOperation.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RetrieveAuthorizationContext(global::Windows.Storage.Streams.IBuffer encryptedRequest)
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredential2Methods.RetrieveAuthorizationContext(_objRef_Windows_Security_Credentials_IKeyCredential2, encryptedRequest);
        }
        /// <summary>
        /// Differs from RequestSignAsync only by the extra WindowId argument and by going through
        /// the lazily queried IKeyCredentialWithWindow reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> RequestSignForWindowAsync(global::Windows.UI.WindowId window, global::Windows.Storage.Streams.IBuffer data)
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialWithWindowMethods.RequestSignForWindowAsync(_objRef_Windows_Security_Credentials_IKeyCredentialWithWindow, window, data);
        }
        /// <summary>
        /// Read-only, with no setter; the value is read from the native object on each access.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Security.Credentials.IKeyCredentialMethods.Name(_objRef_Windows_Security_Credentials_IKeyCredential);
        }

        /// <summary>
        /// As obtains, from the same native object, a separate reference for the interface with
        /// this IID. It runs only from the lazy property above, never at construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize__objRef_Windows_Security_Credentials_IKeyCredential2()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IKeyCredential2);
        }

        /// <summary>
        /// Performs the same query as the IKeyCredential2 initializer, for the window-aware signing
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize__objRef_Windows_Security_Credentials_IKeyCredentialWithWindow()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IKeyCredentialWithWindow);
        }
    }
}
namespace Windows.Security.Credentials
{
    /// <summary>
    /// Read-only result object. Each property reads straight from the native object on every
    /// access, and nothing is cached on the managed side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Credentials.KeyCredentialAttestationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.KeyCredentialAttestationResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Credentials.IKeyCredentialAttestationResult))]
    
    public sealed class KeyCredentialAttestationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only the default interface is used, so this class holds no secondary references and
        /// performs no queries.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Security_Credentials_IKeyCredentialAttestationResult => NativeObjectReference;

        /// <summary>
        /// Wraps a native result object as it is; no activation path exists for this class.
        /// </summary>
        internal KeyCredentialAttestationResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface is reported as overridable.
            return false;
        }

        /// <summary>
        /// Each read crosses into native code again. A caller who needs the buffer several times
        /// can keep the returned IBuffer instead of re-reading the property.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer AttestationBuffer
        {
            get => global::ABI.Windows.Security.Credentials.IKeyCredentialAttestationResultMethods.AttestationBuffer(_objRef_Windows_Security_Credentials_IKeyCredentialAttestationResult);
        }
        public global::Windows.Storage.Streams.IBuffer CertificateChainBuffer
        {
            get => global::ABI.Windows.Security.Credentials.IKeyCredentialAttestationResultMethods.CertificateChainBuffer(_objRef_Windows_Security_Credentials_IKeyCredentialAttestationResult);
        }
        /// <summary>
        /// Status is read through the same default-interface reference as the two buffers, so all
        /// three come from one native result object.
        /// </summary>
        public global::Windows.Security.Credentials.KeyCredentialAttestationStatus Status
        {
            get => global::ABI.Windows.Security.Credentials.IKeyCredentialAttestationResultMethods.Status(_objRef_Windows_Security_Credentials_IKeyCredentialAttestationResult);
        }
    }
}
namespace Windows.Security.Credentials
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Credentials.KeyCredentialCacheConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.Security.Credentials.KeyCredentialCacheConfigurationMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Credentials.IKeyCredentialCacheConfiguration))]
    
    public sealed partial class KeyCredentialCacheConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Has no setters, so the three getters below can only read values back from the native
        /// object. Its ContractVersion of 1245184u is 19 × 65536, a higher contract level than the
        /// 65536u (1 × 65536) on the other classes here.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Security_Credentials_IKeyCredentialCacheConfiguration => NativeObjectReference;

        /// <summary>
        /// Packs the three arguments into one CreateInstance_3Args and chains to the private
        /// constructor, because the base constructor accepts arguments only as an opaque reference.
        /// For example, (option, TimeSpan.FromMinutes(5), 3) becomes a single struct holding all
        /// three values.
        /// </summary>
        public KeyCredentialCacheConfiguration(global::Windows.Security.Credentials.KeyCredentialCacheOption cacheOption, global::System.TimeSpan timeout, uint usageCount)
            : this(new CreateInstance_3Args(cacheOption, timeout, usageCount))
        {
        }

        /// <summary>
        /// Gives the base class four things: the factory callback singleton, the IID of the default
        /// interface to request from the new object, agile marshaling, and a reference to args.
        /// CreateUnsafe refers to this stack parameter, so the callback has to read it while this
        /// base call is still running.
        /// </summary>
        private KeyCredentialCacheConfiguration(CreateInstance_3Args args)
            : base(CreateInstance_3.Instance, typeof(global::Windows.Security.Credentials.IKeyCredentialCacheConfiguration).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object without running the factory callback.
        /// </summary>
        internal KeyCredentialCacheConfiguration(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each getter reads from the native object rather than from a managed copy of the
        /// constructor arguments.
        /// </summary>
        public global::Windows.Security.Credentials.KeyCredentialCacheOption CacheOption
        {
            get => global::ABI.Windows.Security.Credentials.IKeyCredentialCacheConfigurationMethods.CacheOption(_objRef_Windows_Security_Credentials_IKeyCredentialCacheConfiguration);
        }
        public global::System.TimeSpan Timeout
        {
            // Converted back from the ABI TimeSpan by the helper on every read.
            get => global::ABI.Windows.Security.Credentials.IKeyCredentialCacheConfigurationMethods.Timeout(_objRef_Windows_Security_Credentials_IKeyCredentialCacheConfiguration);
        }
        public uint UsageCount
        {
            get => global::ABI.Windows.Security.Credentials.IKeyCredentialCacheConfigurationMethods.UsageCount(_objRef_Windows_Security_Credentials_IKeyCredentialCacheConfiguration);
        }

        /// <summary>
        /// Carries the constructor arguments from the public constructor to
        /// CreateInstance_3.Invoke. As a readonly ref struct it cannot be boxed or stored on the
        /// heap, so the reference handed to the base class points into a live stack frame while
        /// activation runs.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            /// <summary>
            /// Invoke reads this struct back through GetValueRefUnsafe with this same type
            /// argument. The type passed to CreateUnsafe and the type read back must therefore stay
            /// identical.
            /// </summary>
            public readonly global::Windows.Security.Credentials.KeyCredentialCacheOption cacheOption;
            public readonly global::System.TimeSpan timeout;
            public readonly uint usageCount;

            public CreateInstance_3Args(global::Windows.Security.Credentials.KeyCredentialCacheOption cacheOption, global::System.TimeSpan timeout, uint usageCount)
            {
                this.cacheOption = cacheOption;
                this.timeout = timeout;
                this.usageCount = usageCount;
            }
        }

        private sealed partial class CreateInstance_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single stateless instance serves every activation; all per-call data arrives
            /// through additionalParameters.
            /// </summary>
            public static readonly CreateInstance_3 Instance = new CreateInstance_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval stays null until the native call succeeds, so it is never left pointing
                // at a partial result when an exception is thrown.
                retval = null;
                // Takes a reference, not a copy, to the args struct that the constructor placed on
                // its stack.
                ref global::Windows.Security.Credentials.KeyCredentialCacheConfiguration.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Credentials.KeyCredentialCacheConfiguration.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Credentials_IKeyCredentialCacheConfigurationFactory.AsValue();
                // thisPtr is the raw factory interface pointer. It is used only while factoryValue
                // is held by the using declaration, which disposes it when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The ABI TimeSpan counts 100-nanosecond units, the same unit as TimeSpan.Ticks;
                // 30 seconds, for example, is 300,000,000 units.
                global::ABI.System.TimeSpan __timeout = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(args.timeout);
                // Receives the new object's interface pointer from native code.
                void* __retval = null;
                // Calls vtable slot 6 of the factory. Slots 0 to 5 hold the three IUnknown and
                // three IInspectable methods, so slot 6 is the first method of the factory
                // interface. The enum is passed as its 32-bit integer value, and the call returns
                // an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::ABI.System.TimeSpan, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.cacheOption, __timeout, args.usageCount, &__retval);
                // A failing HRESULT becomes an exception here, so the next line runs only after
                // success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new object's pointer back to the base constructor.
                retval = __retval;
            }
        }

        /// <summary>
        /// Cached once with ??= and never rechecked, unlike the context-checked class factory in
        /// PasswordCredential. The IID is the GUID of the factory interface type.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IKeyCredentialCacheConfigurationFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.KeyCredentialCacheConfiguration", typeof(global::Windows.Security.Credentials.IKeyCredentialCacheConfigurationFactory).GUID);
    }
}
namespace Windows.Security.Credentials
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    
    public static partial class KeyCredentialManager
    {
        /// <summary>
        /// Every member of this static class forwards to one of three activation factories. Each is
        /// fetched for the same class name but with a different statics interface IID; this member
        /// uses the create-with-window statics.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RequestCreateForWindowAsync(global::Windows.UI.WindowId window, string name, global::Windows.Security.Credentials.KeyCredentialCreationOption option)
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialManagerCreateWithWindowStaticsMethods.RequestCreateForWindowAsync(_objRef_Windows_Security_Credentials_IKeyCredentialManagerCreateWithWindowStatics, window, name, option);
        }
        /// <summary>
        /// IsSupportedAsync, RenewAttestationAsync, the two-argument RequestCreateAsync, the
        /// one-argument OpenAsync and DeleteAsync all share IKeyCredentialManagerStatics. The first
        /// call to any of them fetches that factory for all of them.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync()
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialManagerStaticsMethods.IsSupportedAsync(_objRef_Windows_Security_Credentials_IKeyCredentialManagerStatics);
        }
        public static global::Windows.Foundation.IAsyncAction RenewAttestationAsync()
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialManagerStaticsMethods.RenewAttestationAsync(_objRef_Windows_Security_Credentials_IKeyCredentialManagerStatics);
        }
        /// <summary>
        /// This two-argument overload is served by the original statics; the eight-argument
        /// overload below is a separate native method on IKeyCredentialManagerStatics2.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RequestCreateAsync(string name, global::Windows.Security.Credentials.KeyCredentialCreationOption option)
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialManagerStaticsMethods.RequestCreateAsync(_objRef_Windows_Security_Credentials_IKeyCredentialManagerStatics, name, option);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> OpenAsync(string name)
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialManagerStaticsMethods.OpenAsync(_objRef_Windows_Security_Credentials_IKeyCredentialManagerStatics, name);
        }
        public static global::Windows.Foundation.IAsyncAction DeleteAsync(string name)
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialManagerStaticsMethods.DeleteAsync(_objRef_Windows_Security_Credentials_IKeyCredentialManagerStatics, name);
        }
        /// <summary>
        /// Forwards all eight arguments in order to the Statics2 helper, which marshals the
        /// cacheConfiguration wrapper and the attestationCallback delegate.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RequestCreateAsync(string name, global::Windows.Security.Credentials.KeyCredentialCreationOption option, string algorithm, string message, global::Windows.Security.Credentials.KeyCredentialCacheConfiguration cacheConfiguration, global::Windows.UI.WindowId windowId, global::Windows.Security.Credentials.ChallengeResponseKind callbackType, global::Windows.Security.Credentials.AttestationChallengeHandler attestationCallback)
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialManagerStatics2Methods.RequestCreateAsync(_objRef_Windows_Security_Credentials_IKeyCredentialManagerStatics2, name, option, algorithm, message, cacheConfiguration, windowId, callbackType, attestationCallback);
        }
        /// <summary>
        /// Has the same name as OpenAsync(string) but is served by the Statics2 factory, and adds
        /// the challenge-response kind and the attestation callback.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> OpenAsync(string name, global::Windows.Security.Credentials.ChallengeResponseKind callbackType, global::Windows.Security.Credentials.AttestationChallengeHandler attestationCallback)
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialManagerStatics2Methods.OpenAsync(_objRef_Windows_Security_Credentials_IKeyCredentialManagerStatics2, name, callbackType, attestationCallback);
        }
        /// <summary>
        /// Synchronous; returns the buffer directly from the Statics2 factory.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer GetSecureId()
        {
            return global::ABI.Windows.Security.Credentials.IKeyCredentialManagerStatics2Methods.GetSecureId(_objRef_Windows_Security_Credentials_IKeyCredentialManagerStatics2);
        }

        /// <summary>
        /// Each of the three factory properties caches its own reference lazily with ??=. A factory
        /// is fetched only when a member that needs it is first called, so code that never calls
        /// the window or Statics2 members never fetches those factories.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IKeyCredentialManagerCreateWithWindowStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.KeyCredentialManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IKeyCredentialManagerCreateWithWindowStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IKeyCredentialManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.KeyCredentialManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IKeyCredentialManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IKeyCredentialManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.KeyCredentialManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IKeyCredentialManagerStatics2);
    }
}
namespace Windows.Security.Credentials
{
    /// <summary>
    /// Result type of RequestSignAsync, RequestDeriveSharedSecretAsync and
    /// RequestSignForWindowAsync. Both properties read from the native object on each access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Credentials.KeyCredentialOperationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.KeyCredentialOperationResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Credentials.IKeyCredentialOperationResult))]
    
    public sealed class KeyCredentialOperationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only the default interface is used, straight from NativeObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Security_Credentials_IKeyCredentialOperationResult => NativeObjectReference;

        internal KeyCredentialOperationResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface is reported as overridable.
            return false;
        }

        /// <summary>
        /// Read through the ABI helper on every access and not cached.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Result
        {
            get => global::ABI.Windows.Security.Credentials.IKeyCredentialOperationResultMethods.Result(_objRef_Windows_Security_Credentials_IKeyCredentialOperationResult);
        }
        public global::Windows.Security.Credentials.KeyCredentialStatus Status
        {
            get => global::ABI.Windows.Security.Credentials.IKeyCredentialOperationResultMethods.Status(_objRef_Windows_Security_Credentials_IKeyCredentialOperationResult);
        }
    }
}
namespace Windows.Security.Credentials
{
    /// <summary>
    /// Result type of the KeyCredentialManager create and open operations. Credential yields the
    /// KeyCredential wrapper and Status reports the outcome.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Credentials.KeyCredentialRetrievalResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.KeyCredentialRetrievalResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Credentials.IKeyCredentialRetrievalResult))]
    
    public sealed class KeyCredentialRetrievalResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference? _objRef_Windows_Security_Credentials_IKeyCredentialRetrievalResult => NativeObjectReference;

        internal KeyCredentialRetrievalResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Read through the ABI helper on every access rather than stored, so repeated reads each
        /// go to native code.
        /// </summary>
        public global::Windows.Security.Credentials.KeyCredential Credential
        {
            get => global::ABI.Windows.Security.Credentials.IKeyCredentialRetrievalResultMethods.Credential(_objRef_Windows_Security_Credentials_IKeyCredentialRetrievalResult);
        }
        public global::Windows.Security.Credentials.KeyCredentialStatus Status
        {
            get => global::ABI.Windows.Security.Credentials.IKeyCredentialRetrievalResultMethods.Status(_objRef_Windows_Security_Credentials_IKeyCredentialRetrievalResult);
        }
    }
}
namespace Windows.Security.Credentials
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Credentials.PasswordCredential")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.PasswordCredentialComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Credentials.IPasswordCredential))]
    
    public sealed partial class PasswordCredential : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Class factory for parameterless activation. It is cached, but fetched again whenever the
        /// cached reference does not belong to the current context.
        /// </summary>
        private static WindowsRuntimeObjectReference? _objRef_Windows_Security_Credentials_PasswordCredential
        {
            get
            {
                // Reads the backing field once into a local, so the check and the return use the
                // same reference even if another thread replaces the field in between.
                WindowsRuntimeObjectReference? objectReference = field;
                // A null field on first use and a reference from another context both fall through
                // to a new fetch.
                if (objectReference != null && objectReference.IsInCurrentContext)
                {
                    return objectReference;
                }
                // The fresh factory overwrites the cache, so alternating contexts keep replacing
                // it. For example, first use on context A stores A's factory, a later call on B
                // fetches and stores B's, and a call back on A fetches again.
                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.PasswordCredential");
            }
        }
        /// <summary>
        /// The default interface is the wrapped reference itself, so every IPasswordCredential
        /// member forwards it without a query.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_Security_Credentials_IPasswordCredential => NativeObjectReference;

        /// <summary>
        /// Builds the args struct from the three strings and chains to the private constructor,
        /// following the same pattern as KeyCredentialCacheConfiguration.
        /// </summary>
        public PasswordCredential(string resource, string userName, string password)
            : this(new CreatePasswordCredential_3Args(resource, userName, password))
        {
        }

        /// <summary>
        /// The base class receives the callback singleton, the IPasswordCredential IID, agile
        /// marshaling and a reference to args. The callback reads args back while this base call
        /// runs.
        /// </summary>
        private PasswordCredential(CreatePasswordCredential_3Args args)
            : base(CreatePasswordCredential_3.Instance, typeof(global::Windows.Security.Credentials.IPasswordCredential).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Uses no args struct or callback; the base class receives the context-checked class
        /// factory from the property above and the IPasswordCredential IID. Resource, UserName and
        /// Password can be set afterwards through their setters.
        /// </summary>
        public PasswordCredential()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Credentials_PasswordCredential, typeof(global::Windows.Security.Credentials.IPasswordCredential).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object without activation.
        /// </summary>
        internal PasswordCredential(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Has no return value; it only forwards the call to the native method through the default
        /// interface.
        /// </summary>
        public void RetrievePassword()
        {
            global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.RetrievePassword(_objRef_Windows_Security_Credentials_IPasswordCredential);
        }
        /// <summary>
        /// The getter and setter share the default-interface reference; the setter calls the helper
        /// overload that takes the value as its second argument.
        /// </summary>
        public string Password
        {
            get => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.Password(_objRef_Windows_Security_Credentials_IPasswordCredential);
            set => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.Password(_objRef_Windows_Security_Credentials_IPasswordCredential, value);
        }

        /// <summary>
        /// Has no setter; each read fetches the property set through the ABI helper.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.Properties(_objRef_Windows_Security_Credentials_IPasswordCredential);
        }
        /// <summary>
        /// Follows the same get and set pattern as Password.
        /// </summary>
        public string Resource
        {
            get => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.Resource(_objRef_Windows_Security_Credentials_IPasswordCredential);
            set => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.Resource(_objRef_Windows_Security_Credentials_IPasswordCredential, value);
        }

        /// <summary>
        /// Follows the same get and set pattern as Password.
        /// </summary>
        public string UserName
        {
            get => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.UserName(_objRef_Windows_Security_Credentials_IPasswordCredential);
            set => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.UserName(_objRef_Windows_Security_Credentials_IPasswordCredential, value);
        }

        /// <summary>
        /// Holds the three strings as managed references; they become HSTRINGs only inside Invoke.
        /// </summary>
        private readonly ref struct CreatePasswordCredential_3Args
        {
            public readonly string resource;
            public readonly string userName;
            public readonly string password;

            public CreatePasswordCredential_3Args(string resource, string userName, string password)
            {
                this.resource = resource;
                this.userName = userName;
                this.password = password;
            }
        }

        private sealed partial class CreatePasswordCredential_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single stateless instance serves every three-argument activation.
            /// </summary>
            public static readonly CreatePasswordCredential_3 Instance = new CreatePasswordCredential_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval stays null unless the native call succeeds.
                retval = null;
                // Takes a reference to the args struct on the constructor's stack rather than a
                // copy.
                ref global::Windows.Security.Credentials.PasswordCredential.CreatePasswordCredential_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Credentials.PasswordCredential.CreatePasswordCredential_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Credentials_IPasswordCredentialFactory.AsValue();
                // The raw factory pointer is used only while factoryValue is held by the using
                // declaration.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts each string to an HSTRING here. The try block that follows frees all
                // three in finally, whether the native call succeeds or throws.
                void* __resource = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.resource);
                void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.userName);
                void* __password = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.password);
                void* __retval = null;
                try
                {
                    // Calls slot 6, the first factory method after the six IUnknown and
                    // IInspectable slots, with resource, userName and password in that order,
                    // followed by the out pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __resource, __userName, __password, &__retval);
                    // A failing HRESULT becomes an exception here, so retval is assigned only
                    // after success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Freeing in finally releases the HSTRINGs even when ThrowExceptionForHR
                    // throws.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__resource);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__password);
                }
            }
        }

        /// <summary>
        /// Typed factory for the three-argument path. It is fetched with the
        /// IPasswordCredentialFactory IID and cached without the context check, so
        /// PasswordCredential uses two distinct factory references: this one for three arguments
        /// and the plain class factory for the parameterless constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_IPasswordCredentialFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.PasswordCredential", in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_IPasswordCredentialFactory);
    }
}
