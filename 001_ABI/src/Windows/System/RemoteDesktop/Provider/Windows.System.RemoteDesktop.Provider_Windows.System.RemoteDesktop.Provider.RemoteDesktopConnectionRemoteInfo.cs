#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.RemoteDesktop.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteDesktop.Provider.IRemoteDesktopInfo))]
    public sealed class RemoteDesktopInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfoFactory;

        internal RemoteDesktopInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfo => NativeObjectReference;

        // Not overridable
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Creates a managed <see cref="global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo" /> object that implements interface(s):
        /// <see cref="global::Windows.System.RemoteDesktop.Provider.IRemoteDesktopInfo" />.</summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly string id;
            public readonly string displayName;

            public CreateInstance_2Args(string id, string displayName)
            {
                this.id = id;
                this.displayName = displayName;
            }
        }
        private sealed class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_2 Instance = new CreateInstance_2();
            public CreateInstance_2()
            {
            }
        }
        public string DisplayName => ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopInfoMethods.DisplayName(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfo);
        public string Id => ABI.Windows.System.RemoteDesktop.Provider.IRemoteDesktopInfoMethods.Id(_objRef_Windows_System_RemoteDesktop_Provider_IRemoteDesktopInfo);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
