/*
 * Gives IGameControllerBatteryInfo two managed entry points over native objects: an adapter that
 * forwards TryGetBatteryReport through the object's interface reference to
 * IGameControllerBatteryInfoMethods, and a marshaller that turns a raw native pointer into the
 * managed interface.
 */
namespace ABI.Windows.Gaming.Input
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DCECC681-3963-4DA6-955D-553F3B6F6161")]
    interface IGameControllerBatteryInfoAdapter : global::Windows.Gaming.Input.IGameControllerBatteryInfo
    {
        // Explicit interface implementation for interface Windows.Gaming.Input.IGameControllerBatteryInfo.
        global::Windows.Devices.Power.BatteryReport global::Windows.Gaming.Input.IGameControllerBatteryInfo.TryGetBatteryReport()
        {
            var _this = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo).TypeHandle);
            return global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_this);
        }
    }
    public static unsafe class IGameControllerBatteryInfoMarshaller
    {
        public static global::Windows.Gaming.Input.IGameControllerBatteryInfo ConvertToManaged(void* value)
        {
            // The general object marshaller produces the managed object and the interface cast
            // follows; the ! only silences the nullable warning and does not check for null.
            return (global::Windows.Gaming.Input.IGameControllerBatteryInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
        }
    }
}
