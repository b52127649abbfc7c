/*
 * Unboxes a native Windows Runtime value into a managed FulfillmentResult. It hands the pointer to
 * the shared value-type marshaller and returns that marshaller's nullable result.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.ApplicationModel.Store;


    public static class FulfillmentResultMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Store.FulfillmentResult> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.FulfillmentResult>(value);

    }
}
