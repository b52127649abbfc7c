/*
 * Exposes the numeric print option interface, with its minimum and maximum limits, across the
 * managed/native boundary. Runtime objects cast to it are served by
 * IDynamicPrintNumberOptionDetails, which reads MinValue and MaxValue through
 * IPrintNumberOptionDetailsMethods and forwards the base option members through
 * IPrintOptionDetails. For native callers, the static constructor assembles a vtable of the
 * IInspectable slots followed by the two getters. Each getter recovers the managed object from its
 * dispatch pointer, writes the value to the out pointer and maps exceptions to an HRESULT.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Interop;
using Windows.Networking;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsImpl;
using global::Windows.Graphics.Printing.OptionDetails;
#pragma warning disable

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    [DynamicInterfaceCastableImplementation]
    [Guid("4D01BBAF-645C-4DE9-965F-6FC6BBC47CAB")]
    internal interface IDynamicPrintNumberOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        /// <summary>
        /// Each limit is read from native code on every access through the
        /// IPrintNumberOptionDetails object reference; nothing is cached here.
        /// </summary>
        uint global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails.MaxValue { get => IPrintNumberOptionDetailsMethods.MaxValue(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails).TypeHandle)); }
        uint global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails.MinValue { get => IPrintNumberOptionDetailsMethods.MinValue(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails).TypeHandle)); }
        /// <summary>
        /// Base members are cast back to IPrintOptionDetails, so they use that interface's native
        /// reference and implementation.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).TrySetValue(value);
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText { get => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).ErrorText; set => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).ErrorText = value; }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).OptionId;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).OptionType;
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State { get => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).State; set => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).State = value; }
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value { get => ((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(global::WindowsRuntime.WindowsRuntimeObject)this).Value; }
    }
    public static unsafe partial class IPrintNumberOptionDetailsImpl
    {
        /// <summary>
        /// Static storage for the vtable. FixedAddressValueType pins its address so Vtable can hand
        /// out a raw pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPrintNumberOptionDetailsVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part by copying IInspectableImpl's table, then points the
        /// MinValue and MaxValue slots at the managed entry points.
        /// </summary>
        static unsafe IPrintNumberOptionDetailsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_MinValue_0 = &Do_Abi_get_MinValue_0;
            Vftbl.get_MaxValue_1 = &Do_Abi_get_MaxValue_1;
        }

        /// <summary>
        /// Slot order matters to native callers. get_MinValue_0 comes before get_MaxValue_1 here
        /// even though the methods below are written in the other order; swapping these two fields
        /// would make each getter answer the other's call.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPrintNumberOptionDetailsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_MinValue_0;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_MaxValue_1;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native get_MaxValue, where value is the caller's out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_MaxValue_1(void* thisPtr, uint* value)
        {
            // The out value is zeroed before the call. The result is held in a local and written
            // only after the getter returns, so on an exception the caller sees 0 and not a
            // partial value.
            uint __value = default;
            *value = default;

            try
            {
                // Recovers the managed implementation from the ComInterfaceDispatch pointer and
                // reads MaxValue; the uint cast leaves the value unchanged.
                __value = (uint)ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails>((ComInterfaceDispatch*)thisPtr).MaxValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must stay on the managed side, so the marshaller converts them into
                // an error HRESULT for the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // S_OK, with the maximum already stored.
            return 0;
        }

        /// <summary>
        /// Same pattern as the MaxValue entry point, for the first slot after the IInspectable
        /// methods.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_MinValue_0(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // For example, a managed MinValue of 1 leaves 1 in *value and the method returns
                // 0.
                __value = (uint)ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails>((ComInterfaceDispatch*)thisPtr).MinValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
    }
}
