/*
 * Wraps a native display task that callers set up with a scanout, a wait fence with its value, and
 * signal fences before passing it to DisplayTaskPool.ExecuteTask or TryExecuteTask. SetScanout and
 * SetWait use the base native reference directly, while SetSignal goes through a second interface
 * reference. That second reference comes from a field when it is set and from
 * CreateDisplayTask2ObjectReference otherwise.
 */
namespace Windows.Devices.Display.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplayTask")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayTaskComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplayTask))]
    public sealed partial class DisplayTask : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the IDisplayTask2 reference; while it is null the accessor below falls back to
        /// CreateDisplayTask2ObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayTask2ObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayTask => NativeObjectReference;

        internal DisplayTask(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // IDisplayTask
        public void SetScanout(global::Windows.Devices.Display.Core.DisplayScanout scanout)
            => global::ABI.Windows.Devices.Display.Core.IDisplayTaskMethods.SetScanout(_objRef_Windows_Devices_Display_Core_IDisplayTask, scanout);

        /// <summary>
        /// readyFenceValue is a ulong passed unchanged alongside readyFence, so the fence and its
        /// value are handed to native code together in one call.
        /// </summary>
        public void SetWait(global::Windows.Devices.Display.Core.DisplayFence readyFence, ulong readyFenceValue)
            => global::ABI.Windows.Devices.Display.Core.IDisplayTaskMethods.SetWait(_objRef_Windows_Devices_Display_Core_IDisplayTask, readyFence, readyFenceValue);

        /// <summary>
        /// The ?? operator returns the stored reference when the field is set; if the field stays
        /// null, every SetSignal call goes through CreateDisplayTask2ObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayTask2 => _displayTask2ObjectReference ?? CreateDisplayTask2ObjectReference();

        // IDisplayTask2
        public void SetSignal(global::Windows.Devices.Display.Core.DisplayTaskSignalKind signalKind, global::Windows.Devices.Display.Core.DisplayFence fence)
            => global::ABI.Windows.Devices.Display.Core.IDisplayTask2Methods.SetSignal(_objRef_Windows_Devices_Display_Core_IDisplayTask2, signalKind, fence);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisplayTask2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _displayTask2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayTask2), null);
            return _displayTask2ObjectReference;
        }
    }
}
