/*
 * Wraps a set of AllJoyn runtime classes as sealed C# types, each holding one native object
 * reference that it inherits from WindowsRuntimeObject. Every public property and method passes
 * that reference to the matching ABI helper, so each read or call goes to the native object and
 * nothing is cached on the managed side. Public constructors pack their arguments into a
 * stack-only struct and pass a reference to it, with a static callback, to the base constructor.
 * The callback reads the struct back, converts strings to HSTRINGs, calls the class factory's
 * creation method through its vtable, and frees the strings afterwards. Factories are looked up by
 * runtime class name on first use and kept in static properties.
 */
namespace Windows.Devices.AllJoyn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.AllJoyn.AllJoynBusObject")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynBusObjectComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObject))]
    public sealed class AllJoynBusObject : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the Stopped event source. It stays null until the first add or remove
        /// on Stopped, and it is only ever set through InitializeEventSource_Stopped.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs> _Stopped;
        /// <summary>
        /// Every instance member of this class reaches the native object through this reference. It
        /// is the base class's reference, created for the IAllJoynBusObject IID that each
        /// activating constructor passes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynBusObject => NativeObjectReference;
        /// <summary>
        /// Plain activation factory used only by the parameterless constructor. It differs from the
        /// factory properties at the end of the class because it is checked against the current
        /// context on every read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_AllJoynBusObject
        {
            get
            {
                // A cached reference is reused only if it belongs to the calling context. A null
                // field also fails this pattern, so the first read always falls through to the
                // lookup below.
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }

                // A reference from another context is replaced rather than used. The newly fetched
                // factory is stored, so later reads in this context reuse it until the context
                // changes again.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynBusObject");
            }
        }
        /// <summary>
        /// Reads _Stopped once. If it is null, initialization runs, and that method returns
        /// whatever ends up stored, which may be an instance another thread stored first.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs> _eventSource_Stopped => _Stopped ?? InitializeEventSource_Stopped();

        /// <summary>
        /// Activates a new native object for the given path through Create_1. The string is not
        /// converted here; it stays in the args struct until Create_1.Invoke converts it to an
        /// HSTRING.
        /// </summary>
        public AllJoynBusObject(string objectPath)
            : this(new Create_1Args(objectPath))
        {
        }

        /// <summary>
        /// The args struct lives in this constructor's frame. CreateUnsafe takes a reference to it,
        /// so the reference is only valid while the base constructor call lasts, and
        /// Create_1.Invoke has to read it during that call.
        /// </summary>
        private AllJoynBusObject(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObject).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same activation path as the single-argument constructor, but it goes through
        /// CreateWithBusAttachment_2, which also marshals the bus attachment and calls the
        /// factory's second creation method.
        /// </summary>
        public AllJoynBusObject(string objectPath, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment)
            : this(new CreateWithBusAttachment_2Args(objectPath, busAttachment))
        {
        }

        /// <summary>
        /// As with the other activating constructor, the stack struct must outlive the base call.
        /// The callback type passed here must match the struct type, because Invoke reinterprets
        /// the reference as CreateWithBusAttachment_2Args.
        /// </summary>
        private AllJoynBusObject(CreateWithBusAttachment_2Args args)
            : base(CreateWithBusAttachment_2.Instance, typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObject).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activation with no arguments. No callback or args struct is involved; the base
        /// constructor gets the DerivedSealed activation marker and the context-checked plain
        /// factory from _objRef_Windows_Devices_AllJoyn_AllJoynBusObject.
        /// </summary>
        public AllJoynBusObject()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_AllJoyn_AllJoynBusObject, typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObject).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists. No factory is touched and no new native
        /// object is created.
        /// </summary>
        internal AllJoynBusObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for any IID, so none of this sealed class's interfaces is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        // Begin interface members

        public void Start() => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Start(_objRef_Windows_Devices_AllJoyn_IAllJoynBusObject);
        /// <summary>
        /// Start and Stop each make one native call. They keep no state in this wrapper, so the
        /// managed object does not track whether the bus object is running.
        /// </summary>
        public void Stop() => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Stop(_objRef_Windows_Devices_AllJoyn_IAllJoynBusObject);
        /// <summary>
        /// The producer is handed straight to the ABI helper together with the default-interface
        /// reference. This wrapper does not record which producers were added.
        /// </summary>
        public void AddProducer(global::Windows.Devices.AllJoyn.IAllJoynProducer producer) => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.AddProducer(_objRef_Windows_Devices_AllJoyn_IAllJoynBusObject, producer);
        /// <summary>
        /// Both accessors go through _eventSource_Stopped, so the first add or the first remove
        /// creates the shared event source. Later subscriptions reuse that same source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs> Stopped { add => _eventSource_Stopped.Subscribe(value); remove => _eventSource_Stopped.Unsubscribe(value); }
        /// <summary>
        /// BusAttachment and Session are fetched from the native object on every read. Two reads
        /// make two native calls.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynBusAttachment BusAttachment => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.BusAttachment(_objRef_Windows_Devices_AllJoyn_IAllJoynBusObject);
        public global::Windows.Devices.AllJoyn.AllJoynSession Session => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Session(_objRef_Windows_Devices_AllJoyn_IAllJoynBusObject);

        // End interface members

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs> InitializeEventSource_Stopped()
        {
            // The new source is stored only if _Stopped is still null. If two threads race here,
            // one store wins and the other thread's freshly built source is dropped. Unsafe.As
            // reinterprets the object returned by the accessor as the typed source without a
            // runtime type check, so the accessor's target type must really be that event source
            // type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Stopped, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>>(EventSource_Stopped(_objRef_Windows_Devices_AllJoyn_IAllJoynBusObject, 11)), null);
            // Reads the field back instead of returning the instance built above. A thread that
            // lost the race therefore returns the winner's source, and all callers share one
            // source.
            return _Stopped;

            // Binds at run time to the constructor of a type named by a string in
            // UnsafeAccessorType, so this code can only see the result as object. The object
            // reference and the index are forwarded to that constructor.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
            [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-AllJoyn-AllJoynBusObject|<#Windows>Windows-Devices-AllJoyn-AllJoynBusObjectStoppedEventArgs>, WinRT.Interop")]
            static extern object EventSource_Stopped(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        }

        /// <summary>
        /// A readonly ref struct cannot be boxed or escape to the heap, so it can only be passed by
        /// reference for the length of the constructor chain, which matches how CreateUnsafe uses
        /// it.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string objectPath;
            public Create_1Args(string objectPath)
            {
                this.objectPath = objectPath;
            }
        }

        /// <summary>
        /// Stateless callback. The single shared Instance serves every activation, because all
        /// per-call data arrives through additionalParameters.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();

            /// <summary>
            /// Produces the new native object pointer in retval. On any failure it throws, and
            /// retval keeps the null it was given at the start.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter is definitely null if any later step throws.
                retval = null;
                // Reinterprets the passed reference as Create_1Args. This is only correct because
                // the private constructor that pairs Create_1.Instance with CreateUnsafe passes
                // exactly this struct type.
                ref global::Windows.Devices.AllJoyn.AllJoynBusObject.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynBusObject.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynBusObjectFactory.AsValue();
                // Raw factory pointer taken from the reference value above. The using on that
                // value keeps the factory reference alive until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converted before the try block, so a failure in the conversion itself skips the
                // finally; once the HSTRING exists, the finally releases it on both the success
                // and the failure path.
                void* __objectPath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.objectPath);
                void* __retval = null;
                try
                {
                    // Vtable slot 6 is the first method after the three IUnknown and three
                    // IInspectable entries. It receives the factory, the path HSTRING and the
                    // address where the new object pointer is written.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __objectPath, &__retval);
                    // Throws when hr is a failure code. In that case the next line does not run
                    // and retval stays null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // The pointer is handed out only after the HRESULT check passed.
                    retval = __retval;
                }
                finally
                {
                    // Frees the path HSTRING whether the native call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__objectPath);
                }
            }
        }

        /// <summary>
        /// Holds both constructor arguments for the stack-only handoff. It is read by reference in
        /// CreateWithBusAttachment_2.Invoke, never copied to the heap.
        /// </summary>
        private readonly ref struct CreateWithBusAttachment_2Args
        {
            public readonly string objectPath;
            public readonly global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment;
            public CreateWithBusAttachment_2Args(string objectPath, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment)
            {
                this.objectPath = objectPath;
                this.busAttachment = busAttachment;
            }
        }

        /// <summary>
        /// Second creation callback. It follows the same steps as Create_1 but also marshals the
        /// bus attachment and calls the next factory method.
        /// </summary>
        private sealed class CreateWithBusAttachment_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithBusAttachment_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must match the struct built by the bus-attachment constructor. A different type
                // here would misread the stack memory.
                ref global::Windows.Devices.AllJoyn.AllJoynBusObject.CreateWithBusAttachment_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynBusObject.CreateWithBusAttachment_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynBusObjectFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The HSTRING is released in the finally below. The bus attachment reference on
                // the next line is released by its using declaration when the method exits.
                void* __objectPath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.objectPath);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __busAttachment = global::ABI.Windows.Devices.AllJoyn.AllJoynBusAttachmentMarshaller.ConvertToUnmanaged(args.busAttachment);
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory's second creation method. It takes the path, the bus
                    // attachment's native pointer and the out address, in that order.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __objectPath, __busAttachment.GetThisPtrUnsafe(), &__retval);
                    // On a failure HRESULT this throws before retval is assigned, so the caller
                    // sees null plus the exception.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Only the HSTRING needs an explicit free. The bus attachment reference value
                    // is disposed by using.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__objectPath);
                }
            }
        }

        /// <summary>
        /// Caches the first factory obtained for the IAllJoynBusObjectFactory IID with ??= and
        /// never checks its context again. Both creation callbacks share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynBusObjectFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynBusObject", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynBusObjectFactory);
    }
}
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Wrapper whose one public constructor builds a native event-args object from an integer
    /// status.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs))]
    public sealed class AllJoynBusObjectStoppedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Status reads go through this base-class reference, which was created for the
        /// IAllJoynBusObjectStoppedEventArgs IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgs => NativeObjectReference;

        /// <summary>
        /// Activates through Create_1. The int travels inside the stack struct and reaches the
        /// factory unchanged.
        /// </summary>
        public AllJoynBusObjectStoppedEventArgs(int status)
            : this(new Create_1Args(status))
        {
        }

        /// <summary>
        /// The struct reference from CreateUnsafe is only valid during this base constructor call,
        /// which is when Create_1.Invoke consumes it.
        /// </summary>
        private AllJoynBusObjectStoppedEventArgs(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native event-args object without activation.
        /// </summary>
        internal AllJoynBusObjectStoppedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for every IID, so no interface of this sealed wrapper can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        // Begin interface members

        public int Status => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsMethods.Status(_objRef_Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgs);

        // End interface members

        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// Copied as a plain int into the native call; any value, including zero or negative,
            /// is passed through without checks.
            /// </summary>
            public readonly int status;
            public Create_1Args(int status)
            {
                this.status = status;
            }
        }

        /// <summary>
        /// Callback for the single status-taking factory method. It needs no try/finally because no
        /// unmanaged memory is allocated for an int.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Keeps the out parameter null if the factory lookup or the native call throws.
                retval = null;
                ref global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 holds the factory's first creation method; the status goes in by value
                // and the new object pointer comes back through __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.status, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only when the HRESULT check did not throw.
                retval = __retval;
            }
        }

        /// <summary>
        /// Caches the factory for the IAllJoynBusObjectStoppedEventArgsFactory IID on first use
        /// without a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory);
    }
}
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Read-write view of native credentials, with no public constructor of its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.AllJoyn.AllJoynCredentials")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentials))]
    public sealed class AllJoynCredentials : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every getter and setter below passes this reference to the ABI helpers, so values live
        /// only in the native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynCredentials => NativeObjectReference;

        /// <summary>
        /// The only constructor, so an instance can only be created by wrapping a native reference
        /// that already exists.
        /// </summary>
        internal AllJoynCredentials(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for any IID; this sealed wrapper has no overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        // Begin interface members

        public global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism AuthenticationMechanism => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.AuthenticationMechanism(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentials);
        /// <summary>
        /// The setter forwards the value to the native object and the getter asks the native object
        /// again. The wrapper keeps no copy, so a read after a write reflects whatever the native
        /// side now holds.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate Certificate { get => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.Certificate(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentials); set => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.Certificate(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentials, value); }
        /// <summary>
        /// Same forwarding rule as Certificate: each get or set is its own native call.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential PasswordCredential { get => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.PasswordCredential(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentials); set => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.PasswordCredential(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentials, value); }
        /// <summary>
        /// Timeout is passed as a TimeSpan to the ABI helper and read back the same way on each
        /// get.
        /// </summary>
        public global::System.TimeSpan Timeout { get => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.Timeout(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentials); set => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.Timeout(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentials, value); }

        // End interface members

    }
}
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Read-only wrapper over the arguments of a native credentials request, created only by
    /// wrapping a native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs))]
    public sealed class AllJoynCredentialsRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All members below dispatch through this base-class reference for
        /// IAllJoynCredentialsRequestedEventArgs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native object; there is no public constructor.
        /// </summary>
        internal AllJoynCredentialsRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for every IID of this sealed wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        // Begin interface members

        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);
        /// <summary>
        /// Unsigned 16-bit count read from the native object on each access.
        /// </summary>
        public ushort AttemptCount => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.AttemptCount(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);
        /// <summary>
        /// Returns a wrapper obtained from the native side on each read. Repeated reads each make a
        /// native call.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynCredentials Credentials => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.Credentials(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);
        /// <summary>
        /// PeerUniqueName and RequestedUserName are each marshalled back to managed strings every
        /// time they are read.
        /// </summary>
        public string PeerUniqueName => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.PeerUniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);
        public string RequestedUserName => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.RequestedUserName(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);

        // End interface members

    }
}
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Read-only wrapper over the arguments of a native credentials verification request, apart
    /// from the Accept call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs))]
    public sealed class AllJoynCredentialsVerificationRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member below, including Accept, reaches the native object through this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native object; there is no public constructor.
        /// </summary>
        internal AllJoynCredentialsVerificationRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for every IID, as in the other sealed wrappers.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        // Begin interface members

        public void Accept() => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.Accept(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        /// <summary>
        /// Calls the native GetDeferral each time; each call returns the result of a separate
        /// native call.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        public global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism AuthenticationMechanism => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.AuthenticationMechanism(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        /// <summary>
        /// The peer certificate is fetched from the native object on each read.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate PeerCertificate => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.PeerCertificate(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        /// <summary>
        /// Severity value read from the native object on each access.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity PeerCertificateErrorSeverity => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.PeerCertificateErrorSeverity(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        /// <summary>
        /// Both certificate lists are built by the ABI helpers on each read, so holding on to one
        /// list does not pick up later native changes unless the helper returns a live view.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> PeerCertificateErrors => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.PeerCertificateErrors(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> PeerIntermediateCertificates => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.PeerIntermediateCertificates(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        /// <summary>
        /// Marshalled to a managed string on every read.
        /// </summary>
        public string PeerUniqueName => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.PeerUniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);

        // End interface members

    }
}
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Wrapper with one string property and one public constructor that activates a native object
    /// from that string.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.AllJoyn.AllJoynMessageInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynMessageInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.AllJoyn.IAllJoynMessageInfo))]
    public sealed class AllJoynMessageInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// SenderUniqueName is read through this reference on every access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynMessageInfo => NativeObjectReference;

        /// <summary>
        /// Activates through Create_1; the name stays a managed string until Invoke converts it.
        /// </summary>
        public AllJoynMessageInfo(string senderUniqueName)
            : this(new Create_1Args(senderUniqueName))
        {
        }

        /// <summary>
        /// The args reference is only valid while this base call runs, when Create_1.Invoke reads
        /// it.
        /// </summary>
        private AllJoynMessageInfo(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.AllJoyn.IAllJoynMessageInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object without activation.
        /// </summary>
        internal AllJoynMessageInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        // Begin interface members

        public string SenderUniqueName => global::ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoMethods.SenderUniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynMessageInfo);

        // End interface members

        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// Read by reference in Create_1.Invoke and converted to an HSTRING there.
            /// </summary>
            public readonly string senderUniqueName;
            public Create_1Args(string senderUniqueName)
            {
                this.senderUniqueName = senderUniqueName;
            }
        }

        /// <summary>
        /// Single shared callback; all per-call data comes from the args reference.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Leaves the out pointer null if anything below throws.
                retval = null;
                // Must be the same struct type the private constructor passed to CreateUnsafe.
                ref global::Windows.Devices.AllJoyn.AllJoynMessageInfo.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynMessageInfo.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converted before the try, so the finally only has to release an HSTRING that was
                // actually created.
                void* __senderUniqueName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.senderUniqueName);
                void* __retval = null;
                try
                {
                    // Slot 6 is the factory's first creation method, taking the name HSTRING and
                    // returning the new object pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __senderUniqueName, &__retval);
                    // Throws on a failure HRESULT before retval is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the name HSTRING on both the success and the failure path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__senderUniqueName);
                }
            }
        }

        /// <summary>
        /// Caches the IAllJoynMessageInfoFactory reference on first use; later reads never look it
        /// up again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynMessageInfo", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory);
    }
}
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Wrapper with an integer Status and a constructor that activates a native object from that
    /// status.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs))]
    public sealed class AllJoynProducerStoppedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Status reads go through this reference, which was created for
        /// IAllJoynProducerStoppedEventArgs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgs => NativeObjectReference;

        /// <summary>
        /// Activates through Create_1 with the status carried in the stack struct.
        /// </summary>
        public AllJoynProducerStoppedEventArgs(int status)
            : this(new Create_1Args(status))
        {
        }

        /// <summary>
        /// The args reference from CreateUnsafe must be consumed during this base call.
        /// </summary>
        private AllJoynProducerStoppedEventArgs(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native event-args object without activation.
        /// </summary>
        internal AllJoynProducerStoppedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        // Begin interface members

        public int Status => global::ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsMethods.Status(_objRef_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgs);

        // End interface members

        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// Passed by value to the factory without range checks.
            /// </summary>
            public readonly int status;
            public Create_1Args(int status)
            {
                this.status = status;
            }
        }

        /// <summary>
        /// Needs no cleanup block because an int argument allocates nothing unmanaged.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Keeps the out pointer null on any exception below.
                retval = null;
                ref global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 is the first creation method; it takes the status and writes the new
                // object pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.status, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only after the HRESULT check passed.
                retval = __retval;
            }
        }

        /// <summary>
        /// Caches the IAllJoynProducerStoppedEventArgsFactory reference on first use, without a
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory);
    }
}
namespace Windows.Devices.AllJoyn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.AllJoyn.AllJoynServiceInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfo))]
    public sealed partial class AllJoynServiceInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instance properties read through this reference; FromIdAsync uses the static factory
        /// reference instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfo => NativeObjectReference;

        /// <summary>
        /// Activates from three values: two strings converted in Create_3.Invoke and a port passed
        /// as an unsigned 16-bit value.
        /// </summary>
        public AllJoynServiceInfo(string uniqueName, string objectPath, ushort sessionPort)
            : this(new Create_3Args(uniqueName, objectPath, sessionPort))
        {
        }

        /// <summary>
        /// The three-field struct is read by Create_3.Invoke while this base call is running.
        /// </summary>
        private AllJoynServiceInfo(Create_3Args args)
            : base(Create_3.Instance, typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object; FromIdAsync results are not built through this
        /// constructor here.
        /// </summary>
        internal AllJoynServiceInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Static lookup through the statics interface of the same runtime class. It returns the
        /// native async operation without waiting on it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynServiceInfo> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoStaticsMethods.FromIdAsync(_objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics, deviceId);

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        // Begin interface members

        public string ObjectPath => global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.ObjectPath(_objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfo);
        /// <summary>
        /// The port is returned as read from the native object, in the same 0 to 65535 range as the
        /// constructor argument.
        /// </summary>
        public ushort SessionPort => global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.SessionPort(_objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfo);
        public string UniqueName => global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.UniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfo);

        // End interface members

        private readonly ref struct Create_3Args
        {
            /// <summary>
            /// Each string field is converted to its own HSTRING in Create_3.Invoke and freed
            /// there.
            /// </summary>
            public readonly string uniqueName;
            public readonly string objectPath;
            public readonly ushort sessionPort;
            public Create_3Args(string uniqueName, string objectPath, ushort sessionPort)
            {
                this.uniqueName = uniqueName;
                this.objectPath = objectPath;
                this.sessionPort = sessionPort;
            }
        }

        /// <summary>
        /// Callback for the factory's first creation method, which takes three arguments.
        /// </summary>
        private sealed class Create_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Keeps the out pointer null if marshalling or the native call throws.
                retval = null;
                // Must match the Create_3Args passed by the private constructor, or the three
                // fields would be misread.
                ref global::Windows.Devices.AllJoyn.AllJoynServiceInfo.Create_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynServiceInfo.Create_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Both HSTRINGs are created before the try block; the finally frees both once the
                // native call has been attempted.
                void* __uniqueName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.uniqueName);
                void* __objectPath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.objectPath);
                void* __retval = null;
                try
                {
                    // Slot 6 takes the unique name, object path and port in that order, then the
                    // address for the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, ushort, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uniqueName, __objectPath, args.sessionPort, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Assigned only when the call above reported success.
                    retval = __retval;
                }
                finally
                {
                    // Frees both HSTRINGs whether the call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__uniqueName);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__objectPath);
                }
            }
        }

        /// <summary>
        /// Construction factory for the IAllJoynServiceInfoFactory IID, cached on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynServiceInfo", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory);

        /// <summary>
        /// A separate cache for the statics IID of the same class name. FromIdAsync and the
        /// constructors therefore hold different factory references.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynServiceInfo", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics);
    }
}
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Wrapper with one string property and one constructor that activates a native object from
    /// that string.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgs))]
    public sealed class AllJoynServiceInfoRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// UniqueName reads go through this reference on each access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgs => NativeObjectReference;

        /// <summary>
        /// Activates through Create_1; the name is converted to an HSTRING only inside Invoke.
        /// </summary>
        public AllJoynServiceInfoRemovedEventArgs(string uniqueName)
            : this(new Create_1Args(uniqueName))
        {
        }

        /// <summary>
        /// The args reference is only valid for the length of this base constructor call.
        /// </summary>
        private AllJoynServiceInfoRemovedEventArgs(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object without activation.
        /// </summary>
        internal AllJoynServiceInfoRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        // Begin interface members

        public string UniqueName => global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsMethods.UniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgs);

        // End interface members

        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// Read by reference and converted in Create_1.Invoke.
            /// </summary>
            public readonly string uniqueName;
            public Create_1Args(string uniqueName)
            {
                this.uniqueName = uniqueName;
            }
        }

        /// <summary>
        /// Shared stateless callback for the single-string factory method.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Keeps the out pointer null on failure.
                retval = null;
                // Must be the exact struct type built by the private constructor.
                ref global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Created before the try, so the finally always has a valid HSTRING to free.
                void* __uniqueName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.uniqueName);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first creation method; it receives the name HSTRING and writes
                    // the new object pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uniqueName, &__retval);
                    // Throws on a failure HRESULT, leaving retval null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Releases the name HSTRING on both the success and the failure path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__uniqueName);
                }
            }
        }

        /// <summary>
        /// Caches the IAllJoynServiceInfoRemovedEventArgsFactory reference on first use with ??=,
        /// so it is looked up only once.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory);
    }
}
