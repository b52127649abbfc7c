/*
 * Turns a native boxed MediaProcessingTriggerResult pointer back into a nullable managed enum by
 * handing it to the shared value-type unboxing helper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeConstants;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// A custom basic value marshaller for unboxing WinRT 'Windows.ApplicationModel.Background.MediaProcessingTriggerResult'.
/// </summary>
public static class MediaProcessingTriggerResultMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult> UnboxToManaged(void* value)
    {
        // The generic argument fixes the value type the helper reads, and its nullable result is
        // passed back unchanged, so whatever the helper returns for an empty pointer reaches the
        // caller as is.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult>(value);
    }
}
