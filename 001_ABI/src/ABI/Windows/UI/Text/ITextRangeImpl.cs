/*
 * Exposes a managed Windows.UI.Text.ITextRange object to native Windows Runtime callers through
 * one native function table whose slots point at static entry points in this class. The static
 * constructor fills that table once. Its leading slots come from the shared IInspectable table,
 * and each later slot is set to a Do_Abi_ method, so the field order of ITextRangeVftbl must match
 * the native slot order. Native code calls through the address that Vtable returns. Each entry
 * point resolves the managed object behind thisPtr, converts its arguments to managed form, calls
 * the matching member, writes any result through the caller's pointer and returns 0. Exceptions
 * are turned into failure HRESULTs instead of crossing the native boundary, and output pointers
 * are cleared first, so a failed call leaves them zero, false or null.
 */
using System;
using global::System.Collections.Specialized;
using global::System.Numerics;

#pragma warning disable

namespace ABI.Windows.UI.Text
{
    public static partial class ITextRangeImpl
    {
        /// <summary>
        /// Holds the single function table shared by every native view of an ITextRange.
        /// FixedAddressValueType keeps this static struct at an address the garbage collector does
        /// not move. That is what allows Vtable to hand out a raw pointer to it, which native
        /// callers keep using for as long as they hold the interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITextRangeVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable or any entry point is first used. The first statement
        /// reinterprets the start of Vftbl as an IInspectableVftbl and writes the shared
        /// IInspectable table over it, which fills QueryInterface through GetTrustLevel. This only
        /// lines up because those six fields come first in ITextRangeVftbl, in the same order. The
        /// remaining statements store the address of each UnmanagedCallersOnly method in its slot.
        /// Any slot not assigned here would stay null, so all 52 slots after the IInspectable ones
        /// are set.
        /// </summary>
        static unsafe ITextRangeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The numeric suffix is a slot's position after the six IInspectable slots. For
            // example, get_Character_0 sits at slot 6 and StartOf_51 at slot 57. With 8-byte
            // pointers, that puts them at byte offsets 48 and 456 of the table.
            Vftbl.get_Character_0 = &Do_Abi_get_Character_0;
            Vftbl.put_Character_1 = &Do_Abi_put_Character_1;
            Vftbl.get_CharacterFormat_2 = &Do_Abi_get_CharacterFormat_2;
            Vftbl.put_CharacterFormat_3 = &Do_Abi_put_CharacterFormat_3;
            Vftbl.get_FormattedText_4 = &Do_Abi_get_FormattedText_4;
            Vftbl.put_FormattedText_5 = &Do_Abi_put_FormattedText_5;
            Vftbl.get_EndPosition_6 = &Do_Abi_get_EndPosition_6;
            Vftbl.put_EndPosition_7 = &Do_Abi_put_EndPosition_7;
            Vftbl.get_Gravity_8 = &Do_Abi_get_Gravity_8;
            Vftbl.put_Gravity_9 = &Do_Abi_put_Gravity_9;
            Vftbl.get_Length_10 = &Do_Abi_get_Length_10;
            Vftbl.get_Link_11 = &Do_Abi_get_Link_11;
            Vftbl.put_Link_12 = &Do_Abi_put_Link_12;
            Vftbl.get_ParagraphFormat_13 = &Do_Abi_get_ParagraphFormat_13;
            Vftbl.put_ParagraphFormat_14 = &Do_Abi_put_ParagraphFormat_14;
            Vftbl.get_StartPosition_15 = &Do_Abi_get_StartPosition_15;
            Vftbl.put_StartPosition_16 = &Do_Abi_put_StartPosition_16;
            Vftbl.get_StoryLength_17 = &Do_Abi_get_StoryLength_17;
            Vftbl.get_Text_18 = &Do_Abi_get_Text_18;
            Vftbl.put_Text_19 = &Do_Abi_put_Text_19;
            Vftbl.CanPaste_20 = &Do_Abi_CanPaste_20;
            Vftbl.ChangeCase_21 = &Do_Abi_ChangeCase_21;
            Vftbl.Collapse_22 = &Do_Abi_Collapse_22;
            Vftbl.Copy_23 = &Do_Abi_Copy_23;
            Vftbl.Cut_24 = &Do_Abi_Cut_24;
            Vftbl.Delete_25 = &Do_Abi_Delete_25;
            Vftbl.EndOf_26 = &Do_Abi_EndOf_26;
            Vftbl.Expand_27 = &Do_Abi_Expand_27;
            Vftbl.FindText_28 = &Do_Abi_FindText_28;
            Vftbl.GetCharacterUtf32_29 = &Do_Abi_GetCharacterUtf32_29;
            Vftbl.GetClone_30 = &Do_Abi_GetClone_30;
            Vftbl.GetIndex_31 = &Do_Abi_GetIndex_31;
            Vftbl.GetPoint_32 = &Do_Abi_GetPoint_32;
            Vftbl.GetRect_33 = &Do_Abi_GetRect_33;
            Vftbl.GetText_34 = &Do_Abi_GetText_34;
            Vftbl.GetTextViaStream_35 = &Do_Abi_GetTextViaStream_35;
            Vftbl.InRange_36 = &Do_Abi_InRange_36;
            Vftbl.InsertImage_37 = &Do_Abi_InsertImage_37;
            Vftbl.InStory_38 = &Do_Abi_InStory_38;
            Vftbl.IsEqual_39 = &Do_Abi_IsEqual_39;
            Vftbl.Move_40 = &Do_Abi_Move_40;
            Vftbl.MoveEnd_41 = &Do_Abi_MoveEnd_41;
            Vftbl.MoveStart_42 = &Do_Abi_MoveStart_42;
            Vftbl.Paste_43 = &Do_Abi_Paste_43;
            Vftbl.ScrollIntoView_44 = &Do_Abi_ScrollIntoView_44;
            Vftbl.MatchSelection_45 = &Do_Abi_MatchSelection_45;
            Vftbl.SetIndex_46 = &Do_Abi_SetIndex_46;
            Vftbl.SetPoint_47 = &Do_Abi_SetPoint_47;
            Vftbl.SetRange_48 = &Do_Abi_SetRange_48;
            Vftbl.SetText_49 = &Do_Abi_SetText_49;
            Vftbl.SetTextViaStream_50 = &Do_Abi_SetTextViaStream_50;
            Vftbl.StartOf_51 = &Do_Abi_StartOf_51;
        }

