/*
 * Exposes a managed ILampArrayEffect to native callers through a hand-built vtable, and lets a
 * Windows Runtime object be used as ILampArrayEffect from managed code. The static constructor
 * fills Vftbl, and Vtable hands out its address. Native calls through the ZIndex slots land in the
 * Do_Abi methods. These find the managed object behind the dispatch pointer and turn any exception
 * into an HRESULT. ILampArrayEffectDynamicImpl works the other way, sending ZIndex reads and
 * writes to ILampArrayEffectMethods with the object's reference for this interface.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    public static partial class ILampArrayEffectImpl
    {
        /// <summary>
        /// Pins the static struct at a fixed address, so the pointer returned by Vtable keeps
        /// pointing at this table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILampArrayEffectVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable base slots into the head of the table first, then sets the two
        /// ZIndex slots that follow them.
        /// </summary>
        static unsafe ILampArrayEffectImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ZIndex_0 = &Do_Abi_get_ZIndex_0;
            Vftbl.put_ZIndex_1 = &Do_Abi_put_ZIndex_1;
        }

        /// <summary>
        /// Field order is the slot order native callers index by. The six base slots must match
        /// IInspectableVftbl exactly, so get_ZIndex_0 is slot 6 and put_ZIndex_1 is slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILampArrayEffectVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_ZIndex_0;
            public delegate* unmanaged[MemberFunction]<void*, int, int> put_ZIndex_1;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Returns 0 (S_OK) after the assignment. An exception is converted to a failing HRESULT
        /// and never crosses into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_ZIndex_1(void* thisPtr, int value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Lights.Effects.ILampArrayEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ZIndex = value; 

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ZIndex_0(void* thisPtr, int* value)
        {
            // Zeroes the caller's out slot before the call, so a failing getter leaves 0 there
            // rather than leftover memory.
            int __value = 0;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Lights.Effects.ILampArrayEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ZIndex; 
                *value = __value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Used when a Windows Runtime object is cast to ILampArrayEffect at runtime. The Guid names
    /// the interface it stands for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("11D45590-57FB-4546-B1CE-863107F740DF")]
    internal interface ILampArrayEffectDynamicImpl : global::Windows.Devices.Lights.Effects.ILampArrayEffect
    {
        int global::Windows.Devices.Lights.Effects.ILampArrayEffect.ZIndex
        {
            // Casting through object requires this to be a WindowsRuntimeObject. Its object
            // reference for ILampArrayEffect is what the static helpers call into.
            get => ILampArrayEffectMethods.ZIndex(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect).TypeHandle));
            set => ILampArrayEffectMethods.ZIndex(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect).TypeHandle), value);
        }
    }
}
