/*
 * Selects found import items that fall within a time window. The managed start time and length are
 * converted to their ABI value forms and passed inline to the native method.
 */
namespace ABI.Windows.Media.Import
{
    internal static class IPhotoImportFindItemsResult2Methods
    {
        public static unsafe void AddItemsInDateRangeToSelection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __rangeStart = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(rangeStart);
            global::ABI.System.TimeSpan __rangeLength = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(rangeLength);
            // Both structs are passed by value, not by pointer. The method returns nothing, so
            // only the HRESULT is checked.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[6])(thisPtr, __rangeStart, __rangeLength);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
