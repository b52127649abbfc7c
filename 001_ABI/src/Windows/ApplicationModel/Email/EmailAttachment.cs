/*
 * Wraps the Windows Runtime EmailAttachment class as a sealed managed object over a native
 * reference. Unlike the other wrappers here, it names its marshaller through
 * EmailAttachmentMarshallerAttribute.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.EmailAttachment")]
    [global::ABI.Windows.ApplicationModel.Email.EmailAttachmentMarshallerAttribute]
    public sealed class EmailAttachment : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal EmailAttachment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface on this wrapper is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
