/*
 * Defines the three alpha modes a bitmap can use, boxed across the ABI as an IReference`1 and
 * unboxed as a Nullable value.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.Windows.Graphics.Imaging;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// The marshaller and class-name attributes let a boxed BitmapAlphaMode reach native code and
    /// return as a Nullable of this enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Imaging.BitmapAlphaModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.BitmapAlphaMode>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.BitmapAlphaMode>")]
    public enum BitmapAlphaMode
    {
        /// <summary>
        /// Premultiplied is 0, so it is the default of an unset field of this type.
        /// </summary>
        Premultiplied = 0,
        Straight = 1,
        /// <summary>
        /// The members are separate choices: Straight | Ignore gives 3, which names no member.
        /// </summary>
        Ignore = 2,
    }
}
