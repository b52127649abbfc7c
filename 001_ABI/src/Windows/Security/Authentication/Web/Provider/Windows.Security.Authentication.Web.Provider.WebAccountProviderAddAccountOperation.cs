/*
 * Wraps a native add-account operation object that also implements the general provider-operation
 * interface. ReportCompleted goes through the object's default interface reference. Kind and the
 * interop interface lookup go through a second reference, obtained by querying the native object
 * for the operation interface's IID. That second reference is made on first need and published
 * with a compare-exchange, so every later caller sees the same stored reference.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation))]
    public sealed partial class WebAccountProviderAddAccountOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>
    {
        /// <summary>
        /// Null until first needed. Once set it is never replaced, because the compare-exchange
        /// writes only while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IWebAccountProviderOperation;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderAddAccountOperation => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached reference; only a null field sends control to the maker
        /// method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => __IWebAccountProviderOperation ?? MakeWebAccountProviderOperationObjectReference();
        internal WebAccountProviderAddAccountOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Calls through the default interface, so it never triggers the operation-interface query.
        /// </summary>
        public void ReportCompleted()
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperationMethods.ReportCompleted(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderAddAccountOperation);
        }
        /// <summary>
        /// Lets the interop layer get the operation interface when this object is passed as
        /// IWebAccountProviderOperation. The first such use may create the second reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation.AsValue();
        /// <summary>
        /// Read through the second reference, so the first Kind access pays for the interface
        /// query.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.Kind(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        }

        /// <summary>
        /// NoInlining keeps this one-time path as a separate call, leaving the getter above as a
        /// field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeWebAccountProviderOperationObjectReference()
        {
            // If two threads race, both call As, but only the first result is stored. For example,
            // when thread B's compare-exchange finds thread A's value, B's reference is not
            // stored, and both threads return A's reference from the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IWebAccountProviderOperation, NativeObjectReference.As(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation).GUID), null);
            return __IWebAccountProviderOperation;
        }
    }
}
