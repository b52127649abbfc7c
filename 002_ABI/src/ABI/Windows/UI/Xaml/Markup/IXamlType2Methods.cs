/*
 * Reads the BoxedType member of a native XAML type object from vtable slot 6 and returns it
 * wrapped as a managed IXamlType.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    internal static class IXamlType2Methods
    {
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlType BoxedType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion goes through the IXamlType marshaller, and the finally releases the
                // native reference this method received whether or not conversion succeeds.
                return global::ABI.Windows.UI.Xaml.Markup.IXamlTypeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
