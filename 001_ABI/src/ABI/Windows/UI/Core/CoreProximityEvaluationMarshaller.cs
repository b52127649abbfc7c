using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Core;

/// <summary>
/// Provides ABI helpers for mapping between <see cref="global::Windows.UI.Core.CoreProximityEvaluation"/> and the ABI type.
/// </summary>
public static class CoreProximityEvaluationMarshaller
{
    /// <summary>
    /// Unboxes a <see cref="global::Windows.UI.Core.CoreProximityEvaluation"/> value.
    /// </summary>
    /// <param name="value">A reference to the boxed value.</param>
    /// <returns The unboxed <see cref="global::Windows.UI.Core.CoreProximityEvaluation"/> value./>
    public static unsafe global::Windows.UI.Core.CoreProximityEvaluation? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Core.CoreProximityEvaluation>(value);
    }
}
