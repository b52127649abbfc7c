#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1998
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgs))]
    public sealed class PerceptionDepthFrameSourceRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefWindows_Devices_Perception_IPerceptionDepthFrameSourceRemovedEventArgs => NativeObjectReference!;
        /// <summary>Creates a <see cref="global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs" /> instance representing a Windows Runtime object of the same type, from a pointer to a managed object and a reference to the native Windows Runtime object.</summary>
        /// <param name="nativeObjectReference">An object reference to the native Windows Runtime object.</param>
        internal PerceptionDepthFrameSourceRemovedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Devices.Perception.PerceptionDepthFrameSource FrameSource => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgsMethods.FrameSource(objRefWindows_Devices_Perception_IPerceptionDepthFrameSourceRemovedEventArgs);
    }
}
