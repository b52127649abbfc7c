/*
 * Wraps a native Windows Runtime contact field so managed code can create one and read its
 * category, name, type and value. Each public constructor packs its arguments into a stack-only
 * args struct and passes it, with a matching callback singleton, to the base constructor. That
 * callback unpacks the struct, converts the strings to HSTRINGs, calls the matching creation slot
 * on the cached activation factory and returns the new native pointer. Property getters forward to
 * the ABI helper methods through the object's own reference. The activation factory is fetched on
 * first use and kept in a static field that all three creation callbacks share.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Contacts.IContactField"/> interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The following types from the Windows SDK map to this class:
    /// </para>
    /// <list type="bullet">
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactField"/></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactFieldCategory"/></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactFieldType"/></item>
    /// </list>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactField")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactFieldComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactField))]
    public sealed class ContactField : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Contacts.IContactField, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Contacts.IContactField>
    {
        /// <summary>
        /// Backing store for the activation factory returned by the static property at the end of
        /// the class. It stays null until a public constructor first runs a creation callback.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactField;
        /// <summary>
        /// IContactField is the default interface, so the object's own native reference serves for
        /// it directly, with no separate interface query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactField => NativeObjectReference;

        /// <summary>
        /// Creates a field from a value and a type. The arguments travel in CreateField_2Args to
        /// the callback that calls the factory's first creation method.
        /// </summary>
        public ContactField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type)
            : this(new CreateField_2Args(value, type))
        {
        }

        /// <summary>
        /// Hands the callback, the IContactField IID, agile marshaling and a reference to args on
        /// this frame to the base constructor. The callback reads args back through that reference,
        /// so the struct type here must match the one the callback asks for.
        /// </summary>
        private ContactField(CreateField_2Args args)
            : base(CreateField_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactField, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same as the two-argument form, but adds a category, and it runs through CreateField_3.
        /// </summary>
        public ContactField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            : this(new CreateField_3Args(value, type, category))
        {
        }

        /// <summary>
        /// Pairs CreateField_3Args with CreateField_3.Instance. The callback reads the referenced
        /// memory as CreateField_3Args, so these two must stay matched.
        /// </summary>
        private ContactField(CreateField_3Args args)
            : base(CreateField_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactField, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds a name ahead of the value. CreateField_4 converts the two strings separately.
        /// </summary>
        public ContactField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            : this(new CreateField_4Args(name, value, type, category))
        {
        }

        private ContactField(CreateField_4Args args)
            : base(CreateField_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactField, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists, so no factory call and no args struct are
        /// involved.
        /// </summary>
        internal ContactField(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Contacts.IContactField>.GetInterface()
        {
            // Hands out the default interface reference as a value, the form interop code uses
            // when it needs the IContactField pointer for this object.
            return this._objRef_Windows_ApplicationModel_Contacts_IContactField.AsValue();
        }
        public global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category
        {
            // Every getter here makes a fresh native call through the default interface. Nothing
            // is cached on the managed side.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Category(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Name(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        public global::Windows.ApplicationModel.Contacts.ContactFieldType Type
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Type(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        public string Value
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Value(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        /// <summary>
        /// Carries the constructor arguments into the callback by reference. Because it is a ref
        /// struct, it lives only on the stack of the constructor call and cannot be stored
        /// elsewhere.
        /// </summary>
        private readonly ref struct CreateField_2Args
        {
            public readonly string value;
            public readonly global::Windows.ApplicationModel.Contacts.ContactFieldType type;
            public CreateField_2Args(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type)
            {
                this.value = value;
                this.type = type;
            }
        }
        /// <summary>
        /// Singleton callback that the base constructor invokes to run the two-argument native
        /// creation method.
        /// </summary>
        private sealed class CreateField_2 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateField_2 Instance = new CreateField_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first, so retval stays null if anything below throws before a pointer is
                // produced.
                retval = null;
                // Reads the args struct back from the reference the private constructor made. The
                // type argument must be CreateField_2Args, or the memory is read as the wrong
                // layout.
                ref global::Windows.ApplicationModel.Contacts.ContactField.CreateField_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Contacts.ContactField.CreateField_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Contacts_IContactFieldFactory.AsValue();
                // Raw factory interface pointer. It stays valid while factoryValue is alive, and
                // the using declaration above keeps factoryValue alive until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The string becomes an HSTRING owned by this method. The finally block releases
                // it whether or not the call succeeds.
                void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.value);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // slots, here the two-argument creation method. The enum is passed as a 32-bit
                    // int, and the new object comes back in __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __value, (int)args.type, &__retval);
                    // A failing HRESULT throws here, so retval is assigned only after a successful
                    // call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING even when the call threw, so no native string is left
                    // behind.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
                }
            }
        }
        /// <summary>
        /// Argument carrier for the three-argument constructor. Its field order is independent of
        /// the native order, which the callback sets.
        /// </summary>
        private readonly ref struct CreateField_3Args
        {
            public readonly string value;
            public readonly global::Windows.ApplicationModel.Contacts.ContactFieldType type;
            public readonly global::Windows.ApplicationModel.Contacts.ContactFieldCategory category;
            public CreateField_3Args(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            {
                this.value = value;
                this.type = type;
                this.category = category;
            }
        }
        /// <summary>
        /// Singleton callback for the value, type and category overload.
        /// </summary>
        private sealed class CreateField_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateField_3 Instance = new CreateField_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Contacts.ContactField.CreateField_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Contacts.ContactField.CreateField_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Contacts_IContactFieldFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.value);
                void* __retval = null;
                try
                {
                    // Slot 7, the next factory method, takes the category as one more 32-bit int
                    // after the type. Otherwise the flow matches CreateField_2.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __value, (int)args.type, (int)args.category, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
                }
            }
        }
        /// <summary>
        /// Argument carrier for the four-argument constructor, with the name first.
        /// </summary>
        private readonly ref struct CreateField_4Args
        {
            public readonly string name;
            public readonly string value;
            public readonly global::Windows.ApplicationModel.Contacts.ContactFieldType type;
            public readonly global::Windows.ApplicationModel.Contacts.ContactFieldCategory category;
            public CreateField_4Args(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            {
                this.name = name;
                this.value = value;
                this.type = type;
                this.category = category;
            }
        }
        /// <summary>
        /// Singleton callback for the name, value, type and category overload.
        /// </summary>
        private sealed class CreateField_4 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateField_4 Instance = new CreateField_4();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Contacts.ContactField.CreateField_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Contacts.ContactField.CreateField_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Contacts_IContactFieldFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Both strings are converted before the try. The finally block frees each one.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.value);
                void* __retval = null;
                try
                {
                    // Slot 8 takes two HSTRINGs, name then value, followed by type and category as
                    // ints. The argument order must match the native signature exactly.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __name, __value, (int)args.type, (int)args.category, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both HSTRINGs exist by the time this runs, because both conversions come
                    // before the try.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
                }
            }
        }

        /// <summary>
        /// Looks up the runtime class's activation factory, asking for the IContactFieldFactory
        /// interface, and stores it with ??= so later activations reuse the same reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactFieldFactory => _objRef_Windows_ApplicationModel_Contacts_ContactField ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactField", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactFieldFactory);
    }
}
