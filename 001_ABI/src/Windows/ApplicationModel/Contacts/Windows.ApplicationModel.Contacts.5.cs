/*
 * Wraps the native change tracker for contacts. Enable, GetChangeReader and Reset go through the
 * default interface. IsTracking uses a second interface, whose reference sits in a nullable field
 * and comes from MakeContactChangeTracker2Reference while that field is null. GetChangeReader
 * returns a ContactChangeReader wrapper, which is where pending changes are read and accepted.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactChangeTracker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactChangeTrackerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactChangeTracker))]
    public sealed partial class ContactChangeTracker : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_ApplicationModel_Contacts_IContactChangeTracker2 = default;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactChangeTracker => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactChangeTracker2 => __Windows_ApplicationModel_Contacts_IContactChangeTracker2 ?? MakeContactChangeTracker2Reference();
        
        internal ContactChangeTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void Enable()
        {
            // Enable, Reset and GetChangeReader are independent native calls, and this wrapper
            // enforces no order among them.
            global::ABI.Windows.ApplicationModel.Contacts.IContactChangeTrackerMethods.Enable(_objRef_Windows_ApplicationModel_Contacts_IContactChangeTracker);
        }
        public global::Windows.ApplicationModel.Contacts.ContactChangeReader GetChangeReader()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactChangeTrackerMethods.GetChangeReader(_objRef_Windows_ApplicationModel_Contacts_IContactChangeTracker);
        }
        public void Reset()
        {
            global::ABI.Windows.ApplicationModel.Contacts.IContactChangeTrackerMethods.Reset(_objRef_Windows_ApplicationModel_Contacts_IContactChangeTracker);
        }
        public bool IsTracking
        {
            // Read-only and fetched on each access. It is the only member that touches the second
            // interface, so it is the one that falls back to MakeContactChangeTracker2Reference
            // while the field is null.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactChangeTracker2Methods.IsTracking(_objRef_Windows_ApplicationModel_Contacts_IContactChangeTracker2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeContactChangeTracker2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Windows_ApplicationModel_Contacts_IContactChangeTracker2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactChangeTracker2), null);
            return __Windows_ApplicationModel_Contacts_IContactChangeTracker2;
        }
    }
}
