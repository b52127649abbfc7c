/*
 * Wraps the native arguments of a game bar command event. Its two properties read the command and
 * its origin from the default interface reference on each access.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.GameBarContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.GameBarServicesCommandEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    [global::ABI.Windows.Media.Capture.GameBarServicesCommandEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IGameBarServicesCommandEventArgs))]
    public sealed class GameBarServicesCommandEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IGameBarServicesCommandEventArgs
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Internal, so only this assembly creates these wrappers from a native reference.
        /// </summary>
        internal GameBarServicesCommandEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Neither value is cached; each read calls into the native object.
        /// </summary>
        public global::Windows.Media.Capture.GameBarCommand Command
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesCommandEventArgsMethods.Command(_objRef_Windows_Media_Capture_IGameBarServicesCommandEventArgs);
        }

        public global::Windows.Media.Capture.GameBarCommandOrigin Origin
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesCommandEventArgsMethods.Origin(_objRef_Windows_Media_Capture_IGameBarServicesCommandEventArgs);
        }
    }
}
