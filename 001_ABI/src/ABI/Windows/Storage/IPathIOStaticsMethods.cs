/*
 * Wraps fifteen native static file operations that take an absolute path and read, write or append
 * text, lines or bytes, each returning an asynchronous action or operation. Every method takes the
 * raw pointer from the object reference, converts its inputs to native form and calls one vtable
 * slot from 6 to 20. It then throws on a failing HRESULT, frees the path string, wraps the
 * returned pointer and releases it. Each overload with an encoding uses the slot right after its
 * plain twin and passes the enum as a 32-bit integer. Generic async and sequence conversions go
 * through unsafe accessors.
 */
namespace ABI.Windows.Storage
{
    internal static class IPathIOStaticsMethods
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToManaged of the marshaller type
        /// named in UnsafeAccessorType, which is looked up in the WinRT.Interop assembly. The
        /// object parameter only identifies that type and is always passed as null. The accessors
        /// below follow the same pattern, each for a different generic result type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<string> ConvertToManaged_IAsyncOperation_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ConvertToManaged_IAsyncOperation_IList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IList'1<string>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// This accessor works in the opposite direction: it produces a native reference for a
        /// managed string sequence. Callers hold the result in a using declaration, so it is
        /// disposed when they return rather than in their finally blocks.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ConvertToManaged_IAsyncOperation_IBuffer([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#WinRT.Runtime>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads a file's text through slot 6 without passing an encoding. It returns the pending
        /// native operation wrapped as an IAsyncOperation of string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The path becomes a native string that this method must free. The first finally does
            // that whether the call succeeds or throws.
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            void* __retval = default;
            try
            {
                // Slot 6 is the first entry after the six IUnknown and IInspectable methods. The
                // function pointer type must match the native signature exactly: this pointer,
                // path, out pointer and HRESULT return. A wrong slot or argument list would call
                // an unrelated native method.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __absolutePath, &__retval);
                // Throwing inside the try lets the finally free the path string before the
                // exception leaves the method.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
            }

            // This block is reached only after a successful call, so __retval holds a result
            // pointer. It is released in finally even if wrapping throws.
            try
            {
                return ConvertToManaged_IAsyncOperation_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same flow as the overload above, but through slot 7, with the encoding placed between
        /// the path and the out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            void* __retval = default;
            try
            {
                // The enum is cast to int because the native parameter is a 32-bit integer. Its
                // numeric value is passed through unchanged.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __absolutePath, (int)encoding, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes text through slot 8 and wraps the returned action. Both strings are converted
        /// before the try, and both are freed together in its finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction WriteTextAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, string contents)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            void* __contents = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contents);
            void* __retval = default;
            try
            {
                // The two strings go in path-then-contents order, matching the native parameter
                // order. Swapping them would still compile but would pass the contents as the
                // path.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __absolutePath, __contents, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both handles are freed here, so neither outlives the method when the native call
                // returns a failing HRESULT.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contents);
            }

            try
            {
                // An action has no result type, so a non-generic marshaller is called directly
                // instead of going through an unsafe accessor.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 variant of WriteTextAsync. The encoding follows the contents and precedes the out
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction WriteTextAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            void* __contents = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contents);
            void* __retval = default;
            try
            {
                // With the encoding added, the signature grows to five parameters plus the int
                // return. The cast keeps the enum at the 32-bit width the function pointer
                // declares.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __absolutePath, __contents, (int)encoding, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contents);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Matches WriteTextAsync in argument shape but calls slot 10. The only difference in this
        /// code is the slot, so whether text is appended or overwritten is decided natively.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction AppendTextAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, string contents)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            void* __contents = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contents);
            void* __retval = default;
            try
            {
                // Slot 10 follows the two WriteTextAsync slots 8 and 9.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __absolutePath, __contents, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contents);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Encoding overload of AppendTextAsync, using slot 11.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction AppendTextAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            void* __contents = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contents);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __absolutePath, __contents, (int)encoding, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees both strings whether or not the call threw. The returned action is wrapped
                // only afterwards.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contents);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a file as lines through slot 12. The result pointer is wrapped by the IList of
        /// string accessor, so the caller gets an operation yielding a list.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            void* __retval = default;
            try
            {
                // The native signature has the same shape as ReadTextAsync: path in, result out.
                // Only the slot and the result conversion differ.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __absolutePath, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
            }

            try
            {
                // The list type is chosen only by which accessor is called here. Using the string
                // accessor instead would wrap the pointer as the wrong operation type.
                return ConvertToManaged_IAsyncOperation_IList_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 overload of ReadLinesAsync that also passes an encoding.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __absolutePath, (int)encoding, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IList_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes a sequence of lines through slot 14. The sequence is marshalled to a native
        /// reference by the unsafe accessor declared above.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction WriteLinesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __lines = ConvertToUnmanaged_IEnumerable_string(null, lines);
            void* __retval = default;
            try
            {
                // The lines reference comes from a using declaration, so it stays alive through
                // both the call and the result conversion and is disposed when the method returns.
                // The finally below frees only the path.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __absolutePath, __lines.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 overload of WriteLinesAsync with an encoding after the lines argument.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction WriteLinesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __lines = ConvertToUnmanaged_IEnumerable_string(null, lines);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __absolutePath, __lines.GetThisPtrUnsafe(), (int)encoding, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Appends a sequence of lines through slot 16. Marshalling and lifetimes are the same as
        /// in WriteLinesAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction AppendLinesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __lines = ConvertToUnmanaged_IEnumerable_string(null, lines);
            void* __retval = default;
            try
            {
                // Passes the raw pointer of the marshalled sequence. Its owning value is disposed
                // only at method exit, not in this finally.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __absolutePath, __lines.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 17 overload of AppendLinesAsync with an encoding; this is the last of the paired
        /// text and line methods.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction AppendLinesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __lines = ConvertToUnmanaged_IEnumerable_string(null, lines);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[17])(thisPtr, __absolutePath, __lines.GetThisPtrUnsafe(), (int)encoding, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a file's raw contents through slot 18. The result is wrapped as an operation
        /// yielding an IBuffer through the fourth unsafe accessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ReadBufferAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, __absolutePath, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IBuffer(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes an IBuffer through slot 19. The buffer is converted by the generic interface
        /// marshaller for IBuffer and held by a using declaration until the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction WriteBufferAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, global::Windows.Storage.Streams.IBuffer buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __buffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(buffer);
            void* __retval = default;
            try
            {
                // The buffer's native pointer is read at call time from the value kept alive by
                // the using declaration above.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, __absolutePath, __buffer.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes bytes from a span through slot 20. The bytes are passed as a native array instead
        /// of wrapping them in an IBuffer first.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction WriteBytesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string absolutePath, global::System.ReadOnlySpan<byte> buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __absolutePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(absolutePath);
            void* __retval = default;
            try
            {
                // fixed pins the span only for the native call. An empty span yields a null
                // pointer, which is passed with length 0.
                fixed (byte* __buffer = buffer)
                {
                    // The bytes go as a length followed by a pointer, the Windows Runtime layout
                    // for input arrays. For a 4-byte span the call receives 4 and the address of
                    // the first byte.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, byte*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, __absolutePath, (uint)buffer.Length, __buffer, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__absolutePath);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
