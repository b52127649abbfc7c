/*
 * Wraps a native thread network context object so managed code can hold it and release it. The
 * default interface reference is the base object's native reference. Calls through IDisposable use
 * a second reference, resolved when needed, so Dispose reaches the native object through that
 * interface.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.EnterpriseData.ThreadNetworkContext")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536)]
    [global::ABI.Windows.Security.EnterpriseData.ThreadNetworkContextComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Security.EnterpriseData.IThreadNetworkContext))]
    public sealed partial class ThreadNetworkContext : global::WindowsRuntime.WindowsRuntimeObject, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::System.IDisposable
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IThreadNetworkContext => NativeObjectReference;

        /// <summary>
        /// Uses the stored IDisposable reference when one is set; otherwise it asks
        /// CreateDisposableObjectReference for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjectReference ?? CreateDisposableObjectReference();

        internal ThreadNetworkContext(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface on this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Releases the object through the IDisposable interface reference rather than the default
        /// one, which is why that reference must be resolvable here.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }
    }
}
