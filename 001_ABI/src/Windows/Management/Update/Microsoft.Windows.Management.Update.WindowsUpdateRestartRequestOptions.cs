/*
 * Wraps a native options object for a Windows Update restart request, exposing title, description,
 * link, compliance deadline and grace period in days, an auto-reboot opt-out and an organization
 * name. There are three construction paths: parameterless activation through a context-checked
 * class factory, a five-argument constructor that goes through a factory interface, and an
 * internal constructor for existing native references. The five-argument path packs its values
 * into a stack-only struct, and the callback converts the two strings to HSTRINGs and the Uri to a
 * native object reference before calling the factory. It then releases those temporaries whether
 * the call succeeds or fails. Properties forward to ABI helpers on the wrapped reference.
 */
namespace Windows.Management.Update
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Update.IWindowsUpdateRestartRequestOptions"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateRestartRequestOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateRestartRequestOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateRestartRequestOptions))]
    public sealed class WindowsUpdateRestartRequestOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Class activation factory for parameterless activation, reused only while it belongs to
        /// the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// Factory-interface reference for the five-argument constructor, filled on first use and
        /// never replaced afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _secondaryActivationFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_WindowsUpdateRestartRequestOptions
        {
            get
            {
                // Read once into a local so the checks and the returned value use the same
                // reference.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cached = _activationFactory;
                // On first use, or when the cached factory is from another context, a fresh one is
                // fetched by class name and stored.
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }

                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsUpdateRestartRequestOptions");
            }
        }
        /// <summary>
        /// Every property passes this reference, the base class's native object, to the ABI
        /// helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions => NativeObjectReference;

        /// <summary>
        /// The five values are packed into one argument struct, because the base activation path
        /// carries a single reference to caller data.
        /// </summary>
        public WindowsUpdateRestartRequestOptions(string title, string description, global::System.Uri moreInfoUrl, int complianceDeadlineInDays, int complianceGracePeriodInDays)
            : this(new CreateInstance_5Args(title, description, moreInfoUrl, complianceDeadlineInDays, complianceGracePeriodInDays))
        {
        }

        /// <summary>
        /// The interface IID is read from the GUID of the interface type rather than from a stored
        /// IID field; args is valid only while the base constructor runs and consumes it through
        /// CreateInstance_5.Instance.
        /// </summary>
        private WindowsUpdateRestartRequestOptions(CreateInstance_5Args args)
            : base(CreateInstance_5.Instance, typeof(global::Windows.Management.Update.IWindowsUpdateRestartRequestOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Parameterless activation through the context-checked class factory, requesting the
        /// default interface with agile marshaling.
        /// </summary>
        public WindowsUpdateRestartRequestOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Update_WindowsUpdateRestartRequestOptions, typeof(global::Windows.Management.Update.IWindowsUpdateRestartRequestOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal WindowsUpdateRestartRequestOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any iid, so no interface is treated as overridable.
            return false;
        }


        // ComplianceDeadlineInDays
        // ComplianceGracePeriodInDays
        // Description
        // MoreInfoUrl
        // OptOutOfAutoReboot
        // OrganizationName
        // Title
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateRestartRequestOptions.ComplianceDeadlineInDays"/>
        public global::System.Int32 ComplianceDeadlineInDays
        {
            // Getter and setter call overloads of one ABI helper; no range check happens here, so
            // zero or negative day counts reach the native object unchanged.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.ComplianceDeadlineInDays(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions);
            set => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.ComplianceDeadlineInDays(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateRestartRequestOptions.ComplianceGracePeriodInDays"/>
        public global::System.Int32 ComplianceGracePeriodInDays
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.ComplianceGracePeriodInDays(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions);
            set => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.ComplianceGracePeriodInDays(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateRestartRequestOptions.Description"/>
        public global::System.String Description
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.Description(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions);
            set => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.Description(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateRestartRequestOptions.MoreInfoUrl"/>
        public global::System.Uri MoreInfoUrl
        {
            // The Uri is converted by the ABI helper in both directions; the wrapper stores
            // nothing.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.MoreInfoUrl(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions);
            set => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.MoreInfoUrl(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateRestartRequestOptions.OptOutOfAutoReboot"/>
        public global::System.Boolean OptOutOfAutoReboot
        {
            // Stored in the native object, so the value read back is whatever the native side
            // currently holds.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.OptOutOfAutoReboot(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions);
            set => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.OptOutOfAutoReboot(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateRestartRequestOptions.OrganizationName"/>
        public global::System.String OrganizationName
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.OrganizationName(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions);
            set => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.OrganizationName(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions, value);
        }
        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateRestartRequestOptions.Title"/>
        public global::System.String Title
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.Title(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions);
            set => global::ABI.Windows.Management.Update.IWindowsUpdateRestartRequestOptionsMethods.Title(_objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptions, value);
        }
        /// <summary>Provides a type that can be passed through <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback"/>.</summary>
        private readonly ref struct CreateInstance_5Args
        {
            /// <summary>
            /// The fields keep the constructor's arguments only until the callback reads them
            /// during construction.
            /// </summary>
            public readonly global::System.String title;
            public readonly global::System.String description;
            public readonly global::System.Uri moreInfoUrl;
            public readonly global::System.Int32 complianceDeadlineInDays;
            public readonly global::System.Int32 complianceGracePeriodInDays;

            public CreateInstance_5Args(global::System.String title, global::System.String description, global::System.Uri moreInfoUrl, global::System.Int32 complianceDeadlineInDays, global::System.Int32 complianceGracePeriodInDays)
            {
                this.title = title;
                this.description = description;
                this.moreInfoUrl = moreInfoUrl;
                this.complianceDeadlineInDays = complianceDeadlineInDays;
                this.complianceGracePeriodInDays = complianceGracePeriodInDays;
            }
        }

        /// <summary>Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback"/> implementation for creating instances.</summary>
        private sealed class CreateInstance_5 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single stateless callback serves every construction; per-call values travel in the
            /// argument reference.
            /// </summary>
            public static readonly CreateInstance_5 Instance = new();

            public CreateInstance_5()
            {
            }

            /// <summary>
            /// Called during construction to marshal the five arguments, call the factory and
            /// return the new native pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval stays null unless the factory call succeeds.
                retval = null;
                // Must read back exactly the struct type the constructor passed by reference.
                ref global::Windows.Management.Update.WindowsUpdateRestartRequestOptions.CreateInstance_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsUpdateRestartRequestOptions.CreateInstance_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptionsFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is undisposed, which lasts until
                // this method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Both strings become HSTRINGs here, and both are released in the finally block.
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                void* __description = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.description);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __moreInfoUrl = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.moreInfoUrl);
                // The Uri wrapper above is disposed by its using declaration when the method
                // exits, after the factory call has finished with its pointer.
                void* __retval = null;
                try
                {
                    // Calls the function at slot 6 of the factory's vtable in this order: factory,
                    // title, description, Uri pointer, deadline days, grace-period days, then the
                    // address of the result. The two int values go by value, unmarshaled.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __title, __description, __moreInfoUrl.GetThisPtrUnsafe(), args.complianceDeadlineInDays, args.complianceGracePeriodInDays, &__retval);
                    // A failure HRESULT throws here, so retval is only assigned after a successful
                    // call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on success or failure, so each HSTRING created above is released once.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__description);
                }
            }
        }

        /// <summary>
        /// Factory interface for the five-argument constructor, fetched once into the secondary
        /// field with no context check, unlike the class factory used for parameterless activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateRestartRequestOptionsFactory => _secondaryActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsUpdateRestartRequestOptions", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsUpdateRestartRequestOptionsFactory);
    }
}
