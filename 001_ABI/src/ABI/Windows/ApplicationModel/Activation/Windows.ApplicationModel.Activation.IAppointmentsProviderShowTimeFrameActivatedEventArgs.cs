/*
 * Builds the native vtable that lets Windows Runtime callers read Duration and TimeToShow from a
 * managed IAppointmentsProviderShowTimeFrameActivatedEventArgs. The static constructor copies the
 * IInspectable entries and fills two value-type slots. Each entry point recovers the managed
 * object, converts the .NET value to its ABI struct with a dedicated marshaller, and writes it by
 * value through the out pointer. Any exception becomes a failing HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.Windows.ApplicationModel.Activation;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable

namespace ABI.Windows.ApplicationModel.Activation
{
    // Static implementation of the interface using the vtable.
    // (Because we cannot add static members on interfaces.)
    public static partial class IAppointmentsProviderShowTimeFrameActivatedEventArgsImpl
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid for native code that holds
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAppointmentsProviderShowTimeFrameActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Fills the table before Vtable is first read. The IInspectable entries are copied by
        /// treating Vftbl's start as an IInspectableVftbl, which fits only because of the
        /// sequential layout; then both getter slots are set.
        /// </summary>
        static unsafe IAppointmentsProviderShowTimeFrameActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Duration_0 = &Do_Abi_get_Duration_0;
            Vftbl.get_TimeToShow_1 = &Do_Abi_get_TimeToShow_1;
        }

        /// <summary>
        /// Field order is the native slot order; Duration must stay before TimeToShow, directly
        /// after the six IInspectable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAppointmentsProviderShowTimeFrameActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// These slots take pointers to ABI structs, so results are copied into caller memory
            /// by value and no reference ownership is transferred.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int> get_Duration_0;
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int> get_TimeToShow_1;
        }

        /// <summary>
        /// Address of the single shared table, as a native-sized integer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for Duration; UnmanagedCallersOnly limits it to calls through a function
        /// pointer such as the vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Duration_0(void* thisPtr, global::ABI.System.TimeSpan* value)
        {
            *value = default;
            try
            {
                // The out struct is set to default before the try, so a failure leaves a zeroed
                // value. TimeSpanMarshaller converts the managed TimeSpan into the ABI struct that
                // is stored.
                global::System.TimeSpan __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Duration;
                *value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions may not cross into the native caller;
                // RestrictedErrorInfoExceptionMarshaller turns each one into the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for TimeToShow, following the same steps as Duration.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_TimeToShow_1(void* thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            *value = default;
            try
            {
                // DateTimeOffsetMarshaller converts the managed DateTimeOffset into its ABI
                // struct, which is written by value over the defaulted out slot.
                global::System.DateTimeOffset __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TimeToShow;
                *value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure returns an HRESULT and leaves the defaulted struct in place.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
