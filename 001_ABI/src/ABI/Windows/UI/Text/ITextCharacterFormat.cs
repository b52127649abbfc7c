/*
 * Lets a managed wrapper around a native Windows Runtime object act as a
 * Windows.UI.Text.ITextCharacterFormat, and turns native pointers into such objects. The runtime's
 * dynamic interface casting supplies the adapter when the wrapper is cast to the projected
 * interface, and each member then runs as a default interface method on that wrapper. Every member
 * follows one path: cast this to WindowsRuntimeObject, fetch the object reference for the
 * projected interface's type handle, and pass it, with any argument, to the matching static in
 * ITextCharacterFormatMethods. Nothing is stored here, so the lookup runs again on every call and
 * members may be called in any order.
 */
namespace ABI.Windows.UI.Text
{
    /// <remarks>
    /// This interface will be used via <see cref="global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute"/>.
    /// It is a projection of the WinRT interface <see cref="global::Windows.UI.Text.ITextCharacterFormat"/>.
    /// </remarks>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5ADEF3DB-05FB-442D-8065-642AFEA02CED")]
    unsafe interface ITextCharacterFormatAdapter : global::Windows.UI.Text.ITextCharacterFormat
    {
        /// <summary>
        /// Explicit interface implementation, so this is reachable only through an
        /// ITextCharacterFormat reference and never through the adapter type itself. If this is not
        /// a WindowsRuntimeObject, the cast throws InvalidCastException before any native call is
        /// made. The other format is handed to the helper as it is, and its marshalling is left to
        /// ITextCharacterFormatMethods.
        /// </summary>
        void global::Windows.UI.Text.ITextCharacterFormat.SetClone(global::Windows.UI.Text.ITextCharacterFormat value) => ITextCharacterFormatMethods.SetClone(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);
        /// <summary>
        /// The clone is whatever the helper returns, already typed as the projected interface. The
        /// adapter adds no wrapping or caching, so two calls may give two distinct managed objects.
        /// </summary>
        global::Windows.UI.Text.ITextCharacterFormat global::Windows.UI.Text.ITextCharacterFormat.GetClone() => ITextCharacterFormatMethods.GetClone(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
        /// <summary>
        /// The comparison itself happens behind the helper call, not in managed code here, and the
        /// bool comes back unchanged.
        /// </summary>
        bool global::Windows.UI.Text.ITextCharacterFormat.IsEqual(global::Windows.UI.Text.ITextCharacterFormat format) => ITextCharacterFormatMethods.IsEqual(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), format);
        /// <summary>
        /// Each read-write property below uses the same pairing: the getter calls the one-argument
        /// overload and the setter calls the two-argument overload of the same name. Only the arity
        /// tells the read apart from the write.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextCharacterFormat.AllCaps
        {
get => ITextCharacterFormatMethods.AllCaps(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
// No range check happens here, so any FormatEffect value reaches the helper as it stands,
// including integers outside the enum's declared members.
set => ITextCharacterFormatMethods.AllCaps(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Colour is exchanged as a Windows.UI.Color, so any conversion from other colour types has
        /// to happen before this setter is called.
        /// </summary>
        global::Windows.UI.Color global::Windows.UI.Text.ITextCharacterFormat.BackgroundColor
        {
get => ITextCharacterFormatMethods.BackgroundColor(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
// As with every setter here, the call returns nothing and the adapter does not read the value
// back, so a caller cannot tell from this code whether the native side kept it.
set => ITextCharacterFormatMethods.BackgroundColor(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Bold is typed as FormatEffect rather than bool, so it can hold more states than on and
        /// off, and the adapter passes every state through unchanged.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextCharacterFormat.Bold
        {
get => ITextCharacterFormatMethods.Bold(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Bold(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// The stretch is a Windows.UI.Text.FontStretch enum value, forwarded without mapping to
        /// any numeric width.
        /// </summary>
        global::Windows.UI.Text.FontStretch global::Windows.UI.Text.ITextCharacterFormat.FontStretch
        {
get => ITextCharacterFormatMethods.FontStretch(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.FontStretch(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// FontStyle follows the same getter-and-setter forwarding as the members above, with the
        /// enum passed through as is.
        /// </summary>
        global::Windows.UI.Text.FontStyle global::Windows.UI.Text.ITextCharacterFormat.FontStyle
        {
get => ITextCharacterFormatMethods.FontStyle(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.FontStyle(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Same Color-typed pattern as BackgroundColor. The two properties reach the same object
        /// reference, so they differ only in which helper overload is called.
        /// </summary>
        global::Windows.UI.Color global::Windows.UI.Text.ITextCharacterFormat.ForegroundColor
        {
get => ITextCharacterFormatMethods.ForegroundColor(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.ForegroundColor(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Hidden is a FormatEffect like Bold and Italic, and this code does not relate it to
        /// ProtectedText or any other property.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextCharacterFormat.Hidden
        {
get => ITextCharacterFormatMethods.Hidden(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Hidden(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Italic is forwarded exactly like Bold, through its own pair of helper overloads.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextCharacterFormat.Italic
        {
get => ITextCharacterFormatMethods.Italic(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Italic(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// A float, forwarded with no clamping or rounding here, so NaN or infinity would reach the
        /// helper as well.
        /// </summary>
        float global::Windows.UI.Text.ITextCharacterFormat.Kerning
        {
get => ITextCharacterFormatMethods.Kerning(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Kerning(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Strings cross the boundary inside the helper. This adapter makes no null or empty check
        /// on the tag in either direction.
        /// </summary>
        string global::Windows.UI.Text.ITextCharacterFormat.LanguageTag
        {
get => ITextCharacterFormatMethods.LanguageTag(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.LanguageTag(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Get-only: the projected interface has no setter here, so only the one-argument helper
        /// overload is used.
        /// </summary>
        global::Windows.UI.Text.LinkType global::Windows.UI.Text.ITextCharacterFormat.LinkType => ITextCharacterFormatMethods.LinkType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
        /// <summary>
        /// The string is passed straight to the helper in both directions, with no validation or
        /// trimming here.
        /// </summary>
        string global::Windows.UI.Text.ITextCharacterFormat.Name
        {
get => ITextCharacterFormatMethods.Name(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Name(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Outline is another FormatEffect property, using the same pair of one- and two-argument
        /// helper calls.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextCharacterFormat.Outline
        {
get => ITextCharacterFormatMethods.Outline(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Outline(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// A float, forwarded without change. Its sign and units are not interpreted anywhere in
        /// this adapter.
        /// </summary>
        float global::Windows.UI.Text.ITextCharacterFormat.Position
        {
get => ITextCharacterFormatMethods.Position(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Position(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// ProtectedText is a FormatEffect property, and any enforcement of protection would live
        /// beyond this call.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextCharacterFormat.ProtectedText
        {
get => ITextCharacterFormatMethods.ProtectedText(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.ProtectedText(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// A float with no bounds enforced here, so zero or negative sizes are passed on unchanged.
        /// </summary>
        float global::Windows.UI.Text.ITextCharacterFormat.Size
        {
get => ITextCharacterFormatMethods.Size(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Size(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// SmallCaps mirrors AllCaps in shape. Both are independent properties, and the adapter
        /// keeps no rule that ties them together.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextCharacterFormat.SmallCaps
        {
get => ITextCharacterFormatMethods.SmallCaps(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.SmallCaps(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Another float passed through as is, in both the getter and the setter.
        /// </summary>
        float global::Windows.UI.Text.ITextCharacterFormat.Spacing
        {
get => ITextCharacterFormatMethods.Spacing(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Spacing(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Strikethrough is a FormatEffect forwarded like the other effect flags.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextCharacterFormat.Strikethrough
        {
get => ITextCharacterFormatMethods.Strikethrough(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Strikethrough(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Subscript and Superscript are separate properties here. Setting one does nothing to the
        /// other in this code.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextCharacterFormat.Subscript
        {
get => ITextCharacterFormatMethods.Subscript(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Subscript(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Same forwarding as Subscript, through its own pair of helper overloads.
        /// </summary>
        global::Windows.UI.Text.FormatEffect global::Windows.UI.Text.ITextCharacterFormat.Superscript
        {
get => ITextCharacterFormatMethods.Superscript(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Superscript(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// The TextScript enum value is passed through without mapping, in both directions.
        /// </summary>
        global::Windows.UI.Text.TextScript global::Windows.UI.Text.ITextCharacterFormat.TextScript
        {
get => ITextCharacterFormatMethods.TextScript(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.TextScript(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// Underline uses UnderlineType instead of FormatEffect, so it carries a style choice
        /// rather than an effect state, and it is forwarded unchanged.
        /// </summary>
        global::Windows.UI.Text.UnderlineType global::Windows.UI.Text.ITextCharacterFormat.Underline
        {
get => ITextCharacterFormatMethods.Underline(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Underline(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
        /// <summary>
        /// An int weight forwarded without range checks, so any int value, including negative ones,
        /// reaches the helper.
        /// </summary>
        int global::Windows.UI.Text.ITextCharacterFormat.Weight
        {
get => ITextCharacterFormatMethods.Weight(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle));
set => ITextCharacterFormatMethods.Weight(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextCharacterFormat).TypeHandle), value);        }
    }

    /// <summary>
    /// Marshaller class for <see cref="global::Windows.UI.Text.ITextCharacterFormat"/>.
    /// </summary>
    public static class ITextCharacterFormatMarshaller
    {
        /// <summary>
        /// Takes a raw native interface pointer and returns the projected managed interface.
        /// Callers must be in an unsafe context to pass the void pointer.
        /// </summary>
        static public unsafe global::Windows.UI.Text.ITextCharacterFormat ConvertToManaged(void* value)
        {
            // The shared object marshaller does the conversion. The cast then requires the result
            // to implement ITextCharacterFormat and throws InvalidCastException otherwise; a null
            // result casts to null without error.
            return (global::Windows.UI.Text.ITextCharacterFormat)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);        }
    }
}
