/*
 * Wraps the XAML metadata provider interface: looking up a XAML type by System.Type or by full
 * name, and fetching all xmlns definitions as an array. An array result arrives as a length plus a
 * native pointer, and the pair is converted and then freed together. Type lookups convert and
 * release a single returned reference.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    /// <summary>
    /// Slots: GetXamlType by Type 6, by name 7, GetXmlnsDefinitions 8.
    /// </summary>
    public static class IXamlMetadataProviderMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.UI.Xaml.Markup.XmlnsDefinition[] ConvertToManagedXmlnsDefinitionArray([UnsafeAccessorType("ABI.Windows.UI.Xaml.Markup.<<#Windows>XmlnsDefinition>ArrayMarshaller, WinRT.Interop")] object _, uint length, XmlnsDefinition* data);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static unsafe extern void FreeXmlnsDefinitionArray([UnsafeAccessorType("ABI.Windows.UI.Xaml.Markup.<<#Windows>XmlnsDefinition>ArrayMarshaller, WinRT.Interop")] object _, uint length, XmlnsDefinition* data);

        /// <summary>
        /// Binds to ConvertToManaged on the XmlnsDefinition array marshaller, taking the element
        /// count and the untyped native buffer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.UI.Xaml.Markup.XmlnsDefinition[] ConvertToManaged_XmlnsDefinition_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Markup.<<#Windows>XmlnsDefinition>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Binds to that marshaller's Free, which takes the same length and buffer that the
        /// conversion received.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_XmlnsDefinition_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Markup.<<#Windows>XmlnsDefinition>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Receives a native array, converts it to a managed XmlnsDefinition array, and frees the
        /// native array in the finally.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Length and pointer start at zero and null; the native call writes both as a pair.
            uint __retvalLength = 0;
            void* __retval = null;
            // Two out pointers: the element count first, then the buffer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // For example, a length of 3 converts the three entries starting at __retval into
                // a three-element managed array.
                return ConvertToManaged_XmlnsDefinition_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // Free gets the same length and pointer as the conversion, and runs even if the
                // conversion throws.
                Free_XmlnsDefinition_Array(null, __retvalLength, __retval);
            }
        }

        /// <summary>
        /// Converts the System.Type with TypeMarshaller, calls slot 6, and returns the IXamlType
        /// converted by its marshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Type type)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __type = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(type);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __type.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Markup.IXamlTypeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up by full name: builds an HSTRING, calls slot 7, frees the HSTRING, then converts
        /// and releases the returned type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string fullName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __fullName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fullName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __fullName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed in its own finally, before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fullName);
            }

            try
            {
                return global::ABI.Windows.UI.Xaml.Markup.IXamlTypeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
