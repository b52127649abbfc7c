/*
 * Connects the IGpioControllerProvider interface to the Windows Runtime ABI in both directions.
 * IGpioControllerProviderImpl builds a fixed function table so that a managed implementation can
 * be called from native code, with the pin count reached through Do_Abi_get_PinCount_0.
 * IGpioControllerProviderDynamicImpl goes the other way: it lets a projected native object be used
 * as the interface by forwarding each member to IGpioControllerProviderMethods, together with the
 * object's reference for that interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace ABI.Windows.Devices.Gpio.Provider
{
    public static unsafe partial class IGpioControllerProviderImpl
    {
        /// <summary>
        /// The table is static and fixed in memory, so a single table serves all callers and its
        /// address never changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IGpioControllerProviderVftbl Vftbl;

        static unsafe IGpioControllerProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_PinCount_0 = &Do_Abi_get_PinCount_0;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order: three IUnknown slots, then three
        /// IInspectable slots, then get_PinCount_0 at zero-based index 6.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IGpioControllerProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_PinCount_0;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_PinCount_0(void* thisPtr, int* value)
        {
            // The output is zeroed first, so a failing call leaves the caller with 0 rather than
            // stale memory.
            int _retval = default;
            *value = default;
            try
            {
                // The managed implementation is found from the dispatch pointer, and its PinCount
                // property is read.
                _retval = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).PinCount;
                *value = _retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                // A thrown exception is returned as an HRESULT, because it cannot propagate to the
                // unmanaged caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// The Guid is the interface ID. The DynamicInterfaceCastableImplementation attribute lets the
    /// runtime use these default member bodies when a Windows Runtime object is cast to the
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("AD11CEC7-19EA-4B21-874F-B91AED4A25DB")]
    internal interface IGpioControllerProviderDynamicImpl : global::Windows.Devices.Gpio.Provider.IGpioControllerProvider
    {
        /// <summary>
        /// The pin and sharingMode arguments are passed through unchanged, along with the
        /// interface's object reference.
        /// </summary>
        global::Windows.Devices.Gpio.Provider.IGpioPinProvider global::Windows.Devices.Gpio.Provider.IGpioControllerProvider.OpenPinProvider(int pin, global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode sharingMode)
        {
            return IGpioControllerProviderMethods.OpenPinProvider(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioControllerProvider).TypeHandle),
                pin,
                sharingMode);
        }
        int global::Windows.Devices.Gpio.Provider.IGpioControllerProvider.PinCount
        {
            get
            {
                // Like OpenPinProvider, the getter looks up the object reference for
                // IGpioControllerProvider before calling the shared helper.
                var _retVal = IGpioControllerProviderMethods.PinCount(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioControllerProvider).TypeHandle));
                return _retVal;
            }
        }
    }
}
