/*
 * Wraps native Windows Runtime objects for media devices in sealed managed classes. Each class
 * holds one native object reference and forwards every method, property and event accessor to
 * static helper methods or event-source objects that receive that reference. Event accessors
 * create one event source per event on first use and publish it with Interlocked.CompareExchange,
 * so concurrent first subscribers end up sharing one instance. AudioDeviceModulesManager is the
 * only class here with a public constructor; it builds its native object through a factory
 * callback that reads the device id from a stack-only argument struct. CallControl's static
 * methods go through a cached activation factory.
 */
namespace Windows.Media.Devices
{
    /// <summary>
    /// Event arguments that carry a module and a data buffer; there is no public constructor, so
    /// user code cannot create them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Devices.AudioDeviceModuleNotificationEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs))]
    public sealed class AudioDeviceModuleNotificationEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member of this class reads through the native reference the object was constructed
        /// with; no separate interface reference is stored.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IAudioDeviceModuleNotificationEventArgs => NativeObjectReference;

        /// <summary>
        /// Wraps a native reference that already exists; being internal, it is reachable only from
        /// inside the assembly.
        /// </summary>
        internal AudioDeviceModuleNotificationEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read calls into the native object again; the wrapper keeps no copy of the module.
        /// </summary>
        public global::Windows.Media.Devices.AudioDeviceModule Module
        {
            get => global::ABI.Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgsMethods.Module(_objRef_Windows_Media_Devices_IAudioDeviceModuleNotificationEventArgs);
        }
        /// <summary>
        /// The buffer is fetched from the native object on every read; nothing is cached on this
        /// wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer NotificationData
        {
            get => global::ABI.Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgsMethods.NotificationData(_objRef_Windows_Media_Devices_IAudioDeviceModuleNotificationEventArgs);
        }
    }

    /// <summary>
    /// Wraps a native modules manager created from a device id string; it lists modules and raises
    /// ModuleNotificationReceived through a lazily created event source.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.AudioDeviceModulesManager")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Devices.AudioDeviceModulesManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IAudioDeviceModulesManager))]
    public sealed class AudioDeviceModulesManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove on ModuleNotificationReceived; after that it holds
        /// the single event source that all subscribers share.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs> _moduleNotificationReceivedEventSource;

        /// <summary>
        /// UnsafeAccessor calls the constructor of the type named in the return attribute, in the
        /// WinRT.Interop assembly, passing the native reference and an event index; the result is
        /// typed as object, so the caller has to cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Devices-AudioDeviceModulesManager|<#Windows>Windows-Media-Devices-AudioDeviceModuleNotificationEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IAudioDeviceModulesManager => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached source; only the first use, or threads racing on it,
        /// fall into the creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs> _eventSource_ModuleNotificationReceived
        {
            get => _moduleNotificationReceivedEventSource ?? CreateModuleNotificationReceivedEventSource();
        }

        /// <summary>
        /// Packs deviceId into the stack-only args struct and passes it to the private constructor;
        /// the string is converted for native use only inside CreateCallback.Invoke.
        /// </summary>
        public AudioDeviceModulesManager(string deviceId)
            : this(new Create_1Args(deviceId))
        {
        }

        /// <summary>
        /// Hands the base constructor CreateCallback.Instance, the IAudioDeviceModulesManager IID,
        /// Agile marshalling and a reference to args made with CreateUnsafe. Since args is a ref
        /// struct parameter on this stack frame, that reference must not be used after the base
        /// constructor returns.
        /// </summary>
        private AudioDeviceModulesManager(Create_1Args args)
            : base(CreateCallback.Instance, typeof(global::Windows.Media.Devices.IAudioDeviceModulesManager).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native manager without going through the factory callback.
        /// </summary>
        internal AudioDeviceModulesManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards moduleId to the native method and returns its list as given; this wrapper does
        /// no filtering or validation of the id.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AudioDeviceModule> FindAllById(string moduleId)
        {
            return global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.FindAllById(_objRef_Windows_Media_Devices_IAudioDeviceModulesManager, moduleId);
        }
        /// <summary>
        /// Returns the list the native manager reports, with no filtering in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AudioDeviceModule> FindAll()
        {
            return global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.FindAll(_objRef_Windows_Media_Devices_IAudioDeviceModulesManager);
        }
        /// <summary>
        /// Both accessors go through the lazily created source, so the first add or remove creates
        /// it; the delegate is passed through unchanged.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs> ModuleNotificationReceived
        {
            add => _eventSource_ModuleNotificationReceived.Subscribe(value);
            remove => _eventSource_ModuleNotificationReceived.Unsubscribe(value);
        }

        /// <summary>
        /// Kept out of line so the getter's common path stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs> CreateModuleNotificationReceivedEventSource()
        {
            // Builds a candidate through GetEventSource with index 6 and reinterprets it with
            // Unsafe.As, which performs no type check, so the type named in the accessor attribute
            // has to match this generic instantiation exactly.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>>(GetEventSource(_objRef_Windows_Media_Devices_IAudioDeviceModulesManager, 6));
            // Stores the candidate only if the field is still null; if another thread published
            // first, this candidate is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _moduleNotificationReceivedEventSource, eventSource, null);
            // Re-reads the field instead of returning eventSource, so every caller, whether it won
            // or lost the race, gets the one published instance.
            return _moduleNotificationReceivedEventSource;
        }

        /// <summary>
        /// Holds the constructor's arguments on the stack; as a ref struct it cannot be boxed or
        /// stored in a field, which matches passing it by reference only for the duration of
        /// construction.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string deviceId;
            public Create_1Args(string deviceId)
            {
                this.deviceId = deviceId;
            }
        }
        /// <summary>
        /// Performs the native factory call during construction; it has no state, so the single
        /// shared Instance serves every construction.
        /// </summary>
        private sealed class CreateCallback : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateCallback()
            {
            }
            public static readonly CreateCallback Instance = new CreateCallback();

            /// <summary>
            /// Reads the args back from additionalParameters, converts deviceId to an HSTRING,
            /// calls the factory method at vtable slot 6 with that string and an out pointer, and
            /// returns the new object pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned before anything can throw, so the out parameter is null on every
                // failure path.
                retval = null;
                // Reads back the Create_1Args that the private constructor wrapped; the type
                // argument has to match that struct.
                ref global::Windows.Media.Devices.AudioDeviceModulesManager.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Devices.AudioDeviceModulesManager.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Devices_IAudioDeviceModulesManagerFactory.AsValue();
                // The using declaration disposes factoryValue at the end of the method, after the
                // native call has returned, so this raw pointer is used only while it is held.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Allocates a native string for deviceId; the finally block frees it whether or
                // not the call succeeds.
                void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.deviceId);
                void* __retval = null;
                try
                {
                    // Calls the function pointer at slot 6 of the factory's vtable, passing the
                    // factory itself, the HSTRING and the address of __retval, and gets an HRESULT
                    // back.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId, &__retval);
                    // Throws for a failing HRESULT, so retval is assigned only after a successful
                    // call and stays null otherwise.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on both the success path and the exception path, so the HSTRING is
                    // freed exactly once.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
                }
            }
        }

        /// <summary>
        /// On first use it fetches the activation factory for the runtime class name with the
        /// factory interface IID, then keeps it in the backing field for every later construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IAudioDeviceModulesManagerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Devices.AudioDeviceModulesManager", in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_IAudioDeviceModulesManagerFactory);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Devices.CallControlContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.CallControl")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    [global::ABI.Windows.Media.Devices.CallControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.ICallControl))]
    public sealed partial class CallControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// One source per event, each null until that event's first add or remove; no event creates
        /// another event's source.
        /// </summary>
        private global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource _answerRequestedEventSource;
        private global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource _audioTransferRequestedEventSource;
        private global::ABI.Windows.Media.Devices.DialRequestedEventHandlerEventSource _dialRequestedEventSource;
        private global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource _hangUpRequestedEventSource;
        private global::ABI.Windows.Media.Devices.KeypadPressedEventHandlerEventSource _keypadPressedEventSource;
        private global::ABI.Windows.Media.Devices.RedialRequestedEventHandlerEventSource _redialRequestedEventSource;

        /// <summary>
        /// All instance calls and every event source below use this native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_ICallControl => NativeObjectReference;
        /// <summary>
        /// All six getters follow one pattern: return the cached field, otherwise create and
        /// publish it through the matching Create method.
        /// </summary>
        private global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource _eventSource_AnswerRequested
        {
            get => _answerRequestedEventSource ?? CreateAnswerRequestedEventSource();
        }
        private global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource _eventSource_AudioTransferRequested
        {
            get => _audioTransferRequestedEventSource ?? CreateAudioTransferRequestedEventSource();
        }
        private global::ABI.Windows.Media.Devices.DialRequestedEventHandlerEventSource _eventSource_DialRequested
        {
            get => _dialRequestedEventSource ?? CreateDialRequestedEventSource();
        }
        private global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource _eventSource_HangUpRequested
        {
            get => _hangUpRequestedEventSource ?? CreateHangUpRequestedEventSource();
        }
        private global::ABI.Windows.Media.Devices.KeypadPressedEventHandlerEventSource _eventSource_KeypadPressed
        {
            get => _keypadPressedEventSource ?? CreateKeypadPressedEventSource();
        }
        private global::ABI.Windows.Media.Devices.RedialRequestedEventHandlerEventSource _eventSource_RedialRequested
        {
            get => _redialRequestedEventSource ?? CreateRedialRequestedEventSource();
        }

        /// <summary>
        /// Internal, so user code gets instances through GetDefault or FromId.
        /// </summary>
        internal CallControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Static call through the cached statics factory; no instance of this class is needed.
        /// </summary>
        public static global::Windows.Media.Devices.CallControl GetDefault()
        {
            return global::ABI.Windows.Media.Devices.ICallControlStaticsMethods.GetDefault(_objRef_Windows_Media_Devices_ICallControlStatics);
        }
        /// <summary>
        /// Passes deviceId straight to the statics factory; this wrapper does not check the string.
        /// </summary>
        public static global::Windows.Media.Devices.CallControl FromId(string deviceId)
        {
            return global::ABI.Windows.Media.Devices.ICallControlStaticsMethods.FromId(_objRef_Windows_Media_Devices_ICallControlStatics, deviceId);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards enableRinger and callerId and returns the native ulong result unchanged.
        /// </summary>
        public ulong IndicateNewIncomingCall(bool enableRinger, string callerId)
        {
            return global::ABI.Windows.Media.Devices.ICallControlMethods.IndicateNewIncomingCall(_objRef_Windows_Media_Devices_ICallControl, enableRinger, callerId);
        }
        /// <summary>
        /// Returns a ulong from the native object, the same type that IndicateActiveCall and
        /// EndCall take as callToken.
        /// </summary>
        public ulong IndicateNewOutgoingCall()
        {
            return global::ABI.Windows.Media.Devices.ICallControlMethods.IndicateNewOutgoingCall(_objRef_Windows_Media_Devices_ICallControl);
        }
        /// <summary>
        /// Passes callToken through unchanged; this wrapper does not validate it.
        /// </summary>
        public void IndicateActiveCall(ulong callToken)
        {
            global::ABI.Windows.Media.Devices.ICallControlMethods.IndicateActiveCall(_objRef_Windows_Media_Devices_ICallControl, callToken);
        }
        /// <summary>
        /// Like IndicateActiveCall, it forwards the token with no check in this wrapper.
        /// </summary>
        public void EndCall(ulong callToken)
        {
            global::ABI.Windows.Media.Devices.ICallControlMethods.EndCall(_objRef_Windows_Media_Devices_ICallControl, callToken);
        }
        /// <summary>
        /// Answer, audio transfer and hang-up all use CallControlEventHandler sources, but each
        /// event has its own field and index.
        /// </summary>
        public event global::Windows.Media.Devices.CallControlEventHandler AnswerRequested
        {
            add => _eventSource_AnswerRequested.Subscribe(value);
            remove => _eventSource_AnswerRequested.Unsubscribe(value);
        }
        public event global::Windows.Media.Devices.CallControlEventHandler AudioTransferRequested
        {
            add => _eventSource_AudioTransferRequested.Subscribe(value);
            remove => _eventSource_AudioTransferRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Uses a DialRequestedEventHandler source, a different type from the
        /// CallControlEventHandler sources.
        /// </summary>
        public event global::Windows.Media.Devices.DialRequestedEventHandler DialRequested
        {
            add => _eventSource_DialRequested.Subscribe(value);
            remove => _eventSource_DialRequested.Unsubscribe(value);
        }
        public event global::Windows.Media.Devices.CallControlEventHandler HangUpRequested
        {
            add => _eventSource_HangUpRequested.Subscribe(value);
            remove => _eventSource_HangUpRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Backed by a KeypadPressedEventHandler source with its own handler type.
        /// </summary>
        public event global::Windows.Media.Devices.KeypadPressedEventHandler KeypadPressed
        {
            add => _eventSource_KeypadPressed.Subscribe(value);
            remove => _eventSource_KeypadPressed.Unsubscribe(value);
        }
        /// <summary>
        /// Backed by a RedialRequestedEventHandler source with its own handler type.
        /// </summary>
        public event global::Windows.Media.Devices.RedialRequestedEventHandler RedialRequested
        {
            add => _eventSource_RedialRequested.Subscribe(value);
            remove => _eventSource_RedialRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Queried from the native object on each read.
        /// </summary>
        public bool HasRinger
        {
            get => global::ABI.Windows.Media.Devices.ICallControlMethods.HasRinger(_objRef_Windows_Media_Devices_ICallControl);
        }

        /// <summary>
        /// Kept out of line so the getter stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource CreateAnswerRequestedEventSource()
        {
            // Unlike the GetEventSource path, this source is built directly with new, passing
            // index 11. If another thread publishes first, this new instance is discarded, which
            // is why the field is read again below.
            global::System.Threading.Interlocked.CompareExchange(ref _answerRequestedEventSource, new global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource(_objRef_Windows_Media_Devices_ICallControl, 11), null);
            return _answerRequestedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource CreateAudioTransferRequestedEventSource()
        {
            // Same publish-then-reread pattern, with index 21.
            global::System.Threading.Interlocked.CompareExchange(ref _audioTransferRequestedEventSource, new global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource(_objRef_Windows_Media_Devices_ICallControl, 21), null);
            return _audioTransferRequestedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Media.Devices.DialRequestedEventHandlerEventSource CreateDialRequestedEventSource()
        {
            // Same pattern with the DialRequestedEventHandler source type and index 15.
            global::System.Threading.Interlocked.CompareExchange(ref _dialRequestedEventSource, new global::ABI.Windows.Media.Devices.DialRequestedEventHandlerEventSource(_objRef_Windows_Media_Devices_ICallControl, 15), null);
            return _dialRequestedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource CreateHangUpRequestedEventSource()
        {
            // Same pattern, with index 13.
            global::System.Threading.Interlocked.CompareExchange(ref _hangUpRequestedEventSource, new global::ABI.Windows.Media.Devices.CallControlEventHandlerEventSource(_objRef_Windows_Media_Devices_ICallControl, 13), null);
            return _hangUpRequestedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Media.Devices.KeypadPressedEventHandlerEventSource CreateKeypadPressedEventSource()
        {
            // Same pattern with the KeypadPressedEventHandler source type and index 19.
            global::System.Threading.Interlocked.CompareExchange(ref _keypadPressedEventSource, new global::ABI.Windows.Media.Devices.KeypadPressedEventHandlerEventSource(_objRef_Windows_Media_Devices_ICallControl, 19), null);
            return _keypadPressedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.Media.Devices.RedialRequestedEventHandlerEventSource CreateRedialRequestedEventSource()
        {
            // Same pattern with the RedialRequestedEventHandler source type and index 17.
            global::System.Threading.Interlocked.CompareExchange(ref _redialRequestedEventSource, new global::ABI.Windows.Media.Devices.RedialRequestedEventHandlerEventSource(_objRef_Windows_Media_Devices_ICallControl, 17), null);
            return _redialRequestedEventSource;
        }

        /// <summary>
        /// Looked up by runtime class name and statics IID on first use and reused by GetDefault
        /// and FromId.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_ICallControlStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Devices.CallControl", in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_ICallControlStatics);
    }

    /// <summary>
    /// Wraps native camera occlusion info: it returns the current state on demand, answers whether
    /// a kind is supported and raises StateChanged.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.CameraOcclusionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Media.Devices.CameraOcclusionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.ICameraOcclusionInfo))]
    public sealed class CameraOcclusionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove on StateChanged; after that it holds the one shared
        /// source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Devices.CameraOcclusionInfo, global::Windows.Media.Devices.CameraOcclusionStateChangedEventArgs> _stateChangedEventSource;

        /// <summary>
        /// Same accessor shape as in AudioDeviceModulesManager, but with the type named for this
        /// class and its event arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Devices-CameraOcclusionInfo|<#Windows>Windows-Media-Devices-CameraOcclusionStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_ICameraOcclusionInfo => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Devices.CameraOcclusionInfo, global::Windows.Media.Devices.CameraOcclusionStateChangedEventArgs> _eventSource_StateChanged
        {
            get => _stateChangedEventSource ?? CreateStateChangedEventSource();
        }

        internal CameraOcclusionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Asks the native object for its state on every call; nothing is cached on this wrapper.
        /// </summary>
        public global::Windows.Media.Devices.CameraOcclusionState GetState()
        {
            return global::ABI.Windows.Media.Devices.ICameraOcclusionInfoMethods.GetState(_objRef_Windows_Media_Devices_ICameraOcclusionInfo);
        }
        /// <summary>
        /// Forwards the kind to the native object, which decides whether it is supported.
        /// </summary>
        public bool IsOcclusionKindSupported(global::Windows.Media.Devices.CameraOcclusionKind occlusionKind)
        {
            return global::ABI.Windows.Media.Devices.ICameraOcclusionInfoMethods.IsOcclusionKindSupported(_objRef_Windows_Media_Devices_ICameraOcclusionInfo, occlusionKind);
        }
        /// <summary>
        /// The first add or remove creates the source through CreateStateChangedEventSource.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Devices.CameraOcclusionInfo, global::Windows.Media.Devices.CameraOcclusionStateChangedEventArgs> StateChanged
        {
            add => _eventSource_StateChanged.Subscribe(value);
            remove => _eventSource_StateChanged.Unsubscribe(value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Devices.CameraOcclusionInfo, global::Windows.Media.Devices.CameraOcclusionStateChangedEventArgs> CreateStateChangedEventSource()
        {
            // Index 8 here, created through GetEventSource and reinterpreted with Unsafe.As, so
            // the accessor's target type has to match this instantiation.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Devices.CameraOcclusionInfo, global::Windows.Media.Devices.CameraOcclusionStateChangedEventArgs>>(GetEventSource(_objRef_Windows_Media_Devices_ICameraOcclusionInfo, 8));
            // Publishes only if no other thread has done so already.
            global::System.Threading.Interlocked.CompareExchange(ref _stateChangedEventSource, eventSource, null);
            // Returns whichever instance was published, so all subscribers share one source.
            return _stateChangedEventSource;
        }
    }

    /// <summary>
    /// A read-only wrapper over one native occlusion state; both members query the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.CameraOcclusionState")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Media.Devices.CameraOcclusionStateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.ICameraOcclusionState))]
    public sealed class CameraOcclusionState : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_ICameraOcclusionState => NativeObjectReference;

        internal CameraOcclusionState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards the kind to the native object and returns its answer.
        /// </summary>
        public bool IsOcclusionKind(global::Windows.Media.Devices.CameraOcclusionKind occlusionKind)
        {
            return global::ABI.Windows.Media.Devices.ICameraOcclusionStateMethods.IsOcclusionKind(_objRef_Windows_Media_Devices_ICameraOcclusionState, occlusionKind);
        }
        /// <summary>
        /// Read from the native object each time.
        /// </summary>
        public bool IsOccluded
        {
            get => global::ABI.Windows.Media.Devices.ICameraOcclusionStateMethods.IsOccluded(_objRef_Windows_Media_Devices_ICameraOcclusionState);
        }
    }

    /// <summary>
    /// Carries the state passed with StateChanged; there is no public constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.CameraOcclusionStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Media.Devices.CameraOcclusionStateChangedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.ICameraOcclusionStateChangedEventArgs))]
    public sealed class CameraOcclusionStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_ICameraOcclusionStateChangedEventArgs => NativeObjectReference;

        internal CameraOcclusionStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Fetched from the native object on every read.
        /// </summary>
        public global::Windows.Media.Devices.CameraOcclusionState State
        {
            get => global::ABI.Windows.Media.Devices.ICameraOcclusionStateChangedEventArgsMethods.State(_objRef_Windows_Media_Devices_ICameraOcclusionStateChangedEventArgs);
        }
    }

    /// <summary>
    /// Also implements IDefaultAudioDeviceChangedEventArgs as a managed interface, so handlers can
    /// read Id and Role through that interface for either the capture or the render arguments.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs))]
    public sealed class DefaultAudioCaptureDeviceChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs => NativeObjectReference;

        internal DefaultAudioCaptureDeviceChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands out a value over the same native reference the properties use; the type is
        /// disposable, as the using declaration in CreateCallback.Invoke shows, so whoever receives
        /// it disposes it.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.GetInterface() => _objRef_Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs.AsValue();
        /// <summary>
        /// Both properties call the same helper methods that the render class uses.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.Id(_objRef_Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs);
        }
        public global::Windows.Media.Devices.AudioDeviceRole Role
        {
            get => global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.Role(_objRef_Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs);
        }
    }

    /// <summary>
    /// Same members and behavior as the capture class; only the runtime class name and the
    /// marshaller attribute differ.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs))]
    public sealed class DefaultAudioRenderDeviceChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs => NativeObjectReference;

        internal DefaultAudioRenderDeviceChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the same native reference as the properties, wrapped as a disposable value.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.GetInterface() => _objRef_Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs.AsValue();

        /// <summary>
        /// Read through IDefaultAudioDeviceChangedEventArgsMethods, shared with the capture class.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.Id(_objRef_Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs);
        }
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public global::Windows.Media.Devices.AudioDeviceRole Role
        {
            get => global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.Role(_objRef_Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs);
        }
    }

    /// <summary>
    /// Arguments for CallControl.DialRequested; there is no public constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Devices.CallControlContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.DialRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    [global::ABI.Windows.Media.Devices.DialRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Devices.IDialRequestedEventArgs))]
    public sealed class DialRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IDialRequestedEventArgs => NativeObjectReference;

        internal DialRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Calls the native Handled method, which takes no arguments and returns nothing, so this
        /// wrapper keeps no record that it was called.
        /// </summary>
        public void Handled()
        {
            global::ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.Handled(_objRef_Windows_Media_Devices_IDialRequestedEventArgs);
        }
        /// <summary>
        /// Returned as object with no narrowing in this wrapper, so callers have to type-check or
        /// cast it.
        /// </summary>
        public object Contact
        {
            get => global::ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.Contact(_objRef_Windows_Media_Devices_IDialRequestedEventArgs);
        }
    }
}
