/*
 * Projects the runtime classes EndpointPair and HostName as managed wrappers over native object
 * references. Each public constructor packs its arguments into a stack-only struct and passes it,
 * with a singleton activation callback, to the base constructor. The callback's Invoke reads the
 * struct back, marshals the arguments to native form, calls the class factory through its vtable
 * and returns the raw pointer of the new object. Properties and methods hand the wrapper's native
 * reference to ABI helper methods. Factory, statics and IStringable references are looked up on
 * first use and cached in fields, so later calls reuse them.
 */
using System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Networking
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///     Windows.Networking.IEndpointPair
    /// </summary>
    /// <remarks>
    /// <para>To learn more about the Windows Runtime and how to use Windows Runtime components in .NET apps, see
    /// <see href="https://docs.microsoft.com/windows/uwp/winrt-components/">Create and consume Windows Runtime components</see>.</para>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.IEndpointPair))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.EndpointPairComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.EndpointPair")]
    public sealed class EndpointPair : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the EndpointPair activation factory after its first lookup. Only the
        /// _objRef_Windows_Networking_IEndpointPairFactory getter fills it, so read it through that
        /// getter rather than directly.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// The default interface pointer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_IEndpointPair => NativeObjectReference;

        /// <summary>
        /// The four arguments are not marshaled here. They are wrapped in CreateEndpointPair_4Args
        /// and passed to the private constructor, and conversion to native form happens later,
        /// inside CreateEndpointPair_4.Invoke.
        /// </summary>
        public EndpointPair(global::Windows.Networking.HostName localHostName, string localServiceName, global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
            : this(new CreateEndpointPair_4Args(localHostName, localServiceName, remoteHostName, remoteServiceName))
        {
        }

        /// <summary>
        /// Gives the base constructor the shared callback, the IEndpointPair IID, agile marshaling
        /// and an unsafe reference to the args struct. CreateEndpointPair_4Args is a ref struct
        /// living in this call's frame, so that reference points at live data only while this
        /// constructor call is on the stack.
        /// </summary>
        private EndpointPair(CreateEndpointPair_4Args args)
            : base(CreateEndpointPair_4.Instance, typeof(global::Windows.Networking.IEndpointPair).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, so no factory call is made and none of the
        /// constructor arguments apply.
        /// </summary>
        internal EndpointPair(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Returns true for every instance; nothing about the particular object is consulted.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Reports no interface as overridable. The result is false for any IID, including the
        /// default IEndpointPair IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The getter passes the default interface reference to IEndpointPairMethods, and the
        /// setter also passes the new value. Nothing is cached on the managed side, so each read or
        /// write crosses into native code.
        /// </summary>
        public global::Windows.Networking.HostName LocalHostName
        {
            get => global::ABI.Windows.Networking.IEndpointPairMethods.LocalHostName(_objRef_Windows_Networking_IEndpointPair);
            set => global::ABI.Windows.Networking.IEndpointPairMethods.LocalHostName(_objRef_Windows_Networking_IEndpointPair, value);
        }
        /// <summary>
        /// Follows the same pattern as LocalHostName. A null string is not rejected here; it goes
        /// straight to the ABI helper.
        /// </summary>
        public string LocalServiceName
        {
            get => global::ABI.Windows.Networking.IEndpointPairMethods.LocalServiceName(_objRef_Windows_Networking_IEndpointPair);
            set => global::ABI.Windows.Networking.IEndpointPairMethods.LocalServiceName(_objRef_Windows_Networking_IEndpointPair, value);
        }
        public global::Windows.Networking.HostName RemoteHostName
        {
            get => global::ABI.Windows.Networking.IEndpointPairMethods.RemoteHostName(_objRef_Windows_Networking_IEndpointPair);
            set => global::ABI.Windows.Networking.IEndpointPairMethods.RemoteHostName(_objRef_Windows_Networking_IEndpointPair, value);
        }
        /// <summary>
        /// Like the other three properties, both accessors reach the native object on every call,
        /// so a value set through one wrapper is read back from the native object, not from a
        /// managed copy.
        /// </summary>
        public string RemoteServiceName
        {
            get => global::ABI.Windows.Networking.IEndpointPairMethods.RemoteServiceName(_objRef_Windows_Networking_IEndpointPair);
            set => global::ABI.Windows.Networking.IEndpointPairMethods.RemoteServiceName(_objRef_Windows_Networking_IEndpointPair, value);
        }

        /// <summary>
        /// This stack-only bundle holds the constructor arguments. As a ref struct it cannot be
        /// boxed or stored on the heap, so it reaches Invoke by reference through
        /// WindowsRuntimeActivationArgsReference.
        /// </summary>
        private readonly ref struct CreateEndpointPair_4Args
        {
            public readonly global::Windows.Networking.HostName localHostName;
            public readonly string localServiceName;
            public readonly global::Windows.Networking.HostName remoteHostName;
            public readonly string remoteServiceName;

            /// <summary>
            /// Stores the values exactly as given. Null host names or strings are not checked here
            /// and are passed on to the marshallers in Invoke.
            /// </summary>
            public CreateEndpointPair_4Args(global::Windows.Networking.HostName localHostName, string localServiceName, global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
            {
                this.localHostName = localHostName;
                this.localServiceName = localServiceName;
                this.remoteHostName = remoteHostName;
                this.remoteServiceName = remoteServiceName;
            }
        }
        /// <summary>
        /// Activation callback for the four-argument factory method. It holds no state, so the one
        /// shared Instance serves every construction.
        /// </summary>
        private sealed class CreateEndpointPair_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateEndpointPair_4 Instance = new();

            /// <summary>
            /// Marshals the arguments, calls the factory and checks the HRESULT, then hands the raw
            /// object pointer back through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval stays null unless the native call below succeeds.
                retval = null;
                // Reads the caller's argument struct back, by ref, from the opaque reference. The
                // generic type here must match the struct type the private constructor wrapped, or
                // the read interprets the memory as the wrong layout.
                ref global::Windows.Networking.EndpointPair.CreateEndpointPair_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.EndpointPair.CreateEndpointPair_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_IEndpointPairFactory.AsValue();
                // This is the raw factory interface pointer. It is usable only while factoryValue
                // holds its reference, which its using declaration releases when the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __localHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(args.localHostName);
                // Creates a native string for the local service name. Unlike the host-name
                // conversions it has no using declaration, so the finally block must free it.
                void* __localServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.localServiceName);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(args.remoteHostName);
                void* __remoteServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.remoteServiceName);
                // Receives the new object's pointer from the factory. It starts as null, so
                // nothing is handed out unless the call fills it.
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6 of the factory interface, which is the first entry after
                    // the three IUnknown and three IInspectable methods. It passes the this
                    // pointer, the four marshaled arguments and the result address, and gets an
                    // HRESULT back.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __localHostName.GetThisPtrUnsafe(), __localServiceName, __remoteHostName.GetThisPtrUnsafe(), __remoteServiceName, &__retval);
                    // Throws for a failing HRESULT, so retval is assigned only after a successful
                    // call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees both native strings whether the call succeeded or threw. The two
                    // host-name values are released by their using declarations instead.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localServiceName);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteServiceName);
                }
            }
        }

        /// <summary>
        /// Looks up the EndpointPair activation factory for the IEndpointPairFactory IID on first
        /// use and stores it in _activationFactory. Later calls return the stored reference without
        /// another lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_IEndpointPairFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.EndpointPair", in global::ABI.InterfaceIIDs.IID_Windows_Networking_IEndpointPairFactory);
    }
}

