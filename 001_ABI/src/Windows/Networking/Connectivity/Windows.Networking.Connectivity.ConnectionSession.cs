/*
 * Wraps a native connection session and lets .NET code release it through IDisposable. Dispose and
 * the IWindowsRuntimeInterface<IDisposable> hook both use a reference to the native IDisposable
 * interface, which is queried on first use and cached. ConnectionProfile is read through the
 * default session interface instead.
 */
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Connectivity.ConnectionSession")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.ConnectionSessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Connectivity.IConnectionSession))]
    public sealed partial class ConnectionSession : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IConnectionSession => base.NativeObjectReference;

        /// <summary>
        /// Queried from the native object when first needed and cached in the backing field.
        /// Whichever of Dispose or GetInterface runs first performs the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable => field ??= Make_objRef_System_IDisposable();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable() => NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);

        /// Initializes a new instance of the <see cref="ConnectionSession"/> class.
        internal ConnectionSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Explicit implementation that hands out the cached IDisposable reference as a value
        /// through AsValue, so users of this interface reach the same native IDisposable that
        /// Dispose calls.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => __objRef_System_IDisposable.AsValue();

        /// <inheritdoc cref="global::System.IDisposable.Dispose"/>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(__objRef_System_IDisposable);
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IConnectionSession.ConnectionProfile"/>

        public global::Windows.Networking.Connectivity.ConnectionProfile ConnectionProfile
        {
            // Each read asks the native session for its profile through the helper, and the result
            // is a ConnectionProfile wrapper as that helper produces it.
            get => global::ABI.Windows.Networking.Connectivity.IConnectionSessionMethods.ConnectionProfile(__objRef_Windows_Networking_Connectivity_IConnectionSession);
        }
    }
}
