#nullable enable

namespace ABI.Windows.UI.Text
{

    public static partial class ITextSelectionImpl
    {
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_EndKey_3(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, bool extend, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).EndKey(unit, extend);
                *result = __result;

                return global::WindowsRuntime.InteropServices.ExceptionErrorCode.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_HomeKey_4(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, bool extend, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).HomeKey(unit, extend);
                *result = __result;

                return global::WindowsRuntime.InteropServices.ExceptionErrorCode.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveDown_5(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveDown(unit, count, extend);
                *result = __result;

                return global::WindowsRuntime.InteropServices.ExceptionErrorCode.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveLeft_6(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveLeft(unit, count, extend);
                *result = __result;

                return global::WindowsRuntime.InteropServices.ExceptionErrorCode.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveRight_7(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveRight(unit, count, extend);
                *result = __result;

                return global::WindowsRuntime.InteropServices.ExceptionErrorCode.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveUp_8(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveUp(unit, count, extend);
                *result = __result;

                return global::WindowsRuntime.InteropServices.ExceptionErrorCode.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_TypeText_9(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TypeText(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value));

                return global::WindowsRuntime.InteropServices.ExceptionErrorCode.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Options_1(void* thisPtr, global::Windows.UI.Text.SelectionOptions value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Options = value;

                return global::WindowsRuntime.InteropServices.ExceptionErrorCode.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Options_0(void* thisPtr, global::Windows.UI.Text.SelectionOptions* value)
        {
            global::Windows.UI.Text.SelectionOptions __value = default;
            *(uint*)value = default;

            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Options;
                *(uint*)value = (uint)(__value);

                return global::WindowsRuntime.InteropServices.ExceptionErrorCode.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Type_2(void* thisPtr, global::Windows.UI.Text.SelectionType* value)
        {
            global::Windows.UI.Text.SelectionType __value = default;
            *(int*)value = default;

            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Type;
                *(int*)value = (int)(__value);

                return global::WindowsRuntime.InteropServices.ExceptionErrorCode.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
