namespace ABI.Windows.UI.Shell.Tasks;

/// <inheritdoc cref="global::Windows.UI.Shell.Tasks.AppTaskInfo"/>
/// <remarks>
/// The following conversion types are supported:
/// <list type="bullet">
/// <item><see cref="global::Windows.UI.Shell.Tasks.AppTaskInfo"/></item>
/// <item><see langword="WindowsRuntimeObjectReferenceValue"/></item>
/// </list>
/// </remarks>
public static class AppTaskInfoMarshaller
{
    /// <exception cref="Exception">Thrown if the object could not be marshalled.</exception>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Shell.Tasks.AppTaskInfo value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <exception cref="Exception">Thrown if the value could not be marshalled.</exception>
    public static unsafe global::Windows.UI.Shell.Tasks.AppTaskInfo ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Shell.Tasks.AppTaskInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppTaskInfoComWrappersCallback>(value)!;
    }
}

/// <inheritdoc/>
/// <remarks>
/// This type is a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> implementation.
/// <para>
/// This type is used automatically when calling <see cref="AppTaskInfoMarshaller"/> methods.
/// It should not be used directly, unless strictly necessary.
/// </para>
/// </remarks>
internal sealed class AppTaskInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc/>
/// <remarks>
/// This type is a <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation.
/// <para>
/// This type is used automatically when calling <see cref="AppTaskInfoMarshaller"/> methods.
/// It should not be used directly, unless strictly necessary.
/// </para>
/// </remarks>
internal sealed class AppTaskInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
