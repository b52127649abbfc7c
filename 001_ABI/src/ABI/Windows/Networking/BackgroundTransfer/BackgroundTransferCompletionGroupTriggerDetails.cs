// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.BackgroundTransfer;

public static unsafe class BackgroundTransferCompletionGroupTriggerDetailsMarshaller
{
    /// <summary>
    /// A null value gives the default reference value. Any other value is cast to
    /// WindowsRuntimeObject, which throws if it is not one, and its native object reference is
    /// returned as a value the caller disposes.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails value)
    {
        // The cast is the only type check on this path.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails ConvertToManaged(void* value)
    {
        // The shared object marshaller builds the managed object with
        // BackgroundTransferCompletionGroupTriggerDetailsComWrappersCallback as its type argument,
        // and the cast narrows the result to the projected class.
        return (global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<BackgroundTransferCompletionGroupTriggerDetailsComWrappersCallback>(value);
    }
}

internal sealed class BackgroundTransferCompletionGroupTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class BackgroundTransferCompletionGroupTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