        /// <summary>
        /// Mirrors the native ITextRange function table. Sequential layout keeps the fields in
        /// declaration order, and every field is a pointer-sized unmanaged function pointer, so
        /// field k is slot k. Each pointer takes the interface pointer first and returns an int
        /// HRESULT, and values the method hands back travel through trailing pointer arguments.
        /// Inserting, removing or reordering a field shifts every slot after it, so native callers
        /// would reach the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITextRangeVftbl
        {
            /// <summary>
            /// None of these six IInspectable slots is assigned by name in this file. The static
            /// constructor fills them in one block copy from IInspectableImpl.Vtable.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Property accessors come in get_ and put_ pairs: a getter receives a pointer to write
            /// into, and a setter receives the value itself. The char here is a single UTF-16 code
            /// unit.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, char*, int> get_Character_0;
            public delegate* unmanaged[MemberFunction]<void*, char, int> put_Character_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_CharacterFormat_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_CharacterFormat_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_FormattedText_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_FormattedText_5;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_EndPosition_6;
            public delegate* unmanaged[MemberFunction]<void*, int, int> put_EndPosition_7;
            /// <summary>
            /// RangeGravity crosses the boundary as the enum itself, both in and out. The getter's
            /// entry point writes it through an int pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.RangeGravity*, int> get_Gravity_8;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.RangeGravity, int> put_Gravity_9;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_Length_10;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Link_11;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Link_12;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ParagraphFormat_13;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_ParagraphFormat_14;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_StartPosition_15;
            public delegate* unmanaged[MemberFunction]<void*, int, int> put_StartPosition_16;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_StoryLength_17;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Text_18;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Text_19;
            /// <summary>
            /// Boolean answers, here and for InRange, InStory and IsEqual, come back through bool
            /// pointers that are filled from the managed bool return.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, bool*, int> CanPaste_20;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.LetterCase, int> ChangeCase_21;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> Collapse_22;
            public delegate* unmanaged[MemberFunction]<void*, int> Copy_23;
            public delegate* unmanaged[MemberFunction]<void*, int> Cut_24;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, int, int*, int> Delete_25;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, bool, int*, int> EndOf_26;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, int*, int> Expand_27;
            /// <summary>
            /// FindText receives the search text as a native string handle. The entry point
            /// converts it with HStringMarshaller before calling the managed method.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int, global::Windows.UI.Text.FindOptions, int*, int> FindText_28;
            /// <summary>
            /// Here the output comes before the input: the pointer to the UTF-32 result precedes
            /// the offset, and the entry point keeps that order.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, int, int> GetCharacterUtf32_29;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetClone_30;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, int*, int> GetIndex_31;
            /// <summary>
            /// GetPoint passes both alignment enums and the options by value, and it receives a
            /// Point through the last pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.HorizontalCharacterAlignment, global::Windows.UI.Text.VerticalCharacterAlignment, global::Windows.UI.Text.PointOptions, global::Windows.Foundation.Point*, int> GetPoint_32;
            /// <summary>
            /// GetRect has two outputs, a Rect and an int hit value, and each has its own pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.PointOptions, global::Windows.Foundation.Rect*, int*, int> GetRect_33;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextGetOptions, void**, int> GetText_34;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextGetOptions, void*, int> GetTextViaStream_35;
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> InRange_36;
            /// <summary>
            /// InsertImage takes three int sizes and an alignment, followed by two object pointers.
            /// The first is a native string handle for the alternate text and the second is a
            /// stream interface pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, int, int, global::Windows.UI.Text.VerticalCharacterAlignment, void*, void*, int> InsertImage_37;
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> InStory_38;
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> IsEqual_39;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, int, int*, int> Move_40;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, int, int*, int> MoveEnd_41;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, int, int*, int> MoveStart_42;
            public delegate* unmanaged[MemberFunction]<void*, int, int> Paste_43;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.PointOptions, int> ScrollIntoView_44;
            public delegate* unmanaged[MemberFunction]<void*, int> MatchSelection_45;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, int, bool, int> SetIndex_46;
            /// <summary>
            /// SetPoint takes the Point structure by value rather than by pointer, and the entry
            /// point passes it straight through.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.UI.Text.PointOptions, bool, int> SetPoint_47;
            public delegate* unmanaged[MemberFunction]<void*, int, int, int> SetRange_48;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextSetOptions, void*, int> SetText_49;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextSetOptions, void*, int> SetTextViaStream_50;
            /// <summary>
            /// This is the last slot of the table. StartOf_51 is slot 57 counting from zero, which
            /// makes 58 slots in all, or 464 bytes with 8-byte pointers.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextRangeUnit, bool, int*, int> StartOf_51;
        }

