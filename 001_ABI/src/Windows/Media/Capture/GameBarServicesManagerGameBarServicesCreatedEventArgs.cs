/*
 * Wraps the native arguments of the game-bar-services-created event and hands out the new services
 * object through a single property read from the default interface reference.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.GameBarContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    [global::ABI.Windows.Media.Capture.GameBarServicesManagerCreatedEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgs))]
    public sealed class GameBarServicesManagerGameBarServicesCreatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IGameBarServicesManagerGameBarServicesCreatedEventArgs
        {
            get => NativeObjectReference;
        }

        internal GameBarServicesManagerGameBarServicesCreatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read returns a wrapper obtained from the native object; this class stores nothing.
        /// </summary>
        public global::Windows.Media.Capture.GameBarServices GameBarServices
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgsMethods.GameBarServices(_objRef_Windows_Media_Capture_IGameBarServicesManagerGameBarServicesCreatedEventArgs);
        }
    }
}
