/*
 * Converts RowDefinitionCollection between managed and native form. Going out, a non-null instance
 * is unwrapped to its existing object reference; null gives an empty value. Coming in, the general
 * object marshaller uses RowDefinitionCollectionComWrappersCallback as its type argument. The
 * attribute and callback classes can each reach the interface ID for IList of RowDefinition
 * through an unsafe accessor.
 */
namespace ABI.Windows.UI.Xaml.Controls;

public static class RowDefinitionCollectionMarshaller
{
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RowDefinitionCollection value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.RowDefinitionCollection? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.RowDefinitionCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RowDefinitionCollectionComWrappersCallback>(value);
    }
}

internal sealed class RowDefinitionCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Binds at run time to the static getter named in the attribute, on ABI.InterfaceIIDs in the
    /// WinRT.Interop assembly. That getter returns the interface ID for IList of RowDefinition by
    /// readonly reference. The object parameter only names the target type through
    /// UnsafeAccessorType and carries no data.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Controls_RowDefinition_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

internal sealed class RowDefinitionCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// The same accessor is declared again so that this callback class can reach the same interface
    /// ID on its own.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Controls_RowDefinition_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}
