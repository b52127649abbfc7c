/*
 * Wraps an attribution record for a user activity: an image-query flag, alternate text and an icon
 * URI. Each of these is read and written straight through the native object, with no managed copy.
 * The class also reaches the runtime's activation factory for its class name and caches it per
 * context. It declares the argument holder and the singleton callback type used to create an
 * instance from an icon URI.
 */
#pragma warning disable CS0169, CS0649
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.UserActivities.UserActivityAttribution")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityAttributionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution))]
    public sealed class UserActivityAttribution : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserActivities_IUserActivityAttribution => this.NativeObjectReference;

        public UserActivityAttribution(global::System.Uri iconUri)
            : this(new CreateWithUri_1Args(iconUri))
        {
        }

        private UserActivityAttribution(CreateWithUri_1Args args)
            : base(CreateWithUri_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserActivities_IUserActivityAttribution, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public UserActivityAttribution()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_UserActivities_UserActivityAttribution, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserActivities_IUserActivityAttribution, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal UserActivityAttribution(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryInterfaceReference;
        /// <summary>
        /// Reuses the cached factory only if it exists and belongs to the current context;
        /// otherwise it asks the runtime for the factory by class name and overwrites the cache.
        /// For example, a first read finds null and fetches the factory, and later reads on the
        /// same context reuse it. A read from another context fetches again and replaces the stored
        /// factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserActivities_UserActivityAttribution => (_activationFactoryReference is { } localFactory && localFactory.IsInCurrentContext ? localFactory : (_activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserActivities.UserActivityAttribution")));
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool AddImageQuery
        {
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.AddImageQuery(_objRef_Windows_ApplicationModel_UserActivities_IUserActivityAttribution);
            // Setters forward immediately, so every assignment is a separate native call rather
            // than a change to a local field.
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.AddImageQuery(_objRef_Windows_ApplicationModel_UserActivities_IUserActivityAttribution, value);
        }
        public string AlternateText
        {
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.AlternateText(_objRef_Windows_ApplicationModel_UserActivities_IUserActivityAttribution);
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.AlternateText(_objRef_Windows_ApplicationModel_UserActivities_IUserActivityAttribution, value);
        }
        /// <summary>
        /// The ABI methods take and return System.Uri directly, so callers never handle the
        /// runtime's own URI type.
        /// </summary>
        public global::System.Uri IconUri
        {
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.IconUri(_objRef_Windows_ApplicationModel_UserActivities_IUserActivityAttribution);
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.IconUri(_objRef_Windows_ApplicationModel_UserActivities_IUserActivityAttribution, value);
        }
        /// <summary>
        /// A readonly ref struct, so the icon URI argument can only live on the stack and can never
        /// be boxed or kept in a field of a class.
        /// </summary>
        private readonly ref struct CreateWithUri_1Args
        {
            public readonly global::System.Uri iconUri;
            public CreateWithUri_1Args(global::System.Uri iconUri)
            {
                this.iconUri = iconUri;
            }
        }
        private sealed class CreateWithUri_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback holds no state, so one shared Instance serves every creation.
            /// </summary>
            public static readonly UserActivityAttribution.CreateWithUri_1 Instance = new CreateWithUri_1();
            public CreateWithUri_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.UserActivities.UserActivityAttribution.CreateWithUri_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution.CreateWithUri_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __iconUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.iconUri);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __iconUri.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory => _factoryInterfaceReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserActivities.UserActivityAttribution", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory);
    }
}
