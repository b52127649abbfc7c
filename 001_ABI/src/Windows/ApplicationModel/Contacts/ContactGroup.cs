/*
 * Wraps a native contact group object. It has no members of its own beyond what the base wrapper
 * provides, and it is created only from an existing native reference.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Contacts.IContactGroup"/> interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The following types from the Windows SDK map to this class:
    /// </para>
    /// <list type="bullet">
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactGroup"/></item>
    /// </list>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactGroup")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactGroupComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactGroup))]
    public sealed class ContactGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the wrapped native reference itself. Nothing in this
        /// class reads it yet, but it follows the same pattern as the other wrappers.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactGroup => NativeObjectReference;
        /// <summary>
        /// The only constructor. There is no public constructor or activation path, so instances
        /// exist only for native objects handed over by the interop layer.
        /// </summary>
        internal ContactGroup(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}
