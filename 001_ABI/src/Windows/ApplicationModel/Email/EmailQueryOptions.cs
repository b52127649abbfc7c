/*
 * Wraps a native Windows Runtime email query options object so managed code can create one and
 * read or change its folder list, kind, sort order and text search. There are three ways to
 * construct one. The parameterless constructor activates through the class's default factory. The
 * text and text-plus-fields constructors pack their arguments into a ref struct and pass a
 * callback object to the base class; the callback's Invoke runs the matching method on the factory
 * interface. Two static fields cache these two factory references, and every property then reads
 * or writes straight through the instance's native reference, with nothing kept on the managed
 * side.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.ApplicationModel.Email
{
    /// <summary>
    /// The class name given here is the same string both factory lookups below pass to
    /// GetActivationFactory, and the default interface named here is the one whose IID every
    /// constructor passes to the base class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailQueryOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailQueryOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailQueryOptions))]
    public sealed class EmailQueryOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory for the parameterless constructor; the getter below reuses it only while it is
        /// still valid in the calling context, and otherwise replaces it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Email_EmailQueryOptions____;
        /// <summary>
        /// Factory queried for the factory interface and used by the two Invoke callbacks; once set
        /// it is never cleared here.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedFactoryObjectReference;

        /// <summary>
        /// Every property goes through this default-interface reference, so no interface query
        /// happens on access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailQueryOptions => NativeObjectReference;

        /// <summary>
        /// Text-only path: the string rides in a CreateWithText_1Args to the private constructor,
        /// and from there to the native factory through CreateWithText_1.
        /// </summary>
        public EmailQueryOptions(string text)
            : this(new CreateWithText_1Args(text))
        {
        }

        /// <summary>
        /// CreateUnsafe captures a reference to args, which is a parameter of this constructor, so
        /// that reference is valid only while this constructor is running and must be consumed
        /// during construction.
        /// </summary>
        private EmailQueryOptions(CreateWithText_1Args args)
            : base(CreateWithText_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailQueryOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same path as the text-only constructor, except that the fields value travels with the
        /// text and reaches the native factory as an unsigned 32-bit value.
        /// </summary>
        public EmailQueryOptions(string text, global::Windows.ApplicationModel.Email.EmailQuerySearchFields fields)
            : this(new CreateWithTextAndFields_2Args(text, fields))
        {
        }

        private EmailQueryOptions(CreateWithTextAndFields_2Args args)
            : base(CreateWithTextAndFields_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailQueryOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates through the plain class factory returned by the property below; there are no
        /// arguments to marshal, so no callback is involved.
        /// </summary>
        public EmailQueryOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Email_EmailQueryOptions, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailQueryOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists; nothing is activated.
        /// </summary>
        internal EmailQueryOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_EmailQueryOptions
        {
            get
            {
                // The static is read once into a local, so the null check, the context check and
                // the return all see the same reference even if another thread replaces the field.
                var localRef = _objRef_Windows_ApplicationModel_Email_EmailQueryOptions____;
                // A cached factory is reused only when it is non-null and reports
                // IsInCurrentContext. A null field on first use, or a reference from another
                // context, falls through to a fresh lookup.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // The fresh factory is stored and returned in one expression, overwriting any
                // reference left over from another context.
                return _objRef_Windows_ApplicationModel_Email_EmailQueryOptions____ = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailQueryOptions");
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailQueryOptions.FolderIds" />
        public global::System.Collections.Generic.IList<string> FolderIds => global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.FolderIds(_objRef_Windows_ApplicationModel_Email_IEmailQueryOptions);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailQueryOptions.Kind" />
        public global::Windows.ApplicationModel.Email.EmailQueryKind Kind
        {
            // Each get and set is a separate native call on the default interface; nothing is
            // cached, so two reads make two native calls.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.Kind(_objRef_Windows_ApplicationModel_Email_IEmailQueryOptions);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.Kind(_objRef_Windows_ApplicationModel_Email_IEmailQueryOptions, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailQueryOptions.SortDirection" />
        public global::Windows.ApplicationModel.Email.EmailQuerySortDirection SortDirection
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.SortDirection(_objRef_Windows_ApplicationModel_Email_IEmailQueryOptions);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.SortDirection(_objRef_Windows_ApplicationModel_Email_IEmailQueryOptions, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailQueryOptions.SortProperty" />
        public global::Windows.ApplicationModel.Email.EmailQuerySortProperty SortProperty
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.SortProperty(_objRef_Windows_ApplicationModel_Email_IEmailQueryOptions);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.SortProperty(_objRef_Windows_ApplicationModel_Email_IEmailQueryOptions, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailQueryOptions.TextSearch" />
        public global::Windows.ApplicationModel.Email.EmailQueryTextSearch TextSearch => global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.TextSearch(_objRef_Windows_ApplicationModel_Email_IEmailQueryOptions);

        /// <summary>
        /// Carries the constructor argument by reference into the callback; because it is a ref
        /// struct, it cannot escape the stack.
        /// </summary>
        private readonly ref struct CreateWithText_1Args
        {
            public CreateWithText_1Args(string text)
            {
                this.text = text;
            }

            public readonly string text;
        }

        /// <summary>
        /// The callback holds no state, so one shared Instance serves every construction with text.
        /// </summary>
        private sealed class CreateWithText_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithText_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first, so the caller's slot holds null if anything below throws.
                retval = null;
                // Recovers the args that the private constructor captured; the type argument must
                // match the struct that was passed to CreateUnsafe.
                ref global::Windows.ApplicationModel.Email.EmailQueryOptions.CreateWithText_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Email.EmailQueryOptions.CreateWithText_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Email_IEmailQueryOptionsFactory.AsValue();
                // Raw factory interface pointer, kept alive by factoryValue, which the using
                // declaration disposes when Invoke exits.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed string to a native HSTRING that this method must free.
                void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.text);
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6 with the this pointer, the HSTRING and an out pointer,
                    // and gets back an HRESULT. Slots 0 to 5 of every Windows Runtime interface
                    // hold the IUnknown and IInspectable methods, so slot 6 is the factory
                    // interface's first method.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __text, &__retval);
                    // A failing HRESULT becomes an exception here, before retval is set, so a
                    // failed call never hands back a pointer.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on both success and failure, so the HSTRING, which was only an input to
                    // the call, is freed either way.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
                }
            }
        }

        /// <summary>
        /// Holds both constructor arguments for the two-argument callback, in the order that Invoke
        /// forwards them.
        /// </summary>
        private readonly ref struct CreateWithTextAndFields_2Args
        {
            public CreateWithTextAndFields_2Args(string text, global::Windows.ApplicationModel.Email.EmailQuerySearchFields fields)
            {
                this.text = text;
                this.fields = fields;
            }

            public readonly string text;
            public readonly global::Windows.ApplicationModel.Email.EmailQuerySearchFields fields;
        }

        private sealed class CreateWithTextAndFields_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithTextAndFields_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Email.EmailQueryOptions.CreateWithTextAndFields_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Email.EmailQueryOptions.CreateWithTextAndFields_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Email_IEmailQueryOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.text);
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory method that follows the one used by the text-only
                    // path; it takes the text and the fields enum cast to uint, so the enum
                    // crosses as its raw 32-bit value.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __text, (uint)args.fields, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Same cleanup as the text-only path, and it also runs whether the call
                    // succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
                }
            }
        }

        /// <summary>
        /// Looks up the factory interface by IID and caches it with ??=, so the lookup runs only
        /// while the field is null. Unlike the default factory above, it is not re-checked against
        /// the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailQueryOptionsFactory => _cachedFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailQueryOptions", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailQueryOptionsFactory);
    }
}
