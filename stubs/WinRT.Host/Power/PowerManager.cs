// Part of the host stand-in: Windows.System.Power.PowerManager's statics over a battery whose state a test hook sets.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.Host.Power;

namespace WindowsRuntime.Host
{
    /// <summary>The test hook of the stand-in's battery.</summary>
    public static class Battery
    {
        /// <summary>
        /// Sets the battery's state (a BatteryStatus: NotPresent 0, Discharging 1, Idle 2, Charging 3) and charge;
        /// raises BatteryStatusChanged, RemainingChargePercentChanged when the charge changes, and
        /// PowerSupplyStatusChanged and EnergySaverStatusChanged when the power supply (which follows the state) changes.
        /// </summary>
        public static void SetState(int status, int remainingChargePercent) => PowerManagerStatics.SetState(status, remainingChargePercent);
    }
}

namespace WindowsRuntime.Host.Power
{
    /// <summary>
    /// The statics of PowerManager (IPowerManagerStatics): each property's getter, then its event's add and remove,
    /// in the order EnergySaverStatus, BatteryStatus, PowerSupplyStatus, RemainingChargePercent, RemainingDischargeTime
    /// (the add of each event at 7, 10, 13, 16, 19).
    /// </summary>
    internal static unsafe class PowerManagerStatics
    {
        /// <summary>
        /// Answers PowerManager's static properties and events from a battery state that only
        /// SetState changes, through an activation factory registered when the module loads. The
        /// power supply and energy saver values are derived from the battery status rather than
        /// stored, and each getter reads under Gate. SetState updates the state under the lock and
        /// raises the events after releasing it.
        /// </summary>
        public const string ClassName = "Windows.System.Power.PowerManager";

        private static readonly Guid IID_IPowerManagerStatics = new("1394825D-62CE-4364-98D5-AA28C7FBD15B");

        private const int NotPresent = 0;
        private const int Discharging = 1;
        private const int Charging = 3;
        private const int SupplyNotPresent = 0;
        /// <summary>
        /// The real PowerSupplyStatus also has Inadequate (1), which this stub never reports.
        /// </summary>
        private const int SupplyAdequate = 2;
        private const int EnergySaverDisabled = 0;
        /// <summary>
        /// The real EnergySaverStatus also has On (2), which this stub never reports; a real device
        /// can report it.
        /// </summary>
        private const int EnergySaverOff = 1;

        // Guards the battery's state.
        private static readonly object Gate = new();

        private static readonly HostEvent EnergySaverStatusChanged = new();
        private static readonly HostEvent BatteryStatusChanged = new();
        private static readonly HostEvent PowerSupplyStatusChanged = new();
        private static readonly HostEvent RemainingChargePercentChanged = new();
        private static readonly HostEvent RemainingDischargeTimeChanged = new();

        // A machine without a battery, on mains power, until the hook sets a state.
        private static int batteryStatus = NotPresent;
        private static int remainingChargePercent = 100;

        /// <summary>The power supply follows the battery: none while it discharges, adequate otherwise.</summary>
        private static int PowerSupplyStatus => batteryStatus == Discharging ? SupplyNotPresent : SupplyAdequate;

        /// <summary>The energy saver is disabled on mains power and off (never on) while the battery discharges.</summary>
        private static int EnergySaverStatus => batteryStatus == Discharging ? EnergySaverOff : EnergySaverDisabled;

