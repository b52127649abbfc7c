/*
 * Lets native Windows Runtime code call a managed II2cControllerProvider, and lets managed code
 * call a native one. II2cControllerProviderImpl builds a fixed-address vtable whose single
 * interface slot turns the native settings pointer into a ProviderI2cConnectionSettings, calls the
 * managed GetDeviceProvider, and hands back the II2cDeviceProvider it returns as a native pointer.
 * II2cControllerProviderDynamic handles the other direction, forwarding calls on a native-backed
 * object to II2cControllerProviderMethods.
 */
#pragma warning disable CS0169, CS1998, CS8019, IDE0004, IDE0008, IDE0012, IDE0055, IDE0060
#nullable enable
namespace ABI.Windows.Devices.I2c.Provider
{
    public static partial class II2cControllerProviderImpl
    {
        /// <summary>
        /// Clears result first so that a failure leaves a null out value. Exceptions become
        /// HRESULTs because none may escape to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetDeviceProvider_0(void* thisPtr, void* settings, void** result)
        {
            *result = default;

            // The returned provider is converted through WindowsRuntimeInterfaceMarshaller, and
            // its raw pointer is detached into result.
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.Provider.II2cControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDeviceProvider(global::ABI.Windows.Devices.I2c.Provider.ProviderI2cConnectionSettingsMarshaller.ConvertToManaged(settings))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Vtable for managed II2cControllerProvider objects, pinned so the pointer from Vtable
        /// stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static II2cControllerProviderVftbl Vftbl;

        /// <summary>
        /// IInspectable slots are copied before the one interface slot is set.
        /// </summary>
        static unsafe II2cControllerProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetDeviceProvider_0 = &Do_Abi_GetDeviceProvider_0;
        }

        /// <summary>
        /// Seven slots: six IInspectable slots, then GetDeviceProvider. Field order must match the
        /// native interface.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct II2cControllerProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetDeviceProvider_0;
        }


        /// <summary>
        /// Address of the filled vtable; reading it runs the static constructor first.
        /// </summary>
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
}
namespace ABI.Windows.Devices.I2c.Provider
{
    /// <summary>
    /// Chosen at run time when a native-backed WindowsRuntimeObject is cast to
    /// II2cControllerProvider.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("61C2BB82-4510-4163-A87C-4E15A9558980")]
    internal interface II2cControllerProviderDynamic : global::Windows.Devices.I2c.Provider.II2cControllerProvider
    {
        // Explict interface implementation for 'Windows.Devices.I2c.Provider.II2cControllerProvider'.
        global::Windows.Devices.I2c.Provider.II2cDeviceProvider global::Windows.Devices.I2c.Provider.II2cControllerProvider.GetDeviceProvider(global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings settings)
        {
            // Looks up this object's reference for the interface by type handle and passes
            // settings on to II2cControllerProviderMethods.
            return global::ABI.Windows.Devices.I2c.Provider.II2cControllerProviderMethods.GetDeviceProvider(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.Provider.II2cControllerProvider).TypeHandle), settings);
        }
    }
    /// <summary>
    /// A class for marshalling interface pointers for "Windows.Devices.I2c.Provider.II2cControllerProvider".
    /// </summary>
    public static class II2cControllerProviderMarshaller
    {
        /// <summary>
        /// Converts a pointer to a managed object.
        /// </summary>
        /// <param name="value">The pointer to convert.</param>
        /// <returns>The converted managed object.</returns>
        public static unsafe global::Windows.Devices.I2c.Provider.II2cControllerProvider ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.I2c.Provider.II2cControllerProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
