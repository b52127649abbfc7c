#pragma warning disable

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// ABI type for <see cref="global::Windows.UI.Core.ICoreInputSourceBase"/> that marshals ICoreInputSourceBase reference to and from unmanaged memory.
    /// </summary>
    public static class ICoreInputSourceBaseMarshaller
    {
        /// <summary>
        /// Converts a native ICoreInputSourceBase reference to managed ICoreInputSourceBase object.
        /// </summary>
        /// <param name="value">The native ICoreInputSourceBase reference.</param>
        /// <returns>Managed ICoreInputSourceBase object.</returns>
        public static unsafe global::Windows.UI.Core.ICoreInputSourceBase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Core.ICoreInputSourceBase)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
        }
    }
}
