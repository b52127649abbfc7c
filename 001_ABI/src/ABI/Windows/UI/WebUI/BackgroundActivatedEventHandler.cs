using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WebUI;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventHandler"/>.
/// </summary>
public unsafe static class BackgroundActivatedEventHandlerMarshaller
{
    /// <summary>Converts a managed 'BackgroundActivatedEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.BackgroundActivatedEventHandler? value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, BackgroundActivatedEventHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventHandler"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventHandler"/> value return.</returns>
    public static global::Windows.UI.WebUI.BackgroundActivatedEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WebUI.BackgroundActivatedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.WebUI.BackgroundActivatedEventHandlerCallback>(value);
    }
}

/// <summary>
/// A type containing details for the managed side of the interop logic for <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventHandler"/>.
/// </summary>
internal unsafe abstract class BackgroundActivatedEventHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
