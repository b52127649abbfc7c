/*
 * Wraps a native mailbox action object and exposes its change number and kind as read-only
 * properties. Each read calls the matching static helper with the wrapped reference, and nothing
 * is cached or created in managed code.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailMailboxAction")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxActionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxAction))]
    public sealed class EmailMailboxAction : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so no interface query is made.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMailboxAction => this.NativeObjectReference;

        /// <summary>
        /// Adopts an existing native reference, since this class has no constructor that creates a
        /// new action.
        /// </summary>
        internal EmailMailboxAction(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// ChangeNumber is a ulong read from the native object on every access.
        /// </summary>
        public ulong ChangeNumber => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxActionMethods.ChangeNumber(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAction);

        public global::Windows.ApplicationModel.Email.EmailMailboxActionKind Kind => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxActionMethods.Kind(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAction);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
