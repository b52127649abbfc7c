/*
 * Exposes a print task options object's per-page ticket lookup and its bordering property. Each
 * method borrows the native pointer from thisReference for a using scope, calls a fixed vtable
 * slot, and throws if the HRESULT reports failure. Slot 6 returns a stream for one page, while
 * slots 7 and 8 read and write the bordering value as a 32-bit integer.
 */
namespace ABI.Windows.Graphics.Printing
{
    internal static class IPrintTaskOptionsMethods
    {
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream GetPagePrintTicket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.PrintPageInfo printPageInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __printPageInfo = global::ABI.Windows.Graphics.Printing.PrintPageInfoMarshaller.ConvertToUnmanaged(printPageInfo);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __printPageInfo.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The finally releases the stream reference received from the call once it has
                // been wrapped, and it also runs when wrapping throws.
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Printing.PrintBordering Bordering(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum travels as its underlying int, and the cast passes through whatever number
            // the native side wrote, including one that matches no named PrintBordering member.
            return (global::Windows.Graphics.Printing.PrintBordering)__retval;
        }

        public static unsafe void Bordering(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.PrintBordering value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter sends the enum as a plain int and gets nothing back; a rejected value
            // shows up only as a failing HRESULT, which the next line throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
