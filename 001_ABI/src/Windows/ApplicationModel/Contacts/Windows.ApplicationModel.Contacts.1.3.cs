/*
 * Wraps a native Windows Runtime contact location field so that managed code can create one and
 * read its parts. Each public constructor packs its arguments into a stack-only struct and chains
 * to a private constructor. That constructor hands the base class a singleton callback and a
 * reference to the struct. The callback's Invoke turns the strings into HSTRINGs and calls one of
 * three slots on a static activation factory that is fetched once and then reused. Properties
 * forward to ABI helpers through one of two references: the object's own default interface, or an
 * IContactField reference that is queried once on first use and then shared.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Contacts
{
    [global::ABI.Windows.ApplicationModel.Contacts.ContactLocationFieldComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactLocationField")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactLocationField))]
    public sealed partial class ContactLocationField : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Contacts.IContactField, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Contacts.IContactField>
    {
        /// <summary>
        /// Cached IContactField reference for this instance. It stays null until
        /// MakeContactFieldObjRef first publishes it, and after that it is reused for Category,
        /// Name, Type, Value and the explicit GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactFieldObjRef;

        /// <summary>
        /// Activation factory reference shared by every instance. The property near the end of the
        /// class fills it on the first constructor call, and later activations reuse it instead of
        /// looking the factory up again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// The default interface is the object's own native reference, so no interface query is
        /// needed for the location-specific properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactLocationField => base.NativeObjectReference;

        /// <summary>
        /// The fast path returns the cached reference. Only the first access falls through to the
        /// non-inlined MakeContactFieldObjRef, which keeps this getter small.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactField => _contactFieldObjRef ?? MakeContactFieldObjRef();

        /// <summary>
        /// Wraps the single address into CreateLocation_1Args. Because that is a ref struct, it can
        /// only live on the stack, and it is handed on by reference rather than boxed.
        /// </summary>
        public ContactLocationField(string unstructuredAddress)
            : this(new CreateLocation_1Args(unstructuredAddress))
        {
        }

        /// <summary>
        /// Gives the base the callback singleton, the default interface IID, Agile marshaling and a
        /// raw reference to args. Since args lives in this constructor's frame, the callback must
        /// read it before this call returns.
        /// </summary>
        private ContactLocationField(CreateLocation_1Args args)
            : base(CreateLocation_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactLocationField, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same pattern as the one-argument overload, adding the category. The pair is routed to
        /// CreateLocation_2, which uses factory slot 7.
        /// </summary>
        public ContactLocationField(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            : this(new CreateLocation_2Args(unstructuredAddress, category))
        {
        }

        /// <summary>
        /// Activation path for the two-argument overload. Only the callback instance and the args
        /// type differ from the other private constructors.
        /// </summary>
        private ContactLocationField(CreateLocation_2Args args)
            : base(CreateLocation_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactLocationField, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Full overload. All seven values travel together in CreateLocation_7Args to factory slot
        /// 8, in the same order as the parameters here.
        /// </summary>
        public ContactLocationField(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
            : this(new CreateLocation_7Args(unstructuredAddress, category, street, city, region, country, postalCode))
        {
        }

        /// <summary>
        /// Activation path for the seven-argument overload. The args reference points at a stack
        /// struct, so it is valid only while the base constructor runs.
        /// </summary>
        private ContactLocationField(CreateLocation_7Args args)
            : base(CreateLocation_7.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactLocationField, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.ApplicationModel.Contacts.ContactLocationField"/> class from an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to a activated instance of the Windows Runtime class.</param>
        internal ContactLocationField(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Contacts.IContactField>.GetInterface()
            => _objRef_Windows_ApplicationModel_Contacts_IContactField.AsValue();

        /// <summary>
        /// Indicates why a contact field is considered valuable to a user.
        /// </summary>
        /// <value>
        /// Returns <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.contacts.contactfieldcategory"><c>ContactFieldCategory</c></see> that indicates the category that classifies the significance of the contact field.
        /// </value>
        public global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Category(_objRef_Windows_ApplicationModel_Contacts_IContactField);

        /// <summary>
        /// Gets the name of the city for the contact field.
        /// </summary>
        public string City => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.City(_objRef_Windows_ApplicationModel_Contacts_IContactLocationField);

        /// <summary>
        /// Gets the name of the country or region for the contact field.
        /// </summary>
        public string Country => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.Country(_objRef_Windows_ApplicationModel_Contacts_IContactLocationField);

        /// <summary>
        /// Gets the name of the contact field.
        /// </summary>
        /// <value>
        /// Returns a <see href="https://learn.microsoft.com/en-us/dotnet/api/system.string">string</see> that represents the name of the contact field.
        /// </value>
        public string Name => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Name(_objRef_Windows_ApplicationModel_Contacts_IContactField);

        /// <summary>
        /// Gets the postal code of the contact field.
        /// </summary>
        /// <value>
        /// Returns a <see href="https://learn.microsoft.com/en-us/dotnet/api/system.string">string</see> that represents the postal code of the contact field.
        /// </value>
        public string PostalCode => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.PostalCode(_objRef_Windows_ApplicationModel_Contacts_IContactLocationField);

        /// <summary>
        /// Gets the region of the contact field.
        /// </summary>
        /// <value>
        /// Returns a <see href="https://learn.microsoft.com/en-us/dotnet/api/system.string">string</see> that represents the name of the region of the contact field.
        /// </value>
        public string Region => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.Region(_objRef_Windows_ApplicationModel_Contacts_IContactLocationField);

        /// <summary>
        /// Gets the street of the contact field.
        /// </summary>
        /// <value>
        /// Returns a <see href="https://learn.microsoft.com/en-us/dotnet/api/system.string">string</see> that represents the name of the street of the contact field.
        /// </value>
        public string Street => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.Street(_objRef_Windows_ApplicationModel_Contacts_IContactLocationField);

        /// <summary>
        /// Gets the field type for the contact field.
        /// </summary>
        /// <value>
        /// Returns <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.contacts.contactfieldtype"><c>ContactFieldType</c></see> indicates the field type of the contact field.
        /// </value>
        public global::Windows.ApplicationModel.Contacts.ContactFieldType Type => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Type(_objRef_Windows_ApplicationModel_Contacts_IContactField);

        /// <summary>
        /// Gets the address of the contact field.
        /// </summary>
        public string UnstructuredAddress => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.UnstructuredAddress(_objRef_Windows_ApplicationModel_Contacts_IContactLocationField);

        /// <summary>
        /// Gets the value of the contact field.
        /// </summary>
        /// <value>
        /// Returns a <see href="https://learn.microsoft.com/en-us/dotnet/api/system.string">string</see> that represents the value of the contact field.
        /// </value>
        public string Value => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Value(_objRef_Windows_ApplicationModel_Contacts_IContactField);

        /// <summary>
        /// Stack-only carrier for the one-argument constructor. CreateLocation_1.Invoke reads it
        /// back through the args reference, so its layout must match the type used there.
        /// </summary>
        private readonly ref struct CreateLocation_1Args
        {
            public readonly string unstructuredAddress;

            public CreateLocation_1Args(string unstructuredAddress)
            {
                this.unstructuredAddress = unstructuredAddress;
            }
        }

        /// <summary>
        /// Activation callback for the one-argument constructor. It calls the first method of the
        /// factory interface.
        /// </summary>
        private sealed class CreateLocation_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Single shared instance. The class holds no state, so one object serves every
            /// activation.
            /// </summary>
            public static readonly global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_1 Instance = new global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // The out parameter is assigned null up front. It receives a native pointer only
                // after the HRESULT check passes.
                retval = null;
                // Reinterprets the opaque args reference as CreateLocation_1Args without any type
                // check. It must be the same struct type that the private constructor passed in.
                ref global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory.AsValue();
                // Raw factory pointer. It stays valid while factoryValue is held, and the using
                // declaration releases factoryValue when Invoke ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed string to an HSTRING before the try block. The finally
                // block frees it whether the call succeeds or throws.
                void* __unstructuredAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.unstructuredAddress);
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6 with (this, HSTRING, out object) and gets an HRESULT
                    // back. IUnknown fills slots 0–2 and IInspectable fills slots 3–5, so slot 6
                    // is the factory's first method; slots 7 and 8 below are its second and third.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __unstructuredAddress, &__retval);
                    // A failure HRESULT throws here, so retval keeps its null on that path.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // The new native object pointer is passed back to the base constructor, which
                    // builds the object reference from it.
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING after the native call, on both the success and the
                    // exception path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__unstructuredAddress);
                }
            }
        }

        /// <summary>
        /// Stack-only carrier for the address and category of the two-argument constructor.
        /// CreateLocation_2.Invoke reads it back through the args reference, so its layout must
        /// match the type used there.
        /// </summary>
        private readonly ref struct CreateLocation_2Args
        {
            public readonly string unstructuredAddress;
            public readonly global::Windows.ApplicationModel.Contacts.ContactFieldCategory category;

            public CreateLocation_2Args(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            {
                this.unstructuredAddress = unstructuredAddress;
                this.category = category;
            }
        }

        /// <summary>
        /// Activation callback for the two-argument constructor. It calls the factory's second
        /// method, at vtable slot 7.
        /// </summary>
        private sealed class CreateLocation_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_2 Instance = new global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The requested type must be CreateLocation_2Args, matching what the private
                // constructor passed; the reinterpretation is unchecked.
                ref global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Only the address needs string marshaling here. The category is a plain enum
                // value.
                void* __unstructuredAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.unstructuredAddress);
                void* __retval = null;
                try
                {
                    // Slot 7 takes (this, HSTRING, int, out object). The category crosses the
                    // boundary as its underlying int.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __unstructuredAddress, (int)args.category, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // The only native allocation in this callback, freed on every path out of the
                    // try.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__unstructuredAddress);
                }
            }
        }

        /// <summary>
        /// Stack-only carrier for the seven-argument constructor. CreateLocation_7.Invoke reads it
        /// back through the args reference, so its fields must match what that callback expects.
        /// </summary>
        private readonly ref struct CreateLocation_7Args
        {
            public readonly string unstructuredAddress;
            public readonly global::Windows.ApplicationModel.Contacts.ContactFieldCategory category;
            public readonly string street;
            public readonly string city;
            public readonly string region;
            public readonly string country;
            public readonly string postalCode;

            public CreateLocation_7Args(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
            {
                this.unstructuredAddress = unstructuredAddress;
                this.category = category;
                this.street = street;
                this.city = city;
                this.region = region;
                this.country = country;
                this.postalCode = postalCode;
            }
        }

        /// <summary>
        /// Activation callback for the seven-argument constructor. It calls the factory's third
        /// method, at vtable slot 8.
        /// </summary>
        private sealed class CreateLocation_7 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_7 Instance = new global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_7();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the args reference as CreateLocation_7Args; the type must match the
                // one the seven-argument private constructor used.
                ref global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_7Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Contacts.ContactLocationField.CreateLocation_7Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The six strings are converted to HSTRINGs in parameter order, and each one is
                // freed in the finally block below.
                void* __unstructuredAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.unstructuredAddress);
                void* __street = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.street);
                void* __city = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.city);
                void* __region = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.region);
                void* __country = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.country);
                void* __postalCode = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.postalCode);
                void* __retval = null;
                try
                {
                    // Slot 8 takes the arguments in this exact order: address, category as int,
                    // street, city, region, country, postal code, then the out pointer. Reordering
                    // them would mismatch the native signature.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __unstructuredAddress, (int)args.category, __street, __city, __region, __country, __postalCode, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees all six HSTRINGs after the call, whatever its outcome.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__unstructuredAddress);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__street);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__city);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__region);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__country);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__postalCode);
                }
            }
        }

        /// <summary>
        /// Looks up the factory by runtime class name and factory IID on first use, then returns
        /// the cached reference. Every instance and every callback shares this single reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactLocationField", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory);

        /// <summary>
        /// Slow path for the IContactField reference. It is kept out of line so that the getter
        /// above stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeContactFieldObjRef()
        {
            // Queries the native object for IContactField and stores the result only if the field
            // is still null. If two threads race, the first reference to be published wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactFieldObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactField), null);
            // Returns the field rather than the local query result, so every caller gets the same
            // published reference.
            return _contactFieldObjRef;
        }
    }
}
