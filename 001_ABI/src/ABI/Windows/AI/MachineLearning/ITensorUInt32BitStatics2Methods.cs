/*
 * Creates TensorUInt32Bit values through slots 6 and 7 of a native Windows Runtime interface,
 * reached by reading its vtable directly. Both methods take the shape as a span of longs and pin
 * what they pass. Each turns a failing HRESULT into an exception, and only then converts the
 * returned pointer into a managed tensor, releasing that pointer in a finally block.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class ITensorUInt32BitStatics2Methods
    {
        public static unsafe global::Windows.AI.MachineLearning.TensorUInt32Bit CreateFromShapeArrayAndDataArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<long> shape, global::System.ReadOnlySpan<uint> data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Pinning stops the garbage collector from moving either span while native code reads
            // it; an empty span pins to a null pointer and is passed with length 0.
            fixed (long* __shape = shape)
            fixed (uint* __data = data)
            {
                // Slots 0 to 5 hold the IUnknown and IInspectable methods, so slot 6 is this
                // interface's first own method. Lengths are element counts, not byte counts: a 2x3
                // tensor passes 2 for the shape and 6 for the data.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, long*, uint, uint*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)shape.Length, __shape, (uint)data.Length, __data, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::ABI.Windows.AI.MachineLearning.TensorUInt32BitMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether or not the conversion throws, so the returned pointer is released
                // on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.MachineLearning.TensorUInt32Bit CreateFromBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<long> shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __buffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(buffer);
            void* __retval = default;
            fixed (long* __shape = shape)
            {
                // The buffer goes over as one interface pointer instead of a count and a data
                // pointer; its using declaration keeps it alive until the method returns.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, long*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)shape.Length, __shape, __buffer.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::ABI.Windows.AI.MachineLearning.TensorUInt32BitMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
