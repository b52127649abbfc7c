using ABI.Windows.Foundation.Collections;
using ABI.System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#nullable enable
namespace ABI.Windows.Web.Syndication
{
    /// <summary>Marshaller for <see cref="global::Windows.Web.Syndication.SyndicationAttribute" />.</summary>
    public static class SyndicationAttributeMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Syndication.SyndicationAttribute value)
        {
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Web.Syndication.SyndicationAttribute ConvertToManaged(void* value)
        => (global::Windows.Web.Syndication.SyndicationAttribute)WindowsRuntimeObjectMarshaller.ConvertToManaged <SyndicationAttributeComWrappersCallback> (value);
    }
}

#pragma warning restore
namespace ABI.Windows.Web.Syndication
{
    internal sealed class SyndicationAttributeComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SyndicationAttributeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

}
