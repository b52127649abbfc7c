using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

#pragma warning disable

#nullable enable

namespace ABI.Windows.Management.Deployment
{
    internal static class IRegisterPackageOptions2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IDictionary<Uri, string> MarshalUriStringDictionary([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<<#corlib>System-Uri|string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Deployment
{
    internal static class IRegisterPackageOptionsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<Uri> MarshalUriList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<string> MarshalStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Deployment
{
    internal static class ISharedPackageContainerManagerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Management.Deployment.SharedPackageContainer> MarshalSharedPackageContainerList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Management-Deployment-SharedPackageContainer>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Management.Deployment.SharedPackageContainer> MarshalSharedPackageContainerCollection([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Management-Deployment-SharedPackageContainer>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Deployment
{
    internal static class ISharedPackageContainerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Management.Deployment.SharedPackageContainerMember> MarshalSharedPackageContainerMemberList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Management-Deployment-SharedPackageContainerMember>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Deployment
{
    internal static class IStagePackageOptions2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IDictionary<Uri, string> MarshalUriStringDictionary([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<<#corlib>System-Uri|string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Deployment
{
    internal static class IStagePackageOptionsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<Uri> MarshalUriList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<string> MarshalStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<Uri> MarshalUriListCopy([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<Uri> MarshalUriListAltCopy([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
