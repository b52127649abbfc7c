/*
 * Turns a native boxed FormatEffect into a nullable managed value by delegating to the shared
 * value-type unboxer.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Text;

public static class FormatEffectMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.UI.Text.FormatEffect> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.FormatEffect>(value);
    }
}
