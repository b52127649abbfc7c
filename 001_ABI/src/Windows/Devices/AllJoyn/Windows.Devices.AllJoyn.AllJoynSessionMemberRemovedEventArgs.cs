using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.kzv]
    [WindowsRuntimeDefaultInterface(typeof(IAllJoynSessionMemberRemovedEventArgs))]
    public sealed class AllJoynSessionMemberRemovedEventArgs : WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _cachedObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgs
        {
            get { return NativeObjectReference; }
        }

        internal AllJoynSessionMemberRemovedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public string UniqueName
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgsMethods.UniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgs); }
        }

        private readonly ref struct Create_1Args
        {
            public readonly string uniqueName;

            public Create_1Args(string uniqueName)
            {
                this.uniqueName = uniqueName;
            }
        }

        private sealed class Create_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new Create_1();

            public Create_1()
            {
            }
        }
    }
}
