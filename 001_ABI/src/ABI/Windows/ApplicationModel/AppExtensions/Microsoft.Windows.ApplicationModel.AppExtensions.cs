/*
 * Converts seven app-extension runtime classes between managed wrappers and native Windows Runtime
 * object references. Each class has a public static marshaller that works in two directions.
 * ConvertToUnmanaged returns a default value for null and otherwise unwraps the object reference
 * the wrapper holds. ConvertToManaged gives a native pointer to the library object marshaller,
 * naming the class's callback as the generic argument, and casts what comes back. The attribute
 * and callback classes add no members, so all behavior comes from their base types and the
 * library. No state is kept, so the two directions can be called in any order.
 */
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    public static class AppExtensionMarshaller
    {
        /// <summary>
        /// Null maps to default; a non-null wrapper yields its own object reference as a value,
        /// with no copy of the object's data made here.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppExtensions.AppExtension value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The callback type argument is what ties the library call to AppExtension. The cast gives
        /// the result its static type and throws if the library returns another class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtension ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.AppExtensions.AppExtension)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds nothing to its base attribute.
    /// </summary>
    internal sealed class AppExtensionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; ConvertToManaged only needs it as a type argument.
    /// </summary>
    internal sealed class AppExtensionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}


namespace ABI.Windows.ApplicationModel.AppExtensions
{
    public static class AppExtensionCatalogMarshaller
    {
        /// <summary>
        /// Same two-way rule as AppExtension: default for null, otherwise the wrapper's object
        /// reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Names AppExtensionCatalogComWrappersCallback; every ConvertToManaged in this namespace
        /// pairs with the callback declared next to it.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionCatalogComWrappersCallback>(value);
        }
    }

    internal sealed class AppExtensionCatalogComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppExtensionCatalogComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}


namespace ABI.Windows.ApplicationModel.AppExtensions
{
    public static class AppExtensionPackageInstalledEventArgsMarshaller
    {
        /// <summary>
        /// A null argument never reaches the unwrap call; it returns a default value at once.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Casts the library's result to the installed-event class; any other runtime class makes
        /// the cast throw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AppExtensionPackageInstalledEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppExtensionPackageInstalledEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}


namespace ABI.Windows.ApplicationModel.AppExtensions
{
    public static class AppExtensionPackageStatusChangedEventArgsMarshaller
    {
        /// <summary>
        /// Default for null; otherwise the wrapper's object reference, returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Uses the status-changed callback as the type argument; swapping in another class's
        /// callback would break the pairing this file keeps.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AppExtensionPackageStatusChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppExtensionPackageStatusChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}


namespace ABI.Windows.ApplicationModel.AppExtensions
{
    public static class AppExtensionPackageUninstallingEventArgsMarshaller
    {
        /// <summary>
        /// Same null check and unwrap as the other app-extension marshallers.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The cast types the library's result as the uninstalling-event class and throws for any
        /// other class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AppExtensionPackageUninstallingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppExtensionPackageUninstallingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}


namespace ABI.Windows.ApplicationModel.AppExtensions
{
    public static class AppExtensionPackageUpdatedEventArgsMarshaller
    {
        /// <summary>
        /// Null in gives default out; a wrapper gives back the reference it already holds.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Passes the updated-event callback so the library call is tied to this class, then casts.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AppExtensionPackageUpdatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppExtensionPackageUpdatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}


namespace ABI.Windows.ApplicationModel.AppExtensions
{
    public static class AppExtensionPackageUpdatingEventArgsMarshaller
    {
        /// <summary>
        /// Default for null, otherwise the unwrapped object reference as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Last marshaller here; same library call and cast, paired with the updating-event
        /// callback.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AppExtensionPackageUpdatingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Memberless callback, used only as a generic argument.
    /// </summary>
    internal sealed class AppExtensionPackageUpdatingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
