using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.AppService;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.AppService
{
    public static unsafe class AppServiceClosedStatusMarshaller
    {
        public static global::Windows.ApplicationModel.AppService.AppServiceClosedStatus? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.AppService.AppServiceClosedStatus>(value);
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    internal sealed unsafe class AppServiceClosedStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in AppServiceClosedStatusEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.AppService
{
    internal static unsafe partial class AppServiceClosedStatusVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe AppServiceClosedStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.AppService.AppServiceClosedStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
