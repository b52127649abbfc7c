/*
 * Gives a Windows Runtime object that is dynamically cast to ITextSelection the bodies for both
 * its selection members and its range members, through .NET dynamic interface casting. Each
 * ITextSelection member looks up the object's ITextSelection reference by type handle. It then
 * passes that reference and the unchanged arguments to the ITextSelectionMethods helper of the
 * same name. Each ITextRange member instead casts the same object to WindowsRuntimeObject and then
 * to ITextRange, and calls that member directly. The interface holds no state, so every call
 * resolves its target again. ITextSelectionMarshaller turns a native pointer into a managed
 * ITextSelection with the general object marshaller and a cast.
 */
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Dynamic interface castable implementation for <see cref="global::Windows.UI.Text.ITextSelection"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("A6D36724-F28F-430A-B2CF-C343671EC0E9")]
    interface ITextSelectionAndRange : global::Windows.UI.Text.ITextSelection, global::Windows.UI.Text.ITextRange
    {
        /// <inheritdoc cref="global::Windows.UI.Text.ITextSelection.EndKey(global::Windows.UI.Text.TextRangeUnit, bool)"/>
        int global::Windows.UI.Text.ITextSelection.EndKey(global::Windows.UI.Text.TextRangeUnit unit, bool extend)
            => ITextSelectionMethods.EndKey(((global::WindowsRuntime.WindowsRuntimeObject)(global::System.Object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle), unit, extend);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextSelection.HomeKey(global::Windows.UI.Text.TextRangeUnit, bool)"/>
        int global::Windows.UI.Text.ITextSelection.HomeKey(global::Windows.UI.Text.TextRangeUnit unit, bool extend)
            => ITextSelectionMethods.HomeKey(((global::WindowsRuntime.WindowsRuntimeObject)(global::System.Object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle), unit, extend);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextSelection.MoveDown(global::Windows.UI.Text.TextRangeUnit, int, bool)"/>
        int global::Windows.UI.Text.ITextSelection.MoveDown(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
            => ITextSelectionMethods.MoveDown(((global::WindowsRuntime.WindowsRuntimeObject)(global::System.Object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle), unit, count, extend);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextSelection.MoveLeft(global::Windows.UI.Text.TextRangeUnit, int, bool)"/>
        int global::Windows.UI.Text.ITextSelection.MoveLeft(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
            => ITextSelectionMethods.MoveLeft(((global::WindowsRuntime.WindowsRuntimeObject)(global::System.Object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle), unit, count, extend);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextSelection.MoveRight(global::Windows.UI.Text.TextRangeUnit, int, bool)"/>
        int global::Windows.UI.Text.ITextSelection.MoveRight(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
            => ITextSelectionMethods.MoveRight(((global::WindowsRuntime.WindowsRuntimeObject)(global::System.Object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle), unit, count, extend);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextSelection.MoveUp(global::Windows.UI.Text.TextRangeUnit, int, bool)"/>
        int global::Windows.UI.Text.ITextSelection.MoveUp(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
            => ITextSelectionMethods.MoveUp(((global::WindowsRuntime.WindowsRuntimeObject)(global::System.Object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle), unit, count, extend);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextSelection.TypeText(string)"/>
        void global::Windows.UI.Text.ITextSelection.TypeText(string value)
            => ITextSelectionMethods.TypeText(((global::WindowsRuntime.WindowsRuntimeObject)(global::System.Object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle), value);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextSelection.Options"/>
        global::Windows.UI.Text.SelectionOptions global::Windows.UI.Text.ITextSelection.Options
        {
            // The getter and setter call two overloads of ITextSelectionMethods.Options, told
            // apart only by the extra value argument. Both fetch the ITextSelection object
            // reference again on every access, because an interface cannot declare instance fields
            // in which to cache it.
            get => ITextSelectionMethods.Options(((global::WindowsRuntime.WindowsRuntimeObject)(global::System.Object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle));
            // The SelectionOptions value is passed on as given. No flag combination is checked,
            // masked or merged with the current options here, so whatever the caller assigns
            // reaches the helper unchanged.
            set => ITextSelectionMethods.Options(((global::WindowsRuntime.WindowsRuntimeObject)(global::System.Object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle), value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextSelection.Type"/>
        global::Windows.UI.Text.SelectionType global::Windows.UI.Text.ITextSelection.Type => ITextSelectionMethods.Type(((global::WindowsRuntime.WindowsRuntimeObject)(global::System.Object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextSelection).TypeHandle));

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.CanPaste(int)"/>
        bool global::Windows.UI.Text.ITextRange.CanPaste(int format)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).CanPaste(format);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.ChangeCase(global::Windows.UI.Text.LetterCase)"/>
        void global::Windows.UI.Text.ITextRange.ChangeCase(global::Windows.UI.Text.LetterCase value)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).ChangeCase(value);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Collapse(bool)"/>
        void global::Windows.UI.Text.ITextRange.Collapse(bool value)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Collapse(value);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Copy()"/>
        void global::Windows.UI.Text.ITextRange.Copy()
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Copy();

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Cut()"/>
        void global::Windows.UI.Text.ITextRange.Cut()
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Cut();

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Delete(global::Windows.UI.Text.TextRangeUnit, int)"/>
        int global::Windows.UI.Text.ITextRange.Delete(global::Windows.UI.Text.TextRangeUnit unit, int count)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Delete(unit, count);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.EndOf(global::Windows.UI.Text.TextRangeUnit, bool)"/>
        int global::Windows.UI.Text.ITextRange.EndOf(global::Windows.UI.Text.TextRangeUnit unit, bool extend)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).EndOf(unit, extend);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Expand(global::Windows.UI.Text.TextRangeUnit)"/>
        int global::Windows.UI.Text.ITextRange.Expand(global::Windows.UI.Text.TextRangeUnit unit)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Expand(unit);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.FindText(string, int, global::Windows.UI.Text.FindOptions)"/>
        int global::Windows.UI.Text.ITextRange.FindText(string value, int scanLength, global::Windows.UI.Text.FindOptions options)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).FindText(value, scanLength, options);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.GetCharacterUtf32(out uint, int)"/>
        void global::Windows.UI.Text.ITextRange.GetCharacterUtf32(out uint value, int offset)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetCharacterUtf32(out value, offset);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.GetClone()"/>
        global::Windows.UI.Text.ITextRange global::Windows.UI.Text.ITextRange.GetClone()
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetClone();

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.GetIndex(global::Windows.UI.Text.TextRangeUnit)"/>
        int global::Windows.UI.Text.ITextRange.GetIndex(global::Windows.UI.Text.TextRangeUnit unit)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetIndex(unit);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.GetPoint(global::Windows.UI.Text.HorizontalCharacterAlignment, global::Windows.UI.Text.VerticalCharacterAlignment, global::Windows.UI.Text.PointOptions, out global::Windows.Foundation.Point)"/>
        void global::Windows.UI.Text.ITextRange.GetPoint(global::Windows.UI.Text.HorizontalCharacterAlignment horizontalAlign, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, global::Windows.UI.Text.PointOptions options, out global::Windows.Foundation.Point point)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetPoint(horizontalAlign, verticalAlign, options, out point);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.GetRect(global::Windows.UI.Text.PointOptions, out global::Windows.Foundation.Rect, out int)"/>
        void global::Windows.UI.Text.ITextRange.GetRect(global::Windows.UI.Text.PointOptions options, out global::Windows.Foundation.Rect rect, out int hit)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetRect(options, out rect, out hit);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.GetText(global::Windows.UI.Text.TextGetOptions, out string)"/>
        void global::Windows.UI.Text.ITextRange.GetText(global::Windows.UI.Text.TextGetOptions options, out string value)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetText(options, out value);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.GetTextViaStream(global::Windows.UI.Text.TextGetOptions, global::Windows.Storage.Streams.IRandomAccessStream)"/>
        void global::Windows.UI.Text.ITextRange.GetTextViaStream(global::Windows.UI.Text.TextGetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetTextViaStream(options, value);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.InRange(global::Windows.UI.Text.ITextRange)"/>
        bool global::Windows.UI.Text.ITextRange.InRange(global::Windows.UI.Text.ITextRange range)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).InRange(range);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.InsertImage(int, int, int, global::Windows.UI.Text.VerticalCharacterAlignment, string, global::Windows.Storage.Streams.IRandomAccessStream)"/>
        void global::Windows.UI.Text.ITextRange.InsertImage(int width, int height, int ascent, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, string alternateText, global::Windows.Storage.Streams.IRandomAccessStream value)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).InsertImage(width, height, ascent, verticalAlign, alternateText, value);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.InStory(global::Windows.UI.Text.ITextRange)"/>
        bool global::Windows.UI.Text.ITextRange.InStory(global::Windows.UI.Text.ITextRange range)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).InStory(range);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.IsEqual(global::Windows.UI.Text.ITextRange)"/>
        bool global::Windows.UI.Text.ITextRange.IsEqual(global::Windows.UI.Text.ITextRange range)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).IsEqual(range);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Move(global::Windows.UI.Text.TextRangeUnit, int)"/>
        int global::Windows.UI.Text.ITextRange.Move(global::Windows.UI.Text.TextRangeUnit unit, int count)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Move(unit, count);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.MoveEnd(global::Windows.UI.Text.TextRangeUnit, int)"/>
        int global::Windows.UI.Text.ITextRange.MoveEnd(global::Windows.UI.Text.TextRangeUnit unit, int count)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).MoveEnd(unit, count);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.MoveStart(global::Windows.UI.Text.TextRangeUnit, int)"/>
        int global::Windows.UI.Text.ITextRange.MoveStart(global::Windows.UI.Text.TextRangeUnit unit, int count)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).MoveStart(unit, count);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Paste(int)"/>
        void global::Windows.UI.Text.ITextRange.Paste(int format)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Paste(format);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.ScrollIntoView(global::Windows.UI.Text.PointOptions)"/>
        void global::Windows.UI.Text.ITextRange.ScrollIntoView(global::Windows.UI.Text.PointOptions value)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).ScrollIntoView(value);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.MatchSelection()"/>
        void global::Windows.UI.Text.ITextRange.MatchSelection()
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).MatchSelection();

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.SetIndex(global::Windows.UI.Text.TextRangeUnit, int, bool)"/>
        void global::Windows.UI.Text.ITextRange.SetIndex(global::Windows.UI.Text.TextRangeUnit unit, int index, bool extend)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).SetIndex(unit, index, extend);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.SetPoint(global::Windows.Foundation.Point, global::Windows.UI.Text.PointOptions, bool)"/>
        void global::Windows.UI.Text.ITextRange.SetPoint(global::Windows.Foundation.Point point, global::Windows.UI.Text.PointOptions options, bool extend)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).SetPoint(point, options, extend);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.SetRange(int, int)"/>
        void global::Windows.UI.Text.ITextRange.SetRange(int startPosition, int endPosition)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).SetRange(startPosition, endPosition);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.SetText(global::Windows.UI.Text.TextSetOptions, string)"/>
        void global::Windows.UI.Text.ITextRange.SetText(global::Windows.UI.Text.TextSetOptions options, string value)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).SetText(options, value);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.SetTextViaStream(global::Windows.UI.Text.TextSetOptions, global::Windows.Storage.Streams.IRandomAccessStream)"/>
        void global::Windows.UI.Text.ITextRange.SetTextViaStream(global::Windows.UI.Text.TextSetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).SetTextViaStream(options, value);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.StartOf(global::Windows.UI.Text.TextRangeUnit, bool)"/>
        int global::Windows.UI.Text.ITextRange.StartOf(global::Windows.UI.Text.TextRangeUnit unit, bool extend)
            => ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).StartOf(unit, extend);

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Character"/>
        char global::Windows.UI.Text.ITextRange.Character
        {
            // Unlike the selection members above, the range properties use neither
            // GetObjectReferenceForInterface nor a static helper class. The getter reads Character
            // through an ordinary ITextRange cast of the same object and returns the char
            // unchanged.
            get=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Character;
            // The char is written through the same cast. Whatever the assignment does, and any
            // exception it raises, comes from the object's ITextRange implementation, because this
            // interface adds no checks of its own.
            set=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Character = value;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.CharacterFormat"/>
        global::Windows.UI.Text.ITextCharacterFormat global::Windows.UI.Text.ITextRange.CharacterFormat
        {
            // Returns the ITextCharacterFormat produced by the object's ITextRange getter. This
            // layer adds no wrapping or conversion, so callers get exactly what that
            // implementation hands back.
            get=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).CharacterFormat;
            // Assigning a format passes the reference straight through. A null value is not
            // rejected here, so how null is handled depends entirely on the target setter.
            set=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).CharacterFormat = value;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.EndPosition"/>
        int global::Windows.UI.Text.ITextRange.EndPosition
        {
            // EndPosition is read as a plain int from the object's range. No bounds or adjustment
            // are applied on the way out.
            get=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).EndPosition;
            // A new end position is forwarded as given. This layer neither compares it with
            // StartPosition or StoryLength nor clamps it, so a value beyond the text, such as 500
            // in a 100-character story, reaches the target unchanged.
            set=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).EndPosition = value;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.FormattedText"/>
        global::Windows.UI.Text.ITextRange global::Windows.UI.Text.ITextRange.FormattedText
        {
            // FormattedText is typed as ITextRange in both directions, so the getter yields a
            // range object rather than a string. The object is whatever the underlying
            // implementation returns.
            get=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).FormattedText;
            // The setter accepts any ITextRange, because the parameter type is the interface
            // itself, and forwards it unchanged. No check here ties the argument to the same story
            // as this range.
            set=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).FormattedText = value;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Gravity"/>
        global::Windows.UI.Text.RangeGravity global::Windows.UI.Text.ITextRange.Gravity
        {
            // Gravity is read as a RangeGravity enum value through the ITextRange cast.
            get=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Gravity;
            // The enum value is passed on without checking that it names a defined member. C#
            // enums can hold any value of their underlying type, so an out-of-range number reaches
            // the target unchanged.
            set=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Gravity = value;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Length"/>
        int global::Windows.UI.Text.ITextRange.Length
        {
            // Only a getter is implemented, so there is no setter to forward. The value is read
            // fresh on each access and nothing is cached here.
            get=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Length;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Link"/>
        string global::Windows.UI.Text.ITextRange.Link
        {
            // Link is read as a string from the object's range in one forwarded call.
            get=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Link;
            // The string is forwarded unchanged. Null and empty values are not told apart or
            // validated at this layer.
            set=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Link = value;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.ParagraphFormat"/>
        global::Windows.UI.Text.ITextParagraphFormat global::Windows.UI.Text.ITextRange.ParagraphFormat
        {
            // Returns the ITextParagraphFormat produced by the object's ITextRange getter, with no
            // wrapping added here.
            get=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).ParagraphFormat;
            // A paragraph format reference is assigned through the same cast, with no null check
            // at this layer.
            set=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).ParagraphFormat = value;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.StartPosition"/>
        int global::Windows.UI.Text.ITextRange.StartPosition
        {
            // StartPosition is read through the cast. Each accessor repeats the two casts rather
            // than sharing a converted reference, because the interface has nowhere to keep one.
            get=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).StartPosition;
            // The new start is forwarded without being compared with EndPosition. Setting a start
            // of 20 while the end is 10 is passed through as is, and any reordering or rejection
            // is left to the target implementation.
            set=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).StartPosition = value;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.StoryLength"/>
        int global::Windows.UI.Text.ITextRange.StoryLength
        {
            // StoryLength has only a getter, like Length. It is read from the object on every
            // access, so after an edit through Text or SetText the next read reflects whatever the
            // target now reports.
            get=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).StoryLength;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRange.Text"/>
        string global::Windows.UI.Text.ITextRange.Text
        {
            // Text is read as a string from the object's range in a single forwarded call, with no
            // options argument.
            get=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Text;
            // Setting Text passes the string unchanged and supplies no TextSetOptions. Callers
            // that need options use the SetText(options, value) method above, which forwards the
            // same way.
            set=> ((global::Windows.UI.Text.ITextRange)((global::WindowsRuntime.WindowsRuntimeObject)this)).Text = value;
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Text.ITextSelection"/>.
    /// </summary>
    public static class ITextSelectionMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.Text.ITextSelection ConvertToManaged(void* value)
        {
            // Delegates to the general WindowsRuntimeObjectMarshaller and narrows the result with
            // an explicit cast. A null result stays null, while an object that cannot be treated
            // as ITextSelection makes the cast throw.
            return (global::Windows.UI.Text.ITextSelection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
