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
    /// <summary>Marshaller for <see cref="global::Windows.Web.Syndication.SyndicationCategory" />.</summary>
    public static class SyndicationCategoryMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Syndication.SyndicationCategory value)
        {
            return value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Web.Syndication.SyndicationCategory ConvertToManaged(void* value)
        => (global::Windows.Web.Syndication.SyndicationCategory)WindowsRuntimeObjectMarshaller.ConvertToManaged <SyndicationCategoryComWrappersCallback> (value);
    }
}

#pragma warning restore
namespace ABI.Windows.Web.Syndication
{
    internal sealed class SyndicationCategoryComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

}
