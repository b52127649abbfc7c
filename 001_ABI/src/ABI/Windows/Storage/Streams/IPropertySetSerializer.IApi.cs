namespace ABI.Windows.Storage.Streams
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static partial class IPropertySetSerializerImpl
    {
        public static unsafe nint Vtable

        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Deserialize_1(
            void* thisPtr,
            void* propertySet,
            void* buffer)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IPropertySetSerializer>((ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .Deserialize(
                        global::ABI.Windows.Foundation.Collections.IPropertySetMarshaller.ConvertToManaged(propertySet),
                        IBufferMarshaller.ConvertToManaged(buffer));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
