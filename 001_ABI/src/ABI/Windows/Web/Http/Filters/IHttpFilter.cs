namespace ABI.Windows.Web.Http.Filters
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.InteropServices.Marshalling;

#pragma warning disable

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("A4CB6DD5-0902-439E-BFD7-E12552B165CE")]
    internal interface IHttpFilterDynamicImpl : global::Windows.Web.Http.Filters.IHttpFilter, global::System.IDisposable
    {
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> global::Windows.Web.Http.Filters.IHttpFilter.SendRequestAsync(global::Windows.Web.Http.HttpRequestMessage request)
        {
            var thisPtr = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.Http.Filters.IHttpFilter).TypeHandle);
            return IHttpFilterMethods.SendRequestAsync(thisPtr, request);
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)((global::WindowsRuntime.WindowsRuntimeObject)this)).Dispose();
        }
    }
#pragma warning restore 

    public static partial class IHttpFilterImpl
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertHttpResponseOperationToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpResponseMessage|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object unused, global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> value);
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    public static class IHttpFilterMarshaller
    {
        public static unsafe global::Windows.Web.Http.Filters.IHttpFilter ConvertToManaged(void* value)
            => (global::Windows.Web.Http.Filters.IHttpFilter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
