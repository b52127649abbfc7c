/*
 * Converts the Windows Runtime classes StorageLibraryContentChangedTriggerDetails and
 * ValueAndLanguage between managed projections and native object references. Outbound, a projected
 * object gives up the reference it already holds, and null becomes the default value. Inbound, the
 * shared object marshaller builds the managed wrapper, using the empty callback type of each class
 * as a generic argument.
 */
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Marshaller for StorageLibraryContentChangedTriggerDetails.
    /// </summary>
    public static class StorageLibraryContentChangedTriggerDetailsMarshaller
    {
        /// <summary>
        /// Null yields the default reference value. Otherwise the inner object reference is
        /// unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type argument picks how the managed wrapper is created for a native
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageLibraryContentChangedTriggerDetailsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inherits all behavior from its base attribute.
    /// </summary>
    internal sealed class StorageLibraryContentChangedTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class StorageLibraryContentChangedTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Same pattern for ValueAndLanguage.
    /// </summary>
    public static class ValueAndLanguageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Search.ValueAndLanguage value)
        {
            // Only a non-null object holds a reference that can be unwrapped.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Storage.Search.ValueAndLanguage? ConvertToManaged(void* value)
        {
            // Casts the marshaller's result to the nullable projected type.
            return (global::Windows.Storage.Search.ValueAndLanguage?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ValueAndLanguageComWrappersCallback>(value);
        }
    }
    internal sealed class ValueAndLanguageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    /// <summary>
    /// Declares no members and is used only as the generic argument above.
    /// </summary>
    internal sealed class ValueAndLanguageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
