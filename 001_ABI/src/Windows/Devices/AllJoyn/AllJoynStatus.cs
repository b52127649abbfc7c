/*
 * Exposes AllJoyn status codes as static int properties whose values come from the native statics
 * object of the AllJoynStatus class. Only the factory reference is cached. The codes themselves
 * are not, so every property read makes one native call. The factory reference is obtained on
 * first use by class name and statics interface IID.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    public static partial class AllJoynStatus
    {
        /// <summary>
        /// Null until the first status property is read, after which every property uses the stored
        /// reference.
        /// </summary>
        private static WindowsRuntimeObjectReference _statusStaticsObjectReference;

        /// <summary>
        /// Each getter passes the cached statics reference to its own native accessor and returns
        /// the int as given.
        /// </summary>
        public static int AuthenticationFailed
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.AuthenticationFailed(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int AuthenticationRejectedByUser
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.AuthenticationRejectedByUser(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int ConnectionRefused
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.ConnectionRefused(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        /// <summary>
        /// Like the other properties, this is read again from native code on every access, so code
        /// that checks many results may want to store the value locally.
        /// </summary>
        public static int Fail
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.Fail(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int InsufficientSecurity
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.InsufficientSecurity(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        /// <summary>
        /// InvalidArgument1 through InvalidArgument8 are eight separate native getters, each
        /// reached through its own helper method.
        /// </summary>
        public static int InvalidArgument1
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.InvalidArgument1(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int InvalidArgument2
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.InvalidArgument2(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int InvalidArgument3
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.InvalidArgument3(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int InvalidArgument4
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.InvalidArgument4(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int InvalidArgument5
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.InvalidArgument5(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int InvalidArgument6
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.InvalidArgument6(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int InvalidArgument7
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.InvalidArgument7(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int InvalidArgument8
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.InvalidArgument8(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        /// <summary>
        /// Read natively like the rest, not stored as a constant.
        /// </summary>
        public static int Ok
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.Ok(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int OperationTimedOut
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.OperationTimedOut(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int OtherEndClosed
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.OtherEndClosed(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int SslConnectFailed
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.SslConnectFailed(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        public static int SslIdentityVerificationFailed
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.SslIdentityVerificationFailed(_objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics); }
        }

        /// <summary>
        /// The first property read fetches the factory by class name and statics IID. The ??=
        /// operator is not atomic, so concurrent first reads may each fetch it, and the last
        /// assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynStatusStatics => _statusStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynStatus", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynStatusStatics);
    }
}
