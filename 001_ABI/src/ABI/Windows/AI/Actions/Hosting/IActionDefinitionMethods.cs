namespace ABI.Windows.AI.Actions.Hosting
{
    internal static class IActionDefinitionMethods
    {
        public static unsafe string Description(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string IconFullPath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string PackageFamilyName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
