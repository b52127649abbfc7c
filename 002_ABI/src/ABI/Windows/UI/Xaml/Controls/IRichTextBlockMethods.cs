/*
 * Calls the members of a native RichTextBlock interface through its vtable. There is one static
 * wrapper for each method or property accessor, and each takes the object reference to call on.
 * Every wrapper borrows the native this pointer for the length of the call, marshals any arguments
 * to their native form, invokes a fixed vtable slot as an unmanaged member function returning an
 * HRESULT, and throws on failure. Getters then turn the out value back into a managed value:
 * interface results are converted and released in a finally block, strings go through
 * HStringMarshaller, and enums, booleans and doubles cross as ints, bytes and doubles. The class
 * holds no state, so calls need no order beyond the object staying alive.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Each method receives the object reference explicitly, so one set of wrappers serves every
    /// instance. Slot indexes begin at 6 because a Windows Runtime vtable puts the three IUnknown
    /// and three IInspectable entries in slots 0 to 5.
    /// </summary>
    internal static class IRichTextBlockMethods
    {
        /// <summary>
        /// Calls slot 6, the first entry after the inherited IUnknown and IInspectable slots. It
        /// passes only the this pointer and gets back only an HRESULT, so nothing needs marshalling
        /// in either direction.
        /// </summary>
        public static unsafe void SelectAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is only usable while thisValue is undisposed. The using declaration
            // disposes it when the method returns, which is after the native call and the HRESULT
            // check have finished.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Dereferencing thisPtr yields the vtable, an array of function pointers, and [6]
            // picks one entry. The cast gives that entry the member-function calling convention
            // and a signature of this in and int HRESULT out. A wrong index or signature here
            // would call a different native method with mismatched arguments, and the compiler
            // cannot catch it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            // A failing HRESULT, such as a negative value, is turned into a managed exception
            // here; a success code such as 0 lets the method return normally.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Forwards a start and an end TextPointer to slot 7. Each pointer is first converted to a
        /// native reference by TextPointerMarshaller.
        /// </summary>
        public static unsafe void Select(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Documents.TextPointer start, global::Windows.UI.Xaml.Documents.TextPointer end)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The three using declarations are disposed when the method exits in reverse order of
            // declaration: end first, then start, then thisValue. All three therefore outlive the
            // native call that uses their pointers.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __start = global::ABI.Windows.UI.Xaml.Documents.TextPointerMarshaller.ConvertToUnmanaged(start);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __end = global::ABI.Windows.UI.Xaml.Documents.TextPointerMarshaller.ConvertToUnmanaged(end);
            // The native method receives this, then start, then end, in the order of the
            // function-pointer signature. Swapping the two marshalled values would still compile
            // but pass the range boundaries the other way round.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __start.GetThisPtrUnsafe(), __end.GetThisPtrUnsafe());
            // The check runs after the call while both marshalled arguments are still alive. If it
            // throws, the using declarations still dispose them as the exception leaves the
            // method.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 8 takes the Point struct by value as its second argument and writes an interface
        /// pointer to the third. The result is then wrapped as a managed TextPointer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Documents.TextPointer GetPositionFromPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point point)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at null, and the native call fills it through &__retval with the returned
            // interface pointer.
            void* __retval = default;
            // The Point is passed as a value of its own type, so its fields travel in the struct
            // layout the signature declares, with no conversion step.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void**, int>)(*(void***)thisPtr)[8])(thisPtr, point, &__retval);
            // This check comes before the try block. On failure the method throws before any
            // conversion, and the finally that releases __retval is never entered.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try/finally pairs conversion with release, so the out reference handed back by
            // the native call is released exactly once on this path.
            try
            {
                // Builds the managed TextPointer from the native pointer. The return value is
                // computed before the finally block releases __retval.
                return global::ABI.Windows.UI.Xaml.Documents.TextPointerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference returned in __retval. Because it sits in finally, it also
                // runs if ConvertToManaged throws, so the out reference is not left held.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The FocusState enum crosses as its underlying int, and slot 9 reports the result as a
        /// single byte written into __retval.
        /// </summary>
        public static unsafe bool Focus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.FocusState value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // (int)value sends the enum's numeric value unchanged, so a value with no named member
            // is still passed through as that number.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte reads as true: 1, 2 or 255 all give true, and only 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// A read-only value at slot 10 with no setter slot beside it. The native call writes the
        /// double straight into __retval.
        /// </summary>
        public static unsafe double BaselineOffset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // The out parameter is a double*, so the value needs no marshaller and is returned as
            // written, e.g. 12.5 stays 12.5.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 11 returns the block collection as an interface pointer. Only the marshaller
        /// differs from the TextPointer getters: the same convert-then-release steps apply.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Documents.BlockCollection Blocks(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            // As in the other interface getters, a failure throws here, before the try, so no
            // conversion or release is attempted on that path.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // BlockCollectionMarshaller creates the managed collection from the native
                // pointer. This happens before the finally releases the reference that pointer
                // came with.
                return global::ABI.Windows.UI.Xaml.Documents.BlockCollectionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This releases only the out reference received from slot 11; the finally block
                // runs whether or not ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Each read-write property here uses two consecutive slots with the getter first.
        /// CharacterSpacing reads at 12 and writes at 13, and the same pairing holds for every
        /// other property in this class that has a setter.
        /// </summary>
        public static unsafe int CharacterSpacing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The native getter writes a 32-bit int into __retval, which is returned with no
            // conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Setter for the value read at slot 12. It writes through slot 13, the slot right after
        /// its getter.
        /// </summary>
        public static unsafe void CharacterSpacing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The int is passed by value, and nothing on the managed side checks its range. Any
            // int, negative or large, reaches the native setter, and only a failing HRESULT from
            // there stops the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// ContentEnd is bound to slot 14, which comes before ContentStart's 15 even though the
        /// names suggest the opposite order. Each wrapper must keep its own index if methods are
        /// moved.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Documents.TextPointer ContentEnd(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 14 writes an interface pointer that TextPointerMarshaller turns into the
            // managed end position below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Documents.TextPointerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference behind the end position once the managed
                // TextPointer has been built, or if building it fails.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 gives the start position. Its steps are the same as ContentEnd and the other
        /// TextPointer getters: read the pointer, throw on failure, convert, then release.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Documents.TextPointer ContentStart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 15, one after ContentEnd's 14.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Documents.TextPointerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the font family at slot 16 as an interface pointer and converts it through
        /// FontFamilyMarshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.FontFamily FontFamily(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The conversion runs inside try so that __retval is released even when conversion
                // throws.
                return global::ABI.Windows.UI.Xaml.Media.FontFamilyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter paired with slot 16. The managed FontFamily is first converted to a native
        /// reference, and that reference lives until the method returns.
        /// </summary>
        public static unsafe void FontFamily(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.FontFamily value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.Media.FontFamilyMarshaller.ConvertToUnmanaged(value);
            // Slot 17 receives the raw pointer from the marshalled value. That pointer stays valid
            // because __value is disposed only after this call and the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[17])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 18 returns a double through the out pointer; there are no reference types to
        /// release.
        /// </summary>
        public static unsafe double FontSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Setter at slot 19. The double is passed by value, so 14.5 crosses as 14.5 with no
        /// scaling or rounding on the managed side.
        /// </summary>
        public static unsafe void FontSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[19])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 20 reports the stretch as a 32-bit int, which is then cast to the managed enum.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontStretch FontStretch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast reinterprets the number and does not validate it, so an int with no named
            // FontStretch member still comes back as that value.
            return (global::Windows.UI.Text.FontStretch)__retval;
        }

        public static unsafe void FontStretch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.FontStretch value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Sends the enum's underlying int to slot 21, the mirror of the cast in the getter
            // above.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[21])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same int-to-enum path as FontStretch, bound to slot 22.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontStyle FontStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps whatever number slot 22 wrote, named member or not.
            return (global::Windows.UI.Text.FontStyle)__retval;
        }

        public static unsafe void FontStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.FontStyle value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 23 takes the style as its int value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[23])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// FontWeight is a struct, so slot 24 writes it straight into a local of the same type
        /// through a typed pointer. No marshaller or release step is involved.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontWeight FontWeight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.FontWeight __retval = default;
            // The out pointer is typed as FontWeight*, so the native side fills the struct's
            // fields in place.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returns the struct by value; nothing is left to free.
            return __retval;
        }

        public static unsafe void FontWeight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.FontWeight value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 25 receives the struct by value in the layout declared by FontWeight, just as
            // the getter reads it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight, int>)(*(void***)thisPtr)[25])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 26 returns the brush as an interface pointer, which BrushMarshaller turns into a
        /// managed Brush.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Brush Foreground(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The converted Brush is returned, and the finally block then releases the pointer
                // it was made from.
                return global::ABI.Windows.UI.Xaml.Media.BrushMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter paired with slot 26. The Brush is marshalled to a native reference held until the
        /// method ends.
        /// </summary>
        public static unsafe void Foreground(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Brush value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.Media.BrushMarshaller.ConvertToUnmanaged(value);
            // Slot 27 receives the marshalled brush pointer after this.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[27])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Read-only flag at slot 28 with no setter slot. The answer arrives as one byte.
        /// </summary>
        public static unsafe bool HasOverflowContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[28])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means true, matching the byte-to-bool rule used by Focus and
            // IsTextSelectionEnabled.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 29 returns the flag as a byte, and the setter follows at slot 30.
        /// </summary>
        public static unsafe bool IsTextSelectionEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[29])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Only a byte of 0 yields false.
            return __retval != 0;
        }

        /// <summary>
        /// Setter paired with slot 29.
        /// </summary>
        public static unsafe void IsTextSelectionEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // true is sent as 1 and false as 0, so the value the getter reads back passes its
            // nonzero test as expected.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[30])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 31 writes the line height as a double; the setter sits at slot 32.
        /// </summary>
        public static unsafe double LineHeight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[31])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// The double goes to slot 32 by value.
        /// </summary>
        public static unsafe void LineHeight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // No managed-side check limits the value, so zero, negative or NaN inputs reach the
            // native setter unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[32])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Enum read as an int from slot 33 and cast to LineStackingStrategy.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.LineStackingStrategy LineStackingStrategy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[33])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check that the number names a defined member.
            return (global::Windows.UI.Xaml.LineStackingStrategy)__retval;
        }

        public static unsafe void LineStackingStrategy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.LineStackingStrategy value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 34 takes the strategy as its underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[34])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 35 returns the overflow target as an interface pointer, converted through
        /// RichTextBlockOverflowMarshaller and then released.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.RichTextBlockOverflow OverflowContentTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[35])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed RichTextBlockOverflow is built before the finally releases __retval.
                return global::ABI.Windows.UI.Xaml.Controls.RichTextBlockOverflowMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter paired with slot 35. The value is marshalled to a native reference held until the
        /// method returns.
        /// </summary>
        public static unsafe void OverflowContentTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.Controls.RichTextBlockOverflowMarshaller.ConvertToUnmanaged(value);
            // Slot 36 receives the pointer of the marshalled overflow target.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[36])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 39 returns the selected text as an HSTRING handle rather than an interface pointer.
        /// </summary>
        public static unsafe string SelectedText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 39 comes right after Padding's 37 and 38, although Padding is declared at the
            // end of this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[39])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // HStringMarshaller reads the handle into a managed string before the finally
                // block runs.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The handle is freed with HStringMarshaller.Free, not the unknown marshaller used
                // for interface results, because an HSTRING is a string handle and not a
                // reference-counted interface.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// SelectionEnd is bound to slot 40, just before SelectionStart's 41. This mirrors
        /// ContentEnd and ContentStart at 14 and 15.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Documents.TextPointer SelectionEnd(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[40])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the end-of-selection pointer to a managed TextPointer before the
                // reference is released.
                return global::ABI.Windows.UI.Xaml.Documents.TextPointerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 41 gives the start of the selection. It follows the same throw, convert and release
        /// steps as the other TextPointer getters.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Documents.TextPointer SelectionStart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[41])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Documents.TextPointerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference from slot 41 whether or not the conversion above
                // succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 42 reports the alignment as an int, which is cast to TextAlignment.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.TextAlignment TextAlignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[42])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // An undefined number passes through the cast unchanged.
            return (global::Windows.UI.Xaml.TextAlignment)__retval;
        }

        public static unsafe void TextAlignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.TextAlignment value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 43 takes the alignment's underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[43])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 44 returns the indent as a double; the setter is at slot 45.
        /// </summary>
        public static unsafe double TextIndent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[44])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Setter at slot 45. The double passes by value with no managed-side limits.
        /// </summary>
        public static unsafe void TextIndent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[45])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 46 returns the trimming mode as an int, which is cast to TextTrimming.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.TextTrimming TextTrimming(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[46])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.TextTrimming)__retval;
        }

        public static unsafe void TextTrimming(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.TextTrimming value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 47 takes the trimming mode's underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[47])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 48 returns the wrapping mode as an int, cast to TextWrapping. Together with the
        /// setter at 49, these are the highest slots this class calls.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.TextWrapping TextWrapping(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[48])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.TextWrapping)__retval;
        }

        public static unsafe void TextWrapping(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.TextWrapping value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 49 takes the wrapping mode's underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[49])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Padding is declared last in the class but bound to slots 37 and 38, between
        /// OverflowContentTarget (35, 36) and SelectedText (39). The slot index, not the position
        /// in this class, decides which native method runs.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Thickness Padding(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Thickness is a struct, so slot 37 fills all of its fields in place through a typed
            // pointer, and no release step follows.
            global::Windows.UI.Xaml.Thickness __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Thickness*, int>)(*(void***)thisPtr)[37])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returned by value, so the caller gets its own copy of the four-sided Thickness
            // struct.
            return __retval;
        }

        /// <summary>
        /// Setter paired with slot 37.
        /// </summary>
        public static unsafe void Padding(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Thickness value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 38 receives the Thickness by value in its declared struct layout; a failing
            // HRESULT from the native setter becomes an exception on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Thickness, int>)(*(void***)thisPtr)[38])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
