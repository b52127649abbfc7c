using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Immutable;
using Windows.UI.Xaml.Controls.Maps;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource"/>.
    /// </summary>
    public static class HttpMapTileDataSourceMarshaller
    {
        /// <inheritdoc cref="IWinRTObjectMarshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <inheritdoc cref="IWinRTObjectMarshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource ConvertToManaged(void* value)
        {
            // We are unsealed, so we need to use the unsealed marshaller.
            return (global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<HttpMapTileDataSourceComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="ComWrappers"/> marshaller type for <see cref="global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource"/>.
    /// </summary>
    internal sealed class HttpMapTileDataSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The type related to <see cref="global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource"/> for <see cref="IWindowsRuntimeUnsealedObjectComWrappersCallback"/>.
    /// </summary>
    internal sealed class HttpMapTileDataSourceComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
