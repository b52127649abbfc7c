using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.kzp]
    [WindowsRuntimeDefaultInterface(typeof(IAllJoynSessionLostEventArgs))]
    public sealed class AllJoynSessionLostEventArgs : WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _cachedObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgs
        {
            get { return NativeObjectReference; }
        }

        internal AllJoynSessionLostEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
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

        public AllJoynSessionLostReason Reason
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgsMethods.Reason(_objRef_Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgs); }
        }

        private readonly ref struct Create_1Args
        {
            public readonly AllJoynSessionLostReason reason;

            public Create_1Args(AllJoynSessionLostReason reason)
            {
                this.reason = reason;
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
