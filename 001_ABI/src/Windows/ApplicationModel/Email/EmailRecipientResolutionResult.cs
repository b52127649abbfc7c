/*
 * Wraps a native recipient resolution result, whose status and list of public-key certificates can
 * be read and also changed. Reads go through the default interface. SetPublicKeys and the Status
 * setter instead use a second interface, which each instance queries for lazily on first need and
 * then keeps. A parameterless constructor activates a new object through a class factory cached
 * per context, and an internal constructor wraps an existing native reference.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailRecipientResolutionResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailRecipientResolutionResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult))]
    public sealed partial class EmailRecipientResolutionResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the second interface; it stays null until the first SetPublicKeys
        /// call or Status assignment.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2__;
        /// <summary>
        /// Class factory for the parameterless constructor, shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Email_EmailRecipientResolutionResult____;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached reference; only while it is null does it fall through
        /// to the slower method that queries for the interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2 => _objRef_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2__ ?? MakeObjectReferenceForIEmailRecipientResolutionResult2();

        /// <summary>
        /// Activates a new result with no arguments through the cached class factory.
        /// </summary>
        public EmailRecipientResolutionResult()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Email_EmailRecipientResolutionResult, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal EmailRecipientResolutionResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_EmailRecipientResolutionResult
        {
            get
            {
                // Local copy, so the checks and the return use one reference.
                var localRef = _objRef_Windows_ApplicationModel_Email_EmailRecipientResolutionResult____;
                // A cached factory is reused only when it is non-null and valid in the calling
                // context.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Replaces a missing or stale factory with a fresh lookup and stores it.
                return _objRef_Windows_ApplicationModel_Email_EmailRecipientResolutionResult____ = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailRecipientResolutionResult");
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2.SetPublicKeys" />
        public void SetPublicKeys(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> value) => global::ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2Methods.SetPublicKeys(_objRef_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2, value);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult.PublicKeys" />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> PublicKeys => global::ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.PublicKeys(_objRef_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2.Status" />
        public global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus Status
        {
            // The getter and setter use different interfaces: reading Status goes through the
            // default one, while assigning it first ensures the second interface reference exists.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.Status(_objRef_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2Methods.Status(_objRef_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2, value);
        }

        /// <summary>
        /// NoInlining keeps this one-time query out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReferenceForIEmailRecipientResolutionResult2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null; when two threads race, the losing thread's reference is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2__, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2), null);
            // Returns the field rather than the local result, so every caller gets the one
            // reference that won the exchange.
            return _objRef_Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2__;
        }
    }
}
