/*
 * Calls the native paragraph-format interface of a Windows Runtime text object by reading its
 * function table directly, with one static wrapper per interface member. Every wrapper follows the
 * same path: it borrows a raw interface pointer from the managed object reference for the length
 * of the call, reads the function table through that pointer, invokes one numbered slot with the
 * unmanaged member-function calling convention, and turns a failing HRESULT into a managed
 * exception. Enums cross the boundary as 32-bit ints, booleans as a single byte, and interface
 * arguments and results go through the interface marshallers. The wrappers share no state and need
 * no call order. Each one depends only on its slot number matching the native interface layout.
 */
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Property pairs are overloads: the one-argument form reads a value and the two-argument form
    /// writes it. In every pair here the setter uses the slot right after its getter; Alignment,
    /// for example, uses 6 and 7. Slots 0 to 5 belong to the IUnknown and IInspectable members
    /// every Windows Runtime interface starts with, so the first member here sits at 6. The methods
    /// are not declared in slot order, so only the slot number ties a wrapper to its native member.
    /// Moving a method within the class is harmless, but changing a slot number silently calls a
    /// different function.
    /// </summary>
    internal static class ITextParagraphFormatMethods
    {
        /// <summary>
        /// Uses slot 45. Position is passed as a float by value, and both enums are cast to int
        /// because the native signature takes 32-bit integers. The HRESULT is the only result, so a
        /// rejected tab shows up only as the exception thrown after the call.
        /// </summary>
        public static unsafe void AddTab(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float position, global::Windows.UI.Text.TabAlignment align, global::Windows.UI.Text.TabLeader leader)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive. The using declaration keeps
            // it alive until the method returns, so the pointer must not be stored or used after
            // that.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The object's first field points to its function table. Indexing that table with 45
            // on a 64-bit process reads the entry 45 × 8 = 360 bytes from its start. The delegate
            // type must list the exact native parameter types, here this, float, int and int, with
            // an int HRESULT returned; a mismatch corrupts the call rather than failing to
            // compile.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int, int, int>)(*(void***)thisPtr)[45])(thisPtr, position, (int)align, (int)leader);
            // A failure code becomes a managed exception here, so code after this line runs only
            // when the native call succeeded.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Uses slot 46. It takes no arguments beyond the object itself and removes tabs as a
        /// whole, with no index or position.
        /// </summary>
        public static unsafe void ClearAllTabs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The delegate type lists only the this pointer and the int HRESULT, matching a native
            // member with no other parameters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[46])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Uses slot 47. It picks the tab by its float position, unlike GetTab, which picks by
        /// index. The position goes across unchanged, so any matching tolerance is decided on the
        /// native side.
        /// </summary>
        public static unsafe void DeleteTab(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float position)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[47])(thisPtr, position);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Uses slot 48. It receives a new interface pointer from the native side and wraps it as a
        /// managed ITextParagraphFormat before releasing the raw pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Text.ITextParagraphFormat GetClone(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null so the address passed below points to a defined value before the
            // native side writes the result.
            void* __retval = default;
            // The native side writes the result pointer through &__retval. The int HRESULT is the
            // return value, not the object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[48])(thisPtr, &__retval);
            // If the call fails this throws before the try block, so the Free in the finally block
            // below is never reached on that path.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Free runs in finally, so the raw pointer is released even when ConvertToManaged
            // throws. This only works if the wrapper holds its own reference by the time
            // conversion returns.
            try
            {
                return global::ABI.Windows.UI.Text.ITextParagraphFormatMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference that came back from the native call. The managed object
                // returned above must not rely on this raw pointer afterwards.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Uses slot 49. It reads one tab by index into three out parameters. The index is passed
        /// as is, with no range check in this method; TabCount (slot 44) gives the number of tabs.
        /// </summary>
        public static unsafe void GetTab(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index, out float position, out global::Windows.UI.Text.TabAlignment align, out global::Windows.UI.Text.TabLeader leader)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // These locals receive the native results because the native side writes plain ints
            // for the two enums. They are copied into the out parameters only after the HRESULT
            // check.
            float __position = default;
            int __align = default;
            int __leader = default;
            // Passes the index by value and three addresses for the native side to fill. The
            // pointer types float*, int* and int* must match the native writes exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, float*, int*, int*, int>)(*(void***)thisPtr)[49])(thisPtr, index, &__position, &__align, &__leader);
            // On failure the exception leaves the method before the out parameters are assigned,
            // so the caller gets no tab values at all.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            position = __position;
            // The int is cast to the enum without validation. A value outside the defined members
            // still produces an enum value, with no error.
            align = (global::Windows.UI.Text.TabAlignment)__align;
            leader = (global::Windows.UI.Text.TabLeader)__leader;
        }

        /// <summary>
        /// Uses slot 50. It marshals the other format into a native interface pointer and asks the
        /// native object to compare itself with it. The result comes back as a one-byte boolean.
        /// </summary>
        public static unsafe bool IsEqual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.ITextParagraphFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __format = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextParagraphFormat>.ConvertToUnmanaged(format);
            // The native boolean is one byte, so a byte receives it; a wider type here would read
            // past what the native side writes.
            byte __retval = default;
            // __format.GetThisPtrUnsafe() is valid for the same reason as thisPtr: the using
            // declaration keeps __format alive until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[50])(thisPtr, __format.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false, and 255 would also
            // give true.
            return __retval != 0;
        }

        /// <summary>
        /// Uses slot 51. It passes the other format's native pointer to this object. The managed
        /// format is marshalled the same way as in IsEqual, and both usings release their values
        /// when the method returns, __format before thisValue.
        /// </summary>
        public static unsafe void SetClone(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.ITextParagraphFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __format = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextParagraphFormat>.ConvertToUnmanaged(format);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[51])(thisPtr, __format.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Uses slot 52. It sets three indents in one call. All three parameters are floats in the
        /// order start, left, right, so swapped arguments compile without complaint and only show
        /// up as wrong values.
        /// </summary>
        public static unsafe void SetIndents(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float start, float left, float right)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, float, float, int>)(*(void***)thisPtr)[52])(thisPtr, start, left, right);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Uses slot 53. The LineSpacing and LineSpacingRule getters have no single-value setters
        /// in this class, so this call is the only place here that writes the spacing and its rule,
        /// and it writes them together. The rule is passed as an int before the float spacing,
        /// matching the delegate type.
        /// </summary>
        public static unsafe void SetLineSpacing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.LineSpacingRule rule, float spacing)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, float, int>)(*(void***)thisPtr)[53])(thisPtr, (int)rule, spacing);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 6, the first member after the IUnknown and IInspectable slots; on a 64-bit
        /// process that entry is 6 × 8 = 48 bytes into the table. Like every getter here, it
        /// returns the native int cast to the enum.
        /// </summary>
        public static unsafe global::Windows.UI.Text.ParagraphAlignment Alignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native value is written into this int and cast only after the HRESULT check, so
            // a failed call never produces an enum value.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.ParagraphAlignment)__retval;
        }

        /// <summary>
        /// Writes through slot 7, the slot right after the getter. The enum is cast to int because
        /// the native setter takes a 32-bit integer.
        /// </summary>
        public static unsafe void Alignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.ParagraphAlignment value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Read-only in this class: slot 8 is followed by the KeepTogether getter at 9, so no
        /// setter slot sits next to it.
        /// </summary>
        public static unsafe float FirstLineIndent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads slot 9. FormatEffect is passed as an int in both directions, just like the other
        /// enum-valued properties.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FormatEffect KeepTogether(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.FormatEffect)__retval;
        }

        /// <summary>
        /// Writes through slot 10, the slot after the getter, with the enum cast to int.
        /// </summary>
        public static unsafe void KeepTogether(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.FormatEffect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[10])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 11 and casts the native int to FormatEffect without checking the range.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FormatEffect KeepWithNext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.FormatEffect)__retval;
        }

        /// <summary>
        /// Writes through slot 12, the slot after the getter.
        /// </summary>
        public static unsafe void KeepWithNext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.FormatEffect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[12])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Read-only here: slot 13 is followed directly by the LineSpacing getter at 14, so
        /// SetIndents is the only shown path that changes indents.
        /// </summary>
        public static unsafe float LeftIndent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads slot 14, a float returned through a pointer. It has no setter here; SetLineSpacing
        /// writes it together with the rule.
        /// </summary>
        public static unsafe float LineSpacing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads slot 15 and casts the native int to LineSpacingRule. It has no setter here, for
        /// the same reason as LineSpacing.
        /// </summary>
        public static unsafe global::Windows.UI.Text.LineSpacingRule LineSpacingRule(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.LineSpacingRule)__retval;
        }

        /// <summary>
        /// Reads slot 16 and returns the native int as MarkerAlignment.
        /// </summary>
        public static unsafe global::Windows.UI.Text.MarkerAlignment ListAlignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.MarkerAlignment)__retval;
        }

        /// <summary>
        /// Writes through slot 17, the slot after the getter.
        /// </summary>
        public static unsafe void ListAlignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.MarkerAlignment value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[17])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 18. The value is a plain int, so it is returned without any cast.
        /// </summary>
        public static unsafe int ListLevelIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes through slot 19. The int goes across unchanged, so any range rule is enforced
        /// only by the native side.
        /// </summary>
        public static unsafe void ListLevelIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[19])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 20 as a plain int with no conversion.
        /// </summary>
        public static unsafe int ListStart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes through slot 21. The value is passed unchanged; negative or very large numbers
        /// are left for the native side to accept or reject through the HRESULT.
        /// </summary>
        public static unsafe void ListStart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[21])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 22 and casts the native int to MarkerStyle.
        /// </summary>
        public static unsafe global::Windows.UI.Text.MarkerStyle ListStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.MarkerStyle)__retval;
        }

        /// <summary>
        /// Writes through slot 23, the slot after the getter.
        /// </summary>
        public static unsafe void ListStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.MarkerStyle value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[23])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 24, a float returned through a pointer.
        /// </summary>
        public static unsafe float ListTab(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes through slot 25. The float is passed by value, so values such as NaN or negatives
        /// reach the native side as they are.
        /// </summary>
        public static unsafe void ListTab(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[25])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 26 and casts the native int to MarkerType.
        /// </summary>
        public static unsafe global::Windows.UI.Text.MarkerType ListType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.MarkerType)__retval;
        }

        /// <summary>
        /// Writes through slot 27, the slot after the getter.
        /// </summary>
        public static unsafe void ListType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.MarkerType value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[27])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 28 and returns it as FormatEffect.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FormatEffect NoLineNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[28])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.FormatEffect)__retval;
        }

        /// <summary>
        /// Writes through slot 29, the slot after the getter.
        /// </summary>
        public static unsafe void NoLineNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.FormatEffect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[29])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 30 and returns it as FormatEffect.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FormatEffect PageBreakBefore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[30])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.FormatEffect)__retval;
        }

        /// <summary>
        /// Writes through slot 31, the slot after the getter.
        /// </summary>
        public static unsafe void PageBreakBefore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.FormatEffect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[31])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 32. Unlike LeftIndent, this indent has its own setter at slot 33 as well as
        /// being written by SetIndents.
        /// </summary>
        public static unsafe float RightIndent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[32])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes through slot 33. The float is passed by value.
        /// </summary>
        public static unsafe void RightIndent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[33])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 34 and returns it as FormatEffect.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FormatEffect RightToLeft(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[34])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.FormatEffect)__retval;
        }

        /// <summary>
        /// Writes through slot 35, the slot after the getter.
        /// </summary>
        public static unsafe void RightToLeft(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.FormatEffect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[35])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 38. It is declared before Style here, but its slots come after Style's 36 and
        /// 37.
        /// </summary>
        public static unsafe float SpaceAfter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[38])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes through slot 39, the slot after the getter.
        /// </summary>
        public static unsafe void SpaceAfter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[39])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 40, a float returned through a pointer.
        /// </summary>
        public static unsafe float SpaceBefore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[40])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes through slot 41, the slot after the getter.
        /// </summary>
        public static unsafe void SpaceBefore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[41])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 36, which lies between the RightToLeft and SpaceAfter slots even though it is
        /// declared after SpaceBefore.
        /// </summary>
        public static unsafe global::Windows.UI.Text.ParagraphStyle Style(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[36])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.ParagraphStyle)__retval;
        }

        /// <summary>
        /// Writes through slot 37, the slot after the getter.
        /// </summary>
        public static unsafe void Style(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.ParagraphStyle value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[37])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 44 as a plain int. Valid GetTab indexes are expected to follow this count,
        /// but neither method checks the other.
        /// </summary>
        public static unsafe int TabCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[44])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads slot 42. It is declared last, but its slots 42 and 43 come before TabCount's 44.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FormatEffect WidowControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[42])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.FormatEffect)__retval;
        }

        /// <summary>
        /// Writes through slot 43, the slot after the getter. As in every setter here, nothing is
        /// returned, and a rejected value surfaces only as the exception thrown on the next line.
        /// </summary>
        public static unsafe void WidowControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.FormatEffect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[43])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
