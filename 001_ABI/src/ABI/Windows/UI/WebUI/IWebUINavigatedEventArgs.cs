namespace ABI.Windows.UI.WebUI;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
public static unsafe partial class IWebUINavigatedEventArgsImpl
{
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}

[DynamicInterfaceCastableImplementation]
[Guid("A75841B8-2499-4030-A69D-15D2D9CFE524")]
internal interface IWebUINavigatedEventArgsCastable : global::Windows.UI.WebUI.IWebUINavigatedEventArgs
{
    global::Windows.UI.WebUI.WebUINavigatedOperation global::Windows.UI.WebUI.IWebUINavigatedEventArgs.NavigatedOperation => IWebUINavigatedEventArgsMethods.NavigatedOperation(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.WebUI.IWebUINavigatedEventArgs).TypeHandle));
}

/// <summary>
/// A class for marshalling an instance of the <see cref="global::Windows.UI.WebUI.IWebUINavigatedEventArgs"/> interface.
/// </summary>
public static class IWebUINavigatedEventArgsMarshaller
{
    /// <summary>
    /// Converts an unmanaged value to a managed one.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    public static unsafe global::Windows.UI.WebUI.IWebUINavigatedEventArgs? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WebUI.IWebUINavigatedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
