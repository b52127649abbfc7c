namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IVoipCallCoordinator2Methods
    {
        public static unsafe void SetupNewAcceptedCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string context, string contactName, string contactNumber, string serviceName, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __context = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(context);
            void* __contactName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactName);
            void* __contactNumber = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactNumber);
            void* __serviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceName);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, uint, int>)(*(void***)thisPtr)[6])(thisPtr, __context, __contactName, __contactNumber, __serviceName, (uint)media);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__context);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactNumber);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceName);
            }
        }
    }
}
