using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.kzz]
    [WindowsRuntimeDefaultInterface(typeof(IAllJoynWatcherStoppedEventArgs))]
    public sealed class AllJoynWatcherStoppedEventArgs : WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _cachedObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgs
        {
            get { return NativeObjectReference; }
        }

        internal AllJoynWatcherStoppedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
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

        public int Status
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsMethods.Status(_objRef_Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgs); }
        }

        private readonly ref struct Create_1Args
        {
            public readonly int status;

            public Create_1Args(int status)
            {
                this.status = status;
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
