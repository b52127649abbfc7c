namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.System.Power.IPowerManagerStatics</c>.</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_IPowerManagerStatics = new("1394825D-62CE-4364-98D5-AA28C7FBD15B");

        /// <summary>The IID of <c>IReference&lt;Windows.System.Power.BatteryStatus&gt;</c>.</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_BatteryStatusReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.System.Power.BatteryStatus));

        /// <summary>The IID of <c>IReference&lt;Windows.System.Power.EnergySaverStatus&gt;</c>.</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_EnergySaverStatusReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.System.Power.EnergySaverStatus));

        /// <summary>The IID of <c>IReference&lt;Windows.System.Power.PowerSupplyStatus&gt;</c>.</summary>
        public static readonly global::System.Guid IID_Windows_System_Power_PowerSupplyStatusReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.System.Power.PowerSupplyStatus));
    }
}
