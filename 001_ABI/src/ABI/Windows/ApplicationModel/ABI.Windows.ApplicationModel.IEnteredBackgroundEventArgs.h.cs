/*
 * Exposes a managed IEnteredBackgroundEventArgs to native callers through a hand-built COM vtable,
 * and lets a runtime object implement the interface through an adapter. The static constructor
 * fills a fixed-address table with the IInspectable slots plus one GetDeferral slot, and Vtable
 * hands out its address. A native call to that slot lands in Do_Abi_GetDeferral_0, which finds the
 * managed object and marshals its deferral back. Managed calls go the other way through the
 * adapter, which forwards them to IEnteredBackgroundEventArgsMethods.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe partial class IEnteredBackgroundEventArgsImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer that
        /// Vtable returns stays valid for native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IEnteredBackgroundEventArgsVftbl Vftbl;

        /// <summary>
        /// Runs before any access to Vftbl, Vtable included, so the table is filled before its
        /// address escapes. The shared IInspectable slots are copied over the start of the struct,
        /// then the interface slot is set.
        /// </summary>
        static unsafe IEnteredBackgroundEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetDeferral_0 = &Do_Abi_GetDeferral_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IEnteredBackgroundEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetDeferral_0;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetDeferral_0(void* thisPtr, void** value)
        {
            *value = default;
            // The out pointer is cleared before the try, so a failure leaves null for the caller.
            // The catch turns any exception into an HRESULT because an exception must not cross
            // into native code.
            try
            {
                // DetachThisPtrUnsafe on the next line hands the marshalled deferral reference to
                // the native caller, who then owns it.
                global::Windows.Foundation.Deferral __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDeferral();
                *value = global::ABI.Windows.Foundation.DeferralMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F722DCC2-9827-403D-AAED-ECCA9AC17398")]
    internal interface EnteredBackgroundEventArgsAdapter : global::Windows.ApplicationModel.IEnteredBackgroundEventArgs
    {
        /// <summary>
        /// Reached when a runtime object is cast to the interface. The cast of this to
        /// WindowsRuntimeObject throws InvalidCastException for any other object.
        /// </summary>
        global::Windows.Foundation.Deferral global::Windows.ApplicationModel.IEnteredBackgroundEventArgs.GetDeferral()
        {
            return IEnteredBackgroundEventArgsMethods.GetDeferral(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.IEnteredBackgroundEventArgs).TypeHandle));
        }
    }
}

#pragma warning restore
