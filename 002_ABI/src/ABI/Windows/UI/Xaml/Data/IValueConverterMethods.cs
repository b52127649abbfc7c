namespace ABI.Windows.UI.Xaml.Data
{
    internal static class IValueConverterMethods
    {
        public static unsafe object Convert(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object value, global::System.Type targetType, object parameter, string language)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The interface pointer stays valid while thisValue is in scope, which covers every
            // native call below.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetType = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(targetType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameter = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(parameter);
            // Only the language string is a raw handle without a using scope, so it needs the
            // explicit finally below.
            void* __language = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(language);
            void* __retval = default;
            try
            {
                // Argument order is value, target type, parameter, language, then the out pointer
                // for the converted result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __value.GetThisPtrUnsafe(), __targetType.GetThisPtrUnsafe(), __parameter.GetThisPtrUnsafe(), __language, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed even when the call throws; the other three arguments are released later,
                // when their using scopes end.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__language);
            }

            try
            {
                // The result is untyped, so the general object marshaller chooses its managed
                // form.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released after conversion, also when conversion fails.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe object ConvertBack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object value, global::System.Type targetType, object parameter, string language)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetType = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(targetType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameter = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(parameter);
            void* __language = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(language);
            void* __retval = default;
            try
            {
                // Identical to Convert except for slot 7, the next method of the interface.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe(), __targetType.GetThisPtrUnsafe(), __parameter.GetThisPtrUnsafe(), __language, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Same release order as in Convert.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__language);
            }

            try
            {
                // Converted and released as in Convert.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