namespace Windows.Networking
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///     Windows.Networking.IHostName
    ///     Windows.Foundation.IStringable
    /// </summary>
    /// <remarks>
    /// <para>To learn more about the Windows Runtime and how to use Windows Runtime components in .NET apps, see
    /// <see href="https://docs.microsoft.com/windows/uwp/winrt-components/">Create and consume Windows Runtime components</see>.</para>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.IHostName))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.HostNameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.HostName")]
    public sealed partial class HostName : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// IStringable
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stringableObjectReference;
        /// <summary>
        /// IHostNameStatics.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _hostNameStatics;
        /// <summary>
        /// IHostNameFactory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _hostNameFactory;

        /// <summary>
        /// The default interface pointer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_IHostName => NativeObjectReference;
        /// <summary>
        /// Returns the cached IStringable reference if there is one. Otherwise it queries the
        /// native object once, through CreateStringableObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _stringableObjectReference ?? CreateStringableObjectReference();

        /// <summary>
        /// Uses the same deferred pattern as EndpointPair: the single string is wrapped here and
        /// converted to a native string only inside CreateHostName_1.Invoke.
        /// </summary>
        public HostName(string hostName)
            : this(new CreateHostName_1Args(hostName))
        {
        }

        private HostName(CreateHostName_1Args args)
            : base(CreateHostName_1.Instance, typeof(global::Windows.Networking.IHostName).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native HostName that already exists, without calling the factory.
        /// </summary>
        internal HostName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// The comparison of the two strings is done by the native statics interface. The managed
        /// side only forwards them and returns the integer result unchanged.
        /// </summary>
        public static int Compare(string value1, string value2)
        {
            return global::ABI.Windows.Networking.IHostNameStaticsMethods.Compare(_objRef_Windows_Networking_IHostNameStatics, value1, value2);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// As in EndpointPair, this reports false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Equality is decided natively: the other HostName is passed to IHostNameMethods.IsEqual
        /// along with this object's default interface.
        /// </summary>
        public bool IsEqual(global::Windows.Networking.HostName hostName)
        {
            return global::ABI.Windows.Networking.IHostNameMethods.IsEqual(_objRef_Windows_Networking_IHostName, hostName);
        }
        /// <summary>
        /// Hands out the IStringable reference as a value and, like ToString, creates that
        /// reference on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        /// <summary>
        /// Replaces object.ToString with the native IStringable result, so converting a HostName to
        /// a string always crosses into native code.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Each read-only property below forwards to IHostNameMethods with the default interface.
        /// None has a setter and none caches its value.
        /// </summary>
        public string CanonicalName
        {
            get => global::ABI.Windows.Networking.IHostNameMethods.CanonicalName(_objRef_Windows_Networking_IHostName);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.Networking.IHostNameMethods.DisplayName(_objRef_Windows_Networking_IHostName);
        }
        public global::Windows.Networking.Connectivity.IPInformation IPInformation
        {
            get => global::ABI.Windows.Networking.IHostNameMethods.IPInformation(_objRef_Windows_Networking_IHostName);
        }
        public string RawName
        {
            get => global::ABI.Windows.Networking.IHostNameMethods.RawName(_objRef_Windows_Networking_IHostName);
        }
        public global::Windows.Networking.HostNameType Type
        {
            get => global::ABI.Windows.Networking.IHostNameMethods.Type(_objRef_Windows_Networking_IHostName);
        }

        /// <summary>
        /// Carries the one constructor argument to Invoke by reference, the same way
        /// CreateEndpointPair_4Args does.
        /// </summary>
        private readonly ref struct CreateHostName_1Args
        {
            public readonly string hostName;

            public CreateHostName_1Args(string hostName)
            {
                this.hostName = hostName;
            }
        }
        /// <summary>
        /// Callback for the one-argument factory method. It holds no state and is shared through
        /// Instance.
        /// </summary>
        private sealed class CreateHostName_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateHostName_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The generic type must match the struct that the private HostName constructor
                // wrapped.
                ref global::Windows.Networking.HostName.CreateHostName_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.HostName.CreateHostName_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_IHostNameFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Native string for the name. The finally block frees it whether or not activation
                // succeeds.
                void* __hostName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.hostName);
                void* __retval = null;
                try
                {
                    // Slot 6 of the factory takes the this pointer, the native string and the
                    // address for the result. It is the same slot index as in EndpointPair because
                    // the factory's first own method follows the six inherited ones.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __hostName, &__retval);
                    // Throws on failure before retval is touched, so a failed activation leaves
                    // retval null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__hostName);
                }
            }
        }

        /// <summary>
        /// Looks up the HostName factory on first use with the IHostNameFactory IID and keeps it in
        /// this property's own field-keyword backing store for later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_IHostNameFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.HostName", in global::ABI.InterfaceIIDs.IID_Windows_Networking_IHostNameFactory);

        /// <summary>
        /// NoInlining keeps this rarely run path out of its caller, so the
        /// _objRef_Windows_Foundation_IStringable getter stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStringableObjectReference()
        {
            // Queries the native object for IStringable and stores the result only if the field is
            // still null. If another thread stored a reference first, that one is kept and this
            // query's reference is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            // Returns the field, not the local query result, so every caller gets the single
            // stored reference.
            return _stringableObjectReference;
        }

        /// <summary>
        /// The same one-time lookup, but for the statics interface that Compare uses; the result
        /// lives in this property's field-keyword backing store.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_IHostNameStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.HostName", in global::ABI.InterfaceIIDs.IID_Windows_Networking_IHostNameStatics);
    }
}
