using System;
using ABI.Windows.Graphics.Printing3D;

#pragma warning disable 169 // The field 'fieldName' is never used
#pragma warning disable 649 // Field 'fieldName' is never assigned to, and will always have its default value 'value'

namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing3D.Printing3DBufferDescription>")]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DBufferDescriptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing3D.Printing3DBufferDescription>))]
#if EMBED
    internal 
#else
    public 
#endif
    struct Printing3DBufferDescription : global::System.IEquatable<global::Windows.Graphics.Printing3D.Printing3DBufferDescription>
    {
        public Printing3DBufferDescription(Printing3DBufferFormat format, uint stride)
        {
            Format = format;
            Stride = stride;
        }

        public Printing3DBufferFormat Format { get; set; }
        public uint Stride { get; set; }
        public static bool operator ==(global::Windows.Graphics.Printing3D.Printing3DBufferDescription x, global::Windows.Graphics.Printing3D.Printing3DBufferDescription y)
        {
            return (x.Format == y.Format) && (x.Stride == y.Stride);
        }

        public static bool operator !=(global::Windows.Graphics.Printing3D.Printing3DBufferDescription x, global::Windows.Graphics.Printing3D.Printing3DBufferDescription y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Graphics.Printing3D.Printing3DBufferDescription other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Graphics.Printing3D.Printing3DBufferDescription other && this == other;
        }

        public override int GetHashCode()
        {
            return Format.GetHashCode() ^ Stride.GetHashCode();
        }
    }
}
