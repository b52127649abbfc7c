/*
 * Wraps a native description of the current game bar target. Its four read-only properties each
 * forward to a static reader on the default interface reference, with no caching.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.GameBarContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.GameBarServicesTargetInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    [global::ABI.Windows.Media.Capture.GameBarServicesTargetInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IGameBarServicesTargetInfo))]
    public sealed class GameBarServicesTargetInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IGameBarServicesTargetInfo
        {
            get => NativeObjectReference;
        }

        internal GameBarServicesTargetInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// String values come straight from the native call on each read.
        /// </summary>
        public global::System.String AppId
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.AppId(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        }

        /// <summary>
        /// Returns the native display mode; the wrapper keeps no copy.
        /// </summary>
        public global::Windows.Media.Capture.GameBarServicesDisplayMode DisplayMode
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.DisplayMode(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        }

        public global::System.String DisplayName
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.DisplayName(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        }

        public global::System.String TitleId
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesTargetInfoMethods.TitleId(_objRef_Windows_Media_Capture_IGameBarServicesTargetInfo);
        }
    }
}
