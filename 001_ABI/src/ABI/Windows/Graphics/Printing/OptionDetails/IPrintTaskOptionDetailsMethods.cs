namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    internal static class IPrintTaskOptionDetailsMethods
    {
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails CreateItemListOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string optionId, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __optionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(optionId);
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            void* __retval = default;
            try
            {
                // Slot 6 is CreateItemListOption, 7 CreateTextOption and 8 the Options getter. The
                // arguments here are the two borrowed HSTRINGs and an out pointer for the new
                // option.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __optionId, __displayName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees both HSTRINGs whether the native call succeeded or threw; __retval is not
                // read until this block completes.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__optionId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }

            try
            {
                // Conversion runs before the finally releases the reference the callee handed
                // over, so the managed wrapper is built while the native object is still
                // referenced.
                return global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetailsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails CreateTextOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string optionId, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __optionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(optionId);
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            void* __retval = default;
            try
            {
                // Same sequence as CreateItemListOption, differing only in slot 7 and the
                // marshaller used for the result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __optionId, __displayName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__optionId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }

            try
            {
                return global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetailsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// UnsafeAccessor binds this extern declaration at runtime to the static ConvertToManaged
        /// method on the type named in UnsafeAccessorType. For a static target, the first parameter
        /// only identifies that type and receives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> ConvertToManaged_IReadOnlyDictionary_string_IPrintOptionDetails([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-Graphics-Printing-OptionDetails-IPrintOptionDetails>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> Options(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Passes null for the type placeholder along with the raw map pointer, which the
                // accessed marshaller turns into an IReadOnlyDictionary keyed by string.
                return ConvertToManaged_IReadOnlyDictionary_string_IPrintOptionDetails(null, __retval);
            }
            finally
            {
                // Releases the caller-owned reference to the native map after conversion, even
                // when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
