/*
 * Starts a native codec search at vtable slot 6 and wraps the returned asynchronous operation as a
 * managed IAsyncOperation of a codec list. The enums are passed as ints, and the subtype is passed
 * as an HSTRING that lives only for the call. The result is converted through an accessor bound by
 * name to a marshaller in WinRT.Interop.
 */
namespace ABI.Windows.Media.Core
{
    internal static class ICodecQueryMethods
    {
        /// <summary>
        /// Static-method accessor: the object parameter names the marshaller type through
        /// UnsafeAccessorType and carries no value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.CodecInfo>> ConvertToManaged_IAsyncOperation_IReadOnlyList_CodecInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Media-Core-CodecInfo>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.CodecInfo>> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Core.CodecKind kind, global::Windows.Media.Core.CodecCategory category, string subType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try and freed in the first finally, which runs
            // before the result is converted.
            void* __subType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subType);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)kind, (int)category, __subType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subType);
            }

            // A separate try follows because a result exists only once the call has succeeded; a
            // failed call throws above and never reaches here.
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_CodecInfo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
