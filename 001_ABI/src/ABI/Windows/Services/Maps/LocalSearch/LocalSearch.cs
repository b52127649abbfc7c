/*
 * Wraps native Windows Runtime local-search interfaces for managed callers. Each public method
 * takes an object reference, borrows its raw interface pointer, calls one vtable slot through an
 * unmanaged function pointer, throws if the returned HRESULT reports failure, and turns the native
 * out value into a managed value. Accessor externs bound to marshaller types in WinRT.Interop do
 * the list and async-operation conversions. Each native reference received is released in a
 * finally block once it has been converted.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Services.Maps.LocalSearch;

#pragma warning disable CA2263, IDE0008, IDE0060, IDE1006

namespace ABI.Windows.Services.Maps.LocalSearch
{
    internal static class ILocalLocation2Methods
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToManaged method of the marshaller
        /// type named by the string in UnsafeAccessorType; the object parameter only selects that
        /// type, so callers pass null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<LocalLocationHoursOfOperationItem> get_HoursOfOperation(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Maps-LocalSearch-LocalLocationHoursOfOperationItem>Marshaller, WinRT.Interop")] object _,
            void* value
        );
    }

    internal static class ILocalLocationFinderResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<LocalLocation> get_LocalLocations(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Maps-LocalSearch-LocalLocation>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        /// <summary>
        /// Reads the location list: slot 6 fills an out pointer, the accessor builds the managed
        /// list from it, and the finally releases the native pointer whether or not the conversion
        /// throws.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> LocalLocations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is borrowed from thisValue and stays valid only until that using
            // variable is disposed at method exit, which happens after the return value is built.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so an interface's own
            // members start at slot 6 and follow in declaration order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // This check must run before the out value is touched: on a failing HRESULT the method
            // throws and never enters the try that frees __retval.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return get_LocalLocations(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native int is cast without a range check, so a value with no named member passes
            // through as a bare enum value.
            return (global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus)__retval;
        }
    }

    internal static class ILocalLocationFinderStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<LocalLocationFinderResult> FindLocalLocationsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-Maps-LocalSearch-LocalLocationFinderResult>Marshaller, WinRT.Interop")] object _,
            void* value
        );

        /// <summary>
        /// Converts both strings to HSTRINGs and the circle to a native reference, passes them with
        /// maxResults to slot 6, then wraps the returned async operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.LocalSearch.LocalLocationFinderResult> FindLocalLocationsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string searchTerm, global::Windows.Devices.Geolocation.Geocircle searchArea, string localCategory, uint maxResults)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __searchTerm = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(searchTerm);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __searchArea = global::ABI.Windows.Devices.Geolocation.GeocircleMarshaller.ConvertToUnmanaged(searchArea);
            void* __localCategory = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localCategory);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __searchTerm, __searchArea.GetThisPtrUnsafe(), __localCategory, maxResults, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input HSTRINGs are only needed across the call, so they are freed here even
                // when the call throws, and before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__searchTerm);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localCategory);
            }

            try
            {
                return FindLocalLocationsAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
