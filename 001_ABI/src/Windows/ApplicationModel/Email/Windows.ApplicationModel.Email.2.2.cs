/*
 * Wraps a native auto-reply object with two read/write properties, IsEnabled and Response. Their
 * getters and setters forward straight to static helpers with the wrapped reference. No value is
 * held in managed code, so a value that was set reaches the next get only by way of the native
 * object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailMailboxAutoReply")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplyComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxAutoReply))]
    public sealed class EmailMailboxAutoReply : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference is the base class's NativeObjectReference, which both
        /// properties use.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReply => this.NativeObjectReference;

        /// <summary>
        /// The only constructor is internal, so instances wrap existing native objects, such as
        /// those returned by the reply properties of the auto-reply settings.
        /// </summary>
        internal EmailMailboxAutoReply(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        public bool IsEnabled { get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.IsEnabled(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReply); set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.IsEnabled(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReply, value); }

        /// <summary>
        /// Response passes through as a string in both directions, and this wrapper applies no
        /// checks to it.
        /// </summary>
        public string Response { get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.Response(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReply); set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.Response(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReply, value); }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