        /// <summary>
        /// Returns the address of the filled function table, which is given to native code as the
        /// table for ITextRange. Reading this property runs the static constructor first if it has
        /// not yet run, so the pointer refers to a populated table. Unsafe.AsPointer on the static
        /// field is sound only because FixedAddressValueType keeps it in place, and the same
        /// address comes back on every call.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined so that fetching the table reduces to an address load at each call site.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<ITextRangeVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Entry point for CanPaste. Native code calls it with the dispatch pointer that
        /// ComWrappers created for a managed ITextRange. UnmanagedCallersOnly with the
        /// member-function convention means it can be reached through a function pointer, such as
        /// its slot in Vftbl, and cannot be called directly from managed code. The format integer
        /// is forwarded unchanged, and the managed answer is reported as a native bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CanPaste_20(void* thisPtr, int format, bool* result)
        {
            // The result is cleared before the try. If resolving the object or CanPaste throws,
            // the caller then finds false instead of whatever the pointer held before.
            bool __return_value__ = default;
            *result = default;
            // The try wraps the whole call because a managed exception must not propagate out of
            // an UnmanagedCallersOnly method.
            try
            {
                // GetInstance turns thisPtr back into the managed object behind this native view.
                // The cast only reinterprets the pointer and does not check it.
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CanPaste(format);
                    *result = __return_value__;
                // Zero is S_OK, the success HRESULT the native caller tests for. The result
                // pointer has already been written on the line before.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // RestrictedErrorInfoExceptionMarshaller maps the exception to a failing HRESULT,
                // which becomes this method's return value. Every entry point below ends its catch
                // block the same way.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards a LetterCase value to ChangeCase. There is no output to clear up front, so the
        /// caller learns the outcome only from the returned HRESULT: 0 on success, or the converted
        /// code of the exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ChangeCase_21(void* thisPtr, global::Windows.UI.Text.LetterCase value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ChangeCase(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Passes the native bool straight to Collapse. With no output, success or failure reaches
        /// the caller only as the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Collapse_22(void* thisPtr, bool value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Collapse(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Calls Copy on the managed range with no arguments beyond the interface pointer. This
        /// method only reports 0 or the HRESULT converted from whatever Copy throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Copy_23(void* thisPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Copy();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Calls Cut on the managed range and reports the outcome as an HRESULT. There is no output
        /// pointer to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Cut_24(void* thisPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Cut();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards unit and count to Delete and stores its int return through result. The result
        /// is cleared first, so the caller reads 0 on failure. For example, a managed Delete
        /// returning 3 leaves 3 in *result and returns 0. A thrown exception leaves 0 in *result
        /// and returns the converted failure code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Delete_25(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, int* result)
        {
            int __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Delete(unit, count);
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Passes unit and the extend flag to EndOf and writes the int it returns through result.
        /// That value stays 0 when the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_EndOf_26(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, bool extend, int* result)
        {
            int __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).EndOf(unit, extend);
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards the unit to Expand and writes the returned int through result. The result is
        /// written only after Expand returns normally, so on failure the caller keeps the 0 stored
        /// before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Expand_27(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int* result)
        {
            int __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Expand(unit);
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the native string handle in value to a managed string, then calls FindText with
        /// scanLength and options and writes its int return to result. The conversion runs inside
        /// the try as part of the argument list, so a failure there also comes back as an HRESULT
        /// with result left at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_FindText_28(void* thisPtr, void* value, int scanLength, global::Windows.UI.Text.FindOptions options, int* result)
        {
            int __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FindText(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value), scanLength, options);
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The managed GetCharacterUtf32 hands its value back through an out parameter rather than
        /// a return value. The offset is forwarded unchanged, and the parameter order matches the
        /// table slot, with the output first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetCharacterUtf32_29(void* thisPtr, uint* value, int offset)
        {
            *value = default;
            // Staging the value in a local means *value is written only after GetCharacterUtf32
            // returns normally. If it throws, the caller keeps the 0 stored on the line above.
            uint __value__3 = default;
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetCharacterUtf32(out __value__3, offset);
                *value = __value__3;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Passes the unit to GetIndex and writes the int it returns through result. The result
        /// stays 0 if the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetIndex_31(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int* result)
        {
            int __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetIndex(unit);
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the native stream pointer with IRandomAccessStreamMarshaller and hands it,
        /// together with options, to GetTextViaStream. The output goes into that stream object, so
        /// this entry point has no output pointer of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetTextViaStream_35(void* thisPtr, global::Windows.UI.Text.TextGetOptions options, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetTextViaStream(options, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the other native range with ITextRangeMarshaller, passes it to InRange and
        /// reports the bool answer through result. It shares its shape with InStory and IsEqual,
        /// and in each case result stays false when conversion or the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_InRange_36(void* thisPtr, void* range, bool* result)
        {
            bool __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).InRange(ITextRangeMarshaller.ConvertToManaged(range));
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards width, height, ascent and the alignment as they are. It converts alternateText
        /// from a string handle and value from a stream pointer. Both conversions happen in the
        /// argument list inside the try, so a failing conversion is reported as an HRESULT before
        /// InsertImage is reached.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_InsertImage_37(void* thisPtr, int width, int height, int ascent, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, void* alternateText, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).InsertImage(width, height, ascent, verticalAlign, global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(alternateText), global::ABI.Windows.Storage.Streams.IRandomAccessStreamMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the native range argument, calls InStory with it and writes the bool answer
        /// through result. The result is cleared beforehand, so it reads false on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_InStory_38(void* thisPtr, void* range, bool* result)
        {
            bool __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).InStory(ITextRangeMarshaller.ConvertToManaged(range));
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the native range argument with ITextRangeMarshaller, calls IsEqual and writes
        /// the bool answer through result. The result stays false if either step throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_IsEqual_39(void* thisPtr, void* range, bool* result)
        {
            bool __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsEqual(ITextRangeMarshaller.ConvertToManaged(range));
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards unit and count to Move unchanged, including negative counts, and writes the int
        /// that Move returns through result. If Move throws, result stays 0 and the converted
        /// HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Move_40(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, int* result)
        {
            int __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Move(unit, count);
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same flow as Move, but calls MoveEnd: unit and count pass through unchanged, and the int
        /// return goes through result, which is cleared first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_MoveEnd_41(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, int* result)
        {
            int __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveEnd(unit, count);
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same flow as Move, but calls MoveStart. The int it returns is written to result only
        /// after a normal return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_MoveStart_42(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int count, int* result)
        {
            int __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveStart(unit, count);
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards the format integer to Paste unchanged. There is no output, so only the HRESULT
        /// tells the caller whether it succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Paste_43(void* thisPtr, int format)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Paste(format);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Passes the PointOptions value to ScrollIntoView and reports the outcome as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ScrollIntoView_44(void* thisPtr, global::Windows.UI.Text.PointOptions value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ScrollIntoView(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Calls MatchSelection with no arguments and returns 0, or the converted HRESULT if it
        /// throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_MatchSelection_45(void* thisPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MatchSelection();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards unit, index and the extend flag to SetIndex unchanged. The entry point has no
        /// result pointer, and failure comes back only as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SetIndex_46(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, int index, bool extend)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetIndex(unit, index, extend);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Passes the Point, received by value, along with options and extend straight to SetPoint.
        /// The only output is the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SetPoint_47(void* thisPtr, global::Windows.Foundation.Point point, global::Windows.UI.Text.PointOptions options, bool extend)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetPoint(point, options, extend);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Forwards both positions to SetRange as they are. No ordering or bounds check happens
        /// here, so any rejection must come from the managed SetRange as an exception, which then
        /// becomes the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SetRange_48(void* thisPtr, int startPosition, int endPosition)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetRange(startPosition, endPosition);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the native string handle to a managed string and calls SetText with options. A
        /// failure in the conversion or in SetText is returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SetText_49(void* thisPtr, global::Windows.UI.Text.TextSetOptions options, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetText(options, global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the stream pointer with IRandomAccessStreamMarshaller and passes it, together
        /// with options, to SetTextViaStream. The only output is the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SetTextViaStream_50(void* thisPtr, global::Windows.UI.Text.TextSetOptions options, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetTextViaStream(options, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Mirror of EndOf: unit and extend go to StartOf, and its int return goes through result.
        /// The result stays 0 when the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_StartOf_51(void* thisPtr, global::Windows.UI.Text.TextRangeUnit unit, bool extend, int* result)
        {
            int __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).StartOf(unit, extend);
                    *result = __return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter entry point that assigns the UTF-16 code unit to the Character property. An
        /// exception thrown by the setter becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Character_1(void* thisPtr, char value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Character = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter entry point for Character. The value is read into a local and written to *value
        /// only after the property get returns, so a throwing getter leaves the caller's char at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Character_0(void* thisPtr, char* value)
        {
            char __value__ = default;
            *value = default;
            try
            {
                __value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Character;
                *value = __value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the native character-format pointer with ITextCharacterFormatMarshaller and
        /// assigns the managed result to CharacterFormat. The conversion happens inside the try, so
        /// its failures are reported as HRESULTs too.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_CharacterFormat_3(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CharacterFormat = ITextCharacterFormatMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Assigns the int to EndPosition unchanged. Whatever the managed setter throws for the
        /// value is returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_EndPosition_7(void* thisPtr, int value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).EndPosition = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads EndPosition and writes it through value. The output was cleared beforehand, so it
        /// reads 0 on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_EndPosition_6(void* thisPtr, int* value)
        {
            int __value__ = default;
            *value = default;
            try
            {
                __value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).EndPosition;
                *value = __value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The incoming value is itself a range, so it is converted with ITextRangeMarshaller
        /// before being assigned to FormattedText.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_FormattedText_5(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FormattedText = ITextRangeMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Assigns the RangeGravity value to the Gravity property as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Gravity_9(void* thisPtr, global::Windows.UI.Text.RangeGravity value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Gravity = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Both the clearing write and the final write treat the output as a 32-bit int: the enum
        /// read from Gravity is cast to int and stored through an int pointer. As with the other
        /// getters, the output stays 0 if the read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Gravity_8(void* thisPtr, global::Windows.UI.Text.RangeGravity* value)
        {
            global::Windows.UI.Text.RangeGravity __value__ = default;
            *(int*)value = default;
            try
            {
                __value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Gravity;
                *(int*)value = (int)__value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads Length and writes it through value. The pointer is cleared before the try, so a
        /// throwing getter leaves 0 there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Length_10(void* thisPtr, int* value)
        {
            int __value__ = default;
            *value = default;
            try
            {
                __value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Length;
                *value = __value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the native string handle to a managed string with HStringMarshaller and assigns
        /// it to Link.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Link_12(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Link = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the native paragraph-format pointer with ITextParagraphFormatMarshaller and
        /// assigns the managed object to ParagraphFormat.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_ParagraphFormat_14(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ParagraphFormat = ITextParagraphFormatMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Assigns the int to StartPosition as received. There is no output beyond the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_StartPosition_16(void* thisPtr, int value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).StartPosition = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads StartPosition into a local and copies it to the caller after a normal return.
        /// Otherwise the output stays 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_StartPosition_15(void* thisPtr, int* value)
        {
            int __value__ = default;
            *value = default;
            try
            {
                __value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).StartPosition;
                *value = __value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads StoryLength and writes it through value. The output stays 0 if the property get
        /// throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_StoryLength_17(void* thisPtr, int* value)
        {
            int __value__ = default;
            *value = default;
            try
            {
                __value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).StoryLength;
                *value = __value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the native string handle with HStringMarshaller and assigns the managed string
        /// to Text.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Text_19(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads CharacterFormat and marshals it to a native interface pointer with
        /// WindowsRuntimeInterfaceMarshaller. It then detaches the pointer from the returned
        /// wrapper, so the reference passes to the caller instead of being released here. As with
        /// any COM out parameter, the caller then owns that reference. The output stays null if the
        /// read or the marshalling throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_CharacterFormat_2(void* thisPtr, void** value)
        {
            global::Windows.UI.Text.ITextCharacterFormat __value__ = default;
            *value = default;
            try
            {
                __value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CharacterFormat;
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextCharacterFormat>.ConvertToUnmanaged(__value__).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same ownership flow as the CharacterFormat getter, but for the FormattedText range. The
        /// managed range is marshalled as an ITextRange interface pointer, and the detached
        /// reference is handed to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_FormattedText_4(void* thisPtr, void** value)
        {
            global::Windows.UI.Text.ITextRange __value__ = default;
            *value = default;
            try
            {
                __value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FormattedText;
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextRange>.ConvertToUnmanaged(__value__).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads Link and builds a native string handle for it with
        /// HStringMarshaller.ConvertToUnmanaged. As an out value, that handle belongs to the
        /// caller. The output stays null if the property get throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Link_11(void* thisPtr, void** value)
        {
            string __value__ = default;
            *value = default;
            try
            {
                __value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Link;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value__);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads ParagraphFormat, marshals it as an ITextParagraphFormat pointer and detaches that
        /// reference into the caller's output.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ParagraphFormat_13(void* thisPtr, void** value)
        {
            global::Windows.UI.Text.ITextParagraphFormat __value__ = default;
            *value = default;
            try
            {
                __value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ParagraphFormat;
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextParagraphFormat>.ConvertToUnmanaged(__value__).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads Text and returns it to the caller as a new native string handle. The output is
        /// null when the read or the conversion throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Text_18(void* thisPtr, void** value)
        {
            string __value__ = default;
            *value = default;
            try
            {
                __value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Text;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value__);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Calls GetClone and marshals the returned managed range as an ITextRange interface
        /// pointer. The pointer is detached so that the caller holds the reference, and result
        /// stays null if either step throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetClone_30(void* thisPtr, void** result)
        {
            global::Windows.UI.Text.ITextRange __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetClone();
                    *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextRange>.ConvertToUnmanaged(__return_value__).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The managed GetPoint fills an out Point. That Point is staged in a local and copied to
        /// *point only after GetPoint returns, so a throwing call leaves the caller's Point at its
        /// zeroed default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetPoint_32(void* thisPtr, global::Windows.UI.Text.HorizontalCharacterAlignment horizontalAlign, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, global::Windows.UI.Text.PointOptions options, global::Windows.Foundation.Point* point)
        {
            *point = default;
            global::Windows.Foundation.Point __point__ = default;
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetPoint(horizontalAlign, verticalAlign, options, out __point__);
                *point = __point__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Both outputs are cleared before the try and written only after GetRect returns. A
        /// failure therefore leaves the caller with an all-zero Rect and a hit of 0, never a mix of
        /// new and stale values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetRect_33(void* thisPtr, global::Windows.UI.Text.PointOptions options, global::Windows.Foundation.Rect* rect, int* hit)
        {
            *rect = default;
            *hit = default;
            global::Windows.Foundation.Rect __rect__ = default;
            int __hit__ = default;
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetRect(options, out __rect__, out __hit__);
                *rect = __rect__;
                *hit = __hit__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The managed GetText yields a string through an out parameter. That string is converted
        /// to a native string handle after the call, and the handle is assigned to *value. If
        /// either step throws, *value keeps the null written before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetText_34(void* thisPtr, global::Windows.UI.Text.TextGetOptions options, void** value)
        {
            *value = default;
            string __value__ = default;
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextRange>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetText(options, out __value__);
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value__);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
