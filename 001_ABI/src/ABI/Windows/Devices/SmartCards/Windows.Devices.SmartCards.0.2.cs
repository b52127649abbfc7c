/*
 * Three static helpers turn a pointer to an unmanaged boxed WinRT value into a nullable managed
 * smart-card cryptogram enum: package format, placement options and material type. Each one passes
 * the pointer unchanged to the shared generic WindowsRuntimeValueTypeMarshaller.UnboxToManaged and
 * names its own enum as the type argument. All the unboxing rules therefore live in that one
 * generic method.
 */
using global::ABI.Windows.Devices.SmartCards;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using global::Windows.Devices.SmartCards;

#pragma warning disable

namespace ABI.Windows.Devices.SmartCards
{
    public static class SmartCardCryptogramMaterialPackageFormatMarshaller
    {
        /// <summary>
        /// The Nullable result lets the generic unboxer report that there is no value, and this
        /// wrapper returns whatever it gets without checking it.
        /// </summary>
        public unsafe static global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat>(value);

    }

    public static class SmartCardCryptogramPlacementOptionsMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementOptions> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementOptions>(value);

    }

    public static class SmartCardCryptogramMaterialTypeMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType>(value);

    }
}
