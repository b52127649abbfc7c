/*
 * Converts between System.Uri and the runtime's Windows.Foundation.Uri object. Going out, an
 * activation factory fetched on first use builds the native object from the URI's original text.
 * Coming back, the native object is queried for IStringable, and the text it returns is parsed
 * into a Uri. A null Uri and a null pointer map to each other in both directions, and each
 * temporary string or reference made along the way is released before the method returns.
 */
namespace ABI.System
{
    /// <summary>Marshals <see cref="global::System.Uri"/> as the host's <c>Windows.Foundation.Uri</c> object.</summary>
    public static unsafe class UriMarshaller
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Foundation_IUriRuntimeClassFactory;

        /// <summary>
        /// The factory is fetched only when this field is still null and is then kept, so later
        /// calls reuse the same factory reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IUriRuntimeClassFactory => __objRef_Windows_Foundation_IUriRuntimeClassFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Uri", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_IUriRuntimeClassFactory);

        /// <summary>Creates a <c>Windows.Foundation.Uri</c> for the URI's text (the factory's <c>CreateUri</c>).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::System.Uri value)
        {
            if (value is null)
            {
                return default;
            }

            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_IUriRuntimeClassFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            // OriginalString passes the text exactly as the Uri was built from it, not a
            // normalized form. The HSTRING is freed in the finally below whether or not creation
            // fails.
            void* __uri = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value.OriginalString);
            void* __retval = null;
            try
            {
                // Slot 6 is the factory's first method of its own, after the three IUnknown slots
                // and the three IInspectable slots.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uri, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__uri);
            }

            // The new object's reference is handed to the returned value.
            return new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue(__retval);
        }

        /// <summary>Reads a <c>Windows.Foundation.Uri</c> back through its <c>IStringable</c>, which gives the URI's text.</summary>
        public static global::System.Uri ConvertToManaged(void* value)
        {
            if (value == null)
            {
                return null;
            }

            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference stringable = global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.CreateUnsafe(value, in global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable, queryInterface: true);
            // RelativeOrAbsolute lets relative text such as "a/b" come back as a relative Uri
            // instead of throwing.
            return new global::System.Uri(global::ABI.Windows.Foundation.IStringableMethods.ToString(stringable), global::System.UriKind.RelativeOrAbsolute);
        }
    }
}
