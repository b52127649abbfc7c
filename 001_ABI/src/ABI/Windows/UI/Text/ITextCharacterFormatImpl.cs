/*
 * Exposes a managed object that implements ITextCharacterFormat to native callers through a
 * hand-built COM/Windows Runtime vtable. The static constructor fills one fixed-address table. Its
 * first six slots are copied from the shared IInspectable table, and the remaining fifty hold
 * pointers to the Do_Abi_* entry points below. Each entry point turns the incoming dispatch
 * pointer back into the managed object, forwards one property access or call, marshals strings and
 * interface pointers across, and returns 0 on success. Any exception is converted to a failure
 * code, so none crosses into native code. Callers obtain the table address through Vtable, whose
 * first read runs the static constructor.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI;
using Windows.UI.Text;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Text
{
    public static partial class ITextCharacterFormatImpl
    {
        /// <summary>
        /// The single vtable instance shared by every native view of every managed
        /// ITextCharacterFormat. FixedAddressValueType keeps this value-type static at a fixed
        /// address, so the raw pointer returned by Vtable stays valid for the life of the process
        /// instead of following a relocated box.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITextCharacterFormatVftbl Vftbl;

        /// <summary>
        /// Runs once, before any member of the class is first used, so the table is completely
        /// filled before Vtable can hand out its address. All fifty interface slots are assigned
        /// here. Any slot left unassigned would stay null and crash a native caller that invokes
        /// it.
        /// </summary>
        static unsafe ITextCharacterFormatImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // From here each slot gets the address of its UnmanagedCallersOnly entry point. The
            // suffix number is the slot's position after the six inherited ones, so get_AllCaps_0
            // sits at table index 6 and IsEqual_49 at index 55. These assignment statements can
            // appear in any order, because each one targets a named field. Only the struct's field
            // order decides the binary layout.
            Vftbl.get_AllCaps_0 = &Do_Abi_get_AllCaps_0;
            Vftbl.put_AllCaps_1 = &Do_Abi_put_AllCaps_1;
            Vftbl.get_BackgroundColor_2 = &Do_Abi_get_BackgroundColor_2;
            Vftbl.put_BackgroundColor_3 = &Do_Abi_put_BackgroundColor_3;
            Vftbl.get_Bold_4 = &Do_Abi_get_Bold_4;
            Vftbl.put_Bold_5 = &Do_Abi_put_Bold_5;
            Vftbl.get_FontStretch_6 = &Do_Abi_get_FontStretch_6;
            Vftbl.put_FontStretch_7 = &Do_Abi_put_FontStretch_7;
            Vftbl.get_FontStyle_8 = &Do_Abi_get_FontStyle_8;
            Vftbl.put_FontStyle_9 = &Do_Abi_put_FontStyle_9;
            Vftbl.get_ForegroundColor_10 = &Do_Abi_get_ForegroundColor_10;
            Vftbl.put_ForegroundColor_11 = &Do_Abi_put_ForegroundColor_11;
            Vftbl.get_Hidden_12 = &Do_Abi_get_Hidden_12;
            Vftbl.put_Hidden_13 = &Do_Abi_put_Hidden_13;
            Vftbl.get_Italic_14 = &Do_Abi_get_Italic_14;
            Vftbl.put_Italic_15 = &Do_Abi_put_Italic_15;
            Vftbl.get_Kerning_16 = &Do_Abi_get_Kerning_16;
            Vftbl.put_Kerning_17 = &Do_Abi_put_Kerning_17;
            // LanguageTag and Name cross the boundary as raw HSTRING handles typed void*, which
            // the entry points convert with HStringMarshaller in each direction.
            Vftbl.get_LanguageTag_18 = &Do_Abi_get_LanguageTag_18;
            Vftbl.put_LanguageTag_19 = &Do_Abi_put_LanguageTag_19;
            // LinkType has a getter only, so index 20 is not followed by a setter. That is why the
            // next pair starts at get_Name_21 and put_Name_22 rather than continuing an even/odd
            // getter/setter rhythm.
            Vftbl.get_LinkType_20 = &Do_Abi_get_LinkType_20;
            Vftbl.get_Name_21 = &Do_Abi_get_Name_21;
            Vftbl.put_Name_22 = &Do_Abi_put_Name_22;
            Vftbl.get_Outline_23 = &Do_Abi_get_Outline_23;
            Vftbl.put_Outline_24 = &Do_Abi_put_Outline_24;
            Vftbl.get_Position_25 = &Do_Abi_get_Position_25;
            Vftbl.put_Position_26 = &Do_Abi_put_Position_26;
            Vftbl.get_ProtectedText_27 = &Do_Abi_get_ProtectedText_27;
            Vftbl.put_ProtectedText_28 = &Do_Abi_put_ProtectedText_28;
            Vftbl.get_Size_29 = &Do_Abi_get_Size_29;
            Vftbl.put_Size_30 = &Do_Abi_put_Size_30;
            Vftbl.get_SmallCaps_31 = &Do_Abi_get_SmallCaps_31;
            Vftbl.put_SmallCaps_32 = &Do_Abi_put_SmallCaps_32;
            Vftbl.get_Spacing_33 = &Do_Abi_get_Spacing_33;
            Vftbl.put_Spacing_34 = &Do_Abi_put_Spacing_34;
            Vftbl.get_Strikethrough_35 = &Do_Abi_get_Strikethrough_35;
            Vftbl.put_Strikethrough_36 = &Do_Abi_put_Strikethrough_36;
            Vftbl.get_Subscript_37 = &Do_Abi_get_Subscript_37;
            Vftbl.put_Subscript_38 = &Do_Abi_put_Subscript_38;
            Vftbl.get_Superscript_39 = &Do_Abi_get_Superscript_39;
            Vftbl.put_Superscript_40 = &Do_Abi_put_Superscript_40;
            Vftbl.get_TextScript_41 = &Do_Abi_get_TextScript_41;
            Vftbl.put_TextScript_42 = &Do_Abi_put_TextScript_42;
            Vftbl.get_Underline_43 = &Do_Abi_get_Underline_43;
            Vftbl.put_Underline_44 = &Do_Abi_put_Underline_44;
            Vftbl.get_Weight_45 = &Do_Abi_get_Weight_45;
            Vftbl.put_Weight_46 = &Do_Abi_put_Weight_46;
            // The three method slots come last, after all property accessors. They take or return
            // ITextCharacterFormat interface pointers, which are marshalled through
            // ITextCharacterFormatMarshaller or WindowsRuntimeInterfaceMarshaller.
            Vftbl.SetClone_47 = &Do_Abi_SetClone_47;
            Vftbl.GetClone_48 = &Do_Abi_GetClone_48;
            Vftbl.IsEqual_49 = &Do_Abi_IsEqual_49;
        }

        /// <summary>
        /// Sequential layout keeps fields in declaration order in memory, which is what makes this
        /// struct usable as a native vtable. Inserting, removing or reordering a field shifts every
        /// later slot and makes native callers land in the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITextCharacterFormatVftbl
        {
            /// <summary>
            /// These six fields mirror the IInspectable table copied in by the static constructor.
            /// Every pointer takes the interface pointer as its first argument and returns an int
            /// status.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Getters take a pointer to caller-owned storage for the result. Setters take the
            /// value itself. Enum-typed slots are declared with the enum type, but the getter
            /// bodies write the result through an int pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_AllCaps_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_AllCaps_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int> get_BackgroundColor_2;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int> put_BackgroundColor_3;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_Bold_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_Bold_5;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontStretch*, int> get_FontStretch_6;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontStretch, int> put_FontStretch_7;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontStyle*, int> get_FontStyle_8;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontStyle, int> put_FontStyle_9;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int> get_ForegroundColor_10;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int> put_ForegroundColor_11;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_Hidden_12;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_Hidden_13;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_Italic_14;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_Italic_15;
            /// <summary>
            /// Kerning, Position, Size and Spacing travel as plain 32-bit floats in both
            /// directions, with no conversion.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_Kerning_16;
            public delegate* unmanaged[MemberFunction]<void*, float, int> put_Kerning_17;
            /// <summary>
            /// A void** out parameter receives an HSTRING handle produced from the managed string.
            /// The matching setter receives the handle by value as void*.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_LanguageTag_18;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_LanguageTag_19;
            /// <summary>
            /// The only slot for LinkType. No put_LinkType field exists, so native callers cannot
            /// set it through this table.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.LinkType*, int> get_LinkType_20;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Name_21;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Name_22;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_Outline_23;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_Outline_24;
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_Position_25;
            public delegate* unmanaged[MemberFunction]<void*, float, int> put_Position_26;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_ProtectedText_27;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_ProtectedText_28;
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_Size_29;
            public delegate* unmanaged[MemberFunction]<void*, float, int> put_Size_30;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_SmallCaps_31;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_SmallCaps_32;
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_Spacing_33;
            public delegate* unmanaged[MemberFunction]<void*, float, int> put_Spacing_34;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_Strikethrough_35;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_Strikethrough_36;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_Subscript_37;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_Subscript_38;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_Superscript_39;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_Superscript_40;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextScript*, int> get_TextScript_41;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextScript, int> put_TextScript_42;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.UnderlineType*, int> get_Underline_43;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.UnderlineType, int> put_Underline_44;
            /// <summary>
            /// Weight is a plain int, so its getter writes through int* directly without the
            /// enum-to-int cast the other getters use.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_Weight_45;
            public delegate* unmanaged[MemberFunction]<void*, int, int> put_Weight_46;
            /// <summary>
            /// SetClone_47 receives another format's interface pointer by value. GetClone_48 writes
            /// a new interface pointer into the caller's out slot.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> SetClone_47;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetClone_48;
            /// <summary>
            /// IsEqual_49 takes the other format's interface pointer plus a pointer to a bool that
            /// receives the comparison result.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> IsEqual_49;
        }

        /// <summary>
        /// Returns the address of Vftbl for registration as this interface's vtable. Reading it
        /// triggers the static constructor first, so the returned table is always fully populated.
        /// The address is the same on every call because the field is fixed in place.
        /// </summary>
        public static unsafe IntPtr Vtable
        {
            // AggressiveInlining reduces the getter to a plain address computation at the call
            // site.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }


        /// <summary>
        /// UnmanagedCallersOnly with the member-function calling convention lets native code call
        /// this method directly through the slot pointer. Managed code cannot call it. It receives
        /// the interface pointer as thisPtr and the other format's interface pointer as value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetClone_47(void* thisPtr, void* value)
        {
            try
            {
                // GetInstance recovers the managed ITextCharacterFormat behind the dispatch
                // pointer. The incoming native pointer is then wrapped as a managed
                // ITextCharacterFormat and passed to SetClone, which copies from it into this
                // object.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).SetClone(ITextCharacterFormatMarshaller.ConvertToManaged(value));
                // 0 is the COM success code. It is returned only when both the conversion and
                // SetClone complete without throwing.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would terminate the
                // process, so every entry point catches Exception and returns the converted
                // failure code instead. This also covers failures inside the marshaller call on
                // the previous line.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Compares this managed format with the one behind the format pointer and reports the
        /// answer through result.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsEqual_49(void* thisPtr, void* format, bool* result)
        {
            // The out bool is cleared before anything can throw, so a caller that ignores the
            // failure code still reads false rather than uninitialised memory.
            bool ____result_local = default;
            *result = default;

            try
            {
                // Converts the native format pointer to a managed object and asks the
                // implementation for equality. If either step throws, control goes straight to the
                // catch, and *result keeps the false written above.
                ____result_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).IsEqual(ITextCharacterFormatMarshaller.ConvertToManaged(format));
                *result = ____result_local;
                // Reached only after the result has been stored. For example, two formats that
                // compare equal leave *result == true and the method returns 0.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Failure path: the converted code goes back to native code, and the out value
                // stays at the default set on entry.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter entry point for AllCaps. The FormatEffect arrives by value in the enum's native
        /// representation and is assigned unchanged. No range check happens here, so any validation
        /// is up to the implementation's setter.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_AllCaps_1(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {

                // Setting the property may run arbitrary implementation code. Whatever it throws
                // is caught below and returned as a failure code rather than propagated.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).AllCaps = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter entry point for AllCaps. It shows the pattern every enum getter in this class
        /// follows: clear the out slot, read the property, write it back as an int, return 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AllCaps_0(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            // The local receives the property value. The out slot is cleared as a 32-bit integer
            // first, so on failure the caller sees 0.
            global::Windows.UI.Text.FormatEffect ____value_local = default;
            *(int*)value = default;

            try
            {
                // Only after the property read succeeds is the enum cast to int and stored. A
                // throwing getter therefore never leaves a partial value in the caller's slot.
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).AllCaps;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, including one from GetInstance, becomes the returned failure
                // code. The out slot stays 0.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for BackgroundColor. Windows.UI.Color arrives as a struct by value, so it is
        /// assigned directly, with no field conversion.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_BackgroundColor_3(void* thisPtr, global::Windows.UI.Color value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).BackgroundColor = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Bold, using the same pass-through FormatEffect pattern as AllCaps. A failing
        /// setter surfaces as a non-zero return from this slot.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Bold_5(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Bold = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Bold. If the implementation returns a FormatEffect whose integer value is 1,
        /// the caller's slot receives 1 and the call returns 0. If the property throws, the slot
        /// holds 0 and the return value is the converted failure code.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Bold_4(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Bold;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for FontStretch. The enum value passes straight through to the managed property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_FontStretch_7(void* thisPtr, global::Windows.UI.Text.FontStretch value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).FontStretch = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for FontStretch. It zeroes the caller's 32-bit slot first and overwrites it with
        /// the enum's integer value only after a successful read.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_FontStretch_6(void* thisPtr, global::Windows.UI.Text.FontStretch* value)
        {
            global::Windows.UI.Text.FontStretch ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).FontStretch;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for FontStyle. The value passes straight through to the managed property, and
        /// exceptions become the returned code.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_FontStyle_9(void* thisPtr, global::Windows.UI.Text.FontStyle value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).FontStyle = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for FontStyle. The out pointer is typed as FontStyle* but is written through an
        /// int*, so exactly four bytes are stored on both the clear and the success paths.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_FontStyle_8(void* thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            global::Windows.UI.Text.FontStyle ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).FontStyle;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for ForegroundColor. Like BackgroundColor, the Color struct is assigned by value,
        /// with no per-channel handling here.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_ForegroundColor_11(void* thisPtr, global::Windows.UI.Color value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).ForegroundColor = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Hidden. It follows the FormatEffect setter pattern used by every on/off style
        /// attribute in this table.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Hidden_13(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Hidden = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Hidden, following the same clear-then-read-then-write sequence as the other
        /// enum getters.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Hidden_12(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Hidden;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Italic. The native caller's FormatEffect is handed unchanged to the managed
        /// property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Italic_15(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Italic = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Italic. The out slot is cleared before GetInstance is called, so even a
        /// failure to recover the managed object leaves 0 behind.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Italic_14(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Italic;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Kerning. The float is assigned as received. Values such as NaN or negative
        /// numbers are not filtered here, so any rejection must come from the implementation
        /// throwing.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Kerning_17(void* thisPtr, float value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Kerning = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Kerning. Floats need no cast, so the out slot is cleared to 0.0f and then
        /// overwritten with the property value. For example, a kerning of 1.5f is written as 1.5f.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Kerning_16(void* thisPtr, float* value)
        {
            float ____value_local = default;
            *value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Kerning;
                *value = ____value_local;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for LanguageTag. The incoming HSTRING handle is converted to a managed string
        /// before assignment. The handle itself is not released here, since an input HSTRING stays
        /// owned by the caller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_LanguageTag_19(void* thisPtr, void* value)
        {
            try
            {

                // The string conversion runs before the setter. If either step throws, the
                // property remains unchanged and the failure code is returned.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).LanguageTag = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for LinkType, the property's only slot in this table. It uses the same int-sized
        /// write as the other enum getters.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_LinkType_20(void* thisPtr, global::Windows.UI.Text.LinkType* value)
        {
            global::Windows.UI.Text.LinkType ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).LinkType;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Name. Like LanguageTag, it converts the HSTRING argument to a managed string
        /// and assigns it.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Name_22(void* thisPtr, void* value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Outline. The FormatEffect passes straight through to the managed property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Outline_24(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Outline = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Outline. On success, the slot holds the effect's integer value and 0 is
        /// returned. On failure, the slot holds 0 and the converted code is returned.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Outline_23(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Outline;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Position. The float is assigned as received.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Position_26(void* thisPtr, float value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Position = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Position. The float out slot is reset to 0.0f before the read, so a failed
        /// call never exposes stale data from the caller's buffer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Position_25(void* thisPtr, float* value)
        {
            float ____value_local = default;
            *value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Position;
                *value = ____value_local;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for ProtectedText. The FormatEffect passes through unchanged.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_ProtectedText_28(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).ProtectedText = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for ProtectedText, following the clear-read-cast-write sequence shared by every
        /// FormatEffect getter.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ProtectedText_27(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).ProtectedText;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Size. The float passes straight through. A setter that rejects a value such
        /// as 0 or a negative size reports it by throwing, which this method turns into the return
        /// code.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Size_30(void* thisPtr, float value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Size = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Size. For example, a size of 12.5f read from the implementation is stored as
        /// 12.5f, and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Size_29(void* thisPtr, float* value)
        {
            float ____value_local = default;
            *value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Size;
                *value = ____value_local;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for SmallCaps. The FormatEffect passes straight through.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_SmallCaps_32(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).SmallCaps = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for SmallCaps. The caller's slot is zeroed as an int, then filled with the enum
        /// value cast to int.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SmallCaps_31(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).SmallCaps;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Spacing. The float is assigned unchanged.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Spacing_34(void* thisPtr, float value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Spacing = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Spacing. It clears the float slot, reads the property and writes the value
        /// back without conversion.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Spacing_33(void* thisPtr, float* value)
        {
            float ____value_local = default;
            *value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Spacing;
                *value = ____value_local;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Strikethrough. The FormatEffect passes straight through to the managed
        /// property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Strikethrough_36(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Strikethrough = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Strikethrough, using the same four-byte enum write as the other FormatEffect
        /// getters.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Strikethrough_35(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Strikethrough;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Subscript. The value passes through unchanged, and any interaction with
        /// Superscript is left to the implementation.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Subscript_38(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Subscript = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Subscript. It clears the slot first and stores the integer value of the
        /// effect only after a successful read.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Subscript_37(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Subscript;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Superscript. The FormatEffect passes straight through.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Superscript_40(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Superscript = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Superscript, using the same clear-then-fill sequence so that failures leave 0
        /// in the caller's slot.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Superscript_39(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Superscript;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for TextScript. The enum value passes straight through to the managed property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_TextScript_42(void* thisPtr, global::Windows.UI.Text.TextScript value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).TextScript = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for TextScript. The TextScript result is stored as a 32-bit integer through the
        /// int-cast pointer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_TextScript_41(void* thisPtr, global::Windows.UI.Text.TextScript* value)
        {
            global::Windows.UI.Text.TextScript ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).TextScript;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Underline. The native slot carries UnderlineType, and the value is assigned
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Underline_44(void* thisPtr, global::Windows.UI.Text.UnderlineType value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Underline = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Underline. It clears the slot as an int, reads the UnderlineType and writes
        /// its integer value.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Underline_43(void* thisPtr, global::Windows.UI.Text.UnderlineType* value)
        {
            global::Windows.UI.Text.UnderlineType ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Underline;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter for Weight. The int arrives and is assigned as is. For example, 700 is passed
        /// through as 700, with no clamping or rounding here.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Weight_46(void* thisPtr, int value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Weight = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Weight. The out slot is int*, so no cast is needed. A weight of 400 is
        /// written as 400 and the method returns 0, and a throwing getter leaves 0 and returns the
        /// failure code.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Weight_45(void* thisPtr, int* value)
        {
            int ____value_local = default;
            *value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Weight;
                *value = ____value_local;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for BackgroundColor. The whole Color struct is cleared to its default, with all
        /// channels 0, and then replaced by the property value in a single struct copy.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_BackgroundColor_2(void* thisPtr, global::Windows.UI.Color* value)
        {
            global::Windows.UI.Color ____value_local = default;
            *value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).BackgroundColor;
                *value = ____value_local;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for ForegroundColor. It uses the same whole-struct clear and copy as
        /// BackgroundColor.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ForegroundColor_10(void* thisPtr, global::Windows.UI.Color* value)
        {
            global::Windows.UI.Color ____value_local = default;
            *value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).ForegroundColor;
                *value = ____value_local;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for LanguageTag. The managed string is converted to an HSTRING and the handle is
        /// written to the out slot. Under the Windows Runtime out-parameter convention, the caller
        /// then owns that handle and must release it.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_LanguageTag_18(void* thisPtr, void** value)
        {
            // The out handle is cleared first, so on any exception the caller receives a null
            // handle and has nothing to release.
            string ____value_local = default;
            *value = default;

            try
            {
                // The handle is created only after the property read succeeds, so no HSTRING is
                // allocated on the path where the getter throws.
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).LanguageTag;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter for Name. It uses the same string-to-HSTRING path as LanguageTag, and the out
        /// handle goes to the caller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Name_21(void* thisPtr, void** value)
        {
            // Clearing the out slot first means a failed call leaves a null handle rather than
            // whatever the caller's buffer held.
            string ____value_local = default;
            *value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).Name;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Returns a new format object from the implementation's GetClone as a native interface
        /// pointer in the caller's out slot.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetClone_48(void* thisPtr, void** result)
        {
            // The out pointer is nulled before any work, so on failure the caller receives null
            // and has no reference to release.
            global::Windows.UI.Text.ITextCharacterFormat ____result_local = default;
            *result = default;

            try
            {
                // GetClone runs first. Its result is then marshalled to a native
                // ITextCharacterFormat pointer, and the pointer is detached from the marshalled
                // value so the reference is handed to the caller rather than released here. Under
                // the COM out-parameter convention, the caller then owns that reference.
                ____result_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).GetClone();
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextCharacterFormat>.ConvertToUnmanaged(____result_local).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions from GetClone or from the interface marshalling are converted to the
                // returned code. The out pointer stays null in that case.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
