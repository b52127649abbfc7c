/*
 * Wraps a native pool that creates display tasks and runs them, so tasks made by CreateTask flow
 * back into ExecuteTask or TryExecuteTask. CreateTask and ExecuteTask use the base native
 * reference, while TryExecuteTask goes through a second interface reference taken from a field
 * when set and from CreateDisplayTaskPool2ObjectReference otherwise. Only TryExecuteTask returns a
 * DisplayTaskResult describing the present.
 */
namespace Windows.Devices.Display.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplayTaskPool")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayTaskPoolComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplayTaskPool))]
    public sealed partial class DisplayTaskPool : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the IDisplayTaskPool2 reference; while it is null the accessor below calls
        /// CreateDisplayTaskPool2ObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayTaskPool2ObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayTaskPool => NativeObjectReference;

        internal DisplayTaskPool(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // IDisplayTaskPool
        public global::Windows.Devices.Display.Core.DisplayTask CreateTask()
            => global::ABI.Windows.Devices.Display.Core.IDisplayTaskPoolMethods.CreateTask(_objRef_Windows_Devices_Display_Core_IDisplayTaskPool);

        /// <summary>
        /// Returns nothing to the caller; use TryExecuteTask below when the present id or status is
        /// needed.
        /// </summary>
        public void ExecuteTask(global::Windows.Devices.Display.Core.DisplayTask task)
            => global::ABI.Windows.Devices.Display.Core.IDisplayTaskPoolMethods.ExecuteTask(_objRef_Windows_Devices_Display_Core_IDisplayTaskPool, task);

        /// <summary>
        /// The ?? operator returns the stored reference when set; otherwise each TryExecuteTask
        /// call reaches CreateDisplayTaskPool2ObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayTaskPool2 => _displayTaskPool2ObjectReference ?? CreateDisplayTaskPool2ObjectReference();

        // IDisplayTaskPool2
        public global::Windows.Devices.Display.Core.DisplayTaskResult TryExecuteTask(global::Windows.Devices.Display.Core.DisplayTask task)
            => global::ABI.Windows.Devices.Display.Core.IDisplayTaskPool2Methods.TryExecuteTask(_objRef_Windows_Devices_Display_Core_IDisplayTaskPool2, task);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisplayTaskPool2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _displayTaskPool2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayTaskPool2), null);
            return _displayTaskPool2ObjectReference;
        }
    }
}
