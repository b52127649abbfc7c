/*
 * Wraps a native connection profile filter object, whose properties a caller sets to describe
 * which profiles it wants. Unlike the read-only wrappers in this namespace, this class can be
 * created directly. The public constructor gets the class's activation factory from a static,
 * context-checked cache and has the base class activate a new native instance, while the internal
 * constructor wraps an existing native reference. Most properties have both a getter and a setter,
 * each forwarding to a static ABI helper through the default interface or through references to
 * the second and third interfaces that are queried on first use and cached.
 */
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Connectivity.ConnectionProfileFilter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.ConnectionProfileFilterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Connectivity.IConnectionProfileFilter))]
    public sealed partial class ConnectionProfileFilter : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IConnectionProfileFilter => base.NativeObjectReference;

        /// <summary>
        /// Second-interface reference, queried on the first read or write of any second-interface
        /// property and then kept in the backing field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IConnectionProfileFilter2 => field ??= Make_objRef_Windows_Networking_Connectivity_IConnectionProfileFilter2();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Networking_Connectivity_IConnectionProfileFilter2() => NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Connectivity_IConnectionProfileFilter2);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IConnectionProfileFilter3 => field ??= Make_objRef_Windows_Networking_Connectivity_IConnectionProfileFilter3();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Networking_Connectivity_IConnectionProfileFilter3() => NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Connectivity_IConnectionProfileFilter3);

        /// <summary>
        /// Activation factory for this runtime class. It is kept in the property's backing field
        /// but checked against the calling context before it is reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Connectivity_ConnectionProfileFilter
        {
            get
            {
                // Reuse is allowed only if a factory is already stored and it belongs to the
                // current context. On the first call the field is null, so the factory is fetched
                // and stored. A second call from the same context returns the stored one. A call
                // from another context fails the IsInCurrentContext test, fetches a fresh factory
                // and overwrites the stored one.
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Looks the factory up by runtime class name and assigns it inside the return
                // expression, so the value just fetched is both cached and returned.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Connectivity.ConnectionProfileFilter");
            }
        }

        /// <summary>
        /// Creates a new native filter. The base constructor does the activation itself, receiving
        /// the sealed-derivation activation marker, the factory above, the IID of the default
        /// filter interface and the Agile marshaling type, so the body has nothing left to do.
        /// </summary>
        public ConnectionProfileFilter()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Connectivity_ConnectionProfileFilter, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Connectivity_IConnectionProfileFilter, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// Initializes a new instance of the <see cref="ConnectionProfileFilter"/> class.
        internal ConnectionProfileFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every iid, so no interface is treated as overridable.
            return false;
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfileFilter2.IsBackgroundDataUsageRestricted"/>

        public unsafe global::System.Nullable<bool> IsBackgroundDataUsageRestricted
        {
            // Nullable bool read through the second interface; the value is fetched from the
            // native object on every read.
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.IsBackgroundDataUsageRestricted(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter2);
            // The setter hands the nullable value, null included, to an overload of the same
            // helper that takes the value as an extra argument.
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.IsBackgroundDataUsageRestricted(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter2, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfileFilter.IsConnected"/>
        public bool IsConnected
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IsConnected(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter);
            // Setters on the default interface need no query, because the value goes straight to
            // the helper along with the base reference.
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IsConnected(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfileFilter2.IsOverDataLimit"/>

        public unsafe global::System.Nullable<bool> IsOverDataLimit
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.IsOverDataLimit(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter2);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.IsOverDataLimit(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter2, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfileFilter2.IsRoaming"/>

        public unsafe global::System.Nullable<bool> IsRoaming
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.IsRoaming(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter2);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.IsRoaming(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter2, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfileFilter.IsWlanConnectionProfile"/>
        public bool IsWlanConnectionProfile
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IsWlanConnectionProfile(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IsWlanConnectionProfile(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfileFilter.IsWwanConnectionProfile"/>
        public bool IsWwanConnectionProfile
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IsWwanConnectionProfile(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IsWwanConnectionProfile(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfileFilter.NetworkCostType"/>
        public global::Windows.Networking.Connectivity.NetworkCostType NetworkCostType
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.NetworkCostType(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.NetworkCostType(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfileFilter3.PurposeGuid"/>

        public unsafe global::System.Nullable<global::System.Guid> PurposeGuid
        {
            // PurposeGuid is the only member that uses the third interface, so that interface's
            // query happens the first time this property is read or written.
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter3Methods.PurposeGuid(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter3);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter3Methods.PurposeGuid(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter3, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfileFilter2.RawData"/>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            // RawData has only a getter, making it the one second-interface property here that
            // cannot be set through this wrapper.
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.RawData(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter2);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionProfileFilter.ServiceProviderGuid"/>

        public unsafe global::System.Nullable<global::System.Guid> ServiceProviderGuid
        {
            // ServiceProviderGuid is nullable here and belongs to the default interface, so unlike
            // the second-interface nullable properties it needs no extra query.
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.ServiceProviderGuid(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.ServiceProviderGuid(__objRef_Windows_Networking_Connectivity_IConnectionProfileFilter, value);
        }
    }
}
