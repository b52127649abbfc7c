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
        public static unsafe IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetClone_47(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).SetClone(ITextCharacterFormatMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsEqual_49(void* thisPtr, void* format, bool* result)
        {
            bool ____result_local = default;
            *result = default;

            try
            {
                ____result_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).IsEqual(ITextCharacterFormatMarshaller.ConvertToManaged(format));
                *result = ____result_local;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_AllCaps_1(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).AllCaps = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AllCaps_0(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect ____value_local = default;
            *(int*)value = default;

            try
            {
                ____value_local = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).AllCaps;
                *(int*)value = (int)(____value_local);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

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

        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_LanguageTag_19(void* thisPtr, void* value)
        {
            try
            {

                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextCharacterFormat>((ComInterfaceDispatch*)thisPtr).LanguageTag = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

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
    }
}
