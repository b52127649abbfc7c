namespace ABI.Windows.Security.EnterpriseData
{
    internal static class IFileRevocationManagerStaticsMethods
    {
        public static unsafe void Revoke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string enterpriseIdentity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __enterpriseIdentity = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(enterpriseIdentity);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __enterpriseIdentity);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__enterpriseIdentity);
            }
        }
    }
}
