/*
 * Reads an AppServiceConnectionStatus out of a native boxed value into a nullable enum, leaving
 * the unboxing itself to the shared value-type marshaller.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.AppService;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.AppService
{
    public static unsafe class AppServiceConnectionStatusMarshaller
    {
        public static global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus>(value);
    }
}
