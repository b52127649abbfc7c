/*
 * Declares five sealed wrapper classes over Windows Runtime objects: UserDataPaths,
 * SystemMusicProperties, SystemPhotoProperties, SystemVideoProperties and
 * ApplicationDataContainerSettings. Each has a single internal constructor that takes an existing
 * WindowsRuntimeObjectReference and passes it straight to the WindowsRuntimeObject base, so an
 * instance always starts from a native object already in hand. All five answer the base class's
 * two protected queries with the same constants: the native reference is unwrappable, and no
 * interface id is overridable. Their attributes bind each class to its runtime class name, a
 * ComWrappers marshaller attribute and a contract version, 393216 (6 << 16) for four of them and
 * 65536 (1 << 16) for ApplicationDataContainerSettings.
 */
namespace Windows.Storage
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.UserDataPaths")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Storage.UserDataPathsComWrappersMarshallerAttribute]
    public sealed partial class UserDataPaths : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only constructor, and it is internal, so a UserDataPaths is created only as a
        /// wrapper around a native object reference obtained elsewhere and handed to the base
        /// class.
        /// </summary>
        internal UserDataPaths(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// A constant for every instance, so the answer never depends on which native object is
        /// wrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid, including those the class itself implements; the in
        /// parameter is never read, so passing it by reference costs no copy and changes nothing.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.SystemMusicProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Storage.SystemMusicPropertiesComWrappersMarshallerAttribute]
    public sealed partial class SystemMusicProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SystemMusicProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.SystemPhotoProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Storage.SystemPhotoPropertiesComWrappersMarshallerAttribute]
    public sealed partial class SystemPhotoProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SystemPhotoProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.SystemVideoProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Storage.SystemVideoPropertiesComWrappersMarshallerAttribute]
    public sealed partial class SystemVideoProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SystemVideoProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.ApplicationDataContainerSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.ApplicationDataContainerSettingsComWrappersMarshallerAttribute]
    public sealed partial class ApplicationDataContainerSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ApplicationDataContainerSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
