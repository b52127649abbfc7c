/*
 * Holds extern entry points that convert values for the bus attachment. swa and swb wrap a native
 * pointer as a managed async int operation or as a list of mechanisms, and swe turns a managed
 * string sequence into a native object reference. The marshallers are named by string through
 * UnsafeAccessorType, which avoids a compile-time reference to WinRT.Interop.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using static global::ABI.Helpers;
#pragma warning disable CS0169
namespace ABI.Windows.Devices.AllJoyn
{
    internal static class IAllJoynBusAttachmentMethods
    {
        /// <summary>
        /// The object parameter only carries the marshaller type, and value must point to a native
        /// async operation that has an int result.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<int> swa([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<int>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Items read back as the int-backed AllJoynAuthenticationMechanism values.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism> swb([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-AllJoyn-AllJoynAuthenticationMechanism>Marshaller, WinRT.Interop")] object _, void* value);
    }
    internal static class IAllJoynBusAttachmentStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue swe([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);
    }
}
