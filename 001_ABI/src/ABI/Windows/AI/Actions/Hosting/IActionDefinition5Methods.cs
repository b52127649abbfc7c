/*
 * Asks an action definition for its icon's full path, given a property set of qualifier values,
 * through slot 6 of its fifth interface.
 */
namespace ABI.Windows.AI.Actions.Hosting
{
    internal static class IActionDefinition5Methods
    {
        public static unsafe string GetIconFullPath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.PropertySet qualifierValues)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __qualifierValues = global::ABI.Windows.Foundation.Collections.PropertySetMarshaller.ConvertToUnmanaged(qualifierValues);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __qualifierValues.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the returned HSTRING once it has been copied into a managed string.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
