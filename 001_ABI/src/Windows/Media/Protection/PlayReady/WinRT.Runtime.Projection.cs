/*
 * Wraps three kinds of native content-protection service request, plus a stream-data generator, as
 * managed objects, and every member forwards to a static ABI helper that receives a reference to
 * the native object. Each request class uses NativeObjectReference for its own default interface.
 * It reaches the shared service-request and media-protection-request interfaces through two
 * nullable per-instance references, which fall back to a creation method while they are null.
 * Getters and setters neither cache nor validate, so every access is a native call and values pass
 * through unchanged. Each class also caches its activation factory in a static field and fetches
 * it again when the cached one fails IsInCurrentContext. No public constructor is declared;
 * instances are built from an existing object reference through an internal constructor.
 */
using System;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Protection.PlayReady
{

    /// <summary>
    /// Class PlayReadyDomainJoinServiceRequest.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyInterfaceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest))]
    public sealed partial class PlayReadyDomainJoinServiceRequest : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>, global::Windows.Media.Protection.IMediaProtectionServiceRequest, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.IMediaProtectionServiceRequest>
    {
        /// <summary>
        /// Per-instance reference for the shared service-request interface. The property below
        /// reads it first and calls CreatePlayReadyServiceRequestObjRef whenever it is still null.
        /// </summary>
        private WindowsRuntimeObjectReference? _playReadyServiceRequestObjRef;
        /// <summary>
        /// The <see cref="IInspectable"/> value for the current instance for the interface for type "Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest".
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest => NativeObjectReference;
        /// <summary>
        /// The <see cref="IInspectable"/> value for the current instance for the interface for type "Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest".
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest => _playReadyServiceRequestObjRef ?? CreatePlayReadyServiceRequestObjRef();
        /// <summary>
        /// Same scheme for the media-protection request interface. While this is null, the property
        /// below calls CreateMediaProtectionServiceRequestObjRef. That reference serves
        /// ProtectionSystem, Type and the second GetInterface.
        /// </summary>
        private WindowsRuntimeObjectReference? _mediaProtectionServiceRequestObjRef;
        /// <summary>
        /// The <see cref="IInspectable"/> value for the current instance for the interface for type "Windows.Media.Protection.IMediaProtectionServiceRequest".
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IMediaProtectionServiceRequest => _mediaProtectionServiceRequestObjRef ?? CreateMediaProtectionServiceRequestObjRef();

        public PlayReadyDomainJoinServiceRequest()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest, typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="PlayReadyDomainJoinServiceRequest"/> instance representing an existing COM wrapper from Windows Runtime.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance holding the native object reference to wrap.</param>
        internal PlayReadyDomainJoinServiceRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reports true for every instance, whichever native object was wrapped; the base class
        /// decides how this is used.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Static, so one cached factory reference is shared by all instances of this class. It
        /// starts null and is filled on the first read of the property below.
        /// </summary>
        private static WindowsRuntimeObjectReference? _activationFactoryObjRef;

        /// <summary>
        /// Gets a <see cref="WindowsRuntimeObjectReference"/> instance representing the activation factory for <see cref="global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest"/>.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest
        {
            // Returns the cached factory when it is usable; otherwise it fetches the factory by
            // runtime class name and stores it.
            get
            {
                // Copies the field into a local once, so the null test, the context test and the
                // return all see the same reference even if another thread writes the field in
                // between. A reference that fails IsInCurrentContext is never handed out.
                if (_activationFactoryObjRef is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    // Fast path: no native call is made and the cached reference is returned as
                    // is.
                    return objRef;
                }

                // The assignment expression stores the new factory and returns it in one step.
                // There is no lock, so two threads arriving together each fetch a factory; the
                // later store stays in the field, but each caller gets the one it fetched.
                // Example: on the first call the cache is null and this line runs, and a second
                // call in the same context then takes the fast path.
                return _activationFactoryObjRef = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest");
            }
        }

        /// <summary>
        /// Answers false for every interface id. The iid is passed by readonly reference, which
        /// avoids copying the Guid, and is never read.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>.GetInterface()
        {
            // Explicit implementation, so it is reachable only through the interface type. It
            // takes AsValue from the lazily resolved service-request reference, not from
            // NativeObjectReference.
            return _objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest.AsValue();
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest"/>
        public global::Windows.Foundation.IAsyncAction BeginServiceRequest()
        {
            // Starts the native request and hands back its IAsyncAction unchanged; awaiting it or
            // observing its completion is left to the caller.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest"/>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest()
        {
            // Returns whatever follow-up request the native object reports. The result is typed as
            // the interface, not as one of the classes here, so callers needing a concrete type
            // must cast.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge"/>
        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge()
        {
            // The challenge is built on the native side, and the wrapper returns the message
            // without adding to it.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse"/>
        public global::System.Exception ProcessManualEnablingResponse(ReadOnlySpan<byte> responseBytes)
        {
            // The outcome comes back as a returned Exception rather than being thrown, so callers
            // must check the return value. The span, even an empty one, is forwarded as given.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, responseBytes);
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Media.Protection.IMediaProtectionServiceRequest>.GetInterface()
        {
            // Uses the media-protection request reference, the second lazy one, so the two
            // GetInterface members of one object go through different references.
            return _objRef_Windows_Media_Protection_IMediaProtectionServiceRequest.AsValue();
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData"/>
        public string ChallengeCustomData
        {
            // Getter and setter both go through the shared service-request reference. Nothing is
            // cached here, so every read is a fresh native call.
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ChallengeCustomData(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            // The value, including null or empty, reaches the native side unchanged; any rejection
            // comes from there.
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ChallengeCustomData(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest.DomainAccountId"/>
        public global::System.Guid DomainAccountId
        {
            // The domain properties use NativeObjectReference, the default interface, directly
            // rather than a lazy reference, so they never trigger the creation methods.
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.DomainAccountId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest);
            // No managed check is made on the Guid before it is passed on.
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.DomainAccountId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest.DomainFriendlyName"/>
        public string DomainFriendlyName
        {
            // Read from the native object on each access, so two reads can differ if the native
            // state changes in between.
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.DomainFriendlyName(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest);
            // The string is handed over as given, with no trimming or length check here.
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.DomainFriendlyName(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest.DomainServiceId"/>
        public global::System.Guid DomainServiceId
        {
            // Same route as DomainAccountId: the default-interface reference with no caching.
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.DomainServiceId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest);
            // Forwards the Guid unchanged.
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.DomainServiceId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem"/>
        public global::System.Guid ProtectionSystem => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.ProtectionSystem(_objRef_Windows_Media_Protection_IMediaProtectionServiceRequest);
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData"/>
        public string ResponseCustomData => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ResponseCustomData(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        /// <inheritdoc cref="global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type"/>
        public global::System.Guid Type => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.Type(_objRef_Windows_Media_Protection_IMediaProtectionServiceRequest);
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri"/>
        public global::System.Uri Uri
        {
            // Uri shares the service-request reference with the methods above, so whichever of
            // these members is used first triggers its lazy resolution.
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.Uri(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            // Forwards the value without a managed check.
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.Uri(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePlayReadyServiceRequestObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _playReadyServiceRequestObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest), null);
            return _playReadyServiceRequestObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaProtectionServiceRequestObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaProtectionServiceRequestObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_IMediaProtectionServiceRequest), null);
            return _mediaProtectionServiceRequestObjRef;
        }
    }

    /// <summary>
    /// Class PlayReadyDomainLeaveServiceRequest.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest))]
    public sealed partial class PlayReadyDomainLeaveServiceRequest : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>, global::Windows.Media.Protection.IMediaProtectionServiceRequest, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.IMediaProtectionServiceRequest>
    {
        /// <summary>
        /// Per-instance, as in the join class: while it is null, the property below falls back to
        /// CreatePlayReadyServiceRequestObjRef.
        /// </summary>
        private WindowsRuntimeObjectReference? _playReadyServiceRequestObjRef;
        /// <summary>
        /// The <see cref="IInspectable"/> value for the current instance for the interface for type "Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest".
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainLeaveServiceRequest => NativeObjectReference;
        /// <summary>
        /// The <see cref="IInspectable"/> value for the current instance for the interface for type "Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest".
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest => _playReadyServiceRequestObjRef ?? CreatePlayReadyServiceRequestObjRef();
        /// <summary>
        /// Backs ProtectionSystem, Type and the media-protection GetInterface for this class.
        /// </summary>
        private WindowsRuntimeObjectReference? _mediaProtectionServiceRequestObjRef;
        /// <summary>
        /// The <see cref="IInspectable"/> value for the current instance for the interface for type "Windows.Media.Protection.IMediaProtectionServiceRequest".
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IMediaProtectionServiceRequest => _mediaProtectionServiceRequestObjRef ?? CreateMediaProtectionServiceRequestObjRef();

        public PlayReadyDomainLeaveServiceRequest()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Protection_PlayReady_PlayReadyDomainLeaveServiceRequest, typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="PlayReadyDomainLeaveServiceRequest"/> instance representing an existing COM wrapper from Windows Runtime.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance holding the native object reference to wrap.</param>
        internal PlayReadyDomainLeaveServiceRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true, as in the other classes here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// A separate static cache from the join class, because static fields belong to each class;
        /// clearing or refreshing one does not affect the other.
        /// </summary>
        private static WindowsRuntimeObjectReference? _activationFactoryObjRef;

        /// <summary>
        /// Gets a <see cref="WindowsRuntimeObjectReference"/> instance representing the activation factory for <see cref="global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest"/>.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_PlayReadyDomainLeaveServiceRequest
        {
            // Same reuse-or-fetch logic as the join request factory, keyed on this class's runtime
            // name.
            get
            {
                // The local keeps the three checks consistent under concurrent writes; a null or
                // out-of-context cache falls through to a fetch.
                if (_activationFactoryObjRef is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    // Returned without any native call.
                    return objRef;
                }

                // Overwrites any out-of-context cached reference. Racing callers may each fetch
                // one, and the last store wins.
                return _activationFactoryObjRef = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest");
            }
        }

        /// <summary>
        /// No interface id is treated as overridable; the argument is ignored.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>.GetInterface()
        {
            // Explicit interface member; it resolves the shared service-request reference lazily
            // before taking its value.
            return _objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest.AsValue();
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest"/>
        public global::Windows.Foundation.IAsyncAction BeginServiceRequest()
        {
            // Returns the native IAsyncAction as is, without starting or awaiting anything on the
            // managed side.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest"/>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest()
        {
            // The result is the interface type, not the leave or join class.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge"/>
        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge()
        {
            // The challenge is built natively and returned unchanged.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse"/>
        public global::System.Exception ProcessManualEnablingResponse(ReadOnlySpan<byte> responseBytes)
        {
            // As in the join class, failures arrive as the returned Exception, so a caller that
            // ignores the return value misses them.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, responseBytes);
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Media.Protection.IMediaProtectionServiceRequest>.GetInterface()
        {
            // Yields the media-protection request reference, which is separate from the one used
            // by the service-request members.
            return _objRef_Windows_Media_Protection_IMediaProtectionServiceRequest.AsValue();
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData"/>
        public string ChallengeCustomData
        {
            // Routed through the service-request reference; each access is a native call.
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ChallengeCustomData(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            // The value is passed through without a check.
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ChallengeCustomData(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest.DomainAccountId"/>
        public global::System.Guid DomainAccountId
        {
            // Unlike the shared properties, the domain properties here go through
            // NativeObjectReference, this class's default interface.
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.DomainAccountId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainLeaveServiceRequest);
            // The Guid reaches the native object unchanged.
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.DomainAccountId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainLeaveServiceRequest, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest.DomainServiceId"/>
        public global::System.Guid DomainServiceId
        {
            // Same route and, like DomainAccountId, no caching.
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.DomainServiceId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainLeaveServiceRequest);
            // Forwarded as given.
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.DomainServiceId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainLeaveServiceRequest, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem"/>
        public global::System.Guid ProtectionSystem => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.ProtectionSystem(_objRef_Windows_Media_Protection_IMediaProtectionServiceRequest);
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData"/>
        public string ResponseCustomData => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ResponseCustomData(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        /// <inheritdoc cref="global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type"/>
        public global::System.Guid Type => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.Type(_objRef_Windows_Media_Protection_IMediaProtectionServiceRequest);
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri"/>
        public global::System.Uri Uri
        {
            // Uri reuses the lazily resolved service-request reference.
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.Uri(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            // The setter forwards the value unchanged.
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.Uri(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePlayReadyServiceRequestObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _playReadyServiceRequestObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest), null);
            return _playReadyServiceRequestObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaProtectionServiceRequestObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaProtectionServiceRequestObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_IMediaProtectionServiceRequest), null);
            return _mediaProtectionServiceRequestObjRef;
        }
    }

    /// <summary>
    /// Class PlayReadyITADataGenerator.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyITADataGeneratorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator))]
    public sealed class PlayReadyITADataGenerator : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The <see cref="IInspectable"/> value for the current instance for the interface for type "Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator".
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyITADataGenerator => NativeObjectReference;

        public PlayReadyITADataGenerator()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Protection_PlayReady_PlayReadyITADataGenerator, typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="PlayReadyITADataGenerator"/> instance representing an existing COM wrapper from Windows Runtime.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance holding the native object reference to wrap.</param>
        internal PlayReadyITADataGenerator(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true, whichever object was wrapped. This class implements no extra interface,
        /// so NativeObjectReference is its only route to the native object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Factory cache owned by this class alone and shared across its instances.
        /// </summary>
        private static WindowsRuntimeObjectReference? _activationFactoryObjRef;

        /// <summary>
        /// Gets a <see cref="WindowsRuntimeObjectReference"/> instance representing the activation factory for <see cref="global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator"/>.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_PlayReadyITADataGenerator
        {
            // Reuse-or-fetch, the same as in the request classes.
            get
            {
                // One read of the field into a local; null or out of context means a refetch.
                if (_activationFactoryObjRef is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    // Cached factory returned without a native call.
                    return objRef;
                }

                // Stores the factory and returns it in one expression, without a lock.
                return _activationFactoryObjRef = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator");
            }
        }

        /// <summary>
        /// Ignores the iid and answers false.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator.GenerateData"/>
        public byte[] GenerateData(global::System.Guid guidCPSystemId, uint countOfStreams, global::Windows.Foundation.Collections.IPropertySet configuration, global::Windows.Media.Protection.PlayReady.PlayReadyITADataFormat format)
        {
            // A single pass-through: all four arguments go to the native generator unchanged, so a
            // countOfStreams of 0, a null configuration or any format value is judged there. The
            // byte array returned is the native result. Example: GenerateData(id, 2, set, format)
            // makes exactly one native call with those values.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyITADataGeneratorMethods.GenerateData(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyITADataGenerator, guidCPSystemId, countOfStreams, configuration, format);
        }
    }

    /// <summary>
    /// Class PlayReadyIndividualizationServiceRequest.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest))]
    public sealed partial class PlayReadyIndividualizationServiceRequest : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>, global::Windows.Media.Protection.IMediaProtectionServiceRequest, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.IMediaProtectionServiceRequest>
    {
        /// <summary>
        /// Same two-reference scheme as the other request classes: this field starts null, and the
        /// property below calls CreatePlayReadyServiceRequestObjRef while it is null.
        /// </summary>
        private WindowsRuntimeObjectReference? _playReadyServiceRequestObjRef;
        /// <summary>
        /// The <see cref="IInspectable"/> value for the current instance for the interface for type "Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest".
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyIndividualizationServiceRequest => NativeObjectReference;
        /// <summary>
        /// The <see cref="IInspectable"/> value for the current instance for the interface for type "Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest".
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest => _playReadyServiceRequestObjRef ?? CreatePlayReadyServiceRequestObjRef();
        /// <summary>
        /// Media-protection reference used by ProtectionSystem, Type and the second GetInterface.
        /// </summary>
        private WindowsRuntimeObjectReference? _mediaProtectionServiceRequestObjRef;
        /// <summary>
        /// The <see cref="IInspectable"/> value for the current instance for the interface for type "Windows.Media.Protection.IMediaProtectionServiceRequest".
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IMediaProtectionServiceRequest => _mediaProtectionServiceRequestObjRef ?? CreateMediaProtectionServiceRequestObjRef();

        public PlayReadyIndividualizationServiceRequest()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Protection_PlayReady_PlayReadyIndividualizationServiceRequest, in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyIndividualizationServiceRequest, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="PlayReadyIndividualizationServiceRequest"/> instance representing an existing COM wrapper from Windows Runtime.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance holding the native object reference to wrap.</param>
        internal PlayReadyIndividualizationServiceRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// This class's own static factory cache, shared by its instances only.
        /// </summary>
        private static WindowsRuntimeObjectReference? _activationFactoryObjRef;

        /// <summary>
        /// Gets a <see cref="WindowsRuntimeObjectReference"/> instance representing the activation factory for <see cref="global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest"/>.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_PlayReadyIndividualizationServiceRequest
        {
            // Returns the cached factory when it is present and in the current context; otherwise
            // it fetches and stores a new one.
            get
            {
                // The local copy keeps the checks and the return in agreement under concurrent
                // writes.
                if (_activationFactoryObjRef is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    // Returned without a native call.
                    return objRef;
                }

                // Refetches by runtime class name; among concurrent callers, the last store wins.
                return _activationFactoryObjRef = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest");
            }
        }

        /// <summary>
        /// Answers false for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>.GetInterface()
        {
            // Explicit member; it lazily resolves the service-request reference and returns its
            // value.
            return _objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest.AsValue();
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest"/>
        public global::Windows.Foundation.IAsyncAction BeginServiceRequest()
        {
            // Begins the native request and returns its action unchanged.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest"/>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest()
        {
            // The follow-up request is returned as the interface type.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge"/>
        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge()
        {
            // The native side builds the message, which is returned unchanged.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse"/>
        public global::System.Exception ProcessManualEnablingResponse(ReadOnlySpan<byte> responseBytes)
        {
            // Errors come back as the returned Exception, not thrown; the bytes are forwarded as
            // given.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, responseBytes);
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Media.Protection.IMediaProtectionServiceRequest>.GetInterface()
        {
            // Uses the media-protection reference, distinct from the service-request one.
            return _objRef_Windows_Media_Protection_IMediaProtectionServiceRequest.AsValue();
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData"/>
        public string ChallengeCustomData
        {
            // This class exposes only the members common to all requests, with no domain
            // identifiers, so its properties use only the two lazy references.
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ChallengeCustomData(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            // The value goes to the native side unchanged.
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ChallengeCustomData(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem"/>
        public global::System.Guid ProtectionSystem => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.ProtectionSystem(_objRef_Windows_Media_Protection_IMediaProtectionServiceRequest);
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData"/>
        public string ResponseCustomData => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ResponseCustomData(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        /// <inheritdoc cref="global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type"/>
        public global::System.Guid Type => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.Type(_objRef_Windows_Media_Protection_IMediaProtectionServiceRequest);
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri"/>
        public global::System.Uri Uri
        {
            // Read through the service-request reference on every access.
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.Uri(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            // The setter forwards the value without a managed check.
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.Uri(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePlayReadyServiceRequestObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _playReadyServiceRequestObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest), null);
            return _playReadyServiceRequestObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaProtectionServiceRequestObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaProtectionServiceRequestObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_IMediaProtectionServiceRequest), null);
            return _mediaProtectionServiceRequestObjRef;
        }
    }
}
