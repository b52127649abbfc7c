using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// ComWrappers marshaller type for <c>SmartCardCryptogramMaterialPackageCharacteristics</c> objects.
    /// </summary>
    internal sealed class SmartCardCryptogramMaterialPackageCharacteristicsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// COM wrappers callback for <c>SmartCardCryptogramMaterialPackageCharacteristics</c> objects.
    /// </summary>
    internal sealed class SmartCardCryptogramMaterialPackageCharacteristicsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
