/*
 * Exposes five Windows Runtime machine-learning classes as sealed .NET wrappers. Each public
 * member forwards its call to a static helper in the ABI namespace, passing an object reference
 * for the interface that declares that member. A class's default interface is the wrapper's own
 * NativeObjectReference. Every other interface is obtained on first use through
 * NativeObjectReference.As and cached in a per-instance field. Sessions are created by factory
 * callbacks that read constructor arguments from a stack-only struct, session options by plain
 * activation, and tensors by static factory interfaces, while the two descriptor classes are built
 * only from existing native references.
 */
using Windows.AI.MachineLearning;

#pragma warning disable

namespace Windows.AI.MachineLearning
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.LearningModelSession")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.LearningModelSessionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.ILearningModelSession))]
    public sealed partial class LearningModelSession : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// The session's default interface is the native reference itself, so the evaluation
        /// methods and the Device, EvaluationProperties and Model properties never need an
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelSession => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_AI_MachineLearning_LearningModelSession;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_AI_MachineLearning_ILearningModelSessionFactory;
        /// <summary>
        /// Per-instance cache for the IDisposable view; it stays null until Dispose or the
        /// IDisposable GetInterface first reads _objRef_System_IDisposable.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __System_IDisposable;
        /// <summary>
        /// Reads the cache and calls the out-of-line MakeSystemIDisposableObjectReference only
        /// while it is still null, so once a reference is stored every later read skips the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __System_IDisposable ?? MakeSystemIDisposableObjectReference();

        /// <summary>
        /// Packs the model into CreateFromModel_1Args and chains to the private constructor, where
        /// the base constructor receives the CreateFromModel_1 callback together with a reference
        /// to those args.
        /// </summary>
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model)
            : this(new CreateFromModel_1Args(model))
        {
        }

        /// <summary>
        /// Passes the shared callback, the ILearningModelSession IID as the interface to hold,
        /// Agile marshaling, and an unsafe reference to args. That reference points at this
        /// constructor's parameter, so it is usable only while the base constructor runs; the ref
        /// struct type keeps it from being stored anywhere longer-lived.
        /// </summary>
        private LearningModelSession(CreateFromModel_1Args args)
            : base(CreateFromModel_1.Instance, typeof(global::Windows.AI.MachineLearning.ILearningModelSession).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same path as the one-argument constructor with the device added, ending in factory
        /// vtable slot 7 through CreateFromModelOnDevice_2.
        /// </summary>
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn)
            : this(new CreateFromModelOnDevice_2Args(model, deviceToRunOn))
        {
        }

        /// <summary>
        /// CreateFromModelOnDevice_2.Instance must stay paired with CreateFromModelOnDevice_2Args,
        /// because the callback reads the args reference back as exactly that type.
        /// </summary>
        private LearningModelSession(CreateFromModelOnDevice_2Args args)
            : base(CreateFromModelOnDevice_2.Instance, typeof(global::Windows.AI.MachineLearning.ILearningModelSession).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Three-argument form; its callback calls factory slot 8 with model, device and options in
        /// that order.
        /// </summary>
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn, global::Windows.AI.MachineLearning.LearningModelSessionOptions learningModelSessionOptions)
            : this(new CreateFromModelOnDeviceWithSessionOptions_3Args(model, deviceToRunOn, learningModelSessionOptions))
        {
        }

        /// <summary>
        /// Same pairing rule: the callback reads the reference as
        /// CreateFromModelOnDeviceWithSessionOptions_3Args, so giving it another constructor's args
        /// would read that stack memory with the wrong layout.
        /// </summary>
        private LearningModelSession(CreateFromModelOnDeviceWithSessionOptions_3Args args)
            : base(CreateFromModelOnDeviceWithSessionOptions_3.Instance, typeof(global::Windows.AI.MachineLearning.ILearningModelSession).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native reference obtained elsewhere, skipping activation and the factory
        /// callbacks entirely.
        /// </summary>
        internal LearningModelSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards bindings and correlationId unchanged through the default interface and returns
        /// the native asynchronous operation; nothing is evaluated or awaited on the managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateAsync(global::Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.EvaluateAsync(_objRef_Windows_AI_MachineLearning_ILearningModelSession, bindings, correlationId);
        }
        /// <summary>
        /// Like EvaluateAsync, but takes a dictionary of features keyed by name instead of a
        /// binding object and hands it to the ABI helper as is.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateFeaturesAsync(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.EvaluateFeaturesAsync(_objRef_Windows_AI_MachineLearning_ILearningModelSession, features, correlationId);
        }
        /// <summary>
        /// Blocking counterpart of EvaluateAsync, using the same default interface and returning
        /// once the native call returns its result.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelEvaluationResult Evaluate(global::Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.Evaluate(_objRef_Windows_AI_MachineLearning_ILearningModelSession, bindings, correlationId);
        }
        /// <summary>
        /// Blocking counterpart of EvaluateFeaturesAsync, with the same dictionary forwarding.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelEvaluationResult EvaluateFeatures(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.EvaluateFeatures(_objRef_Windows_AI_MachineLearning_ILearningModelSession, features, correlationId);
        }
        /// <summary>
        /// Hands out the IDisposable view as a value, creating and caching it on first use through
        /// _objRef_System_IDisposable.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// Closes the native session through its IDisposable view; none of the cached object
        /// references are cleared here.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// Each of these three properties calls into the native session on every read; this class
        /// caches none of their values.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelDevice Device => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.Device(_objRef_Windows_AI_MachineLearning_ILearningModelSession);
        public global::Windows.Foundation.Collections.IPropertySet EvaluationProperties => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.EvaluationProperties(_objRef_Windows_AI_MachineLearning_ILearningModelSession);
        public global::Windows.AI.MachineLearning.LearningModel Model => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.Model(_objRef_Windows_AI_MachineLearning_ILearningModelSession);

        /// <summary>
        /// Stack-only carrier for the single constructor argument; being a ref struct it cannot be
        /// boxed or stored on the heap, so it lives only inside the constructor call that builds
        /// it.
        /// </summary>
        private readonly ref struct CreateFromModel_1Args
        {
            public readonly global::Windows.AI.MachineLearning.LearningModel model;
            public CreateFromModel_1Args(global::Windows.AI.MachineLearning.LearningModel model)
            {
                this.model = model;
            }
        }
        /// <summary>
        /// Stateless activation callback for the one-argument constructor; one shared Instance
        /// suffices because all per-call data arrives through additionalParameters.
        /// </summary>
        private sealed class CreateFromModel_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateFromModel_1 Instance = new();
            public CreateFromModel_1() { }

            /// <summary>
            /// Reads the args back, marshals the model to a native pointer, calls the factory's
            /// first method, throws on a failing HRESULT, and passes the new native object out
            /// through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set before any work, so retval holds null on every path that ends in an
                // exception.
                retval = null;
                // The type argument must match the struct the constructor passed to CreateUnsafe;
                // any other type would reinterpret the caller's stack memory.
                ref global::Windows.AI.MachineLearning.LearningModelSession.CreateFromModel_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.AI.MachineLearning.LearningModelSession.CreateFromModel_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory.AsValue();
                // Raw factory pointer, valid only while factoryValue is in scope; factoryValue is
                // disposed when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __model = global::ABI.Windows.AI.MachineLearning.LearningModelMarshaller.ConvertToUnmanaged(args.model);
                void* __retval = null;
                // Vtable slot 6: slots 0 to 2 belong to IUnknown and 3 to 5 to IInspectable, so 6
                // is the factory interface's first method. It takes the model pointer and writes
                // the new session pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __model.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT before retval is assigned, so a failed activation
                // never hands out __retval.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The raw pointer leaves through retval; the using-scoped factory and model values
                // are released when the method returns, but this pointer is not wrapped in one.
                retval = __retval;
            }
        }
        /// <summary>
        /// Carries model and device together for the two-argument constructor, under the same
        /// stack-only rule as CreateFromModel_1Args.
        /// </summary>
        private readonly ref struct CreateFromModelOnDevice_2Args
        {
            public readonly global::Windows.AI.MachineLearning.LearningModel model;
            public readonly global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn;
            public CreateFromModelOnDevice_2Args(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn)
            {
                this.model = model;
                this.deviceToRunOn = deviceToRunOn;
            }
        }
        /// <summary>
        /// Callback for the device overload, built the same way as CreateFromModel_1 with one more
        /// marshaled argument.
        /// </summary>
        private sealed class CreateFromModelOnDevice_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateFromModelOnDevice_2 Instance = new();
            public CreateFromModelOnDevice_2() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateFromModelOnDevice_2Args, the type its constructor passed to
                // CreateUnsafe.
                ref global::Windows.AI.MachineLearning.LearningModelSession.CreateFromModelOnDevice_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.AI.MachineLearning.LearningModelSession.CreateFromModelOnDevice_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __model = global::ABI.Windows.AI.MachineLearning.LearningModelMarshaller.ConvertToUnmanaged(args.model);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceToRunOn = global::ABI.Windows.AI.MachineLearning.LearningModelDeviceMarshaller.ConvertToUnmanaged(args.deviceToRunOn);
                void* __retval = null;
                // Slot 7 is the factory's second method: 6 inherited slots plus one. Arguments go
                // in the order model, device, then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __model.GetThisPtrUnsafe(), __deviceToRunOn.GetThisPtrUnsafe(), &__retval);
                // On failure the exception propagates with retval still null and the marshaled
                // values are released by their using scopes.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Carries all three arguments for the options overload, under the same stack-only rule.
        /// </summary>
        private readonly ref struct CreateFromModelOnDeviceWithSessionOptions_3Args
        {
            public readonly global::Windows.AI.MachineLearning.LearningModel model;
            public readonly global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn;
            public readonly global::Windows.AI.MachineLearning.LearningModelSessionOptions learningModelSessionOptions;
            public CreateFromModelOnDeviceWithSessionOptions_3Args(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn, global::Windows.AI.MachineLearning.LearningModelSessionOptions learningModelSessionOptions)
            {
                this.model = model;
                this.deviceToRunOn = deviceToRunOn;
                this.learningModelSessionOptions = learningModelSessionOptions;
            }
        }
        /// <summary>
        /// Callback for the three-argument overload, marshaling model, device and options before
        /// the call.
        /// </summary>
        private sealed class CreateFromModelOnDeviceWithSessionOptions_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateFromModelOnDeviceWithSessionOptions_3 Instance = new();
            public CreateFromModelOnDeviceWithSessionOptions_3() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateFromModelOnDeviceWithSessionOptions_3Args, matching its
                // constructor.
                ref global::Windows.AI.MachineLearning.LearningModelSession.CreateFromModelOnDeviceWithSessionOptions_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.AI.MachineLearning.LearningModelSession.CreateFromModelOnDeviceWithSessionOptions_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __model = global::ABI.Windows.AI.MachineLearning.LearningModelMarshaller.ConvertToUnmanaged(args.model);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceToRunOn = global::ABI.Windows.AI.MachineLearning.LearningModelDeviceMarshaller.ConvertToUnmanaged(args.deviceToRunOn);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __learningModelSessionOptions = global::ABI.Windows.AI.MachineLearning.LearningModelSessionOptionsMarshaller.ConvertToUnmanaged(args.learningModelSessionOptions);
                void* __retval = null;
                // Slot 8 is the factory's third method, called with model, device and options
                // marshaled in parameter order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __model.GetThisPtrUnsafe(), __deviceToRunOn.GetThisPtrUnsafe(), __learningModelSessionOptions.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Assigned only after ThrowExceptionForHR has accepted hr.
                retval = __retval;
            }
        }

        /// <summary>
        /// The ILearningModelSessionFactory reference is fetched once and kept in the property's
        /// backing field. Unlike the session options factory, it is reused without checking whether
        /// it belongs to the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.LearningModelSession", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ILearningModelSessionFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSystemIDisposableObjectReference()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the first store wins and the other thread's result is never stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the field rather than the local query result, so every caller gets the
            // reference that won the exchange.
            return __System_IDisposable;
        }
    }

    /// <summary>
    /// Class LearningModelSessionOptions.
    /// WinRT type: Windows.AI.MachineLearning.LearningModelSessionOptions
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.LearningModelSessionOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 131072u)]
    [global::ABI.Windows.AI.MachineLearning.LearningModelSessionOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.ILearningModelSessionOptions))]
    public sealed partial class LearningModelSessionOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The options object's default interface, which serves BatchSizeOverride, is its own
        /// native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelSessionOptions => NativeObjectReference;
        /// <summary>
        /// Lazily filled view, used only by CloseModelOnSessionCreation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_AI_MachineLearning_ILearningModelSessionOptions2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelSessionOptions2 => __Windows_AI_MachineLearning_ILearningModelSessionOptions2 ?? MakeILearningModelSessionOptions2ObjectReference();
        /// <summary>
        /// Lazily filled view, used only by OverrideNamedDimension.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_AI_MachineLearning_ILearningModelSessionOptions3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelSessionOptions3 => __Windows_AI_MachineLearning_ILearningModelSessionOptions3 ?? MakeILearningModelSessionOptions3ObjectReference();
        /// <summary>
        /// Static cache of the activation factory; the getter below replaces it whenever the cached
        /// one is not in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_AI_MachineLearning_LearningModelSessionOptions;

        /// <summary>
        /// Activates a new native options object from the class factory with no arguments, holding
        /// ILearningModelSessionOptions with Agile marshaling.
        /// </summary>
        public LearningModelSessionOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_AI_MachineLearning_LearningModelSessionOptions, typeof(global::Windows.AI.MachineLearning.ILearningModelSessionOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native options object obtained elsewhere, without activation.
        /// </summary>
        internal LearningModelSessionOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the cached factory only when it exists and is in the current context; otherwise
        /// it fetches a fresh one and overwrites the static cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_LearningModelSessionOptions
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = __Windows_AI_MachineLearning_LearningModelSessionOptions;
                // Example: the first constructor call on thread A caches the factory. A later call
                // from a thread in another context finds IsInCurrentContext false, fetches a new
                // factory and replaces A's in the static field.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment both updates the static cache and yields the new factory as the
                // return value.
                return __Windows_AI_MachineLearning_LearningModelSessionOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.LearningModelSessionOptions");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Goes through the third options interface, so its first call also queries and caches that
        /// view.
        /// </summary>
        public void OverrideNamedDimension(string name, uint dimension)
        {
            global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptions3Methods.OverrideNamedDimension(_objRef_Windows_AI_MachineLearning_ILearningModelSessionOptions3, name, dimension);
        }
        /// <summary>
        /// Read and written through the default interface; each access reaches the native object.
        /// </summary>
        public uint BatchSizeOverride
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.BatchSizeOverride(_objRef_Windows_AI_MachineLearning_ILearningModelSessionOptions);
            set => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.BatchSizeOverride(_objRef_Windows_AI_MachineLearning_ILearningModelSessionOptions, value);
        }
        /// <summary>
        /// Uses the second options interface; getter and setter share the same cached view.
        /// </summary>
        public bool CloseModelOnSessionCreation
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptions2Methods.CloseModelOnSessionCreation(_objRef_Windows_AI_MachineLearning_ILearningModelSessionOptions2);
            set => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptions2Methods.CloseModelOnSessionCreation(_objRef_Windows_AI_MachineLearning_ILearningModelSessionOptions2, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeILearningModelSessionOptions2ObjectReference()
        {
            // Same race rule as the session's IDisposable query: the first stored reference is
            // kept and returned to every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Windows_AI_MachineLearning_ILearningModelSessionOptions2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ILearningModelSessionOptions2), null);
            return __Windows_AI_MachineLearning_ILearningModelSessionOptions2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeILearningModelSessionOptions3ObjectReference()
        {
            // Same compare-exchange pattern for the third options interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Windows_AI_MachineLearning_ILearningModelSessionOptions3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ILearningModelSessionOptions3), null);
            return __Windows_AI_MachineLearning_ILearningModelSessionOptions3;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.MapFeatureDescriptor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.MapFeatureDescriptorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.IMapFeatureDescriptor))]
    public sealed partial class MapFeatureDescriptor : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor>
    {
        /// <summary>
        /// Default map descriptor interface, which serves KeyKind and ValueDescriptor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_IMapFeatureDescriptor => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        /// <summary>
        /// Name, Description, IsRequired and Kind are read through this view, queried on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => __Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? MakeILearningModelFeatureDescriptorObjectReference();
        /// <summary>
        /// The only constructor, so map descriptors exist only as wrappers around native references
        /// obtained elsewhere.
        /// </summary>
        internal MapFeatureDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets interop code take the ILearningModelFeatureDescriptor view as a value, creating it
        /// if needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor>.GetInterface()
        {
            return _objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor.AsValue();
        }
        public string Description => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Description(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        public bool IsRequired => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IsRequired(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        public global::Windows.AI.MachineLearning.TensorKind KeyKind => global::ABI.Windows.AI.MachineLearning.IMapFeatureDescriptorMethods.KeyKind(_objRef_Windows_AI_MachineLearning_IMapFeatureDescriptor);
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        public string Name => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Name(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        /// <summary>
        /// Returns the value's descriptor typed as the general descriptor interface; its concrete
        /// wrapper depends on what the native side returns.
        /// </summary>
        public global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ValueDescriptor => global::ABI.Windows.AI.MachineLearning.IMapFeatureDescriptorMethods.ValueDescriptor(_objRef_Windows_AI_MachineLearning_IMapFeatureDescriptor);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeILearningModelFeatureDescriptorObjectReference()
        {
            // Queries with the IID from typeof(ILearningModelFeatureDescriptor).GUID, then keeps
            // whichever result reached the null field first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Windows_AI_MachineLearning_ILearningModelFeatureDescriptor, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor).GUID), null);
            return __Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.SequenceFeatureDescriptor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.SequenceFeatureDescriptorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.ISequenceFeatureDescriptor))]
    public sealed partial class SequenceFeatureDescriptor : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor>
    {
        /// <summary>
        /// Default sequence descriptor interface, used only by ElementDescriptor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ISequenceFeatureDescriptor => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        /// <summary>
        /// The shared descriptor members are read through this lazily queried view.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => __Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? MakeILearningModelFeatureDescriptorObjectReference();
        /// <summary>
        /// The only constructor, so sequence descriptors also come only from existing native
        /// references.
        /// </summary>
        internal SequenceFeatureDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor>.GetInterface()
        {
            return _objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor.AsValue();
        }
        public string Description => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Description(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        /// <summary>
        /// The element descriptor comes from the default sequence interface, not the shared
        /// descriptor view.
        /// </summary>
        public global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ElementDescriptor => global::ABI.Windows.AI.MachineLearning.ISequenceFeatureDescriptorMethods.ElementDescriptor(_objRef_Windows_AI_MachineLearning_ISequenceFeatureDescriptor);
        public bool IsRequired => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IsRequired(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        public string Name => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Name(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeILearningModelFeatureDescriptorObjectReference()
        {
            // Same compare-exchange caching as in MapFeatureDescriptor.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Windows_AI_MachineLearning_ILearningModelFeatureDescriptor, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor).GUID), null);
            return __Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.TensorBoolean")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.TensorBooleanComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.ITensorBoolean))]
    public sealed partial class TensorBoolean : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.AI.MachineLearning.ITensor,
        global::Windows.AI.MachineLearning.ILearningModelFeatureValue,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>,
        global::Windows.Foundation.IMemoryBuffer,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// All static creation goes through statics factories; this overload passes no shape or
        /// data.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean Create()
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorBooleanStatics);
        }
        /// <summary>
        /// The shape is forwarded as a sequence of longs, unchanged.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean Create(global::System.Collections.Generic.IEnumerable<long> shape)
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorBooleanStatics, shape);
        }
        /// <summary>
        /// Shape as a sequence and data as a span, both sent through the first statics interface.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, global::System.ReadOnlySpan<bool> data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.CreateFromArray(_objRef_Windows_AI_MachineLearning_ITensorBooleanStatics, shape, data);
        }
        /// <summary>
        /// Variant with shape and data both supplied as sequences.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<bool> data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.CreateFromIterable(_objRef_Windows_AI_MachineLearning_ITensorBooleanStatics, shape, data);
        }
        /// <summary>
        /// Uses the second statics interface and takes both shape and data as spans.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromShapeArrayAndDataArray(global::System.ReadOnlySpan<long> shape, global::System.ReadOnlySpan<bool> data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_Windows_AI_MachineLearning_ITensorBooleanStatics2, shape, data);
        }
        /// <summary>
        /// Second statics interface again, with the data supplied in an IBuffer instead of a bool
        /// span.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromBuffer(global::System.ReadOnlySpan<long> shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStatics2Methods.CreateFromBuffer(_objRef_Windows_AI_MachineLearning_ITensorBooleanStatics2, shape, buffer);
        }
        /// <summary>
        /// Default tensor interface, used only by GetAsVectorView.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorBoolean => NativeObjectReference;
        /// <summary>
        /// One of four per-instance lazy caches, one for each extra interface, each filled on first
        /// use by its Make method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_AI_MachineLearning_ITensor;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensor => __Windows_AI_MachineLearning_ITensor ?? MakeITensorObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue => __Windows_AI_MachineLearning_ILearningModelFeatureValue ?? MakeILearningModelFeatureValueObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_Foundation_IMemoryBuffer;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBuffer => __Windows_Foundation_IMemoryBuffer ?? MakeIMemoryBufferObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __System_IDisposable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __System_IDisposable ?? MakeSystemIDisposableObjectReference();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_AI_MachineLearning_ITensorBooleanStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_AI_MachineLearning_ITensorBooleanStatics2;
        /// <summary>
        /// Apart from the static Create methods, this is the only way to obtain an instance:
        /// wrapping an existing native reference.
        /// </summary>
        internal TensorBoolean(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns the tensor contents as a read-only list of bools, read through the default
        /// interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<bool> GetAsVectorView()
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorBooleanMethods.GetAsVectorView(_objRef_Windows_AI_MachineLearning_ITensorBoolean);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>.GetInterface()
        {
            return _objRef_Windows_AI_MachineLearning_ITensor.AsValue();
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>.GetInterface()
        {
            return _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue.AsValue();
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>.GetInterface()
        {
            return _objRef_Windows_Foundation_IMemoryBuffer.AsValue();
        }
        /// <summary>
        /// Goes through the IMemoryBuffer view, which is queried and cached on first use.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference()
        {
            return global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_Windows_Foundation_IMemoryBuffer);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// Disposes the native tensor through its IDisposable view.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// Kind comes from the feature-value view while Shape and TensorKind come from the ITensor
        /// view, so reading both groups queries two separate interfaces.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue);
        public global::System.Collections.Generic.IReadOnlyList<long> Shape => global::ABI.Windows.AI.MachineLearning.ITensorMethods.Shape(_objRef_Windows_AI_MachineLearning_ITensor);
        public global::Windows.AI.MachineLearning.TensorKind TensorKind => global::ABI.Windows.AI.MachineLearning.ITensorMethods.TensorKind(_objRef_Windows_AI_MachineLearning_ITensor);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeITensorObjectReference()
        {
            // Each Make method follows the same rule: query, store only into a null field, then
            // return the stored field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Windows_AI_MachineLearning_ITensor, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ITensor).GUID), null);
            return __Windows_AI_MachineLearning_ITensor;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeILearningModelFeatureValueObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Windows_AI_MachineLearning_ILearningModelFeatureValue, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureValue).GUID), null);
            return __Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIMemoryBufferObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Windows_Foundation_IMemoryBuffer, NativeObjectReference.As(typeof(global::Windows.Foundation.IMemoryBuffer).GUID), null);
            return __Windows_Foundation_IMemoryBuffer;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSystemIDisposableObjectReference()
        {
            // Queries with the IDisposable IID from ABI.InterfaceIIDs, then returns whichever
            // reference the exchange kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __System_IDisposable;
        }

        /// <summary>
        /// Factory for the first statics interface, kept in the static backing field after the
        /// first fetch and reused without a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorBooleanStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorBoolean", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorBooleanStatics);

        /// <summary>
        /// Same class name but a different IID, so the two statics interfaces are separate cached
        /// references.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorBooleanStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorBoolean", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorBooleanStatics2);
    }
}
