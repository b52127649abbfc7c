/*
 * Wraps a native NDClient Windows Runtime object so managed code can create one, call its four
 * operations and subscribe to its five events. The public constructor packs the download engine,
 * stream parser and messenger into a stack-only struct and passes a reference to it to the base
 * constructor. The base constructor runs the activation callback, which reads the struct back,
 * marshals each argument and calls the class factory. Each method forwards to a static helper
 * along with the object's native reference. Each event's source object is built on the first add
 * or remove for that event and then stored in its own field, so later subscriptions reuse it.
 */
#pragma warning disable 0169 // The field '{mame}' is never used
#pragma warning disable 0414 // The field '{mame}' is assigned but its value is never used
#pragma warning disable 0649 // Field '{mame}' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Media.Protection.PlayReady
{
    [global::ABI.Windows.Media.Protection.PlayReady.NDClientComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.NDClient")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.INDClient))]
    public sealed unsafe class NDClient : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Source for ClosedCaptionDataReceived. It stays null until the first add or remove on
        /// that event, then MakeEventSourceOfT0 sets it once and it is never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs>? _event0Source;
        /// <summary>
        /// Source for LicenseFetchCompleted, set once by MakeEventSourceOfT1 on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs>? _event1Source;
        /// <summary>
        /// Source for ProximityDetectionCompleted, set once by MakeEventSourceOfT2 on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs>? _event2Source;
        /// <summary>
        /// Source for ReRegistrationNeeded. Its event arguments are typed only as object.
        /// MakeEventSourceOfT3 sets it once on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, object>? _event3Source;
        /// <summary>
        /// Source for RegistrationCompleted, set once by MakeEventSourceOfT4 on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs>? _event4Source;
        /// <summary>
        /// Factory reference shared by every NDClient instance. It is null until the first public
        /// construction reads the factory property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        /// <summary>
        /// Calls a constructor of the type named in the UnsafeAccessorType string, passing the
        /// native object reference and an index, and returns the new instance as object.
        /// MakeEventSourceOfT0 casts the result to the typed event source, so that type must really
        /// be the EventHandlerEventSource with these two type arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Protection-PlayReady-NDClient|<#Windows>Windows-Media-Protection-PlayReady-INDClosedCaptionDataReceivedEventArgs>, WinRT.Interop")]
        internal static extern object ReadClosedCaptionEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor pattern, used by MakeEventSourceOfT1 for the license fetch
        /// completed source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Protection-PlayReady-NDClient|<#Windows>Windows-Media-Protection-PlayReady-INDLicenseFetchCompletedEventArgs>, WinRT.Interop")]
        internal static extern object ReadLicenseFetchCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor pattern, used by MakeEventSourceOfT2 for the proximity
        /// detection completed source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Protection-PlayReady-NDClient|<#Windows>Windows-Media-Protection-PlayReady-INDProximityDetectionCompletedEventArgs>, WinRT.Interop")]
        internal static extern object ReadProximityDetectionCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor pattern, used by MakeEventSourceOfT3 for the source whose
        /// arguments are object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Protection-PlayReady-NDClient|object>, WinRT.Interop")]
        internal static extern object ReadReRegistrationNeededEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor pattern, used by MakeEventSourceOfT4 for the registration
        /// completed source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Protection-PlayReady-NDClient|<#Windows>Windows-Media-Protection-PlayReady-INDRegistrationCompletedEventArgs>, WinRT.Interop")]
        internal static extern object ReadRegistrationCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Chains to the private constructor with the three arguments bundled, so activation
        /// happens inside the base constructor.
        /// </summary>
        public NDClient(global::Windows.Media.Protection.PlayReady.INDDownloadEngine downloadEngine, global::Windows.Media.Protection.PlayReady.INDStreamParser streamParser, global::Windows.Media.Protection.PlayReady.INDMessenger pMessenger)
            : this(new CreateInstance_3Args(downloadEngine, streamParser, pMessenger))
        {
        }

        /// <summary>
        /// The args struct lives in this constructor's frame, so the reference built by
        /// CreateUnsafe is valid only while the base constructor runs.
        /// NDClientActivationCallback.Invoke has to consume it during that call. The wrapper is
        /// created with Agile marshaling for the INDClient IID.
        /// </summary>
        private NDClient(CreateInstance_3Args args)
            : base(NDClientActivationCallback.Instance, typeof(global::Windows.Media.Protection.PlayReady.INDClient).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference and skips activation entirely, so no callback or
        /// factory is involved.
        /// </summary>
        internal NDClient(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Alias of NativeObjectReference that every method and event helper in this class passes
        /// on.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDClient => NativeObjectReference;

        /// <summary>
        /// Tells the base class that this wrapper's native reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface on this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the native asynchronous operation as is. Nothing is awaited or converted here;
        /// the caller observes the INDStartResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDStartResult> StartAsync(global::System.Uri contentUrl, uint startAsyncOptions, global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData, global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.StartAsync(_objRef_Windows_Media_Protection_PlayReady_INDClient, contentUrl, startAsyncOptions, registrationCustomData, licenseFetchDescriptor);
        /// <summary>
        /// Forwards the descriptor and returns the native operation that yields an
        /// INDLicenseFetchResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult> LicenseFetchAsync(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.LicenseFetchAsync(_objRef_Windows_Media_Protection_PlayReady_INDClient, licenseFetchDescriptor);
        /// <summary>
        /// Forwards the registration custom data and returns an action with no result value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReRegistrationAsync(global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData) => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.ReRegistrationAsync(_objRef_Windows_Media_Protection_PlayReady_INDClient, registrationCustomData);
        /// <summary>
        /// Forwards to the native Close. This class holds no managed state that it releases here.
        /// </summary>
        public void Close() => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Close(_objRef_Windows_Media_Protection_PlayReady_INDClient);
        /// <summary>
        /// The null check on the cached field is the only inline step. On the first access it calls
        /// MakeEventSourceOfT0, which is not inlined.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs> _eventSource_ClosedCaptionDataReceived => _event0Source ?? MakeEventSourceOfT0();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs> _eventSource_LicenseFetchCompleted => _event1Source ?? MakeEventSourceOfT1();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs> _eventSource_ProximityDetectionCompleted => _event2Source ?? MakeEventSourceOfT2();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, object> _eventSource_ReRegistrationNeeded => _event3Source ?? MakeEventSourceOfT3();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs> _eventSource_RegistrationCompleted => _event4Source ?? MakeEventSourceOfT4();
        /// <summary>
        /// Both add and remove go through the same cached source, so a handler removed here is
        /// looked up in the source it was added to. The cast exposes Subscribe and Unsubscribe on
        /// the EventSource view of that source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs> ClosedCaptionDataReceived { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs>>)_eventSource_ClosedCaptionDataReceived).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs>>)_eventSource_ClosedCaptionDataReceived).Unsubscribe(value); }
        /// <summary>
        /// Same subscribe and unsubscribe pattern over the license fetch completed source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs> LicenseFetchCompleted { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs>>)_eventSource_LicenseFetchCompleted).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs>>)_eventSource_LicenseFetchCompleted).Unsubscribe(value); }
        /// <summary>
        /// Same pattern over the proximity detection completed source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs> ProximityDetectionCompleted { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs>>)_eventSource_ProximityDetectionCompleted).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs>>)_eventSource_ProximityDetectionCompleted).Unsubscribe(value); }
        /// <summary>
        /// Same pattern over the ReRegistrationNeeded source. Handlers receive the arguments as
        /// object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Protection.PlayReady.NDClient, object> ReRegistrationNeeded { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Protection.PlayReady.NDClient, object>>)_eventSource_ReRegistrationNeeded).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Protection.PlayReady.NDClient, object>>)_eventSource_ReRegistrationNeeded).Unsubscribe(value); }
        /// <summary>
        /// Same pattern over the registration completed source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs> RegistrationCompleted { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs>>)_eventSource_RegistrationCompleted).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs>>)_eventSource_RegistrationCompleted).Unsubscribe(value); }
        /// <summary>
        /// Builds the ClosedCaptionDataReceived source from the native reference and index 14.
        /// NoInlining keeps this first-use path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs> MakeEventSourceOfT0()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, both build an instance but only the first store survives, and the
            // other instance is dropped. Unsafe.As does no type check, so the accessor's return
            // type must match exactly.
            global::System.Threading.Interlocked.CompareExchange(ref _event0Source, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs>>(ReadClosedCaptionEventSource(_objRef_Windows_Media_Protection_PlayReady_INDClient, 14)), null);
            // Returns the field rather than the local result, so every caller gets the instance
            // that won the race.
            return _event0Source!;
        }
        /// <summary>
        /// Same once-only creation for LicenseFetchCompleted, using index 10.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs> MakeEventSourceOfT1()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _event1Source, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs>>(ReadLicenseFetchCompletedEventSource(_objRef_Windows_Media_Protection_PlayReady_INDClient, 10)), null);
            return _event1Source!;
        }
        /// <summary>
        /// Same once-only creation for ProximityDetectionCompleted, using index 8.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs> MakeEventSourceOfT2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _event2Source, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs>>(ReadProximityDetectionCompletedEventSource(_objRef_Windows_Media_Protection_PlayReady_INDClient, 8)), null);
            return _event2Source!;
        }
        /// <summary>
        /// Same once-only creation for ReRegistrationNeeded, using index 12.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, object> MakeEventSourceOfT3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _event3Source, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, object>>(ReadReRegistrationNeededEventSource(_objRef_Windows_Media_Protection_PlayReady_INDClient, 12)), null);
            return _event3Source!;
        }
        /// <summary>
        /// Same once-only creation for RegistrationCompleted, using index 6.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs> MakeEventSourceOfT4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _event4Source, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs>>(ReadRegistrationCompletedEventSource(_objRef_Windows_Media_Protection_PlayReady_INDClient, 6)), null);
            return _event4Source!;
        }
        /// <summary>
        /// Holds the three constructor arguments on the stack so one reference to it can travel
        /// through the base constructor to Invoke. Being a ref struct, it cannot be boxed or stored
        /// beyond that call.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly global::Windows.Media.Protection.PlayReady.INDDownloadEngine downloadEngine;
            public readonly global::Windows.Media.Protection.PlayReady.INDStreamParser streamParser;
            public readonly global::Windows.Media.Protection.PlayReady.INDMessenger pMessenger;
            public CreateInstance_3Args(
            global::Windows.Media.Protection.PlayReady.INDDownloadEngine downloadEngine,
            global::Windows.Media.Protection.PlayReady.INDStreamParser streamParser,
            global::Windows.Media.Protection.PlayReady.INDMessenger pMessenger)
            {
                this.downloadEngine = downloadEngine;
                this.streamParser = streamParser;
                this.pMessenger = pMessenger;
            }
        };
        /// <summary>
        /// Activation callback for NDClient. The base class invokes it during the private
        /// constructor with the args reference.
        /// </summary>
        private sealed class NDClientActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public NDClientActivationCallback() { }
            /// <summary>
            /// One shared, stateless instance serves every construction.
            /// </summary>
            public static readonly NDClientActivationCallback Instance = new NDClientActivationCallback();

            /// <summary>
            /// Turns the packed arguments into a new native object pointer, returned through
            /// retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets retval before any step that can throw, so the out parameter is assigned on
                // every path.
                retval = null;
                // Reinterprets the reference as CreateInstance_3Args without a check. This matches
                // only because the private constructor built it from that struct.
                ref global::Windows.Media.Protection.PlayReady.NDClient.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.NDClient.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_INDClientFactory.AsValue();
                // Raw factory pointer. It stays valid while factoryValue is alive, which lasts to
                // the end of this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __downloadEngine = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>.ConvertToUnmanaged(args.downloadEngine);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __streamParser = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.INDStreamParser>.ConvertToUnmanaged(args.streamParser);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pMessenger = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.INDMessenger>.ConvertToUnmanaged(args.pMessenger);
                // Receives the new object from the factory call and stays null if that call fails.
                void* __retval = null;
                // Calls the function at slot 6 of the factory's vtable with the factory pointer,
                // the three marshaled argument pointers and the address of __retval, and gets back
                // an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __downloadEngine.GetThisPtrUnsafe(), __streamParser.GetThisPtrUnsafe(), __pMessenger.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT before retval is set, so a failed activation leaves
                // retval null. The using declarations still dispose the marshaled argument values.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new object pointer to the base constructor, which wraps it.
                retval = __retval;
            }
        }

        /// <summary>
        /// The factory is looked up on first use and cached in the static field. If two threads
        /// make the first call at the same time, each may fetch one, and the last assignment is
        /// kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDClientFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.NDClient", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_INDClientFactory);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable disable
