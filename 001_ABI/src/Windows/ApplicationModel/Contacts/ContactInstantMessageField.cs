/*
 * Wraps a native instant-message contact field. It exposes both its own members (user name,
 * service, display text, launch URI) and the generic field members (category, name, type, value).
 * Creation follows the same pattern as the other activatable wrappers: a public constructor packs
 * its arguments into a stack-only struct, and the base constructor calls the matching callback
 * singleton. That callback marshals the arguments and calls one of three creation slots on a
 * cached activation factory. Instant-message members use the object's own native reference.
 * Generic members go through an IContactField reference that is queried from the same object on
 * first use and cached per instance with a publish-once exchange.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <list type="bullet">
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.IContactInstantMessageField"><c>global::Windows.ApplicationModel.Contacts.IContactInstantMessageField</c></see></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.IContactField"><c>global::Windows.ApplicationModel.Contacts.IContactField</c></see></item>
    /// </list>
    /// </summary>
    /// <remarks>
    /// <para>
    /// The following types from the Windows SDK map to this class:
    /// </para>
    /// <list type="bullet">
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactInstantMessageField"/></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactFieldCategory"/></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactFieldType"/></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.IContactField"/></item>
    /// </list>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactInstantMessageField")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageFieldComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageField))]
    public sealed partial class ContactInstantMessageField : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Contacts.IContactField, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Contacts.IContactField>
    {
        /// <summary>
        /// Per-instance cache of the IContactField reference. It is null until a generic field
        /// member or GetInterface first needs it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactFieldReference;
        /// <summary>
        /// Static cache for the activation factory, shared by all three creation callbacks and
        /// filled by the property near the end of the class.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactInstantMessageField;
        /// <summary>
        /// IContactInstantMessageField is the default interface, so the instant-message members use
        /// the wrapped reference directly.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageField => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference or queries for it. The query runs in a separate non-inlined
        /// method, so this getter stays a null check.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactField => _contactFieldReference ?? CreateContactFieldReference();

        /// <summary>
        /// User name only. It runs through CreateInstantMessage_1, which calls factory slot 6.
        /// </summary>
        public ContactInstantMessageField(string userName)
            : this(new CreateInstantMessage_1Args(userName))
        {
        }

        /// <summary>
        /// The new native object is wrapped under the IContactInstantMessageField IID, not under
        /// IContactField. That is why generic members need the lazily queried reference.
        /// </summary>
        private ContactInstantMessageField(CreateInstantMessage_1Args args)
            : base(CreateInstantMessage_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactInstantMessageField, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// User name and category. This overload runs through CreateInstantMessage_2 and factory
        /// slot 7.
        /// </summary>
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            : this(new CreateInstantMessage_2Args(userName, category))
        {
        }

        /// <summary>
        /// The callback reads the referenced memory as CreateInstantMessage_2Args, so this pairing
        /// must stay matched.
        /// </summary>
        private ContactInstantMessageField(CreateInstantMessage_2Args args)
            : base(CreateInstantMessage_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactInstantMessageField, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// All five values. This overload runs through CreateInstantMessage_5 and factory slot 8,
        /// which also marshals a Uri.
        /// </summary>
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
            : this(new CreateInstantMessage_5Args(userName, category, service, displayText, verb))
        {
        }

        /// <summary>
        /// The args struct is reached only through the reference given to the base constructor, so
        /// its type must match what CreateInstantMessage_5 reads back.
        /// </summary>
        private ContactInstantMessageField(CreateInstantMessage_5Args args)
            : base(CreateInstantMessage_5.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactInstantMessageField, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists, with no activation, no args struct and no
        /// factory call.
        /// </summary>
        internal ContactInstantMessageField(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
            // Goes through the lazily queried reference, so calling it may trigger the
            // IContactField query.
            return this._objRef_Windows_ApplicationModel_Contacts_IContactField.AsValue();
        }
        public global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category
        {
            // Category, Name, Type and Value all read through the IContactField reference.
            // Whichever of them runs first pays for the interface query.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Category(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        public string DisplayText
        {
            // DisplayText, LaunchUri, Service and UserName use the default reference directly, so
            // they need no query.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.DisplayText(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        public global::System.Uri LaunchUri
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.LaunchUri(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Name(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        public string Service
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.Service(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        public global::Windows.ApplicationModel.Contacts.ContactFieldType Type
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Type(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        public string UserName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.UserName(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        public string Value
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.Value(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        /// <summary>
        /// Argument carrier for the one-argument constructor. As a ref struct it lives only on the
        /// constructor's stack frame.
        /// </summary>
        private readonly ref struct CreateInstantMessage_1Args
        {
            public readonly string userName;
            public CreateInstantMessage_1Args(string userName)
            {
                this.userName = userName;
            }
        }
        /// <summary>
        /// Singleton callback that the base constructor invokes to run the user-name-only creation
        /// method.
        /// </summary>
        private sealed class CreateInstantMessage_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstantMessage_1 Instance = new CreateInstantMessage_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first, so retval stays null if anything below throws.
                retval = null;
                // Reads back the struct the private constructor referenced. The type argument must
                // be CreateInstantMessage_1Args.
                ref global::Windows.ApplicationModel.Contacts.ContactInstantMessageField.CreateInstantMessage_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField.CreateInstantMessage_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory.AsValue();
                // The raw factory pointer is valid while factoryValue is alive, and its using
                // declaration keeps it alive until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The HSTRING belongs to this method, and the finally block releases it.
                void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.userName);
                void* __retval = null;
                try
                {
                    // Slot 6 takes only the HSTRING and the out pointer and returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __userName, &__retval);
                    // A failing HRESULT throws before retval is assigned, so retval stays null on
                    // failure.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the user name even when the native call threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
                }
            }
        }
        private readonly ref struct CreateInstantMessage_2Args
        {
            public readonly string userName;
            public readonly global::Windows.ApplicationModel.Contacts.ContactFieldCategory category;
            public CreateInstantMessage_2Args(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            {
                this.userName = userName;
                this.category = category;
            }
        }
        /// <summary>
        /// Singleton callback for the user name and category overload.
        /// </summary>
        private sealed class CreateInstantMessage_2 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstantMessage_2 Instance = new CreateInstantMessage_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Contacts.ContactInstantMessageField.CreateInstantMessage_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField.CreateInstantMessage_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.userName);
                void* __retval = null;
                try
                {
                    // Slot 7 adds the category as a 32-bit int between the user name and the out
                    // pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __userName, (int)args.category, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the user name whether or not the call succeeded.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
                }
            }
        }
        private readonly ref struct CreateInstantMessage_5Args
        {
            public readonly string userName;
            public readonly global::Windows.ApplicationModel.Contacts.ContactFieldCategory category;
            public readonly string service;
            public readonly string displayText;
            public readonly global::System.Uri verb;
            public CreateInstantMessage_5Args(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
            {
                this.userName = userName;
                this.category = category;
                this.service = service;
                this.displayText = displayText;
                this.verb = verb;
            }
        }
        /// <summary>
        /// Singleton callback for the five-argument overload. It is the only one here that marshals
        /// a Uri.
        /// </summary>
        private sealed class CreateInstantMessage_5 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstantMessage_5 Instance = new CreateInstantMessage_5();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Contacts.ContactInstantMessageField.CreateInstantMessage_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField.CreateInstantMessage_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The three strings are each converted to an HSTRING before the try, and each is
                // freed in the finally block.
                void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.userName);
                void* __service = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.service);
                void* __displayText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.displayText);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __verb = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.verb);
                void* __retval = null;
                try
                {
                    // Slot 8 takes user name, category, service, display text and the Uri pointer
                    // in that order. The Uri was converted above into an object reference value
                    // whose using declaration releases it when Invoke returns, after this call.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __userName, (int)args.category, __service, __displayText, __verb.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees all three HSTRINGs. The Uri value is released separately by its using
                    // declaration.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__service);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayText);
                }
            }
        }

        /// <summary>
        /// Looks up the runtime class's activation factory, asking for
        /// IContactInstantMessageFieldFactory, and stores it with ??= so later activations reuse
        /// it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory => _objRef_Windows_ApplicationModel_Contacts_ContactInstantMessageField ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactInstantMessageField", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory);

        /// <summary>
        /// NoInlining keeps this creation path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateContactFieldReference()
        {
            // Queries the native object for IContactField and stores the result only if the field
            // is still null. If threads race, the first stored reference wins and the other result
            // is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactFieldReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactField), null);
            // Returns the field rather than the local result, so every caller uses the single
            // published reference.
            return _contactFieldReference;
        }
    }
}
