using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0008, IDE0055

namespace ABI.Windows.System.Threading;

/// <summary>
/// Marshalling for <see cref="global::Windows.System.Threading.WorkItemPriority"/>.
/// </summary>
public static class WorkItemPriorityMarshaller
{
    /// <summary>Converts a managed 'IReference&lt;T&gt;' pointer to a nullable value.</summary>
    /// <param name="value">The unboxed value.</param>
    /// <returns>The resulting managed nullable value.</returns>
    public static unsafe global::Windows.System.Threading.WorkItemPriority? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Threading.WorkItemPriority>(value);
    }
}
