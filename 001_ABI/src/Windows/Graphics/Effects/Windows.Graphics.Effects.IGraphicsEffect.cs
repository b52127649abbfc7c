/*
 * Defines the public effect interface, which adds a read-write Name to an effect source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Graphics.Effects;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Effects
{
    /// <summary>
    /// Because it derives from IGraphicsEffectSource, any IGraphicsEffect can be passed wherever a
    /// source is accepted.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CB51C0CE-8FE6-4636-B202-861FAA07D8F3")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IGraphicsEffect : global::Windows.Graphics.Effects.IGraphicsEffectSource
    {
        /// <summary>
        /// Settable as well as readable, unlike most properties in these interfaces.
        /// </summary>
        string Name
        {
            get;
            set;
        }
    }
}
