/*
 * Converts SplashScreen objects to and from Windows Runtime object references. A non-null
 * SplashScreen is cast to WindowsRuntimeObject and its wrapped reference is returned as a value,
 * while null gives the default value. A native pointer becomes a SplashScreen through the generic
 * object marshaller, which gets this file's callback class as type argument, and then a cast.
 */
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller;
using static WindowsRuntime.InteropServices.WindowsRuntimeModuleActivationFactory;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    public static class SplashScreenMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.SplashScreen value)
        {
            // Null maps to the default WindowsRuntimeObjectReferenceValue, so no cast or unwrap
            // runs.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// If the marshaller returns an object that is not a SplashScreen, the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.SplashScreen ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.SplashScreen)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.SplashScreenComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;

    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute and, as shown, holds only an empty
    /// constructor.
    /// </summary>
    internal sealed class SplashScreenComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SplashScreenComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The callback class given to ConvertToManaged; only its constructor is shown.
    /// </summary>
    internal sealed class SplashScreenComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public SplashScreenComWrappersCallback()
        {
        }
    }
}
