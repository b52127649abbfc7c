/*
 * Creates TensorString objects through the first statics interface. There are four paths: no
 * arguments, shape only, shape plus a string sequence, and shape plus a string span. Each method
 * takes the pointer from thisReference, marshals its inputs, calls a vtable slot from 6 to 9, and
 * throws on a failing HRESULT. It then wraps the returned pointer as a managed tensor before
 * releasing it. Whenever a shape is given it travels as a native iterable, unlike the span shape
 * in ITensorStringStatics2Methods.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class ITensorStringStaticsMethods
    {
        /// <summary>
        /// UnsafeAccessor binding to the static ConvertToUnmanaged of the IEnumerable&lt;long&gt;
        /// marshaller. The object parameter only selects that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_long([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<long>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<long> value);

        /// <summary>
        /// The same binding for string sequences, used by CreateFromIterable.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        public static unsafe global::Windows.AI.MachineLearning.TensorString Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Stays valid until the method exits, because thisValue is held by a using
            // declaration.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes only the object and the address for the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws before the try, so Free only runs on a pointer from a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.TensorStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.MachineLearning.TensorString Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<long> shape)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __shape = ConvertToUnmanaged_IEnumerable_long(null, shape);
            void* __retval = default;
            // Slot 7 receives the shape iterable. __shape is disposed at method exit, after the
            // conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __shape.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.TensorStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The data can be any string sequence; it is passed as a native iterable rather than as an
        /// array.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.TensorString CreateFromIterable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<string> data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __shape = ConvertToUnmanaged_IEnumerable_long(null, shape);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = ConvertToUnmanaged_IEnumerable_string(null, data);
            void* __retval = default;
            // Slot 9 takes shape and data as two native iterables. Slot 8 is the array form used
            // by CreateFromArray, so the slots do not follow the order of the members here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __shape.GetThisPtrUnsafe(), __data.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.TensorStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Array marshaller binding: ConvertToUnmanaged yields a native string array with its
        /// length. Free must later get back that same length and pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> value, out uint length, out void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe global::Windows.AI.MachineLearning.TensorString CreateFromArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<long> shape, global::System.ReadOnlySpan<string> data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __shape = ConvertToUnmanaged_IEnumerable_long(null, shape);
            // Runs before the try, so a throw here leaves nothing for the finally to free; __shape
            // is still disposed by its using declaration.
            ConvertToUnmanaged_string_Array(null, data, out uint __dataLength, out void* __data);
            void* __retval = default;
            try
            {
                // Passes the shape iterable, the string count and the native array; for data {
                // "a", "b" } the count is 2.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __shape.GetThisPtrUnsafe(), __dataLength, __data, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the native string array whether the call succeeded or threw.
                Free_string_Array(null, __dataLength, __data);
            }

            try
            {
                // The conversion runs only after the string array is already freed, since only the
                // native call needed that array.
                return global::ABI.Windows.AI.MachineLearning.TensorStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned reference even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
