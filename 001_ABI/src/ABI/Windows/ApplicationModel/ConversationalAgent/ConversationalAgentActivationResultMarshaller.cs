using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.ConversationalAgent;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.ConversationalAgent;
/// <summary>
/// ComWrappers marshalling for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult"/> value.
/// </summary>
public static unsafe class ConversationalAgentActivationResultMarshaller
{
    
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
    public static global::System.Nullable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult>(value);
    }
}

/// <summary>
/// ComWrappers marshalling for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult"/> value.
/// </summary>
internal sealed class ConversationalAgentActivationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{

    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ConversationalAgentActivationResultInterfaceEntries.Entries);
    }
}
