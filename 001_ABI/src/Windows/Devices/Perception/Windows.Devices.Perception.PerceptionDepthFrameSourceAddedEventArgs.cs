#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1998
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceAddedProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceAddedEventArgs))]
    public sealed class PerceptionDepthFrameSourceAddedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefWindows_Devices_Perception_IPerceptionDepthFrameSourceAddedEventArgs => NativeObjectReference!;
        /// <summary>Creates a <see cref="global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs" /> instance representing a Windows Runtime object of the same type, from a pointer to a managed object and a reference to the native Windows Runtime object.</summary>
        /// <param name="nativeObjectReference">An object reference to the native Windows Runtime object.</param>
        internal PerceptionDepthFrameSourceAddedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Devices.Perception.PerceptionDepthFrameSource FrameSource => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceAddedEventArgsMethods.FrameSource(objRefWindows_Devices_Perception_IPerceptionDepthFrameSourceAddedEventArgs);
    }
}
