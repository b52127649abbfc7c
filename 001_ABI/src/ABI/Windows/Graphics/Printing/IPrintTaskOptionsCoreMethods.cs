/*
 * Asks a native print options object for the description of one page in the job. The page number
 * is passed by value at vtable slot 6, and a PrintPageDescription struct is filled in through a
 * pointer.
 */
namespace ABI.Windows.Graphics.Printing
{
    internal static class IPrintTaskOptionsCoreMethods
    {
        public static unsafe global::Windows.Graphics.Printing.PrintPageDescription GetPageDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint jobPageNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.Printing.PrintPageDescription __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Graphics.Printing.PrintPageDescription*, int>)(*(void***)thisPtr)[6])(thisPtr, jobPageNumber, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The struct is returned exactly as the native side wrote it. A failing HRESULT has
            // already thrown by this point.
            return __retval;
        }
    }
}