        [ModuleInitializer]
        internal static void Register()
        {
            HostActivationFactory.Register(ClassName, null, new HostInterface(IID_IPowerManagerStatics, HostObject.Vtable(
                (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetEnergySaverStatus,
                (nint)(delegate* unmanaged[MemberFunction]<void*, void*, long*, int>)&AddEnergySaverStatusChanged,
                (nint)(delegate* unmanaged[MemberFunction]<void*, long, int>)&RemoveEnergySaverStatusChanged,
                (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetBatteryStatus,
                (nint)(delegate* unmanaged[MemberFunction]<void*, void*, long*, int>)&AddBatteryStatusChanged,
                (nint)(delegate* unmanaged[MemberFunction]<void*, long, int>)&RemoveBatteryStatusChanged,
                (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetPowerSupplyStatus,
                (nint)(delegate* unmanaged[MemberFunction]<void*, void*, long*, int>)&AddPowerSupplyStatusChanged,
                (nint)(delegate* unmanaged[MemberFunction]<void*, long, int>)&RemovePowerSupplyStatusChanged,
                (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetRemainingChargePercent,
                (nint)(delegate* unmanaged[MemberFunction]<void*, void*, long*, int>)&AddRemainingChargePercentChanged,
                (nint)(delegate* unmanaged[MemberFunction]<void*, long, int>)&RemoveRemainingChargePercentChanged,
                (nint)(delegate* unmanaged[MemberFunction]<void*, long*, int>)&GetRemainingDischargeTime,
                (nint)(delegate* unmanaged[MemberFunction]<void*, void*, long*, int>)&AddRemainingDischargeTimeChanged,
                (nint)(delegate* unmanaged[MemberFunction]<void*, long, int>)&RemoveRemainingDischargeTimeChanged)));
        }

        public static void SetState(int status, int percent)
        {
            if (status is < NotPresent or > Charging)
            {
                throw new ArgumentOutOfRangeException(nameof(status), status, "A BatteryStatus is 0 to 3.");
            }

            if (percent is < 0 or > 100)
            {
                throw new ArgumentOutOfRangeException(nameof(percent), percent, "A charge is 0 to 100 percent.");
            }

            bool percentChanged;
            bool supplyChanged;
            lock (Gate)
            {
                int supply = PowerSupplyStatus;
                batteryStatus = status;
                percentChanged = remainingChargePercent != percent;
                remainingChargePercent = percent;
                supplyChanged = supply != PowerSupplyStatus;
            }

            BatteryStatusChanged.Raise(0, 0);
            if (percentChanged)
            {
                RemainingChargePercentChanged.Raise(0, 0);
            }

            if (supplyChanged)
            {
                PowerSupplyStatusChanged.Raise(0, 0);
                EnergySaverStatusChanged.Raise(0, 0);
            }
        }

        private static int Get(int* result, int value)
        {
            *result = value;
            return 0;
        }

        private static int Add(HostEvent source, void* handler, long* token)
        {
            try
            {
                *token = source.Add(handler);
                return 0;
            }
            catch (Exception exception)
            {
                return HostObject.Fail(exception);
            }
        }

        private static int Remove(HostEvent source, long token)
        {
            source.Remove(token);
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int GetEnergySaverStatus(void* thisPtr, int* value)
        {
            lock (Gate)
            {
                return Get(value, EnergySaverStatus);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int AddEnergySaverStatusChanged(void* thisPtr, void* handler, long* token) => Add(EnergySaverStatusChanged, handler, token);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int RemoveEnergySaverStatusChanged(void* thisPtr, long token) => Remove(EnergySaverStatusChanged, token);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int GetBatteryStatus(void* thisPtr, int* value)
        {
            lock (Gate)
            {
                return Get(value, batteryStatus);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int AddBatteryStatusChanged(void* thisPtr, void* handler, long* token) => Add(BatteryStatusChanged, handler, token);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int RemoveBatteryStatusChanged(void* thisPtr, long token) => Remove(BatteryStatusChanged, token);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int GetPowerSupplyStatus(void* thisPtr, int* value)
        {
            lock (Gate)
            {
                return Get(value, PowerSupplyStatus);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int AddPowerSupplyStatusChanged(void* thisPtr, void* handler, long* token) => Add(PowerSupplyStatusChanged, handler, token);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int RemovePowerSupplyStatusChanged(void* thisPtr, long token) => Remove(PowerSupplyStatusChanged, token);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int GetRemainingChargePercent(void* thisPtr, int* value)
        {
            lock (Gate)
            {
                return Get(value, remainingChargePercent);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int AddRemainingChargePercentChanged(void* thisPtr, void* handler, long* token) => Add(RemainingChargePercentChanged, handler, token);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int RemoveRemainingChargePercentChanged(void* thisPtr, long token) => Remove(RemainingChargePercentChanged, token);

        /// <summary>The discharge time is not known (the largest TimeSpan, in 100 ns ticks): the stand-in measures no drain.</summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int GetRemainingDischargeTime(void* thisPtr, long* value)
        {
            *value = long.MaxValue;
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int AddRemainingDischargeTimeChanged(void* thisPtr, void* handler, long* token) => Add(RemainingDischargeTimeChanged, handler, token);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int RemoveRemainingDischargeTimeChanged(void* thisPtr, long token) => Remove(RemainingDischargeTimeChanged, token);
    }
}
