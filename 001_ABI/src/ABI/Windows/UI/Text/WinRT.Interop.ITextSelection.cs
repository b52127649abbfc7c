/*
 * Lets native Windows Runtime callers use a managed ITextSelection through a vtable built by hand.
 * The static constructor copies the IInspectable base slots from the shared table and then points
 * each later slot at one of the Do_Abi thunks. Vtable returns the address of that one static
 * table. Each thunk gets the managed object back from the dispatch pointer and calls the matching
 * member. It writes any output through the caller's pointer and turns exceptions into HRESULTs, so
 * no exception crosses into native code.
 */
#nullable enable

namespace ABI.Windows.UI.Text
{

    public static partial class ITextSelectionImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a fixed address. Without it, the
        /// pointer returned by Vtable could go stale if the runtime moved the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITextSelectionVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read, so native code only ever sees a
        /// fully filled table. The first statement treats the start of Vftbl as an
        /// IInspectableVftbl and copies the whole base table in one step. This relies on the first
        /// six fields of ITextSelectionVftbl matching that layout exactly.
        /// </summary>
        static unsafe ITextSelectionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // These assignments go by field name, but the slot a native caller invokes depends on
            // field order in the struct. So get_Options_0 lands in slot 6 (counting from 0), right
            // after the six base slots.
            Vftbl.get_Options_0 = &Do_Abi_get_Options_0;
            Vftbl.put_Options_1 = &Do_Abi_put_Options_1;
            Vftbl.get_Type_2 = &Do_Abi_get_Type_2;
            Vftbl.EndKey_3 = &Do_Abi_EndKey_3;
            Vftbl.HomeKey_4 = &Do_Abi_HomeKey_4;
            Vftbl.MoveDown_5 = &Do_Abi_MoveDown_5;
            Vftbl.MoveLeft_6 = &Do_Abi_MoveLeft_6;
            Vftbl.MoveRight_7 = &Do_Abi_MoveRight_7;
            Vftbl.MoveUp_8 = &Do_Abi_MoveUp_8;
            Vftbl.TypeText_9 = &Do_Abi_TypeText_9;
        }

        /// <summary>
        /// Sequential layout makes the field order the native slot order. Inserting or reordering a
        /// field would shift every later slot, and callers would invoke the wrong thunk.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITextSelectionVftbl
        {
            /// <summary>
            /// The first three slots are the IUnknown methods, filled from the shared IInspectable
            /// table by the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// The next three are the IInspectable methods, also copied from the shared table
            /// rather than set here.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Interface-specific slots start here. The numeric suffix 0 to 9 follows their order
            /// in the table, and each signature must match its thunk exactly.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.SelectionOptions*, int> get_Options_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.SelectionOptions, int> put_Options_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.SelectionType*, int> get_Type_2;
            /// <summary>
            /// EndKey and HomeKey take a unit and an extend flag and return their integer result
            /// through the last pointer; the int return is the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, bool, int*, int> EndKey_3;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, bool, int*, int> HomeKey_4;
            /// <summary>
            /// The four Move slots add a count argument between unit and extend. Otherwise they
            /// match the EndKey shape.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, int, bool, int*, int> MoveDown_5;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, int, bool, int*, int> MoveLeft_6;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, int, bool, int*, int> MoveRight_7;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, int, bool, int*, int> MoveUp_8;
            /// <summary>
            /// TypeText receives its string as a raw HSTRING handle (void*), which the thunk turns
            /// into a managed string.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> TypeText_9;
        }

        /// <summary>
        /// Every object using this implementation shares this single table. Reading it returns an
        /// existing address and allocates nothing.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// UnmanagedCallersOnly means this method can only be reached through a function pointer
        /// from native code. The member-function calling convention matches the delegate type of
        /// the EndKey_3 slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_EndKey_3(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, bool extend, int* result)
        {
            // The out value is zeroed before the managed call, so the caller reads 0 rather than
            // leftover memory if GetInstance or EndKey throws.
            int __result = default;
            *result = default;

            try
            {
                // thisPtr is the ComInterfaceDispatch pointer that ComWrappers hands to native
                // code, and GetInstance gets the managed object behind it.
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).EndKey(unit, extend);
                *result = __result;

                // S_OK is returned only after the result has been written, so success always comes
                // with a valid output.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes the HRESULT returned to the caller. The caller sees a
                // failure code, not an unwound stack.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_HomeKey_4(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, bool extend, int* result)
        {
            // Same pattern as EndKey: zero the out value, forward unit and extend, then write the
            // result back.
            int __result = default;
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).HomeKey(unit, extend);
                *result = __result;

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveDown_5(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend, int* result)
        {
            // The output is zeroed first here as well, so a throwing MoveDown leaves 0 in the
            // caller's result.
            int __result = default;
            *result = default;

            try
            {
                // unit, count and extend are passed through unchanged. This thunk does no range
                // checking on count, so any value reaches MoveDown as given.
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveDown(unit, count, extend);
                *result = __result;

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveLeft_6(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend, int* result)
        {
            // MoveLeft follows the MoveDown pattern with the same four inputs and a zeroed output.
            int __result = default;
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveLeft(unit, count, extend);
                *result = __result;

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveRight_7(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend, int* result)
        {
            // MoveRight clears its output the same way before forwarding.
            int __result = default;
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveRight(unit, count, extend);
                *result = __result;

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveUp_8(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend, int* result)
        {
            // MoveUp completes the four Move thunks, all written the same way apart from the
            // member called.
            int __result = default;
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveUp(unit, count, extend);
                *result = __result;

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_TypeText_9(void* thisPtr, void* value)
        {
            // TypeText has no output pointer, so there is nothing to clear before the try block.
            try
            {
                // The HSTRING is converted to a managed string inside the try. A failed conversion
                // is reported as an HRESULT just like a failure in TypeText itself.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TypeText(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value));

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Options_1(void* thisPtr, global::Windows.UI.Text.SelectionOptions value)
        {
            // A setter has no output, so the thunk only assigns and reports success or the
            // converted exception.
            try
            {
                // The enum value arrives by value and is assigned as is, with no validation here.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Options = value;

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Options_0(void* thisPtr, global::Windows.UI.Text.SelectionOptions* value)
        {
            // Options is written through a uint pointer, so the native side receives
            // SelectionOptions as an unsigned 32-bit value. It is zeroed first so a failed read
            // leaves 0.
            global::Windows.UI.Text.SelectionOptions __value = default;
            *(uint*)value = default;

            try
            {
                // The (uint) cast keeps the enum's bit pattern unchanged, so any combination of
                // flags passes through as the same number.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Options;
                *(uint*)value = (uint)(__value);

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Type_2(void* thisPtr, global::Windows.UI.Text.SelectionType* value)
        {
            // SelectionType goes through an int pointer instead, so the native side receives it as
            // a signed 32-bit value. It is also cleared before the property read.
            global::Windows.UI.Text.SelectionType __value = default;
            *(int*)value = default;

            try
            {
                // If the Type getter throws, the zeroed output stays in place and the catch below
                // supplies the failing HRESULT.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextSelection>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Type;
                *(int*)value = (int)(__value);

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
