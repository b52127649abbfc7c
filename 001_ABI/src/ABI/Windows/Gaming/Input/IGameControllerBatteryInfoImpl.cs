namespace ABI.Windows.Gaming.Input;
using global::System;
using global::System.Runtime.CompilerServices;
public static unsafe partial class IGameControllerBatteryInfoImpl
{
    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<IGameControllerBatteryInfoVftbl>(ref Vftbl);
    }
}
