/*
 * Creates a TensorString from a shape span and a string span in a single call to slot 6. The
 * strings are first marshalled into a native array, and the shape span is pinned. The native array
 * is freed right after the call, whether the call succeeded or threw. The returned pointer is then
 * wrapped as a managed tensor and released.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class ITensorStringStatics2Methods
    {
        /// <summary>
        /// UnsafeAccessor binding that turns a string span into a native array and reports its
        /// length. Each result must later reach Free_string_Array with the same length and pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> value, out uint length, out void* data);

        /// <summary>
        /// Releases the native array produced by ConvertToUnmanaged_string_Array.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe global::Windows.AI.MachineLearning.TensorString CreateFromShapeArrayAndDataArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<long> shape, global::System.ReadOnlySpan<string> data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The conversion runs before the try, so if it throws there is nothing to free yet.
            ConvertToUnmanaged_string_Array(null, data, out uint __dataLength, out void* __data);
            void* __retval = default;
            try
            {
                fixed (long* __shape = shape)
                {
                    // Passes the shape count and pointer, for example count 2 for { 2, 3 }, then
                    // the string count and the native array.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, long*, uint, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)shape.Length, __shape, __dataLength, __data, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                Free_string_Array(null, __dataLength, __data);
            }

            try
            {
                return global::ABI.Windows.AI.MachineLearning.TensorStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
