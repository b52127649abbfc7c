/*
 * Wraps a native loader that lets a contact card receive its contact data later. SetData goes
 * through the default interface, while Dispose and the IWindowsRuntimeInterface<IDisposable> hook
 * both go through a second reference for the IDisposable projection. That second reference comes
 * from a nullable field, with MakeSystemIDisposableReference supplying it whenever the field is
 * still null.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader))]
    public sealed partial class ContactCardDelayedDataLoader : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Starts as null; while it stays null, every use of _objRef_System_IDisposable falls back
        /// to MakeSystemIDisposableReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __sys_IDisposable = default;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactCardDelayedDataLoader => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __sys_IDisposable ?? MakeSystemIDisposableReference();
        
        internal ContactCardDelayedDataLoader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void SetData(global::Windows.ApplicationModel.Contacts.Contact? contact)
        {
            // The contact is nullable and goes to the native call unchecked, so whether null is
            // accepted is decided on the native side.
            global::ABI.Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoaderMethods.SetData(_objRef_Windows_ApplicationModel_Contacts_IContactCardDelayedDataLoader, contact);
        }
        /// <summary>Creates a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the default interface.</summary>
        /// <returns>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance that represents the default interface.</returns>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            // This explicit implementation is reachable only through
            // IWindowsRuntimeInterface<IDisposable>; it hands out, via AsValue, the same
            // IDisposable reference that Dispose uses.
            return _objRef_System_IDisposable.AsValue();
        }
        public void Dispose()
        {
            // Acts on the native object through its IDisposable projection; nothing here marks the
            // wrapper as disposed, so later SetData calls are not blocked on the managed side.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSystemIDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __sys_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __sys_IDisposable;
        }
    }
}
