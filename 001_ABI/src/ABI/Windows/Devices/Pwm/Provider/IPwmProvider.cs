/*
 * Exposes a managed IPwmProvider to native Windows Runtime code and wraps a native one for managed
 * callers. The vtable holds the six IInspectable slots followed by a single GetControllers slot.
 * Do_Abi_GetControllers_0 calls the managed GetControllers and converts the returned read-only
 * list to a native reference. It does this through an accessor bound at runtime to a list
 * marshaller named by type string. IPwmProviderCastable and the marshaller cover the
 * managed-from-native direction.
 */
namespace ABI.Windows.Devices.Pwm.Provider
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Pwm.Provider;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static partial class IPwmProviderImpl
    {
        /// <summary>
        /// UnsafeAccessor with StaticMethod binds this extern to the static ConvertToUnmanaged of
        /// the type named in UnsafeAccessorType. The object parameter only identifies that type,
        /// and callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertControllerListToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Pwm-Provider-IPwmControllerProvider>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider> value);

        /// <summary>
        /// result is cleared before the try, so a throwing GetControllers leaves the caller's out
        /// pointer null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetControllers_0(void* thisPtr, void** result)
        {
            *result = default;

            // The list returned by the managed GetControllers goes straight into the accessor. The
            // resulting reference value is detached into *result as a raw pointer for the native
            // caller.
            try
            {
                *result = ConvertControllerListToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Pwm.Provider.IPwmProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetControllers()).DetachThisPtrUnsafe();
                // 0 is S_OK, returned only after *result has been set.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception here becomes the returned HRESULT, and *result keeps the null
                // written before the try.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps Vftbl at a fixed address so the pointer handed out by Vtable
        /// stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPwmProviderVftbl Vftbl;

        /// <summary>
        /// The IInspectable prefix is block-copied first; GetControllers_0 is the only slot this
        /// type sets itself.
        /// </summary>
        static unsafe IPwmProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetControllers_0 = &Do_Abi_GetControllers_0;
        }

        /// <summary>
        /// Sequential layout puts GetControllers_0 at slot 6, directly after the six IInspectable
        /// slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPwmProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// GetControllers returns one interface pointer through void**, which is the native
            /// form of the list.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetControllers_0;
        }


        /// <summary>
        /// Gets a pointer to the vtable for <see cref="global::Windows.Devices.Pwm.Provider.IPwmProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading Vtable runs the static constructor first, so the table is filled before its
            // address is used.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Lets a WindowsRuntimeObject be cast to IPwmProvider at runtime. GetControllers is forwarded
    /// to IPwmProviderMethods with the object's reference for the IPwmProvider type handle.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A3301228-52F1-47B0-9349-66BA43D25902")]
    internal interface IPwmProviderCastable : global::Windows.Devices.Pwm.Provider.IPwmProvider
    {
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmProvider.GetControllers()" />
        IReadOnlyList<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider> global::Windows.Devices.Pwm.Provider.IPwmProvider.GetControllers() => IPwmProviderMethods.GetControllers(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmProvider).TypeHandle));
    }

    /// <summary>
    /// Marshaller for <c>Windows.Devices.Pwm.Provider.IPwmProvider</c>.
    /// </summary>
    public static unsafe class IPwmProviderMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged" />
        public static global::Windows.Devices.Pwm.Provider.IPwmProvider ConvertToManaged(void* value)
        {
            // The conversion is done by WindowsRuntimeObjectMarshaller without a callback type,
            // and the result is then cast to IPwmProvider.
            return (global::Windows.Devices.Pwm.Provider.IPwmProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
