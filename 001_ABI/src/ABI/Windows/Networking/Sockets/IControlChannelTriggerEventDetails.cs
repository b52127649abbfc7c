namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Networking.Sockets;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B36E047-89BB-4236-96AC-71D012BB4869")]
    internal interface IControlChannelTriggerEventDetailsDynamicImpl : global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails
    {
        global::Windows.Networking.Sockets.ControlChannelTrigger global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails.ControlChannelTrigger
        {
            get => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerEventDetailsMethods.ControlChannelTrigger(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails).TypeHandle));
        }
    }

    public static partial class IControlChannelTriggerEventDetailsImpl
    {
        unsafe public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<IControlChannelTriggerEventDetailsVftbl>(ref Vftbl);
        }
    }

    /// <summary>
    /// Marshaller for type <see cref="global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails"/>.
    /// </summary>
    public static class IControlChannelTriggerEventDetailsMarshaller
    {
        unsafe public static global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
