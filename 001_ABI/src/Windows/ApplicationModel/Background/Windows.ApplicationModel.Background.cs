/*
 * Wraps native background-trigger classes so managed code can create them and pass them wherever
 * an IBackgroundTrigger is expected. Parameterless constructors activate the class through a
 * default activation factory, which is fetched again whenever the cached one belongs to another
 * context. Constructors with arguments pack them into a stack-only Create_NArgs struct and pass it
 * by reference to the base constructor. A shared Create_N callback then reads the struct back and
 * calls the class's factory interface directly through its vtable. Internal constructors wrap an
 * existing native reference instead, and each class hands out its IBackgroundTrigger reference
 * through GetInterface.
 */
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// SystemTrigger's default interface is ISystemTrigger, so the base native reference serves the
    /// property getters, and IBackgroundTrigger has to be obtained separately. An instance comes
    /// either from a trigger type plus a one-shot flag through ISystemTriggerFactory, or from an
    /// existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.SystemTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.SystemTriggerMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.ISystemTrigger))]
    public sealed unsafe class SystemTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The reference held by the base class is already ISystemTrigger, so OneShot and
        /// TriggerType use it without any interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ISystemTrigger => base.NativeObjectReference;
        /// <summary>
        /// Obtained from the default reference with As on first use and cached per instance, so
        /// later GetInterface calls reuse the same IBackgroundTrigger reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => field ??= _objRef_Windows_ApplicationModel_Background_ISystemTrigger.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger);

        /// <summary>
        /// Packs both arguments into Create_2Args and chains to the private constructor. That
        /// constructor hands them to the factory callback while base construction runs.
        /// </summary>
        public SystemTrigger(global::Windows.ApplicationModel.Background.SystemTriggerType triggerType, bool oneShot)
            : this(new Create_2Args(triggerType, oneShot))
        {
        }

        /// <summary>
        /// Create_2Args is a ref struct on this frame, so the reference made by CreateUnsafe is
        /// only valid until this constructor returns, and Create_2.Invoke reads the arguments
        /// through it. The GUID passed is that of ISystemTrigger, the class's declared default
        /// interface.
        /// </summary>
        private SystemTrigger(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.ApplicationModel.Background.ISystemTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native object that already exists; no factory call is made.
        /// </summary>
        internal SystemTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID. The class is sealed, so no managed subclass can exist.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Not stored on the managed side: each access is a native call through ISystemTrigger.
        /// </summary>
        public bool OneShot => global::ABI.Windows.ApplicationModel.Background.ISystemTriggerMethods.OneShot(_objRef_Windows_ApplicationModel_Background_ISystemTrigger);
        /// <summary>
        /// Like OneShot, each access is a native read through ISystemTrigger.
        /// </summary>
        public global::Windows.ApplicationModel.Background.SystemTriggerType TriggerType => global::ABI.Windows.ApplicationModel.Background.ISystemTriggerMethods.TriggerType(_objRef_Windows_ApplicationModel_Background_ISystemTrigger);
        /// <summary>
        /// Carries the constructor arguments to the activation callback. Being a readonly ref
        /// struct, it cannot be boxed or put on the heap, so its lifetime is tied to the
        /// constructor frame that created it.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.ApplicationModel.Background.SystemTriggerType triggerType;
            public readonly bool oneShot;
            public Create_2Args(global::Windows.ApplicationModel.Background.SystemTriggerType triggerType, bool oneShot)
            {
                this.triggerType = triggerType;
                this.oneShot = oneShot;
            }
        }
        /// <summary>
        /// Activation callback for the two-argument factory method. One instance is shared by every
        /// SystemTrigger construction, and the arguments for each call arrive through
        /// additionalParameters.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_2 Instance = new();

            /// <summary>
            /// Invoked during base construction to create the native object. On success, retval
            /// holds the pointer written by the factory.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first so the out parameter has a defined value if anything below throws.
                retval = null;
                // The type argument has to be the same Create_2Args that the private constructor
                // passed to CreateUnsafe.
                ref global::Windows.ApplicationModel.Background.SystemTrigger.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.SystemTrigger.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_ISystemTriggerFactory.AsValue();
                // The pointer is valid only while factoryValue is alive. The using declaration
                // above releases that value when Invoke exits, whether it returns or throws.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slots 0 to 5 of the vtable hold the IUnknown and IInspectable methods, so slot 6
                // is the factory's first method. The enum crosses as its int value and the bool as
                // a byte: oneShot true becomes 1, false becomes 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.triggerType, args.oneShot ? (byte)1 : (byte)0, &__retval);
                // Throws on a failing HRESULT, so retval is set from __retval only after a
                // successful create.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The pointer is handed back unchanged for the base class to wrap as the new
                // object's reference.
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory used by the argument-taking constructor, fetched with its IID on first use and
        /// then kept in the static. Unlike the default-activation references elsewhere in this
        /// file, it gets no context check before reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ISystemTriggerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.SystemTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ISystemTriggerFactory);
    }
    /// <summary>
    /// An argument-free trigger whose default interface is IBackgroundTrigger itself, so the base
    /// native reference serves GetInterface directly with no As query.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Background.TetheringEntitlementCheckTriggerMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed unsafe class TetheringEntitlementCheckTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => base.NativeObjectReference;

        /// <summary>
        /// Activates through the default activation factory and asks for IBackgroundTrigger, which
        /// makes the resulting reference the declared default interface.
        /// </summary>
        public TetheringEntitlementCheckTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference; no activation happens.
        /// </summary>
        internal TetheringEntitlementCheckTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Default activation factory, looked up by runtime class name alone, without an interface
        /// IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all see the same reference, even if another thread replaces the field in
                // between.
                var __localObjRef = field;
                // A cached factory is reused only if it belongs to the caller's current COM
                // context. A null field or a factory cached from another context falls through to
                // a fresh lookup.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }
                // Stores the new factory, replacing any one cached from another context, so the
                // next call from this context is served from the field.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
    /// <summary>
    /// Follows the same pattern as SystemTrigger. ITimeTrigger is the default interface,
    /// IBackgroundTrigger is queried lazily, and the two-argument constructor goes through
    /// ITimeTriggerFactory.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.TimeTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.TimeTriggerMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.ITimeTrigger))]
    public sealed unsafe class TimeTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ITimeTrigger => base.NativeObjectReference;
        /// <summary>
        /// Created by As from the ITimeTrigger reference on the first GetInterface call and cached
        /// per instance after that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => field ??= _objRef_Windows_ApplicationModel_Background_ITimeTrigger.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger);

        /// <summary>
        /// The wrapper does no range check on freshnessTime. Any failing HRESULT from the factory
        /// call surfaces as an exception thrown out of this constructor through Invoke.
        /// </summary>
        public TimeTrigger(uint freshnessTime, bool oneShot)
            : this(new Create_2Args(freshnessTime, oneShot))
        {
        }

        /// <summary>
        /// As in SystemTrigger, args stays on this frame and Create_2.Invoke reaches it only
        /// through the CreateUnsafe reference, before this constructor returns.
        /// </summary>
        private TimeTrigger(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.ApplicationModel.Background.ITimeTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without calling the factory.
        /// </summary>
        internal TimeTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Each read is a native call through ITimeTrigger; nothing is cached on the managed side.
        /// </summary>
        public uint FreshnessTime => global::ABI.Windows.ApplicationModel.Background.ITimeTriggerMethods.FreshnessTime(_objRef_Windows_ApplicationModel_Background_ITimeTrigger);
        /// <summary>
        /// A native read per access, like FreshnessTime.
        /// </summary>
        public bool OneShot => global::ABI.Windows.ApplicationModel.Background.ITimeTriggerMethods.OneShot(_objRef_Windows_ApplicationModel_Background_ITimeTrigger);
        /// <summary>
        /// Stack-only holder for the two TimeTrigger constructor arguments between the public
        /// constructor and Invoke.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly uint freshnessTime;
            public readonly bool oneShot;
            public Create_2Args(uint freshnessTime, bool oneShot)
            {
                this.freshnessTime = freshnessTime;
                this.oneShot = oneShot;
            }
        }
        /// <summary>
        /// Factory callback for TimeTrigger. It matches SystemTrigger's callback step for step;
        /// only the argument types differ.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must name the Create_2Args type that TimeTrigger's private constructor passed to
                // CreateUnsafe.
                ref global::Windows.ApplicationModel.Background.TimeTrigger.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.TimeTrigger.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_ITimeTriggerFactory.AsValue();
                // Valid while factoryValue is alive; it is released when Invoke exits.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // freshnessTime needs no conversion because the native parameter is also a uint,
                // while oneShot becomes byte 1 or 0. Slot 6 is again the factory's first method
                // after IUnknown and IInspectable.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.freshnessTime, args.oneShot ? (byte)1 : (byte)0, &__retval);
                // On failure this throws before retval is written, so retval stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory with a specific IID, cached in the static on first use and reused without a
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ITimeTriggerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.TimeTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ITimeTriggerFactory);
    }
    /// <summary>
    /// Offers two creation paths: with an application ID through
    /// IToastNotificationActionTriggerFactory, or without one through default activation.
    /// IBackgroundTrigger is the default interface, so both paths request it and GetInterface uses
    /// the base reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.ToastNotificationActionTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.ToastNotificationActionTriggerMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed unsafe class ToastNotificationActionTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => base.NativeObjectReference;

        /// <summary>
        /// Picking this overload, even with a null string, activates through the factory rather
        /// than the parameterless path.
        /// </summary>
        public ToastNotificationActionTrigger(string applicationId)
            : this(new Create_1Args(applicationId))
        {
        }

        /// <summary>
        /// The requested interface is IBackgroundTrigger, supplied by reference from the shared IID
        /// table, so the reference created by Create_1 is the default interface.
        /// </summary>
        private ToastNotificationActionTrigger(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Default activation path, used when no application ID is given.
        /// </summary>
        public ToastNotificationActionTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_ToastNotificationActionTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal ToastNotificationActionTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Default activation factory, re-fetched whenever the cached one is null or tied to
        /// another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ToastNotificationActionTrigger
        {
            get
            {
                // A single read of the field keeps the checks below and the returned value
                // consistent.
                var __localObjRef = field;
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }
                // Replaces the cached factory so later calls from this context reuse it.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.ToastNotificationActionTrigger");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Holds only the managed string; the conversion to an HSTRING happens later, inside
        /// Invoke.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string applicationId;
            public Create_1Args(string applicationId)
            {
                this.applicationId = applicationId;
            }
        }
        /// <summary>
        /// Unlike the value-argument callbacks, this one creates an unmanaged string for the native
        /// call and must free it.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must name ToastNotificationActionTrigger's Create_1Args, the type its private
                // constructor passed to CreateUnsafe.
                ref global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the ID to an HSTRING that this method must release; the finally block
                // below does so.
                void* __applicationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.applicationId);
                void* __retval = null;
                // The try begins after the conversion, so Free runs only for a string that was
                // created. It also runs when ThrowExceptionForHR throws.
                try
                {
                    // Slot 6, the factory's first method, takes the HSTRING and writes the new
                    // object pointer to __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __applicationId, &__retval);
                    // Throws on failure before retval is set, leaving it null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on both success and failure, once per conversion.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__applicationId);
                }
            }
        }

        /// <summary>
        /// Factory for the application-ID constructor, cached in the static on first use with no
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.ToastNotificationActionTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory);
    }
    /// <summary>
    /// Has the same two creation paths as ToastNotificationActionTrigger. The application-ID
    /// overload goes through IToastNotificationHistoryChangedTriggerFactory, and the parameterless
    /// one goes through default activation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTriggerMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed unsafe class ToastNotificationHistoryChangedTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => base.NativeObjectReference;

        /// <summary>
        /// Any string, null included, selects the factory path through Create_1.
        /// </summary>
        public ToastNotificationHistoryChangedTrigger(string applicationId)
            : this(new Create_1Args(applicationId))
        {
        }

        private ToastNotificationHistoryChangedTrigger(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Used when no application ID is given; the factory below is not involved.
        /// </summary>
        public ToastNotificationHistoryChangedTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_ToastNotificationHistoryChangedTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal ToastNotificationHistoryChangedTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Cached default activation factory, reused only within the context that fetched it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ToastNotificationHistoryChangedTrigger
        {
            get
            {
                var __localObjRef = field;
                // A null field or a factory from another context falls through to a fresh lookup.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Stack-only carrier for the application ID until Invoke converts it.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string applicationId;
            public Create_1Args(string applicationId)
            {
                this.applicationId = applicationId;
            }
        }
        /// <summary>
        /// Same steps as the action trigger's callback: convert, call slot 6, throw on failure,
        /// free the string.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The type must match what ToastNotificationHistoryChangedTrigger's private
                // constructor passed to CreateUnsafe.
                ref global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The HSTRING created here is released in the finally block, whatever the outcome
                // of the call.
                void* __applicationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.applicationId);
                void* __retval = null;
                try
                {
                    // Invoked only after the conversion has succeeded. The new object pointer
                    // lands in __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __applicationId, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Releases the HSTRING even when the create call threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__applicationId);
                }
            }
        }

        /// <summary>
        /// Factory with its specific IID, cached on first use and not re-checked against the
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory);
    }
    /// <summary>
    /// Can only be created with a NotificationKinds value through its factory, or wrapped from an
    /// existing native reference; it has no parameterless constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.UserNotificationChangedTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Background.UserNotificationChangedTriggerMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed unsafe class UserNotificationChangedTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => base.NativeObjectReference;

        /// <summary>
        /// The NotificationKinds value is passed on to the factory without validation.
        /// </summary>
        public UserNotificationChangedTrigger(global::Windows.UI.Notifications.NotificationKinds notificationKinds)
            : this(new Create_1Args(notificationKinds))
        {
        }

        /// <summary>
        /// args lives on this frame and Create_1.Invoke reads it by reference before this
        /// constructor returns.
        /// </summary>
        private UserNotificationChangedTrigger(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal UserNotificationChangedTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Stack-only holder for the NotificationKinds argument.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.UI.Notifications.NotificationKinds notificationKinds;
            public Create_1Args(global::Windows.UI.Notifications.NotificationKinds notificationKinds)
            {
                this.notificationKinds = notificationKinds;
            }
        }
        /// <summary>
        /// Callback for the one-argument factory method. It has no string to free, so it needs no
        /// try/finally.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must name UserNotificationChangedTrigger's Create_1Args.
                ref global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // The enum crosses as its uint representation, matching the uint in the
                // function-pointer signature, and the factory receives whatever value the caller
                // set.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)args.notificationKinds, &__retval);
                // Throws before retval is assigned if the factory reports failure.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Cached on first use; no context check is made before reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.UserNotificationChangedTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IUserNotificationChangedTriggerFactory);
    }
    /// <summary>
    /// An argument-free trigger created only through default activation, or wrapped from an
    /// existing reference. Like the tethering trigger, its base reference is already
    /// IBackgroundTrigger.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.WiFiOnDemandHotspotConnectTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.ApplicationModel.Background.WiFiOnDemandHotspotConnectTriggerMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed unsafe class WiFiOnDemandHotspotConnectTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => base.NativeObjectReference;

        /// <summary>
        /// Activates through the factory below and requests IBackgroundTrigger as the object's
        /// reference.
        /// </summary>
        public WiFiOnDemandHotspotConnectTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_WiFiOnDemandHotspotConnectTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal WiFiOnDemandHotspotConnectTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Default activation factory, reused only while it belongs to the caller's current
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_WiFiOnDemandHotspotConnectTrigger
        {
            get
            {
                var __localObjRef = field;
                // The cached factory is reused only when it is non-null and lives in the current
                // context.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }
                // Fetches and stores a factory for this context, replacing any one cached from
                // elsewhere.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.WiFiOnDemandHotspotConnectTrigger");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
    /// <summary>
    /// Built the same way as WiFiOnDemandHotspotConnectTrigger: default activation only, with
    /// IBackgroundTrigger as the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.WiFiOnDemandHotspotUpdateMetadataTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.ApplicationModel.Background.WiFiOnDemandHotspotUpdateMetadataTriggerMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed unsafe class WiFiOnDemandHotspotUpdateMetadataTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => base.NativeObjectReference;

        /// <summary>
        /// Activates through the context-checked factory below and asks for IBackgroundTrigger.
        /// </summary>
        public WiFiOnDemandHotspotUpdateMetadataTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_WiFiOnDemandHotspotUpdateMetadataTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal WiFiOnDemandHotspotUpdateMetadataTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Default activation factory for this class, cached per context in the same way as the
        /// other parameterless triggers here.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_WiFiOnDemandHotspotUpdateMetadataTrigger
        {
            get
            {
                var __localObjRef = field;
                // Anything other than a non-null factory from the current context leads to a new
                // lookup.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }
                // Caches the factory fetched for the current context.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.WiFiOnDemandHotspotUpdateMetadataTrigger");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID, as in every other sealed trigger in this file.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
