namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider;
public static class UserDataTaskDataProviderConnectionMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection"/> to an unmanaged COM object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object for the current <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }
    /// <summary>
    /// Converts an unmanaged WinRT object to a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection"/> object.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object for the current <paramref name="value"/>.</returns>
    public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskDataProviderConnectionComWrappersCallback>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskDataProviderConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class UserDataTaskDataProviderConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
public static class UserDataTaskDataProviderTriggerDetailsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails"/> to an unmanaged COM object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object for the current <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }
    /// <summary>
    /// Converts an unmanaged WinRT object to a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails"/> object.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object for the current <paramref name="value"/>.</returns>
    public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskDataProviderTriggerDetailsComWrappersCallback>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskDataProviderTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class UserDataTaskDataProviderTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
public static class UserDataTaskListCompleteTaskRequestMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest"/> to an unmanaged COM object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object for the current <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }
    /// <summary>
    /// Converts an unmanaged WinRT object to a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest"/> object.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object for the current <paramref name="value"/>.</returns>
    public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskListCompleteTaskRequestComWrappersCallback>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskListCompleteTaskRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class UserDataTaskListCompleteTaskRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
public static class UserDataTaskListCompleteTaskRequestEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs"/> to an unmanaged COM object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object for the current <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }
    /// <summary>
    /// Converts an unmanaged WinRT object to a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs"/> object.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object for the current <paramref name="value"/>.</returns>
    public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskListCompleteTaskRequestEventArgsComWrappersCallback>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskListCompleteTaskRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class UserDataTaskListCompleteTaskRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
public static class UserDataTaskListCreateOrUpdateTaskRequestMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest"/> to an unmanaged COM object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object for the current <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }
    /// <summary>
    /// Converts an unmanaged WinRT object to a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest"/> object.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object for the current <paramref name="value"/>.</returns>
    public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskListCreateOrUpdateTaskRequestComWrappersCallback>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskListCreateOrUpdateTaskRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class UserDataTaskListCreateOrUpdateTaskRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
public static class UserDataTaskListCreateOrUpdateTaskRequestEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs"/> to an unmanaged COM object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object for the current <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }
    /// <summary>
    /// Converts an unmanaged WinRT object to a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs"/> object.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object for the current <paramref name="value"/>.</returns>
    public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskListCreateOrUpdateTaskRequestEventArgsComWrappersCallback>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskListCreateOrUpdateTaskRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class UserDataTaskListCreateOrUpdateTaskRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
public static class UserDataTaskListDeleteTaskRequestMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest"/> to an unmanaged COM object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object for the current <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }
    /// <summary>
    /// Converts an unmanaged WinRT object to a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest"/> object.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object for the current <paramref name="value"/>.</returns>
    public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskListDeleteTaskRequestComWrappersCallback>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskListDeleteTaskRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class UserDataTaskListDeleteTaskRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
public static class UserDataTaskListDeleteTaskRequestEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs"/> to an unmanaged COM object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object for the current <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }
    /// <summary>
    /// Converts an unmanaged WinRT object to a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs"/> object.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object for the current <paramref name="value"/>.</returns>
    public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskListDeleteTaskRequestEventArgsComWrappersCallback>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskListDeleteTaskRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class UserDataTaskListDeleteTaskRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
public static class UserDataTaskListSkipOccurrenceRequestMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest"/> to an unmanaged COM object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object for the current <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }
    /// <summary>
    /// Converts an unmanaged WinRT object to a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest"/> object.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object for the current <paramref name="value"/>.</returns>
    public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskListSkipOccurrenceRequestComWrappersCallback>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskListSkipOccurrenceRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class UserDataTaskListSkipOccurrenceRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
