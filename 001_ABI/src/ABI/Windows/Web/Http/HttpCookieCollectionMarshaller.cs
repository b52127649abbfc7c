/*
 * Converts HttpCookieCollection objects to and from native Windows Runtime references. The
 * attribute class and the callback class each get a private accessor, which the runtime binds
 * through UnsafeAccessor to a static method in WinRT.Interop that returns a Guid.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpCookieCollectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpCookieCollection value)
        {
            // Null maps to the default reference value; any other object has its held reference
            // unwrapped.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Web.Http.HttpCookieCollection? ConvertToManaged(void* value)
        {
            return (global::Windows.Web.Http.HttpCookieCollection?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpCookieCollectionComWrappersCallback>(value);
        }
    }

    internal sealed class HttpCookieCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// The runtime binds this extern to the static method of this exact name on
        /// ABI.InterfaceIIDs in WinRT.Interop, the type named by the UnsafeAccessorType string on
        /// the parameter. The argument's value is ignored, and a missing method fails only when the
        /// accessor is first called.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IReadOnlyList_global__Windows_Web_Http_HttpCookie_")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Web_Http_HttpCookie_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }
    internal sealed class HttpCookieCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// The accessor above is private to its own class, so this class declares an identical one
        /// bound to the same method.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IReadOnlyList_global__Windows_Web_Http_HttpCookie_")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Web_Http_HttpCookie_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }
}
