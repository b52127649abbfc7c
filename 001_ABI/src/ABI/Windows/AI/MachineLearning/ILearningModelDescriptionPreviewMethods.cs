/*
 * Reads the metadata of a preview learning model description: author, description, domain, name,
 * version, input and output feature descriptors, and a string-to-string metadata map. String
 * getters receive an HSTRING, convert it and free it. Collection getters receive an object
 * reference and pass it, through two unsafe accessors, to marshallers in another assembly, then
 * release it. Each getter borrows the native pointer for one call and throws on a failing HRESULT
 * before any conversion starts.
 */
namespace ABI.Windows.AI.MachineLearning.Preview
{
    internal static class ILearningModelDescriptionPreviewMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged method of the marshaller type named in
        /// the attribute, found in the WinRT.Interop assembly. That method converts a native
        /// iterable of variable descriptors into a managed enumerable. The object parameter stands
        /// in for that marshaller type and receives null, because the target method is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IEnumerable<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview> ConvertToManaged_IEnumerable_ILearningModelVariableDescriptorPreview([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-AI-MachineLearning-Preview-ILearningModelVariableDescriptorPreview>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Uses the same binding pattern for the marshaller of a read-only string-to-string map.
        /// The input and output feature getters share the first accessor, and the metadata getter
        /// uses this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> ConvertToManaged_IReadOnlyDictionary_string_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe string Author(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 6, 7, 8 and 11 each return an HSTRING, for author, description, domain and
            // name. The caller owns each returned handle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the HSTRING after its conversion to a managed string, or after that
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string Description(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Description uses slot 7; the string getters differ only in their slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string Domain(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IEnumerable<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview> InputFeatures(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 yields the input feature collection as an object reference owned by the
            // caller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null fills the accessor's placeholder parameter; the native pointer is the real
                // argument.
                return ConvertToManaged_IEnumerable_ILearningModelVariableDescriptorPreview(null, __retval);
            }
            finally
            {
                // Releases the reference received from slot 9 in every outcome, including when the
                // marshaller throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 returns the metadata map, which goes through the second accessor and is
            // released the same way.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the map reference into an IReadOnlyDictionary of strings through the
                // accessor declared above.
                return ConvertToManaged_IReadOnlyDictionary_string_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Name sits at slot 11, after the two collection slots 9 and 10, so the slots do not
            // follow the order of the string getters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IEnumerable<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview> OutputFeatures(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Output features come from slot 12 and reuse the accessor used for inputs, since both
            // are iterables of the same descriptor interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IEnumerable_ILearningModelVariableDescriptorPreview(null, __retval);
            }
            finally
            {
                // Released as with the inputs, whatever the conversion outcome.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe long Version(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            long __retval = default;
            // Version is the last slot, 13, and is a signed 64-bit value returned without
            // conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, long*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
