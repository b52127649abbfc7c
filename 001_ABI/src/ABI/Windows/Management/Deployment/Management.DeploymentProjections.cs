using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Management.Deployment;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Management.Deployment
{
    internal static class IAddPackageOptions2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_ExternalLocationMap")]
        internal static extern unsafe IDictionary<global::System.Uri, string> ConvertExternalLocationMapToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<<#corlib>System-Uri|string>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IAddPackageOptionsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_DependencyPackageUris")]
        internal static extern unsafe IList<global::System.Uri> ConvertUrisToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_OptionalPackageFamilyNames")]
        internal static extern unsafe IList<string> ConvertStringsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_RelatedPackageUris")]
        internal static extern unsafe IList<global::System.Uri> ConvertUrisToManaged2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_TargetPackageUris")]
        internal static extern unsafe IList<global::System.Uri> ConvertUrisToManaged3([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }
}
