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
    [Guid("390686CF-D682-495F-ADFE-D7333F5C1808")]
    internal interface IDynamicPrintOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => IPrintOptionDetailsMethods.TrySetValue(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle), value);
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText { get => IPrintOptionDetailsMethods.ErrorText(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle)); set => IPrintOptionDetailsMethods.ErrorText(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle), value); }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => IPrintOptionDetailsMethods.OptionId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle));
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => IPrintOptionDetailsMethods.OptionType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle));
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State { get => IPrintOptionDetailsMethods.State(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle)); set => IPrintOptionDetailsMethods.State(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle), value); }
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value { get => IPrintOptionDetailsMethods.Value(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle)); }
    }
    public static unsafe partial class IPrintOptionDetailsImpl
    {
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_TrySetValue_7(void* thisPtr, void* value, bool* succeeded)
        {
            bool __succeeded = default;
            *succeeded = default;

            try
            {
                __succeeded = ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((ComInterfaceDispatch*)thisPtr).TrySetValue(WindowsRuntimeObjectMarshaller.ConvertToManaged(value));
                *succeeded = __succeeded;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_ErrorText_2(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((ComInterfaceDispatch*)thisPtr).ErrorText = HStringMarshaller.ConvertToManaged(value);
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_OptionType_1(void* thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionType* value)
        {
            global::Windows.Graphics.Printing.OptionDetails.PrintOptionType __value = default;
            *(int*)value = default;

            try
            {
                __value = (global::Windows.Graphics.Printing.OptionDetails.PrintOptionType)ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((ComInterfaceDispatch*)thisPtr).OptionType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_State_4(void* thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((ComInterfaceDispatch*)thisPtr).State = (global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates)value;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_State_5(void* thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates* value)
        {
            global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates __value = default;
            *(int*)value = default;

            try
            {
                __value = (global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates)ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((ComInterfaceDispatch*)thisPtr).State;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
    }
}
