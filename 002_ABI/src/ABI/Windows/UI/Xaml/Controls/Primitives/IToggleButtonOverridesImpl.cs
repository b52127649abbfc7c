/*
 * Gives managed objects that implement IToggleButtonOverrides a native vtable so native code can
 * call their OnToggle. The static constructor copies the shared IInspectable slots into the start
 * of one pinned vtable and adds the single OnToggle entry. Vtable exposes its address, and the
 * entry point finds the managed object behind the native pointer and calls it.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using static global::System.Runtime.InteropServices.ComWrappers;

    public static unsafe partial class IToggleButtonOverridesImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IToggleButtonOverridesVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so the OnToggle slot is set before any native caller
        /// can see the table.
        /// </summary>
        static unsafe IToggleButtonOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnToggle_0 = &Do_Abi_OnToggle_0;
        }

        /// <summary>
        /// Six IInspectable slots, then OnToggle in the seventh position; field order is the native
        /// slot order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IToggleButtonOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int> OnToggle_0;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        /* Methods */

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnToggle_0(void* thisPtr)
        {
            try
            {
                // There are no out-parameters, so success is just a 0 return after the managed
                // call.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>((ComInterfaceDispatch*)thisPtr).OnToggle();
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception from OnToggle is turned into an HRESULT here rather than escaping
                // into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
