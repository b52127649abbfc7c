namespace ABI.Windows.UI.Xaml.Hosting;

using global::WindowsRuntime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.Marshalling;
using static global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal;

[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("AAFB84CD-9F6D-4F80-AC2C-0E6CB9F31659")]
internal interface IXamlUIPresenterHostCastable : global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost
{
    string global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost.ResolveFileResource(string path)
    {
        var xamlUIPresenterHostRef = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost).TypeHandle);
        return IXamlUIPresenterHostMethods.ResolveFileResource(xamlUIPresenterHostRef, path);
    }
}

public static partial class IXamlUIPresenterHostImpl
{
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }
}

public static class IXamlUIPresenterHostMarshaller
{
    public static unsafe global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
