/*
 * Wraps a native email recipient, an address with an optional name, and lets managed code create
 * one or change either string. The parameterless constructor activates through the default class
 * factory. The address and address-plus-name constructors pack their strings into a ref struct and
 * pass a callback singleton to the base class; its Invoke converts the strings to HSTRINGs, calls
 * the matching method on the recipient factory interface, and frees the strings. Two static fields
 * cache the two factory references, and Address and Name forward every access to the native
 * object.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.ApplicationModel.Email
{
    /// <summary>
    /// The default interface named here supplies the IID each constructor passes to the base class,
    /// and the class name matches the string used for both factory lookups.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailRecipient")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailRecipientComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailRecipient))]
    public sealed class EmailRecipient : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-constructor factory, re-checked against the calling context on each use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Email_EmailRecipient____;
        /// <summary>
        /// Recipient factory interface used by Create_1 and CreateWithName_2; set on first use and
        /// kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedFactoryObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailRecipient => NativeObjectReference;

        /// <summary>
        /// Address-only path: the string rides in Create_1Args to the private constructor, then
        /// into Create_1.Invoke, which calls factory slot 6.
        /// </summary>
        public EmailRecipient(string address)
            : this(new Create_1Args(address))
        {
        }

        /// <summary>
        /// The reference to args given to CreateUnsafe is valid only while this constructor runs,
        /// so the callback must read it before construction finishes.
        /// </summary>
        private EmailRecipient(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailRecipient, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Address-and-name path, which ends at factory slot 7 with two HSTRINGs.
        /// </summary>
        public EmailRecipient(string address, string name)
            : this(new CreateWithName_2Args(address, name))
        {
        }

        private EmailRecipient(CreateWithName_2Args args)
            : base(CreateWithName_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailRecipient, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates with no arguments through the default factory, so this constructor sets
        /// neither Address nor Name.
        /// </summary>
        public EmailRecipient()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Email_EmailRecipient, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailRecipient, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference without activating anything.
        /// </summary>
        internal EmailRecipient(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_EmailRecipient
        {
            get
            {
                // The static is copied once, so the null check, the context check and the return
                // all use one reference.
                var localRef = _objRef_Windows_ApplicationModel_Email_EmailRecipient____;
                // Only a non-null reference that is valid in the current context is reused;
                // otherwise the factory is looked up again.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Stores the new lookup over any stale reference and returns it.
                return _objRef_Windows_ApplicationModel_Email_EmailRecipient____ = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailRecipient");
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailRecipient.Address" />
        public string Address
        {
            // Each access is its own native call through the default interface.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.Address(_objRef_Windows_ApplicationModel_Email_IEmailRecipient);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.Address(_objRef_Windows_ApplicationModel_Email_IEmailRecipient, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailRecipient.Name" />
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.Name(_objRef_Windows_ApplicationModel_Email_IEmailRecipient);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.Name(_objRef_Windows_ApplicationModel_Email_IEmailRecipient, value);
        }

        /// <summary>
        /// Ref struct that carries the address from the public constructor to Invoke without
        /// leaving the stack.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public Create_1Args(string address)
            {
                this.address = address;
            }

            public readonly string address;
        }

        /// <summary>
        /// Holds no state, so one Instance is shared by every address-only construction.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Stays null until the native call succeeds, so a throw leaves the caller's slot
                // null.
                retval = null;
                ref global::Windows.ApplicationModel.Email.EmailRecipient.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Email.EmailRecipient.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Email_IEmailRecipientFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is alive; the using declaration
                // disposes factoryValue as Invoke exits.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // HSTRING owned by this method; the finally block frees it.
                void* __address = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.address);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the six IUnknown and IInspectable slots. It
                    // takes the this pointer, the address HSTRING and an out pointer, and returns
                    // an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __address, &__retval);
                    // Throws on a failing HRESULT before retval is written.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__address);
                }
            }
        }

        /// <summary>
        /// Both strings for the two-argument factory method.
        /// </summary>
        private readonly ref struct CreateWithName_2Args
        {
            public CreateWithName_2Args(string address, string name)
            {
                this.address = address;
                this.name = name;
            }

            public readonly string address;
            public readonly string name;
        }

        private sealed class CreateWithName_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithName_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Email.EmailRecipient.CreateWithName_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Email.EmailRecipient.CreateWithName_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Email_IEmailRecipientFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __address = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.address);
                // The name gets its own HSTRING, which is freed alongside the address below.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Slot 7 takes the this pointer, the address, the name and an out pointer, in
                    // that order; the argument order must match the native method's parameter
                    // order.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __address, __name, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both HSTRINGs are freed whether the call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__address);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        /// <summary>
        /// Fetched by the factory interface IID and cached with ??=, without the context check that
        /// the default factory gets.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailRecipientFactory => _cachedFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailRecipient", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailRecipientFactory);
    }
}
