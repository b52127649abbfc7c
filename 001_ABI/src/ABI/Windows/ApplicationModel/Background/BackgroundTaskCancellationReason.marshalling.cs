/*
 * Turns a native boxed BackgroundTaskCancellationReason into a nullable managed enum by handing
 * the pointer to the shared WindowsRuntimeValueTypeMarshaller; only this inward direction is
 * offered.
 */
namespace ABI.Windows.ApplicationModel.Background;
#pragma warning disable
using global::WindowsRuntime.InteropServices.Marshalling;

public static class BackgroundTaskCancellationReasonMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason>(value);
    }
}
