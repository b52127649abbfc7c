/*
 * Wraps the native speech recognizer. The constructors either activate a new native instance,
 * through the default factory or the language-taking factory, or adopt an existing reference.
 * Every method, property and event then forwards to one of three interface references. The default
 * interface is the native reference itself. The disposable interface and the second recognizer
 * interface are queried lazily and cached per instance, and the three event sources are created
 * the same way on first subscribe or unsubscribe. Static members go through activation factories
 * cached in static fields, and Dispose forwards to the native Dispose through the cached
 * disposable reference.
 */
namespace Windows.Media.SpeechRecognition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechRecognition.SpeechRecognizer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizer))]
    public sealed partial class SpeechRecognizer : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Per-instance caches for interfaces queried from the native object; each is null until
        /// first use and then fixed for the object's lifetime.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _speechRecognizer2ObjectReference;
        /// <summary>
        /// Event sources, each created on the first add or remove for its event and then reused, so
        /// all subscriptions to one event share one source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs> _recognitionQualityDegradingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs> _stateChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs> _hypothesisGeneratedEventSource;
        /// <summary>
        /// Holds the default activation factory used by the parameterless constructor; the getter
        /// further down decides when it is replaced.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// Bound by UnsafeAccessor to the constructor of an event-source type that is located by
        /// name in the WinRT.Interop assembly. It takes the native reference and an index and
        /// returns the new source typed as object, which the creator method casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-SpeechRecognition-SpeechRecognizer|<#Windows>Windows-Media-SpeechRecognition-SpeechRecognitionQualityDegradingEventArgs>, WinRT.Interop")]
        internal static extern object GetRecognitionQualityDegradingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same binding pattern, for the state-changed event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-SpeechRecognition-SpeechRecognizer|<#Windows>Windows-Media-SpeechRecognition-SpeechRecognizerStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetStateChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same binding pattern, for the hypothesis-generated source. Its caller passes the second
        /// recognizer interface rather than the default one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-SpeechRecognition-SpeechRecognizer|<#Windows>Windows-Media-SpeechRecognition-SpeechRecognitionHypothesisGeneratedEventArgs>, WinRT.Interop")]
        internal static extern object GetHypothesisGeneratedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer => NativeObjectReference;
        /// <summary>
        /// Both getters read their cache first and fall back to a creator that queries the
        /// interface and stores it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjectReference ?? CreateDisposableObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer2 => _speechRecognizer2ObjectReference ?? CreateSpeechRecognizer2ObjectReference();

        /// <summary>
        /// Wraps the language in a stack-only args struct and passes it to the private constructor,
        /// which hands it to the activation callback.
        /// </summary>
        public SpeechRecognizer(global::Windows.Globalization.Language language)
            : this(new CreateRecognizerArgs(language))
        {
        }

        /// <summary>
        /// Passes the args by reference. CreateRecognizerCallback reads the language back from them
        /// to call the factory, and the resulting reference is marshalled as agile.
        /// </summary>
        private SpeechRecognizer(CreateRecognizerArgs args)
            : base(CreateRecognizerCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognizer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates through the default activation factory, which the static getter below
        /// supplies.
        /// </summary>
        public SpeechRecognizer()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_SpeechRecognition_SpeechRecognizer, in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognizer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal constructor that wraps an already created native reference without activating
        /// anything.
        /// </summary>
        internal SpeechRecognizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_SpeechRecognizer
        {
            get
            {
                // The cached factory is reused only when it belongs to the current context.
                // Otherwise, including on the very first call, a fresh factory is fetched and
                // overwrites the cache.
                if (_activationFactoryObjectReference is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }

                return _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SpeechRecognition.SpeechRecognizer");
            }
        }
        /// <summary>
        /// Goes through the second statics interface, which is fetched once by the lazily set
        /// property at the end of the class.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> TrySetSystemSpeechLanguageAsync(global::Windows.Globalization.Language speechLanguage)
        {
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStatics2Methods.TrySetSystemSpeechLanguageAsync(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2, speechLanguage);
        }
        /// <summary>
        /// Each read asks the native statics again, and the list is not cached here.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> SupportedGrammarLanguages
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStaticsMethods.SupportedGrammarLanguages(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerStatics);
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> SupportedTopicLanguages
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStaticsMethods.SupportedTopicLanguages(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerStatics);
        }
        public static global::Windows.Globalization.Language SystemSpeechLanguage
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStaticsMethods.SystemSpeechLanguage(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerStatics);
        }
        /// <summary>
        /// The unwrappable reference and the refusal of interface overrides for any IID match the
        /// other sealed wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// CompileConstraintsAsync, RecognizeAsync and RecognizeWithUIAsync all go through the
        /// default interface and return the native operation unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult> CompileConstraintsAsync()
        {
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.CompileConstraintsAsync(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult> RecognizeAsync()
        {
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.RecognizeAsync(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult> RecognizeWithUIAsync()
        {
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.RecognizeWithUIAsync(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer);
        }
        /// <summary>
        /// Reads the cached source and creates it only on first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs> _eventSource_RecognitionQualityDegrading => _recognitionQualityDegradingEventSource ?? CreateRecognitionQualityDegradingEventSource();
        public event global::System.EventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs> RecognitionQualityDegrading
        {
            // Both add and remove go through the getter, so removing a handler before any was
            // added still creates the source.
            add => _eventSource_RecognitionQualityDegrading.Subscribe(value);
            remove => _eventSource_RecognitionQualityDegrading.Unsubscribe(value);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs> _eventSource_StateChanged => _stateChangedEventSource ?? CreateStateChangedEventSource();
        public event global::System.EventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs> StateChanged
        {
            add => _eventSource_StateChanged.Subscribe(value);
            remove => _eventSource_StateChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Gives interop code the disposable interface, which is queried from the native object on
        /// first need.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        public void Dispose()
        {
            // Only forwards to the native Dispose; nothing on the managed side is reset.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        public global::Windows.Foundation.IAsyncAction StopRecognitionAsync()
        {
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2Methods.StopRecognitionAsync(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer2);
        }
        /// <summary>
        /// Unlike the other two events, this source is tied to the second recognizer interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs> _eventSource_HypothesisGenerated => _hypothesisGeneratedEventSource ?? CreateHypothesisGeneratedEventSource();

        public event global::System.EventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs> HypothesisGenerated
        {
            add => _eventSource_HypothesisGenerated.Subscribe(value);
            remove => _eventSource_HypothesisGenerated.Unsubscribe(value);
        }
        /// <summary>
        /// Fetched from the native object on each read.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint> Constraints
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.Constraints(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer);
        }
        /// <summary>
        /// ContinuousRecognitionSession and State use the second recognizer interface; the other
        /// instance properties use the default one.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession ContinuousRecognitionSession
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2Methods.ContinuousRecognitionSession(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer2);
        }
        public global::Windows.Globalization.Language CurrentLanguage
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.CurrentLanguage(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer);
        }
        public global::Windows.Media.SpeechRecognition.SpeechRecognizerState State
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2Methods.State(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer2);
        }
        public global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts Timeouts
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.Timeouts(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer);
        }
        public global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions UIOptions
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.UIOptions(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs> CreateRecognitionQualityDegradingEventSource()
        {
            // Builds a new source from the default interface with index 13 and stores it only if
            // none exists yet. A thread that loses the race drops its own source and returns the
            // one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _recognitionQualityDegradingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs>>(GetRecognitionQualityDegradingSource(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer, 13)), null);
            return _recognitionQualityDegradingEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs> CreateStateChangedEventSource()
        {
            // Same single-publish pattern, with index 15 on the default interface.
            global::System.Threading.Interlocked.CompareExchange(ref _stateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>>(GetStateChangedSource(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer, 15)), null);
            return _stateChangedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs> CreateHypothesisGeneratedEventSource()
        {
            // Same pattern, but with the second recognizer interface and index 9.
            global::System.Threading.Interlocked.CompareExchange(ref _hypothesisGeneratedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>>(GetHypothesisGeneratedSource(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizer2, 9)), null);
            return _hypothesisGeneratedEventSource;
        }
        /// <summary>
        /// Stack-only holder for the constructor argument, so that it can be handed to the
        /// activation callback by reference.
        /// </summary>
        private readonly ref struct CreateRecognizerArgs
        {
            public readonly global::Windows.Globalization.Language language;
            public CreateRecognizerArgs(global::Windows.Globalization.Language language)
            {
                this.language = language;
            }
        }
        private sealed partial class CreateRecognizerCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance is enough, because the callback holds no state and its arguments
            /// arrive with each call.
            /// </summary>
            public static readonly CreateRecognizerCallback Instance = new CreateRecognizerCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned up front, so the out value stays null until the native call has
                // succeeded.
                retval = null;
                // Reads back the CreateRecognizerArgs passed by the private constructor; the type
                // named here must match the one stored there.
                ref global::Windows.Media.SpeechRecognition.SpeechRecognizer.CreateRecognizerArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.SpeechRecognition.SpeechRecognizer.CreateRecognizerArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerFactory.AsValue();
                // Raw pointer to the factory interface; it is valid only while factoryValue is
                // held by the using declaration above.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __language = global::ABI.Windows.Globalization.LanguageMarshaller.ConvertToUnmanaged(args.language);
                void* __retval = null;
                // Calls vtable slot 6 of the factory directly, passing the marshalled language and
                // an out pointer that receives the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __language.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here, before retval is assigned, so the caller never
                // receives a partial result.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// The factory is cached on first use through the field keyword; only the activation
        /// callback reads it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SpeechRecognition.SpeechRecognizer", in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognizerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjectReference()
        {
            // Same single-publish pattern as the event sources: the first stored reference wins,
            // and the return reads the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSpeechRecognizer2ObjectReference()
        {
            // Same pattern for the second recognizer interface, which
            // ContinuousRecognitionSession, State, StopRecognitionAsync and the hypothesis event
            // depend on.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _speechRecognizer2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognizer2), null);
            return _speechRecognizer2ObjectReference;
        }

        /// <summary>
        /// Both statics interfaces come from the same class factory, and each is cached separately
        /// on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SpeechRecognition.SpeechRecognizer", in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.SpeechRecognition.SpeechRecognizer", in global::ABI.InterfaceIIDs.IID_Windows_Media_SpeechRecognition_ISpeechRecognizerStatics);
    }
}
