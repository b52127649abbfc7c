/*
 * Builds a native virtual function table so that unmanaged callers can reach the navigation-state
 * methods of a managed INavigationTransitionInfoOverrides implementation. The static constructor
 * copies the standard IInspectable slots into the start of a fixed-address static table, then
 * points the two extra slots at unmanaged-callable entry points. Vtable exposes the address of
 * that table. Each entry point recovers the managed object from the dispatch pointer, calls the
 * matching managed method and converts strings to or from HSTRING. It returns 0 on success or an
 * HRESULT built from any exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'Windows.Foundation.IReference<T>' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CS0657 // Not a valid attribute location for this declaration. Valid attribute locations for this declaration are 'field'
#pragma warning disable CS1734 // XML comment has a paramref tag, but there is no parameter by that name

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides" />
    public static partial class INavigationTransitionInfoOverridesImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct from moving, so the address handed out by
        /// Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INavigationTransitionInfoOverridesVftbl Vftbl;

        /// <summary>
        /// The prefix copy only works because the first six fields of the struct mirror
        /// IInspectableVftbl in order. Only that prefix is overwritten here, and the two remaining
        /// slots are set afterwards. Reading Vtable triggers this constructor, so the table is
        /// complete before its address escapes.
        /// </summary>
        static unsafe INavigationTransitionInfoOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetNavigationStateCore_0 = &Do_Abi_GetNavigationStateCore_0;
            Vftbl.SetNavigationStateCore_1 = &Do_Abi_SetNavigationStateCore_1;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order: IInspectable occupies slots 0 to
        /// 5, the get method is slot 6 and the set method is slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INavigationTransitionInfoOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Slot 6 writes the navigation state out through its second argument as a native
            /// string handle.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetNavigationStateCore_0;
            /// <summary>
            /// Slot 7 receives the new navigation state as a native string handle passed by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> SetNavigationStateCore_1;
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides" />
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// The out slot is zeroed before the call, so a failing HRESULT leaves it empty rather than
        /// holding a stale handle. On success it holds an HSTRING created by HStringMarshaller from
        /// the managed result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetNavigationStateCore_0(void* thisPtr, void** result)
        {
            *result = default;

            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetNavigationStateCore());

                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is converted
                // into the int result by RestrictedErrorInfoExceptionMarshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the incoming HSTRING to a managed string and passes it to
        /// SetNavigationStateCore. This method does not free the handle, which stays owned by the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetNavigationStateCore_1(void* thisPtr, void* navigationState)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetNavigationStateCore(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(navigationState));

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // As in the getter, any exception is turned into the returned HRESULT instead of
                // propagating.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
