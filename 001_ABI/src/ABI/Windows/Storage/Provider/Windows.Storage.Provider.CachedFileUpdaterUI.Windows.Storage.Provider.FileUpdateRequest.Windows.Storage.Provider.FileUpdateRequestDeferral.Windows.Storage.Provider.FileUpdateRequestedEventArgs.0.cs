/*
 * Converts four Windows Runtime class types between their managed projections and native object
 * references, and every type uses the same pattern. ConvertToUnmanaged takes the object reference
 * already held inside a projected object and hands out a reference value, and a null object
 * becomes the default value. ConvertToManaged goes the other way through the shared object
 * marshaller. The type-specific ComWrappers callback is passed as a generic argument. The
 * marshaller-attribute and callback classes declare no members of their own and rely on their base
 * type or interface.
 */
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Marshaller for CachedFileUpdaterUI.
    /// </summary>
    public static class CachedFileUpdaterUIMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.CachedFileUpdaterUI value)
        {
            // Only a non-null projection has an inner object reference to unwrap.
            if (value is not null)
            {
                // Unwraps the existing native reference behind the projected object instead of
                // creating a new wrapper, then exposes it as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null maps to the default reference value, which callers can pass as an empty
            // reference.
            return default;
        }
        /// <summary>
        /// The generic callback argument lets the shared marshaller pick the callback for this
        /// class when it builds a managed wrapper.
        /// </summary>
        public static unsafe global::Windows.Storage.Provider.CachedFileUpdaterUI? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.CachedFileUpdaterUI?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CachedFileUpdaterUIComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marker attribute type that inherits all its behavior from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class CachedFileUpdaterUIComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    /// <summary>
    /// Declares no members and serves as the type argument that ConvertToManaged passes.
    /// </summary>
    internal sealed class CachedFileUpdaterUIComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Same two-way marshaller, here for FileUpdateRequest.
    /// </summary>
    public static class FileUpdateRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.FileUpdateRequest value)
        {
            // A null request skips the unwrap.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null becomes the default reference value.
            return default;
        }
        public static unsafe global::Windows.Storage.Provider.FileUpdateRequest? ConvertToManaged(void* value)
        {
            // Builds or finds the managed FileUpdateRequest through
            // FileUpdateRequestComWrappersCallback.
            return (global::Windows.Storage.Provider.FileUpdateRequest?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileUpdateRequestComWrappersCallback>(value);
        }
    }
    internal sealed class FileUpdateRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class FileUpdateRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Marshaller for FileUpdateRequestDeferral.
    /// </summary>
    public static class FileUpdateRequestDeferralMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.FileUpdateRequestDeferral value)
        {
            if (value is not null)
            {
                // Reuses the reference that the projected deferral already owns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Storage.Provider.FileUpdateRequestDeferral? ConvertToManaged(void* value)
        {
            // The result type is nullable, so a null result has to be handled by the caller.
            return (global::Windows.Storage.Provider.FileUpdateRequestDeferral?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileUpdateRequestDeferralComWrappersCallback>(value);
        }
    }
    internal sealed class FileUpdateRequestDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class FileUpdateRequestDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Marshaller for FileUpdateRequestedEventArgs.
    /// </summary>
    public static class FileUpdateRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.FileUpdateRequestedEventArgs value)
        {
            if (value is not null)
            {
                // Hands out the inner object reference of the event args as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Storage.Provider.FileUpdateRequestedEventArgs? ConvertToManaged(void* value)
        {
            // Routes through FileUpdateRequestedEventArgsComWrappersCallback, so the wrapper
            // created has this class type.
            return (global::Windows.Storage.Provider.FileUpdateRequestedEventArgs?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileUpdateRequestedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class FileUpdateRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class FileUpdateRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
