/*
 * Provides native vtables through which native code calls two managed flyout overrides:
 * CreatePresenter and OnProcessKeyboardAccelerators. Each Impl class builds a fixed-address vtable
 * in its static constructor by copying the six IInspectable slots and then filling its one extra
 * slot. It exposes that table's address through Vtable. The slot functions find the managed object
 * from the dispatch pointer, call the matching interface method, marshal arguments or results
 * across the boundary, and turn any exception into an HRESULT.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Media;

    using ABI.Windows.UI.Xaml;
    using ABI.Windows.UI.Xaml.Input;

    using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

    public static unsafe partial class IFlyoutBaseOverridesImpl
    {
        /// <summary>
        /// Fixed address, so the raw pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IFlyoutBaseOverridesVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix from IInspectableImpl, then sets the interface's own slot.
        /// </summary>
        static unsafe IFlyoutBaseOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreatePresenter_0 = &Do_Abi_CreatePresenter_0;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order that native callers index by. The six
        /// IInspectable methods come first, so CreatePresenter_0 is slot 6; reordering the fields
        /// would send calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IFlyoutBaseOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes the object pointer and an out pointer that receives the presenter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> CreatePresenter_0;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Runs when native code calls slot 6. The output is cleared before the try, so a failure
        /// leaves null in it rather than leftover data.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_CreatePresenter_0(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                // Calls the managed override, marshals the returned Control, and detaches that
                // pointer into result for the caller.
                global::Windows.UI.Xaml.Controls.Control __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides>((ComInterfaceDispatch*)thisPtr).CreatePresenter();
                *result = global::ABI.Windows.UI.Xaml.Controls.ControlMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes a failing HRESULT instead of crossing into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static unsafe partial class IFlyoutBaseOverrides4Impl
    {
        /// <summary>
        /// Fixed address for the same reason as above.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IFlyoutBaseOverrides4Vftbl Vftbl;

        /// <summary>
        /// Same two-step fill: the IInspectable prefix first, then the single override slot.
        /// </summary>
        static unsafe IFlyoutBaseOverrides4Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnProcessKeyboardAccelerators_0 = &Do_Abi_OnProcessKeyboardAccelerators_0;
        }

        /// <summary>
        /// The same slot rule applies: OnProcessKeyboardAccelerators_0 is slot 6, after the six
        /// IInspectable entries.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IFlyoutBaseOverrides4Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes the object pointer and a native event-args pointer, and returns only an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnProcessKeyboardAccelerators_0;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// There is no output parameter, so nothing is cleared before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_OnProcessKeyboardAccelerators_0(void* thisPtr, void* args)
        {
            try
            {
                // Wraps the native event-args pointer as managed
                // ProcessKeyboardAcceleratorEventArgs before calling the override.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides4>((ComInterfaceDispatch*)thisPtr).OnProcessKeyboardAccelerators(ABI.Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgsMarshaller.ConvertToManaged(args));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is reported as an HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
