/*
 * Wraps two native suspension objects. SuspendingEventArgs hands out the SuspendingOperation, and
 * the operation exposes a deadline and a deferral. Both classes can be built only internally from
 * an existing native reference. Each also implements its interface and IWindowsRuntimeInterface,
 * whose GetInterface returns the native reference as a value for the interop layer.
 */
#pragma warning disable CS0169, 0649, 1998

namespace Windows.ApplicationModel
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.SuspendingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.SuspendingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.ISuspendingEventArgs))]
    public sealed class SuspendingEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.ISuspendingEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>
    {
        /// <summary>
        /// Native reference held by the base class, used by the getter and by GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ISuspendingEventArgs => this.NativeObjectReference;
        internal SuspendingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The native reference can be unwrapped, and no interface is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation that gives the interop layer this object's native reference as a
        /// value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_ISuspendingEventArgs.AsValue();
        /// <summary>
        /// Each read asks the native object again, so two reads can return different wrappers.
        /// </summary>
        public global::Windows.ApplicationModel.SuspendingOperation SuspendingOperation
        {
            get => global::ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.SuspendingOperation(_objRef_Windows_ApplicationModel_ISuspendingEventArgs);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.SuspendingOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.SuspendingOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.ISuspendingOperation))]
    public sealed class SuspendingOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.ISuspendingOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingOperation>
    {
        /// <summary>
        /// Native reference backing both GetDeferral and Deadline.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ISuspendingOperation => this.NativeObjectReference;
        internal SuspendingOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands the native reference to the interop layer through the explicit interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingOperation>.GetInterface() => _objRef_Windows_ApplicationModel_ISuspendingOperation.AsValue();
        /// <summary>
        /// Each call makes its own native request and returns a new deferral wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.SuspendingDeferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.GetDeferral(_objRef_Windows_ApplicationModel_ISuspendingOperation);
        }
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public global::System.DateTimeOffset Deadline
        {
            get => global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.Deadline(_objRef_Windows_ApplicationModel_ISuspendingOperation);
        }
    }
}
