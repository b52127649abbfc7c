/*
 * Covers both directions for user activity collections. One accessor views a native pointer as a
 * managed IList of UserActivity. The other passes a managed IEnumerable of UserActivity to its
 * marshaller and returns a WindowsRuntimeObjectReferenceValue for the native side.
 */
#pragma warning disable 0649

using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;


#nullable enable
namespace ABI.Windows.ApplicationModel.UserActivities
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.ApplicationModel.UserActivities.IUserActivityStatics"/>.
    /// </summary>
    internal static class IUserActivityStaticsMethods
    {
        /// <summary>
        /// Native-to-managed direction: it needs unsafe for the void* parameter and names the
        /// IList'1 marshaller to match the IList return type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivity> AccessUserActivityListMarshaller([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-UserActivities-UserActivity>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Managed-to-native direction: it takes no pointer, so it is not marked unsafe. It names
        /// the IEnumerable'1 marshaller, not IList'1, because its input is typed as IEnumerable.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalUserActivityEnumerable([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-UserActivities-UserActivity>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.UserActivities.UserActivity> value);
    }
}
