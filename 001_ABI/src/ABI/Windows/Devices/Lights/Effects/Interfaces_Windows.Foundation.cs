/*
 * Turns a native interface pointer into a managed ILampArrayEffect by passing it to the general
 * object marshaller and casting the result.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    public static class ILampArrayEffectMarshaller
    {
        public static unsafe global::Windows.Devices.Lights.Effects.ILampArrayEffect ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Lights.Effects.ILampArrayEffect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
