/*
 * Wraps a native sign-out operation as both IAsyncAction and IAsyncInfo, so it can be used through
 * either interface. GetResults and Completed go through the object's native reference, which is
 * its IAsyncAction interface. Cancel, Close, ErrorCode, Id and Status go through an IAsyncInfo
 * reference that is created on first use and then kept in _asyncInfoObjectReference. The two
 * explicit GetInterface methods each hand out the reference that matches their interface.
 */
using ABI.Windows.Security.Authentication.OnlineId;

namespace Windows.Security.Authentication.OnlineId
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.OnlineId.SignOutUserOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SignOutUserOperationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.IAsyncAction))]
    public sealed partial class SignOutUserOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IAsyncAction, global::Windows.Foundation.IAsyncInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncAction>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>
    {
        /// <summary>
        /// Null until the first IAsyncInfo member runs. Once CreateAsyncInfoObjectReference stores
        /// a value, it is not replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _asyncInfoObjectReference;

        internal SignOutUserOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncAction => NativeObjectReference;
        /// <summary>
        /// Reads the cached field first and calls the creation path only while the field is still
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncInfo => _asyncInfoObjectReference ?? CreateAsyncInfoObjectReference();

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the IAsyncAction reference as a value; the default interface needs no
        /// conversion.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncAction>.GetInterface() => _objRef_Windows_Foundation_IAsyncAction.AsValue();
        public void GetResults()
        {
            global::ABI.Windows.Foundation.IAsyncActionMethods.GetResults(_objRef_Windows_Foundation_IAsyncAction);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>.GetInterface() => _objRef_Windows_Foundation_IAsyncInfo.AsValue();
        public void Cancel()
        {
            global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_Windows_Foundation_IAsyncInfo);
        }
        public void Close()
        {
            global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_Windows_Foundation_IAsyncInfo);
        }
        public global::Windows.Foundation.AsyncActionCompletedHandler Completed
        {
            get => global::ABI.Windows.Foundation.IAsyncActionMethods.Completed(_objRef_Windows_Foundation_IAsyncAction);
            // The setter hands the handler to the native object; what a second assignment does is
            // decided there, not in this class.
            set => global::ABI.Windows.Foundation.IAsyncActionMethods.Completed(_objRef_Windows_Foundation_IAsyncAction, value);
        }
        public global::System.Exception ErrorCode
        {
            get => global::ABI.Windows.Foundation.IAsyncInfoMethods.ErrorCode(_objRef_Windows_Foundation_IAsyncInfo);
        }
        public uint Id
        {
            get => global::ABI.Windows.Foundation.IAsyncInfoMethods.Id(_objRef_Windows_Foundation_IAsyncInfo);
        }
        public global::Windows.Foundation.AsyncStatus Status
        {
            get => global::ABI.Windows.Foundation.IAsyncInfoMethods.Status(_objRef_Windows_Foundation_IAsyncInfo);
        }

        /// <summary>
        /// Converts the native reference to IAsyncInfo and stores it with
        /// Interlocked.CompareExchange only if the field is still null. If another thread stored
        /// one first, that one is returned and the reference made here is not kept. The attribute
        /// stops the JIT from inlining this method into the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAsyncInfoObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _asyncInfoObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IAsyncInfo).GUID), null);
            return _asyncInfoObjectReference;
        }
    }
}
