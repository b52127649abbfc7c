/*
 * Wraps Windows Runtime background-task classes as .NET objects whose members forward to native
 * interface calls. Each instance wrapper holds a native object reference. Members of its default
 * interface go straight through that reference, while members of any other interface go through a
 * reference queried from it on first use and cached with an atomic compare-and-swap. Instances are
 * either activated through a per-class activation factory, fetched lazily and cached in a static,
 * or wrapped around an existing native reference by an internal constructor. BackgroundWorkCost
 * has no instances and reads everything from two statics interfaces of its class factory.
 */
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Wraps a native registration group that is created from an id, or from an id and a name, and
    /// exposes its tasks, identity and a BackgroundActivated event. Construction goes through one
    /// of two activation callbacks that pass the given strings to the class factory. The event is
    /// backed by an event source that is built lazily on the first add or remove.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroupProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroup))]
    public sealed class BackgroundTaskRegistrationGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached event source for BackgroundActivated. It stays null until the first add or
        /// remove, then is set once by CreateBackgroundActivatedEventSource and reused from then
        /// on.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> _BackgroundActivated;
        /// <summary>
        /// UnsafeAccessor binds this extern method to a constructor of the type named in the
        /// attribute below, passing the native reference and an index. The result is typed as
        /// object because that type is referenced here only by name, so callers must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Background-BackgroundTaskRegistrationGroup|<#Windows>Windows-ApplicationModel-Activation-BackgroundActivatedEventArgs>, WinRT.Interop")]
        internal static extern object ReadEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default-interface reference is the object's own native reference used as is, so
        /// default-interface members need no separate query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup => this.NativeObjectReference;
        /// <summary>
        /// Static cache for the activation factory. It is filled by the factory property at the end
        /// of the class on the first construction with arguments.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_BackgroundTaskRegistrationGroup;

        /// <summary>
        /// Carries the id from the public constructor to Create_1.Invoke. Because it is a ref
        /// struct it can only live on the stack, so it is handed on by reference through the
        /// activation call that runs inside the constructor.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string id;
            public Create_1Args(string id) { this.id = id; }
        }
        /// <summary>
        /// Activation callback for the one-string constructor. It reads the id back out of the
        /// argument reference, calls the factory's create method with it, and returns the new
        /// native object through retval.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single shared instance is enough, as the callback holds no state and all input
            /// arrives through additionalParameters.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out value is defined on every path. It receives the new
                // object's pointer only after the HRESULT check passes.
                retval = null;
                // Recovers, by reference, the Create_1Args that the private constructor packed
                // with CreateUnsafe. The type argument must match the struct that was packed,
                // since the value is read back from a raw reference.
                ref global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory.AsValue();
                // Raw interface pointer of the factory. It stays valid while factoryValue is held
                // by the using declaration above.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the id to a native HSTRING that this method owns and frees in the
                // finally block.
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                void* __retval = null;
                try
                {
                    // Calls slot 6 of the factory's vtable with the factory pointer, the id and
                    // the address that receives the result. The function-pointer signature must
                    // match the native method exactly, because the call is made through an untyped
                    // table.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, &__retval);
                    // A failing HRESULT becomes an exception here. In that case retval stays null
                    // and the finally block still frees the string.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and on failure alike, so the HSTRING never outlives the
                    // native call.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                }
            }
        }
        /// <summary>
        /// Same role as Create_1Args, but for the constructor that takes both an id and a name.
        /// </summary>
        private readonly ref struct CreateWithName_2Args
        {
            public readonly string id;
            public readonly string name;
            public CreateWithName_2Args(string id, string name) { this.id = id; this.name = name; }
        }
        /// <summary>
        /// Activation callback for the two-string constructor. It follows the same steps as
        /// Create_1 but marshals two strings and calls slot 7 instead of slot 6.
        /// </summary>
        private sealed class CreateWithName_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithName_2 Instance = new CreateWithName_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateWithName_2Args, the struct packed by the matching private
                // constructor, not Create_1Args.
                ref global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup.CreateWithName_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup.CreateWithName_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Slot 7 takes the id and then the name before the result address. For
                    // example, new BackgroundTaskRegistrationGroup("a", "b") reaches this call
                    // with __id and __name holding HSTRINGs for "a" and "b".
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __id, __name, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both HSTRINGs are freed whether the call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        /// <summary>
        /// Wraps the id in Create_1Args and forwards to the private constructor. That constructor's
        /// parameter gives the struct an addressable location that the activation call can
        /// reference.
        /// </summary>
        public BackgroundTaskRegistrationGroup(string id)
            : this(new Create_1Args(id))
        {
        }

        /// <summary>
        /// Activates through Create_1 with the default interface's IID and agile marshaling. The
        /// args reference points at this constructor's parameter, so it is only valid during this
        /// base call.
        /// </summary>
        private BackgroundTaskRegistrationGroup(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Takes the same path as the one-string constructor, using CreateWithName_2Args and the
        /// CreateWithName_2 callback.
        /// </summary>
        public BackgroundTaskRegistrationGroup(string id, string name)
            : this(new CreateWithName_2Args(id, name))
        {
        }

        private BackgroundTaskRegistrationGroup(CreateWithName_2Args args)
            : base(CreateWithName_2.Instance, typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an already existing native object reference without activating a new native
        /// object.
        /// </summary>
        internal BackgroundTaskRegistrationGroup(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Returns true for this type, so the base class treats its native reference as
        /// unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, because the class is sealed and no derived type can
        /// override an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the cached event source, or builds it on first use through the out-of-line
        /// method below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> _eventSource_BackgroundActivated
        {
            get => _BackgroundActivated ?? CreateBackgroundActivatedEventSource();
        }

        /// <summary>
        /// Kept out of line so the fast path in the property above stays small. It is reached only
        /// while _BackgroundActivated is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> CreateBackgroundActivatedEventSource()
        {
            // Builds an event source for index 8 of the native reference and stores it only if the
            // field is still null. If two threads race, the losing thread's instance is dropped.
            // Unsafe.As performs no type check, so ReadEventSource must return exactly this
            // event-source type.
            global::System.Threading.Interlocked.CompareExchange(ref _BackgroundActivated, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>(ReadEventSource(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup, 8)), null);
            // Returns the field rather than the new instance, so every caller gets the instance
            // that won the exchange.
            return _BackgroundActivated;
        }

        /// <summary>
        /// Both accessors go through the same lazily built event source, so adding and then
        /// removing a handler target the same native registration.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> BackgroundActivated
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>)_eventSource_BackgroundActivated).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>)_eventSource_BackgroundActivated).Unsubscribe(value);
        }
        /// <summary>
        /// Each read calls the native getter. The returned dictionary maps task GUIDs to their
        /// registrations.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.ApplicationModel.Background.BackgroundTaskRegistration> AllTasks
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.AllTasks(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup);
        }
        /// <summary>
        /// Id and Name are read from the native object on every access, and nothing is cached on
        /// the managed side.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.Id(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup);
        }
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.Name(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup);
        }

        /// <summary>
        /// Asks for the class's activation factory with the factory interface's IID once and caches
        /// it in the static field. Unlike the trigger classes below, this cached factory is not
        /// rechecked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory => _objRef_Windows_ApplicationModel_Background_BackgroundTaskRegistrationGroup ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory);
    }
}

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class BackgroundWorkCost
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _workCostStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _workCostStatics2Reference;
        /// <summary>
        /// Every static property here is a fresh native call on a statics interface of the class
        /// factory. Only the factory references are cached.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.EnergyUseLevel AppEnergyUseLevel
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundWorkCostStatics2Methods.AppEnergyUseLevel(_objRef_Windows_ApplicationModel_Background_IBackgroundWorkCostStatics2);
        }
        public static global::Windows.ApplicationModel.Background.EnergyUseLevel AppEnergyUsePrediction
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundWorkCostStatics2Methods.AppEnergyUsePrediction(_objRef_Windows_ApplicationModel_Background_IBackgroundWorkCostStatics2);
        }
        public static global::System.DateTimeOffset AppLastThrottledInStandbyTimestamp
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundWorkCostStatics2Methods.AppLastThrottledInStandbyTimestamp(_objRef_Windows_ApplicationModel_Background_IBackgroundWorkCostStatics2);
        }
        /// <summary>
        /// Uses the first statics interface, while the three properties above use the second. The
        /// two references are fetched separately from the same runtime class.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundWorkCostValue CurrentBackgroundWorkCost
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundWorkCostStaticsMethods.CurrentBackgroundWorkCost(_objRef_Windows_ApplicationModel_Background_IBackgroundWorkCostStatics);
        }

        /// <summary>
        /// The field keyword gives this property its own hidden backing field. That field is filled
        /// on first read by asking the class's activation factory for the second statics interface.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundWorkCostStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BackgroundWorkCost", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundWorkCostStatics2);

        /// <summary>
        /// Follows the same pattern for the first statics interface, with a separate hidden field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundWorkCostStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BackgroundWorkCost", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundWorkCostStatics);
    }
}

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTriggerProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger))]
    public sealed partial class BluetoothLEAdvertisementPublisherTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Lazily filled references to the other interfaces this trigger implements. Each starts
        /// null and is set once by its matching Create method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _publisherTrigger2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _publisherTrigger3Reference;
        /// <summary>
        /// Static cache of the class's activation factory. It is shared by all instances and
        /// checked against the current context before reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        /// <summary>
        /// The default-interface reference is the object's own native reference, so no query is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached IBackgroundTrigger reference, querying the native object for it on
        /// first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerReference ?? CreateBackgroundTriggerReference();
        /// <summary>
        /// The ...2 and ...3 references follow the same lazy pattern, so a property from either
        /// interface triggers a query only on its first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2 => _publisherTrigger2Reference ?? CreatePublisherTrigger2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger3 => _publisherTrigger3Reference ?? CreatePublisherTrigger3Reference();

        /// <summary>
        /// Activates a new native trigger with no arguments through the class factory. It requests
        /// the default interface by its GUID and uses agile marshaling.
        /// </summary>
        public BluetoothLEAdvertisementPublisherTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger, typeof(global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference instead of activating a new trigger.
        /// </summary>
        internal BluetoothLEAdvertisementPublisherTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger
        {
            get
            {
                // Reuses the cached factory only when it belongs to the current context. Otherwise
                // the factory is fetched again and replaces the cached one.
                if ((_activationFactoryReference is{ IsInCurrentContext: true } _getRes)) return _getRes;
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation that gives interop code a value holding the IBackgroundTrigger
        /// pointer, taken from the lazily queried reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Read-only. Each read returns the advertisement object held by the native trigger.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTriggerMethods.Advertisement(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger);
        }
        /// <summary>
        /// Getters and setters below forward straight to the native trigger and keep no copy on the
        /// managed side. A value that is set is seen by the next get only through the native
        /// object.
        /// </summary>
        public bool IncludeTransmitPowerLevel
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.IncludeTransmitPowerLevel(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.IncludeTransmitPowerLevel(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2, value);
        }
        public bool IsAnonymous
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.IsAnonymous(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.IsAnonymous(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2, value);
        }
        /// <summary>
        /// The type is short?, so null is a valid value both to set and to get back.
        /// </summary>
        public short? PreferredTransmitPowerLevelInDBm
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.PreferredTransmitPowerLevelInDBm(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.PreferredTransmitPowerLevelInDBm(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2, value);
        }
        /// <summary>
        /// PrimaryPhy and SecondaryPhy go through the ...3 interface reference, unlike the ...2
        /// properties around them.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType PrimaryPhy
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger3Methods.PrimaryPhy(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger3);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger3Methods.PrimaryPhy(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger3, value);
        }
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType SecondaryPhy
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger3Methods.SecondaryPhy(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger3);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger3Methods.SecondaryPhy(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger3, value);
        }
        public bool UseExtendedFormat
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.UseExtendedFormat(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.UseExtendedFormat(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2, value);
        }

        /// <summary>
        /// Queries the native object for IBackgroundTrigger and stores the result only if nothing
        /// is cached yet. On a race the extra reference is discarded and the stored one is
        /// returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _backgroundTriggerReference;
        }

        /// <summary>
        /// Uses the same compare-and-swap pattern for the ...2 interface. Reading the field
        /// afterward means callers share one reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePublisherTrigger2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _publisherTrigger2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2), null);
            return _publisherTrigger2Reference;
        }

        /// <summary>
        /// Uses the same pattern for the ...3 interface, and is reached only while
        /// _publisherTrigger3Reference is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePublisherTrigger3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _publisherTrigger3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger3), null);
            return _publisherTrigger3Reference;
        }
    }
}

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTriggerProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger))]
    public sealed partial class BluetoothLEAdvertisementWatcherTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Lazy interface references, as in the publisher trigger. This class has its own static
        /// factory cache, separate from the publisher trigger's.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _watcherTrigger2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _watcherTrigger3Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        /// <summary>
        /// The default-interface reference is the object's own native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerReference ?? CreateBackgroundTriggerReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger2 => _watcherTrigger2Reference ?? CreateWatcherTrigger2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger3 => _watcherTrigger3Reference ?? CreateWatcherTrigger3Reference();

        /// <summary>
        /// Activates through the class factory with the default interface IID passed by reference
        /// and agile marshaling.
        /// </summary>
        public BluetoothLEAdvertisementWatcherTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_BluetoothLEAdvertisementWatcherTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference instead of activating a new trigger.
        /// </summary>
        internal BluetoothLEAdvertisementWatcherTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_BluetoothLEAdvertisementWatcherTrigger
        {
            get
            {
                // Returns the cached factory only if it is usable in the current context.
                // Otherwise the factory is fetched again and overwrites the cache.
                if ((_activationFactoryReference is{ IsInCurrentContext: true } _getRes)) return _getRes;
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BluetoothLEAdvertisementWatcherTrigger");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation that exposes the IBackgroundTrigger pointer through the lazily
        /// queried reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Getting returns the filter object the native trigger currently holds, and setting passes
        /// the given object across to it.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter AdvertisementFilter
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTriggerMethods.AdvertisementFilter(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTriggerMethods.AdvertisementFilter(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger, value);
        }
        public bool AllowExtendedAdvertisements
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger2Methods.AllowExtendedAdvertisements(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger2);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger2Methods.AllowExtendedAdvertisements(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger2, value);
        }
        /// <summary>
        /// The four TimeSpan limits are read-only here and come from the native trigger on every
        /// read.
        /// </summary>
        public global::System.TimeSpan MaxOutOfRangeTimeout
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTriggerMethods.MaxOutOfRangeTimeout(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger);
        }
        public global::System.TimeSpan MaxSamplingInterval
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTriggerMethods.MaxSamplingInterval(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger);
        }
        public global::System.TimeSpan MinOutOfRangeTimeout
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTriggerMethods.MinOutOfRangeTimeout(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger);
        }
        public global::System.TimeSpan MinSamplingInterval
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTriggerMethods.MinSamplingInterval(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger);
        }
        /// <summary>
        /// ScanParameters, UseCodedPhy and UseUncoded1MPhy use the ...3 reference, so the first
        /// access to any of them queries that interface once for all three.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementScanParameters ScanParameters
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger3Methods.ScanParameters(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger3);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger3Methods.ScanParameters(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger3, value);
        }
        public global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter SignalStrengthFilter
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTriggerMethods.SignalStrengthFilter(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTriggerMethods.SignalStrengthFilter(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger, value);
        }
        public bool UseCodedPhy
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger3Methods.UseCodedPhy(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger3);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger3Methods.UseCodedPhy(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger3, value);
        }
        public bool UseUncoded1MPhy
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger3Methods.UseUncoded1MPhy(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger3);
            set => global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger3Methods.UseUncoded1MPhy(_objRef_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger3, value);
        }

        /// <summary>
        /// Queries for IBackgroundTrigger and stores the result only if the field is still null,
        /// returning whichever reference won.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _backgroundTriggerReference;
        }

        /// <summary>
        /// Same compare-and-swap pattern for the ...2 interface, used by
        /// AllowExtendedAdvertisements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateWatcherTrigger2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _watcherTrigger2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger2), null);
            return _watcherTrigger2Reference;
        }

        /// <summary>
        /// Same pattern for the ...3 interface, used by the scan and PHY properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateWatcherTrigger3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _watcherTrigger3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBluetoothLEAdvertisementWatcherTrigger3), null);
            return _watcherTrigger3Reference;
        }
    }
}

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.CachedFileUpdaterTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.CachedFileUpdaterTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.ICachedFileUpdaterTrigger))]
    public sealed partial class CachedFileUpdaterTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Cached IBackgroundTrigger reference. It starts null and is set once by
        /// CreateBackgroundTriggerReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerReference;
        /// <summary>
        /// Static factory cache for this class, checked against the current context before reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ICachedFileUpdaterTrigger => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerReference ?? CreateBackgroundTriggerReference();

        /// <summary>
        /// Activates a new native trigger through the class factory with the default interface IID
        /// and agile marshaling.
        /// </summary>
        public CachedFileUpdaterTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_CachedFileUpdaterTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ICachedFileUpdaterTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal CachedFileUpdaterTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_CachedFileUpdaterTrigger
        {
            get
            {
                // A cached factory from another context is not reused. A fresh factory is fetched
                // and stored instead.
                if ((_activationFactoryReference is{ IsInCurrentContext: true } _getRes)) return _getRes;
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.CachedFileUpdaterTrigger");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Exposes the IBackgroundTrigger pointer to interop code. This interface reference is the
        /// only one besides the default that this class queries.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // Stores the queried reference only if none is cached, so concurrent first calls end
            // up sharing one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _backgroundTriggerReference;
        }
    }
}

namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Read-only view of the details of a cached-file update. Only the internal constructor exists,
    /// so instances come only from wrapping existing native references, and every property reads
    /// the default interface directly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetailsProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetails))]
    public sealed class CachedFileUpdaterTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ICachedFileUpdaterTriggerDetails => this.NativeObjectReference;
        internal CachedFileUpdaterTriggerDetails(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each property is one native call per read, and no value is cached.
        /// </summary>
        public bool CanRequestUserInput
        {
            get => global::ABI.Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetailsMethods.CanRequestUserInput(_objRef_Windows_ApplicationModel_Background_ICachedFileUpdaterTriggerDetails);
        }
        public global::Windows.Storage.Provider.FileUpdateRequest UpdateRequest
        {
            get => global::ABI.Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetailsMethods.UpdateRequest(_objRef_Windows_ApplicationModel_Background_ICachedFileUpdaterTriggerDetails);
        }
        public global::Windows.Storage.Provider.CachedFileTarget UpdateTarget
        {
            get => global::ABI.Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetailsMethods.UpdateTarget(_objRef_Windows_ApplicationModel_Background_ICachedFileUpdaterTriggerDetails);
        }
    }
}
