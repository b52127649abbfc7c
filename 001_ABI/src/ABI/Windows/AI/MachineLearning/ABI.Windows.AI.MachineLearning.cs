#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 8618
#pragma warning disable 8619
#pragma warning disable 8620
#pragma warning disable 8669
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS8305

namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.AI.MachineLearning.TensorUInt32Bit"/>.
    /// </summary>
    public static unsafe class TensorUInt32BitMarshaller
    {
        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.AI.MachineLearning.TensorUInt32Bit value)
        {
            // A null managed reference has no native object behind it, so the method skips the
            // unwrap and returns the default WindowsRuntimeObjectReferenceValue instead.
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe reaches the native object reference that the
                // projected TensorUInt32Bit already holds, and AsValue packages that reference as
                // the value handed to the native side.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the unmanaged object to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit ConvertToManaged(void* value)
        {
            // The native pointer goes to the shared object marshaller with
            // TensorUInt32BitComWrappersCallback as the type argument; the result comes back typed
            // as object, and the cast fixes it to TensorUInt32Bit, throwing InvalidCastException
            // if some other type was produced.
            return (global::Windows.AI.MachineLearning.TensorUInt32Bit)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TensorUInt32BitComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no members of its own; all of its behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class TensorUInt32BitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty type whose only use in this code is as the generic argument to ConvertToManaged, which
    /// ties that conversion to TensorUInt32Bit.
    /// </summary>
    internal sealed class TensorUInt32BitComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.AI.MachineLearning.TensorUInt64Bit"/>.
    /// </summary>
    public static unsafe class TensorUInt64BitMarshaller
    {
        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.AI.MachineLearning.TensorUInt64Bit value)
        {
            // Null input short-circuits to the default value, exactly as in the 32-bit tensor
            // marshaller.
            if (value is not null)
            {
                // For a non-null TensorUInt64Bit the native reference it wraps is unwrapped and
                // returned as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the unmanaged object to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.AI.MachineLearning.TensorUInt64Bit ConvertToManaged(void* value)
        {
            // The 64-bit callback type selects the conversion; a result of another type makes the
            // cast throw.
            return (global::Windows.AI.MachineLearning.TensorUInt64Bit)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TensorUInt64BitComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute with no members beyond those inherited from its base.
    /// </summary>
    internal sealed class TensorUInt64BitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument in TensorUInt64BitMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class TensorUInt64BitComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.AI.MachineLearning.TensorUInt8Bit"/>.
    /// </summary>
    public static unsafe class TensorUInt8BitMarshaller
    {
        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.AI.MachineLearning.TensorUInt8Bit value)
        {
            // As with the other tensor marshallers, null maps to the default reference value and
            // no unwrap is attempted.
            if (value is not null)
            {
                // The object reference is read from the existing managed wrapper rather than built
                // from scratch in this method.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the unmanaged object to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit ConvertToManaged(void* value)
        {
            // Converts through TensorUInt8BitComWrappersCallback and narrows the result with a
            // cast that throws on a type mismatch.
            return (global::Windows.AI.MachineLearning.TensorUInt8Bit)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TensorUInt8BitComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No members of its own; everything comes from the base attribute.
    /// </summary>
    internal sealed class TensorUInt8BitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Referenced here only as the generic argument for the 8-bit tensor conversion.
    /// </summary>
    internal sealed class TensorUInt8BitComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.AI.MachineLearning.Preview
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.AI.MachineLearning.Preview;
    /// <summary>
    /// ABI implementation of <see cref="FeatureElementKindPreview"/>.
    /// </summary>
    /// <remarks>
    /// This type is used to support marshalling of the <see cref="FeatureElementKindPreview"/> type.
    /// It is used for marshalling and should not be used in any end user code.
    /// </remarks>
    public static class FeatureElementKindPreviewMarshaller
    {
        /// <summary>
        /// Converts the provided unmanaged value to a managed representation.
        /// </summary>
        /// <param name="value">The unboxed native value to convert.</param>
        /// <returns>The unboxed managed value.</returns>
        public static unsafe FeatureElementKindPreview? UnboxToManaged(void* value)
        {
            // Delegates to WindowsRuntimeValueTypeMarshaller with the enum as type argument;
            // because the return type is nullable, callers must handle a result that has no value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<FeatureElementKindPreview>(value);
        }
    }

    /// <summary>
    /// Provides the COM interface entries for boxed values.
    /// </summary>
    /// <remarks>
    /// This type is used to support marshalling of the <see cref="global::Windows.AI.MachineLearning.Preview.FeatureElementKindPreview"/> type.
    /// Users should instead use <see cref="FeatureElementKindPreviewMarshaller"/>.
    /// </remarks>
    internal sealed class FeatureElementKindPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps the boxed enum in a COM interface through ComWrappers with
            // CreateComInterfaceFlags.None, so no optional behaviors are requested; being a
            // get-or-create call, it can return an existing wrapper for the same object.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes rather than written out: with a 24-byte
            // ComInterfaceEntry (a 16-byte Guid plus an 8-byte pointer on 64-bit), a 72-byte
            // ReferenceInterfaceEntries gives 72 / 24 = 3. The division is only exact while that
            // struct holds nothing but ComInterfaceEntry fields.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer on the in reference yields the address of the static Entries
            // storage without copying it; the caller reads count consecutive entries from there,
            // so this table and the count above must describe the same layout.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in FeatureElementKindPreviewEntries.Entries);
        }
    }

    internal static partial class FeatureElementKindPreviewVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the type,
        /// which is what lets Vtable publish a raw pointer that native callers keep using.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read, so native code never sees an
        /// unfilled table. It reinterprets the start of Vftbl as an IInspectableVftbl and copies
        /// the shared IInspectable slots over it in one block, then fills the Value slot
        /// separately.
        /// </summary>
        static unsafe FeatureElementKindPreviewVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed because it is marked
            // UnmanagedCallersOnly; this slot is what native callers invoke to read the boxed
            // enum.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the pinned Vftbl as nint; every read yields the same address,
        /// because the field does not move.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry with the member-function calling convention: thisPtr is a ComWrappers
        /// dispatch pointer for the boxed enum, and result points to caller-owned storage for a
        /// 4-byte integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gets E_POINTER before any other work, since there is nowhere
            // to write the value.
            if (result == default)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, which is
                // the boxed FeatureElementKindPreview; the unboxing cast throws
                // InvalidCastException for an incompatible box, and the catch below turns that
                // into an HRESULT. The value is then written as an int, so the enum's numeric
                // value crosses unchanged.
                FeatureElementKindPreview __result = (FeatureElementKindPreview)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // 0 is S_OK, returned only after the value has been stored through result.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception is converted into an HRESULT and returned, so the failure reaches
                // the native caller as an error code instead of an unwinding managed exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// ABI implementation of <see cref="global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview"/>.
    /// </summary>
    public static unsafe partial class ILearningModelVariableDescriptorPreviewImpl
    {
        /// <summary>
        /// Pinned like the enum vtables, so the pointer handed out by Vtable stays valid for native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILearningModelVariableDescriptorPreviewVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix first, then the four property getters by field name; the
        /// field a pointer is stored in, not the order of these assignments, decides which slot
        /// native callers reach.
        /// </summary>
        static unsafe ILearningModelVariableDescriptorPreviewImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Description_0 = &Do_Abi_get_Description_0;
            Vftbl.get_Name_1 = &Do_Abi_get_Name_1;
            // ModelFeatureKind lands in the slot before IsRequired in the struct below, even
            // though their handler methods are written in the reverse order further down; only the
            // struct layout matters to native code.
            Vftbl.get_ModelFeatureKind_2 = &Do_Abi_get_ModelFeatureKind_2;
            Vftbl.get_IsRequired_3 = &Do_Abi_get_IsRequired_3;
        }

        /// <summary>
        /// Sequential layout makes field order the memory order, so the fields must match the slot
        /// order native callers index: the six inherited methods, then Description, Name,
        /// ModelFeatureKind and IsRequired. Reordering them would route native calls to the wrong
        /// handler.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILearningModelVariableDescriptorPreviewVftbl
        {
            /// <summary>
            /// The first three slots are the IUnknown methods and the next three the IInspectable
            /// ones; the static constructor fills all six in a single block copy.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Both string getters take a void** out parameter that receives a native string
            /// handle.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Description_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Name_1;
            /// <summary>
            /// The enum getter writes the LearningModelFeatureKindPreview value directly; the bool
            /// getter writes a one-byte managed bool.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview*, int> get_ModelFeatureKind_2;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsRequired_3;
        }

        /// <summary>
        /// Address of the filled table, the function table native code calls through for objects
        /// exposing this interface.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry for the Description getter. The out slot is cleared before the try, so a
        /// caller that receives a failure HRESULT finds null rather than leftover data.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Description_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Recovers the managed implementation from the dispatch pointer and reads
                // Description; anything thrown by the property lands in the catch below.
                var __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Description;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                // Success is reported only once HStringMarshaller has produced the handle and it
                // has been stored.
                return 0;
            }
            catch (Exception __exception__)
            {
                // On this path *value still holds the null written at entry, because the store
                // happens only after a successful conversion.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape as the Description getter, but reads Name; the managed string is turned into
        /// a native string handle by HStringMarshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Name_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The dispatch pointer resolves to the same managed object that serves the other
                // getters in this table.
                var __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Name;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions from Name or from the string conversion come back as an HRESULT,
                // leaving *value null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads IsRequired into a local first and copies it out afterwards, so *value moves off
        /// false only when the property read succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsRequired_3(void* thisPtr, bool* value)
        {
            // The local starts at false, mirroring the cleared output.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsRequired;
                
                *value = __value;
                
                return 0;
            }
            catch (Exception __exception__)
            {
                // On failure the caller sees false in *value alongside the error code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Enum getter with the same clear, read, copy order as IsRequired; the output starts as
        /// the enum's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ModelFeatureKind_2(void* thisPtr, global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview* value)
        {
            global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview __value = default;
            *value = default;
            try
            {
                // The property read is the only step that can throw; the copy to *value after it
                // is a plain store.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ModelFeatureKind;
                *value = __value;
                
                return 0;
            }
            catch (Exception __exception__)
            {
                // A failed read leaves the zero enum value in *value and returns the converted
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime take these default member
    /// implementations when an object that answers casts dynamically is cast to
    /// ILearningModelVariableDescriptorPreview, so the object gains the members without declaring
    /// the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("B13DF682-FC30-492B-8EA0-ED1F53C0B038")]
    internal interface IDynamicLearningModelVariableDescriptorPreview : global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview
    {
        /// <summary>
        /// Each getter treats this as the WindowsRuntimeObject it runs on, asks it for the object
        /// reference tied to the interface's type handle, and passes that reference to the matching
        /// ILearningModelVariableDescriptorPreviewMethods helper; the cast throws
        /// InvalidCastException if this is not a WindowsRuntimeObject.
        /// </summary>
        global::System.String global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview.Description
        {
            get => ILearningModelVariableDescriptorPreviewMethods.Description(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview).TypeHandle));
        }
        

        /// <summary>
        /// Same forwarding as Description, with the bool result returned directly.
        /// </summary>
        bool global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview.IsRequired
        {
            get => ILearningModelVariableDescriptorPreviewMethods.IsRequired(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview).TypeHandle));
        }
        

        /// <summary>
        /// Forwards to the ModelFeatureKind helper through the interface's object reference.
        /// </summary>
        global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview.ModelFeatureKind
        {
            get => ILearningModelVariableDescriptorPreviewMethods.ModelFeatureKind(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview).TypeHandle));
        }
        

        /// <summary>
        /// Forwards to the Name helper the same way as the other three getters.
        /// </summary>
        global::System.String global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview.Name
        {
            get => ILearningModelVariableDescriptorPreviewMethods.Name(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview).TypeHandle));
        }
        
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview"/>.
    /// </summary>
    public static unsafe class ILearningModelVariableDescriptorPreviewMarshaller
    {
        /// <summary>
        /// Converts the unmanaged object to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview ConvertToManaged(void* value)
        {
            // Unlike the class marshallers there is no ConvertToUnmanaged and no callback type
            // argument: the pointer goes to the non-generic ConvertToManaged, and the result is
            // cast to the interface, which throws InvalidCastException if the object cannot be
            // treated as that interface.
            return (global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview"/>.
    /// </summary>
    public static unsafe class ImageVariableDescriptorPreviewMarshaller
    {
        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview value)
        {
            // Null descriptors produce the default reference value without touching interop state.
            if (value is not null)
            {
                // For a live descriptor the native reference already held by the managed object is
                // unwrapped and returned.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the unmanaged object to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview ConvertToManaged(void* value)
        {
            // Uses ImageVariableDescriptorPreviewComWrappersCallback as the type argument and
            // casts the object result to ImageVariableDescriptorPreview.
            return (global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageVariableDescriptorPreviewComWrappersCallback>(value);
        }
    }

    internal sealed class ImageVariableDescriptorPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Appears here only as the type argument of the image descriptor conversion above.
    /// </summary>
    internal sealed class ImageVariableDescriptorPreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview"/>.
    /// </summary>
    public static unsafe class InferencingOptionsPreviewMarshaller
    {
        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview value)
        {
            // Same null rule as the other class marshallers: no object, default value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the unmanaged object to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview ConvertToManaged(void* value)
        {
            // Converts through InferencingOptionsPreviewComWrappersCallback; a result of any other
            // type makes the cast throw.
            return (global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InferencingOptionsPreviewComWrappersCallback>(value);
        }
    }

    internal sealed class InferencingOptionsPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InferencingOptionsPreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview"/>.
    /// </summary>
    public static unsafe class LearningModelBindingPreviewMarshaller
    {
        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview value)
        {
            // A null binding maps to the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the unmanaged object to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview ConvertToManaged(void* value)
        {
            // The binding callback type selects the conversion, and the cast narrows the object
            // result to LearningModelBindingPreview.
            return (global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LearningModelBindingPreviewComWrappersCallback>(value);
        }
    }

    internal sealed class LearningModelBindingPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LearningModelBindingPreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview"/>.
    /// </summary>
    public static unsafe class LearningModelDescriptionPreviewMarshaller
    {
        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview value)
        {
            // Null descriptions are returned as the default value instead of being unwrapped.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the unmanaged object to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview ConvertToManaged(void* value)
        {
            // Conversion through LearningModelDescriptionPreviewComWrappersCallback, followed by a
            // narrowing cast.
            return (global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LearningModelDescriptionPreviewComWrappersCallback>(value);
        }
    }

    internal sealed class LearningModelDescriptionPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LearningModelDescriptionPreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// ABI implementation of <see cref="LearningModelDeviceKindPreview"/>.
    /// </summary>
    /// <remarks>
    /// This type is used to support marshalling of the <see cref="LearningModelDeviceKindPreview"/> type.
    /// It is used for marshalling and should not be used in any end user code.
    /// </remarks>
    public static class LearningModelDeviceKindPreviewMarshaller
    {
        /// <summary>
        /// Converts the provided unmanaged value to a managed representation.
        /// </summary>
        /// <param name="value">The unboxed native value to convert.</param>
        /// <returns>The unboxed managed value.</returns>
        public static unsafe LearningModelDeviceKindPreview? UnboxToManaged(void* value)
        {
            // Unboxes a native value as LearningModelDeviceKindPreview; callers must handle a
            // result with no value, since the return type is nullable.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<LearningModelDeviceKindPreview>(value);
        }
    }

    /// <summary>
    /// Provides the COM interface entries for boxed values.
    /// </summary>
    /// <remarks>
    /// This type is used to support marshalling of the <see cref="global::Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreview"/> type.
    /// Users should instead use <see cref="LearningModelDeviceKindPreviewMarshaller"/>.
    /// </remarks>
    internal sealed class LearningModelDeviceKindPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests a COM interface for the boxed device-kind value with no optional
            // ComWrappers flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count comes from the same size division as the other enum attributes, so it follows
            // any change in the ReferenceInterfaceEntries layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points at LearningModelDeviceKindPreviewEntries.Entries, which must match the entry
            // count computed above.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in LearningModelDeviceKindPreviewEntries.Entries);
        }
    }

    internal static partial class LearningModelDeviceKindPreviewVtable
    {
        /// <summary>
        /// Kept at a fixed address so the raw vtable pointer stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots onto the start of Vftbl, then sets Value; this runs before
        /// the first read of Vtable.
        /// </summary>
        static unsafe LearningModelDeviceKindPreviewVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Hands out the address of the pinned device-kind table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null result pointer is rejected with E_POINTER before any managed object is touched.
            if (result == default)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object behind thisPtr to LearningModelDeviceKindPreview and
                // then writes its numeric value as a 4-byte int.
                LearningModelDeviceKindPreview __result = (LearningModelDeviceKindPreview)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // An unboxing failure or any other exception becomes the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview"/>.
    /// </summary>
    public static unsafe class LearningModelEvaluationResultPreviewMarshaller
    {
        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview value)
        {
            // No native object exists for a null result, so the default reference value is
            // returned.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the unmanaged object to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview ConvertToManaged(void* value)
        {
            // Casts the object built through the evaluation-result callback type back to
            // LearningModelEvaluationResultPreview.
            return (global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LearningModelEvaluationResultPreviewComWrappersCallback>(value);
        }
    }

    internal sealed class LearningModelEvaluationResultPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LearningModelEvaluationResultPreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// ABI implementation of <see cref="LearningModelFeatureKindPreview"/>.
    /// </summary>
    /// <remarks>
    /// This type is used to support marshalling of the <see cref="LearningModelFeatureKindPreview"/> type.
    /// It is used for marshalling and should not be used in any end user code.
    /// </remarks>
    public static class LearningModelFeatureKindPreviewMarshaller
    {
        /// <summary>
        /// Converts the provided unmanaged value to a managed representation.
        /// </summary>
        /// <param name="value">The unboxed native value to convert.</param>
        /// <returns>The unboxed managed value.</returns>
        public static unsafe LearningModelFeatureKindPreview? UnboxToManaged(void* value)
        {
            // Nullable unboxing of LearningModelFeatureKindPreview through the shared value-type
            // marshaller.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<LearningModelFeatureKindPreview>(value);
        }
    }

    /// <summary>
    /// Provides the COM interface entries for boxed values.
    /// </summary>
    /// <remarks>
    /// This type is used to support marshalling of the <see cref="global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview"/> type.
    /// Users should instead use <see cref="LearningModelFeatureKindPreviewMarshaller"/>.
    /// </remarks>
    internal sealed class LearningModelFeatureKindPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the COM wrapper for the boxed feature-kind value, with no extra
            // flags requested.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count derived from struct sizes, as for the other boxed enums.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the static entry table for this enum without copying it.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in LearningModelFeatureKindPreviewEntries.Entries);
        }
    }

    internal static partial class LearningModelFeatureKindPreviewVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part and the Value slot before any native caller can reach the
        /// table.
        /// </summary>
        static unsafe LearningModelFeatureKindPreviewVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null output pointer, checked first.
            if (result == default)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The boxed feature kind is recovered from the dispatch pointer, unboxed and
                // written as an int.
                LearningModelFeatureKindPreview __result = (LearningModelFeatureKindPreview)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts any exception from the unbox into an HRESULT, so native code sees an
                // error code rather than a managed exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
