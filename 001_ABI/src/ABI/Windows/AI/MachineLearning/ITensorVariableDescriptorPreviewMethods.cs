/*
 * Reads two properties of a tensor variable descriptor through slots 6 and 7 of a native
 * interface: the element kind as an enum and the shape as a sequence of longs. Both methods throw
 * on a failing HRESULT before they use the result. Only the shape comes back as a pointer, which a
 * marshaller bound at runtime converts and which is then released.
 */
namespace ABI.Windows.AI.MachineLearning.Preview
{
    internal static class ITensorVariableDescriptorPreviewMethods
    {
        /// <summary>
        /// Bound through UnsafeAccessor to ConvertToManaged of the named marshaller type; the null
        /// argument passed by Shape only stands for that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IEnumerable<long> ConvertToManaged_IEnumerable_long([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<long>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.AI.MachineLearning.Preview.FeatureElementKindPreview DataType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native method writes the element kind as a plain int through this out parameter.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast checks nothing: any integer the native call writes becomes the enum value,
            // whether or not a member is named for it.
            return (global::Windows.AI.MachineLearning.Preview.FeatureElementKindPreview)__retval;
        }

        public static unsafe global::System.Collections.Generic.IEnumerable<long> Shape(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns the shape as a native iterable object, not as an array.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IEnumerable_long(null, __retval);
            }
            finally
            {
                // Runs whether or not the conversion throws, so the returned pointer is released
                // either way.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
