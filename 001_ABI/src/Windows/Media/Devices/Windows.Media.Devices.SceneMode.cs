/*
 * Wraps the native scene mode control so callers can list the supported capture scene modes, read
 * the current mode and request a change. The current mode has no setter; changes go only through
 * SetValueAsync, which returns the native async action without awaiting it. Value and
 * SupportedModes each make a fresh native call when read.
 */
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.SceneModeControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.SceneModeControlComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Devices.ISceneModeControl))]
    public sealed class SceneModeControl :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SceneModeControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef__Windows_Media_Devices_ISceneModeControl => NativeObjectReference;
        public global::Windows.Foundation.IAsyncAction SetValueAsync(global::Windows.Media.Devices.CaptureSceneMode sceneMode)
        {
            // The mode is forwarded without being checked against SupportedModes.
            return global::ABI.Windows.Media.Devices.ISceneModeControlMethods.SetValueAsync(objRef__Windows_Media_Devices_ISceneModeControl, sceneMode);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.CaptureSceneMode> SupportedModes
        {
            // Each read is a new native call, so callers that check the list repeatedly can keep
            // the returned list instead.
            get => global::ABI.Windows.Media.Devices.ISceneModeControlMethods.SupportedModes(objRef__Windows_Media_Devices_ISceneModeControl);
        }
        public global::Windows.Media.Devices.CaptureSceneMode Value
        {
            get => global::ABI.Windows.Media.Devices.ISceneModeControlMethods.Value(objRef__Windows_Media_Devices_ISceneModeControl);
        }
    }
}
