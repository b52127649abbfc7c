/*
 * Declares the contacts enumerations that managed code passes to and receives from the platform.
 * Each enum carries attributes that map its boxed form to IReference and to Nullable, plus a
 * ComWrappers marshaller that converts it across the native boundary. Every enum here holds one
 * choice at a time except ContactAnnotationOperations, which is a bit-flag set.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Home, Work and Other are exclusive choices. Zero is Home, so an unset value reads as Home.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactAddressKind>")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactAddressKind>))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAddressKindComWrappersMarshaller]
    public enum ContactAddressKind : int
    {
        Home = 0,
        Work = 1,
        Other = 2,
    }

    /// <summary>
    /// The FlagsAttribute and power-of-two values let several operations be combined in one uint.
    /// For example, Message (2) plus AudioCall (4) gives 6, and testing 6 against VideoCall (8)
    /// with a bitwise AND gives zero, so video calling is not included.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactAnnotationOperations>")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations>))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationOperationsComWrappersMarshaller]
    public enum ContactAnnotationOperations : uint
    {
        /// <summary>
        /// None has no bits set, so a bitwise AND against None is always zero and cannot be used to
        /// test for it. Compare for equality with None instead.
        /// </summary>
        None = 0,
        ContactProfile = 1U,
        Message = 2U,
        AudioCall = 4U,
        VideoCall = 8U,
        SocialFeeds = 16U,
        Share = 32U,
        /// <summary>
        /// Activity is the highest bit here, 64, so every defined operation combined gives 127.
        /// </summary>
        Activity = 64U,
    }

    /// <summary>
    /// Picks whether a store reaches only the calling app's annotations or all annotations. In both
    /// cases the access is read-write.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType>")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType>))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessTypeComWrappersMarshaller]
    public enum ContactAnnotationStoreAccessType : int
    {
        AppAnnotationsReadWrite = 0,
        AllAnnotationsReadWrite = 1,
    }

    /// <summary>
    /// Zero means Success, and the other two values name server-search failures, so a caller can
    /// treat any nonzero status as a failed batch.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactBatchStatus>")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactBatchStatus>))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactBatchStatusComWrappersMarshaller]
    public enum ContactBatchStatus : int
    {
        Success = 0,
        ServerSearchSyncManagerError = 1,
        ServerSearchUnknownError = 2,
    }

    /// <summary>
    /// Default is zero, so a header kind that was never set asks for the default header.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactCardHeaderKind>")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind>))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactCardHeaderKindComWrappersMarshaller]
    public enum ContactCardHeaderKind : int
    {
        Default = 0,
        Basic = 1,
        Enterprise = 2,
    }

    /// <summary>
    /// Default is zero. The rest are fixed integers that cross the boundary as ints, so renumbering
    /// any of them would change which tab the other side receives.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactCardTabKind>")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactCardTabKind>))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactCardTabKindComWrappersMarshaller]
    public enum ContactCardTabKind : int
    {
        Default = 0,
        Email = 1,
        Messaging = 2,
        Phone = 3,
        Video = 4,
        OrganizationalHierarchy = 5,
    }
}
