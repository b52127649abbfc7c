/*
 * Wraps a native call-origin object so .NET code can read and write its category, category
 * description, location, display name and display picture. Each property forwards to a static
 * helper on the ABI side and passes a reference to the native interface that holds that property.
 * IPhoneCallOrigin is reached through the object's own native reference, while IPhoneCallOrigin2
 * and IPhoneCallOrigin3 each have their own reference slot. Instances are built only internally,
 * from an existing native reference. The activation factory for the class is kept in a static
 * field and fetched again when the cached one cannot be used in the current context.
 */
namespace Windows.ApplicationModel.Calls.Provider
{
    /// <summary>
    /// A class that contains information about the entity creating the phone call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.Provider.PhoneCallOriginComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin))]
    public sealed partial class PhoneCallOrigin : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the reference for IPhoneCallOrigin2, which backs DisplayName; while it is null,
        /// the accessor below calls the query method instead.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? ____objRef_IPhoneCallOrigin2_noinherit;
        /// <summary>
        /// Holds the reference for IPhoneCallOrigin3, which backs DisplayPicture; while it is null,
        /// the accessor below calls the query method instead.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? ____objRef_IPhoneCallOrigin3_noinherit;
        /// <summary>
        /// IPhoneCallOrigin is the default interface, so Category, CategoryDescription and Location
        /// use the object's native reference directly and need no separate interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin => NativeObjectReference;
        /// <summary>
        /// Returns the held IPhoneCallOrigin2 reference when it is non-null, and otherwise calls
        /// the query method, each time it is read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2 => ____objRef_IPhoneCallOrigin2_noinherit ?? __query___objRef_IPhoneCallOrigin2_noinherit();
        /// <summary>
        /// Same pattern as above for IPhoneCallOrigin3: the held field is used when it is non-null,
        /// and the query method is called when it is not.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3 => ____objRef_IPhoneCallOrigin3_noinherit ?? __query___objRef_IPhoneCallOrigin3_noinherit();

        public PhoneCallOrigin()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin, typeof(global::Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal PhoneCallOrigin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Static cache for the activation factory. The getter below returns it only while
        /// IsInCurrentContext is true. A null field fails that pattern, so the first access also
        /// goes to GetActivationFactory with the runtime class name and stores the result. A
        /// factory from another context is therefore replaced rather than returned.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? ____objRef_PhoneCallOrigin;
        /// <summary>
        /// Gets an object that can be used to activate the current type.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin => ____objRef_PhoneCallOrigin is { IsInCurrentContext: true } ? ____objRef_PhoneCallOrigin : (____objRef_PhoneCallOrigin = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin"));
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin.Category"/>
        public string Category
        {
            // Both get and set go to the native object on each access; the wrapper keeps no copy
            // of the value.
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.Category(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin);
            set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.Category(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin.CategoryDescription"/>
        public string CategoryDescription
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.CategoryDescription(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin);
            set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.CategoryDescription(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin2.DisplayName"/>
        public string DisplayName
        {
            // DisplayName goes through the IPhoneCallOrigin2 path, so an access here can trigger
            // the interface query when that field is still null.
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin2Methods.DisplayName(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2);
            set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin2Methods.DisplayName(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin3.DisplayPicture"/>
        public global::Windows.Storage.StorageFile DisplayPicture
        {
            // The StorageFile is passed to and read from the native side through IPhoneCallOrigin3
            // rather than the default interface.
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin3Methods.DisplayPicture(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3);
            set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin3Methods.DisplayPicture(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin.Location"/>
        public string Location
        {
            // Like Category, Location uses the default interface reference and needs no extra
            // query.
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.Location(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin);
            set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.Location(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __query___objRef_IPhoneCallOrigin2_noinherit()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ____objRef_IPhoneCallOrigin2_noinherit, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2), null);
            return ____objRef_IPhoneCallOrigin2_noinherit;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __query___objRef_IPhoneCallOrigin3_noinherit()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ____objRef_IPhoneCallOrigin3_noinherit, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3), null);
            return ____objRef_IPhoneCallOrigin3_noinherit;
        }
    }
}
