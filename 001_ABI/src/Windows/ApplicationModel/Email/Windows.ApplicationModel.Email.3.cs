/*
 * Wraps a native object that reports four message counts for an email folder: flagged, important,
 * total and unread. It has no public constructor. Each property is a getter only, and it forwards
 * to IEmailItemCountsMethods with the wrapped reference.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>
    /// The EmailItemCounts class exposes the various count properties of an email folder.
    ///  </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailItemCounts")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailItemCountsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.IEmailItemCounts))]
    public sealed class EmailItemCounts : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference, passed to each count helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailItemCounts 
        { 
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Internal, so instances arise only from wrapping an existing native reference.
        /// </summary>
        internal EmailItemCounts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed overrides: true for unwrappable, and false for every IID asked about.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Counts are uint, so each one lies between 0 and 4,294,967,295 and can never be negative;
        /// every read makes a fresh native call, so two reads can differ if the native value
        /// changes.
        /// </summary>
        public uint Flagged
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.Flagged(_objRef_Windows_ApplicationModel_Email_IEmailItemCounts);
            }
        }
        public uint Important
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.Important(_objRef_Windows_ApplicationModel_Email_IEmailItemCounts);
            }
        }
        public uint Total
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.Total(_objRef_Windows_ApplicationModel_Email_IEmailItemCounts);
            }
        }
        public uint Unread
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.Unread(_objRef_Windows_ApplicationModel_Email_IEmailItemCounts);
            }
        }
    }
}
