/*
 * Wraps a native contact field factory and exposes three families of creation methods: plain
 * fields, location fields and instant-message fields. CreateField overloads use the object's own
 * reference, which serves as the default interface. CreateLocation and CreateInstantMessage
 * overloads use interface references that are queried from the same object on first use and then
 * cached per instance. Each method only forwards its arguments to the ABI helper for its
 * interface, which returns the managed wrapper. Instances come only from the internal constructor
 * over an existing native reference. A static property can also fetch the class's activation
 * factory by name.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <list type="bullet">
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.IContactFieldFactory"><c>global::Windows.ApplicationModel.Contacts.IContactFieldFactory</c></see></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.IContactLocationFieldFactory"><c>global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory</c></see></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory"><c>global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory</c></see></item>
    /// </list>
    /// </summary>
    /// <remarks>
    /// <para>
    /// The following types from the Windows SDK map to this class:
    /// </para>
    /// <list type="bullet">
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactFieldFactory"/></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactFieldType"/></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactFieldCategory"/></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactField"/></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.IContactFieldFactory"/></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.IContactLocationFieldFactory"/></item>
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory"/></item>
    /// </list>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactFieldFactory")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactFieldFactoryComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactFieldFactory))]
    public sealed partial class ContactFieldFactory : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Contacts.IContactFieldFactory, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Contacts.IContactFieldFactory>, global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory>, global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory>
    {
        /// <summary>
        /// Per-instance cache of the IContactLocationFieldFactory reference. It is null until the
        /// first location call, and then CreateContactLocationFieldFactoryReference publishes it
        /// once.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactLocationFieldFactoryReference;
        /// <summary>
        /// Per-instance cache of the IContactInstantMessageFieldFactory reference, filled the same
        /// way by CreateContactInstantMessageFieldFactoryReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactInstantMessageFieldFactoryReference;
        /// <summary>
        /// The default interface is the wrapped native reference itself, so CreateField calls need
        /// no extra query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactFieldFactory => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when it is present; otherwise it takes the slower path that
        /// queries for it. The null check keeps repeated location calls cheap.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory => _contactLocationFieldFactoryReference ?? CreateContactLocationFieldFactoryReference();
        /// <summary>
        /// Same lazy pattern for the instant-message factory interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory => _contactInstantMessageFieldFactoryReference ?? CreateContactInstantMessageFieldFactoryReference();
        /// <summary>
        /// The only constructor. It wraps a native reference obtained elsewhere and does no
        /// activation of its own.
        /// </summary>
        internal ContactFieldFactory(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static cache for the class activation factory. It is nullable because it stays empty
        /// until the property below first runs.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Contacts_ContactFieldFactory;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_ApplicationModel_Contacts_ContactFieldFactory
        {
            get
            {
                // Reuses the cached factory only when it belongs to the current context. When no
                // reference is cached yet, or the cached one comes from another context, a fresh
                // lookup runs and overwrites the cache.
                if (_objRef_Windows_ApplicationModel_Contacts_ContactFieldFactory is WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                // Looked up by class name alone, with no interface IID, unlike the factories the
                // activatable wrappers fetch.
                return _objRef_Windows_ApplicationModel_Contacts_ContactFieldFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactFieldFactory");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Contacts.IContactFieldFactory>.GetInterface()
        {
            // Returns the default interface reference as a value for interop code that needs the
            // IContactFieldFactory pointer.
            return this._objRef_Windows_ApplicationModel_Contacts_IContactFieldFactory.AsValue();
        }
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type)
        {
            // All three CreateField overloads use the default reference directly, so they never
            // trigger the lazy interface queries that location and instant-message calls depend
            // on.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(_objRef_Windows_ApplicationModel_Contacts_IContactFieldFactory, value, type);
        }
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(_objRef_Windows_ApplicationModel_Contacts_IContactFieldFactory, value, type, category);
        }
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            // The name goes ahead of the value, matching the order of the four-argument native
            // creation method.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(_objRef_Windows_ApplicationModel_Contacts_IContactFieldFactory, name, value, type, category);
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory>.GetInterface()
        {
            // Reading this reference can perform the lazy query for IContactLocationFieldFactory
            // if no location call has done it yet.
            return this._objRef_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory.AsValue();
        }
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress)
        {
            // The first of the three CreateLocation overloads to run triggers the interface query.
            // Later calls reuse the cached reference.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(_objRef_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress);
        }
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(_objRef_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress, category);
        }
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
        {
            // The unstructured address and category come first, then the five structured parts in
            // the order the helper takes them: street, city, region, country, postal code.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(_objRef_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress, category, street, city, region, country, postalCode);
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory>.GetInterface()
        {
            // Like the location variant, this can perform the lazy interface query on first use.
            return this._objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory.AsValue();
        }
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName);
        }
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category);
        }
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
        {
            // verb is a System.Uri here and is passed to the helper along with the strings and the
            // category.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category, service, displayText, verb);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the property getter that calls it, so the
        /// getter stays a small null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateContactLocationFieldFactoryReference()
        {
            // Queries the native object for the location factory interface and stores the result
            // only if the field is still null. If two threads race, the first stored reference
            // wins and the other result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactLocationFieldFactoryReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactLocationFieldFactory), null);
            // Reads the field back instead of using the local query result, so every caller gets
            // the one reference that was actually published.
            return _contactLocationFieldFactoryReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateContactInstantMessageFieldFactoryReference()
        {
            // Same publish-once exchange, for the instant-message factory interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactInstantMessageFieldFactoryReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory), null);
            return _contactInstantMessageFieldFactoryReference;
        }
    }
}
