#pragma warning disable 0105 // https://github.com/microsoft/CsWinRT/issues/1489
using ABI.System;
#pragma warning restore 0105
namespace ABI.Windows.Storage.Compression
{
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Storage.Compression;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Internal, so these wrappers can be called only from inside this assembly.
    /// </summary>
    internal static unsafe class ICompressorMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged of the marshaller for an async operation that yields bool.
        /// FinishAsync uses it because its result has exactly that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<bool> IsCompressionSupportedAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object obj, void* value);

        /// <summary>
        /// Calls slot 6 and wraps the returned operation as IAsyncOperation&lt;bool&gt; through the
        /// accessor above. The native reference is released after wrapping.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> FinishAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return IsCompressionSupportedAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 7 and converts the returned pointer to a managed IOutputStream, then releases
        /// the reference the call handed back.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IOutputStream DetachStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IOutputStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8500
}
