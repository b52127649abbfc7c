/*
 * Wraps the four factory methods at vtable slots 6 to 9 that create float tensors on the native
 * object in thisReference. Each method borrows the raw pointer, marshals shapes and iterable data
 * to native iterables through UnsafeAccessor bindings, and pins array data as a count and a
 * pointer. After the HRESULT is checked, the result pointer is converted to a TensorFloat and
 * released in a finally, so the native reference does not outlive the call.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class ITensorFloatStaticsMethods
    {
        /// <summary>
        /// Bound at runtime to the static ConvertToUnmanaged of the marshaller named in the
        /// UnsafeAccessorType string. The object parameter only marks that type, hence the null
        /// arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_long([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<long>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<long> value);

        /// <summary>
        /// Float-sequence binding, used only by CreateFromIterable for its data.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_float([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<float>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<float> value);

        /// <summary>
        /// Slot 6 is the first method after the IUnknown and IInspectable slots and takes no input
        /// besides the object itself.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.TensorFloat Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Usable only while thisValue is undisposed, which the using declaration guarantees
            // until return.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing call throws here, before any pointer needs releasing.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.TensorFloatMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned reference even if ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 receives the shape as a native iterable.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.TensorFloat Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<long> shape)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __shape = ConvertToUnmanaged_IEnumerable_long(null, shape);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __shape.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.TensorFloatMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes the shape as an iterable and the data as a count and a pointer.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.TensorFloat CreateFromArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<long> shape, global::System.ReadOnlySpan<float> data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __shape = ConvertToUnmanaged_IEnumerable_long(null, shape);
            void* __retval = default;
            // The pin prevents the garbage collector from moving the floats during the call and
            // ends with the block. That is why the call and the check are inside. An empty span
            // passes 0 and a null pointer.
            fixed (float* __data = data)
            {
                // Example: 3 floats pass (uint)3 and the first element's address. Non-negative
                // span lengths keep their value through the cast.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, float*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __shape.GetThisPtrUnsafe(), (uint)data.Length, __data, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // Runs after the pin ends, since only the returned pointer is needed.
            try
            {
                return global::ABI.Windows.AI.MachineLearning.TensorFloatMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 gets both shape and data as native iterables, so no memory is pinned.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.TensorFloat CreateFromIterable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<float> data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __shape = ConvertToUnmanaged_IEnumerable_long(null, shape);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = ConvertToUnmanaged_IEnumerable_float(null, data);
            void* __retval = default;
            // Both converted arguments are disposed at method end, after this call and the
            // conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __shape.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.TensorFloatMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
