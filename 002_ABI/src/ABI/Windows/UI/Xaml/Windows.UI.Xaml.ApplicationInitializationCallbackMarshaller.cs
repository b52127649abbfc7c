namespace ABI.Windows.UI.Xaml;

#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable IDE0008
public static unsafe class ApplicationInitializationCallbackMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.ApplicationInitializationCallback? value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.ApplicationInitializationCallbackImpl.Vtable);
    }

    /// <summary>
    /// Converts an unmanaged object to a managed <see cref="global::Windows.UI.Xaml.ApplicationInitializationCallback"/>.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/> or has no corresponding managed object.</returns>
    public static global::Windows.UI.Xaml.ApplicationInitializationCallback ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.ApplicationInitializationCallback)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.ApplicationInitializationCallbackComWrappersCallback>(value);
    }
}
