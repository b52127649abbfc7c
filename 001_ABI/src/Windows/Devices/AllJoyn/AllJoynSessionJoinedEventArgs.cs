using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs")]
    [ContractVersion(typeof(UniversalApiContract), 196608u)]
    [global::ABI.Windows.Devices.AllJoyn.kzn]
    [WindowsRuntimeDefaultInterface(typeof(IAllJoynSessionJoinedEventArgs))]
    public sealed class AllJoynSessionJoinedEventArgs : WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _cachedObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgs
        {
            get { return NativeObjectReference; }
        }

        internal AllJoynSessionJoinedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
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

        public AllJoynSession Session
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgsMethods.Session(_objRef_Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgs); }
        }

        private readonly ref struct Create_1Args
        {
            public readonly AllJoynSession session;

            public Create_1Args(AllJoynSession session)
            {
                this.session = session;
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
