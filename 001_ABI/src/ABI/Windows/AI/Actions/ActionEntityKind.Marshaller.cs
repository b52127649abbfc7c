/*
 * Unboxes a native boxed ActionEntityKind value into a managed nullable enum by delegating to the
 * shared value-type helper.
 */
using global::System;
using System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Collections.Generic;
using ABI.Windows.AI.Actions;

#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type

namespace ABI.Windows.AI.Actions;

public static class ActionEntityKindMarshaller
{
    /// <summary>
    /// Only unboxing is defined for this enum here. The generic type argument alone tells the
    /// helper which value type to read out of the native box.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.AI.Actions.ActionEntityKind> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.AI.Actions.ActionEntityKind>(value);
}
