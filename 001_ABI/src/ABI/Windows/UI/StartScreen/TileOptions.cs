namespace ABI.Windows.UI.StartScreen;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.StartScreen.TileOptions"/>.
/// </summary>
public static class TileOptionsMarshaller
{
    /// <summary>
    /// Converts an ABI <see cref="TileOptions"/> value to a boxed <see cref="TileOptions"/> value.
    /// </summary>
    /// <param name="value">The ABI <see cref="TileOptions"/> value.</param>
    /// <returns>The boxed <see cref="TileOptions"/>.</returns>
    public static unsafe global::System.Nullable<global::Windows.UI.StartScreen.TileOptions> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.StartScreen.TileOptions>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.UI.StartScreen.TileOptions"/>.
/// </summary>
internal sealed class TileOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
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

        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.StartScreen.TileOptionsEntries.Entries);
    }
}
