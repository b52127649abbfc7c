// Written from their callers: the marshallers, ComWrappers callbacks and marshaller attributes of runtime classes of Windows.Networking.BackgroundTransfer that no file declares, in the form of the other runtime classes of the namespace.
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Converts BackgroundDownloader between its managed projection and a native object reference;
    /// the two directions share no state.
    /// </summary>
    public static class BackgroundDownloaderMarshaller
    {
        /// <summary>
        /// A null value yields the default reference value. Any other value has the object
        /// reference it wraps unwrapped and turned into a value, which callers dispose, as the
        /// using declarations in the Connectivity helpers do.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Hands the raw pointer to the shared object marshaller, with the callback type below as
        /// its type argument, and then casts the result. A result of another type throws
        /// InvalidCastException, while null passes the cast unchanged.
        /// </summary>
        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundDownloader ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.BackgroundTransfer.BackgroundDownloader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BackgroundDownloaderComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no members of its own and serves as the type argument for
    /// BackgroundDownloaderMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class BackgroundDownloaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Declares no members, so it behaves exactly as its base attribute.
    /// </summary>
    internal sealed class BackgroundDownloaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Same shape as BackgroundDownloaderMarshaller, for BackgroundTransferCompletionGroup: null
    /// maps to the default value, and ConvertToManaged casts through its own callback type.
    /// </summary>
    public static class BackgroundTransferCompletionGroupMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BackgroundTransferCompletionGroupComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Serves as the type argument in BackgroundTransferCompletionGroupMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class BackgroundTransferCompletionGroupComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class BackgroundTransferCompletionGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Same shape again, for BackgroundTransferContentPart, with the callback declared just after
    /// it.
    /// </summary>
    public static class BackgroundTransferContentPartMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BackgroundTransferContentPartComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Serves as the type argument in BackgroundTransferContentPartMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class BackgroundTransferContentPartComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Declares no members beyond its base attribute.
    /// </summary>
    internal sealed class BackgroundTransferContentPartComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
