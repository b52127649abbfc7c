/*
 * Lets a native-backed Windows Runtime object be cast at run time to IBindableObservableVector and
 * to the non-generic IList, ICollection and IEnumerable. The VectorChanged accessors fetch the
 * object's IBindableObservableVector reference and subscribe or unsubscribe through the shared
 * event source from IBindableObservableVectorMethods, so each object keeps one source. Each
 * collection member casts this through object to WindowsRuntimeObject and calls the matching IList
 * or IEnumerable member on it. IBindableObservableVectorMarshaller turns a native pointer into the
 * managed interface.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;

#pragma warning disable

namespace ABI.Windows.UI.Xaml.Interop
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets these default members serve objects cast to the
    /// interface at run time. That is why every member reaches the underlying object by casting
    /// this through object to WindowsRuntimeObject.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("FE1EB536-7E7F-4F90-AC9A-474984AAE512")]
    internal interface IBindableObservableVectorCastable : global::Windows.UI.Xaml.Interop.IBindableObservableVector, global::System.Collections.IList, global::System.Collections.ICollection, global::System.Collections.IEnumerable
    {
        event global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler global::Windows.UI.Xaml.Interop.IBindableObservableVector.VectorChanged
        {
            add
            {
                // The interface reference is looked up on every add. It is used only when no event
                // source exists yet for this object, because otherwise the existing source is
                // returned.
                WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Interop.IBindableObservableVector).TypeHandle);
                ABI.Windows.UI.Xaml.Interop.IBindableObservableVectorMethods.VectorChanged((WindowsRuntimeObject)(object)this, thisReference).Subscribe(value);
            }
            remove
            {
                WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Interop.IBindableObservableVector).TypeHandle);
                // Unsubscribing uses the same per-object source as add, so a handler added here
                // can be found again.
                ABI.Windows.UI.Xaml.Interop.IBindableObservableVectorMethods.VectorChanged((WindowsRuntimeObject)(object)this, thisReference).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Collection members forward to the IList view of the same WindowsRuntimeObject. Results
        /// and exceptions come from that implementation.
        /// </summary>
        int global::System.Collections.ICollection.Count => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Count;
        bool global::System.Collections.ICollection.IsSynchronized => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IsSynchronized;

        object global::System.Collections.ICollection.SyncRoot => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).SyncRoot;

        void global::System.Collections.ICollection.CopyTo(global::System.Array array, int index) => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).CopyTo(array, index);
    
        object global::System.Collections.IList.this[int index] { get => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this)[index]; set => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this)[index] = value; }

        bool global::System.Collections.IList.IsFixedSize => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IsFixedSize;

        bool global::System.Collections.IList.IsReadOnly => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IsReadOnly;

        int global::System.Collections.IList.Add(object value) => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Add(value);

        void global::System.Collections.IList.Clear() => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Clear();
    
        bool global::System.Collections.IList.Contains(object value) => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Contains(value);

        int global::System.Collections.IList.IndexOf(object value) => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IndexOf(value);
    
        void global::System.Collections.IList.Insert(int index, object value) => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Insert(index, value);
    
        void global::System.Collections.IList.Remove(object value) => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Remove(value);
    
        void global::System.Collections.IList.RemoveAt(int index) => ((global::System.Collections.IList)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).RemoveAt(index);
    
        /// <summary>
        /// Enumeration goes through the object's IEnumerable.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => ((global::System.Collections.IEnumerable)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetEnumerator();
    }
}
namespace ABI.Windows.UI.Xaml.Interop
{
    public static class IBindableObservableVectorMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Interop.IBindableObservableVector? ConvertToManaged(void* value)
        {
            // The result is cast, so a non-null object that does not implement
            // IBindableObservableVector throws InvalidCastException. A null result stays null.
            return (global::Windows.UI.Xaml.Interop.IBindableObservableVector?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
