namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    internal static class IPrintTaskOptionDetailsStaticMethods
    {
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails GetFromPrintTaskOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.PrintTaskOptions printTaskOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __printTaskOptions = global::ABI.Windows.Graphics.Printing.PrintTaskOptionsMarshaller.ConvertToUnmanaged(printTaskOptions);
            void* __retval = default;
            // __printTaskOptions is disposed at method exit, which keeps the argument's native
            // pointer valid through this call at slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __printTaskOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetailsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the caller's reference after the managed wrapper is built, including
                // when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
