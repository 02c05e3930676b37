/*
 * Wraps a native IL2CPP recipe table object so that managed code can build it, read its
 * collections and call its native methods. The static constructor resolves the native class, two
 * field handles and the method handles once, and the other members rely on those handles. Method
 * calls go through il2cpp_runtime_invoke with their arguments packed into a stack array, and any
 * native exception is rethrown on the managed side. Native pointers that come back are turned into
 * managed wrappers by Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Bright.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace cfg.recipe
{
/// <summary>
/// Deriving from Il2CppSystem.Object gives each instance a native object pointer. Every member
/// below reads or calls through that pointer.
/// </summary>
public class TbDungeonRecoverRecipe : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a bare native instance of the class with il2cpp_object_new and hands it to the
        /// pointer constructor. It then runs the native constructor with the buffer, so the
        /// object's state comes from the native code and not from managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25940, RefRangeEnd = 25941, XrefRangeStart = 25917, XrefRangeEnd = 25940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TbDungeonRecoverRecipe(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke and is checked right after it.
            IntPtr intPtr;
			// A one-slot argument array on the stack, because the native constructor takes exactly
			// one parameter. The slot count must match the native signature.
			void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
			// The return value is ignored because a constructor produces nothing to wrap.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failure in the
            // native constructor surfaces here and not later.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native code. The buffer constructor
        /// above chains to it after allocating.
        /// </summary>
        public TbDungeonRecoverRecipe(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Calls the native getter on every access rather than reading the field directly, so any
        /// logic inside that getter still runs. The dictionary is keyed by int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DungeonRecoverRecipe> DataMap
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_DungeonRecoverRecipe_0, intPtr, (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr pointer = intPtr3;
                Il2CppSystem.Collections.Generic.Dictionary<int, cfg.recipe.DungeonRecoverRecipe> result;
                // A zero pointer means the native getter returned null, which is passed on as null
                // instead of being wrapped.
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed dictionary wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.recipe.DungeonRecoverRecipe>>(pointer);
                }
                return result;
            }
        }
        /// <summary>
        /// Follows the same invoke, check and wrap steps as DataMap, but for the native list of
        /// entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DungeonRecoverRecipe> DataList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_DungeonRecoverRecipe_0, intPtr, (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr pointer = intPtr3;
                Il2CppSystem.Collections.Generic.List<cfg.recipe.DungeonRecoverRecipe> result2;
                if (intPtr3 == (IntPtr)0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonRecoverRecipe>>(pointer);
                }
                return result2;
            }
        }
        /// <summary>
        /// Forwards the string-keyed dictionary of table objects to the native Resolve method. Any
        /// native exception is rethrown after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25967, RefRangeEnd = 25968, XrefRangeStart = 25952, XrefRangeEnd = 25967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
			void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Passes a delegate that maps two strings to one string to the native TranslateText
        /// method. Any native exception is rethrown after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25983, RefRangeEnd = 25984, XrefRangeStart = 25968, XrefRangeEnd = 25983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
			void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Reads and writes the native field directly at its offset and skips the native getter.
        /// This gives raw access to the same storage.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DungeonRecoverRecipe> _dataMap
        {
            get
            {
                // Gets the field offset from the cached handle, adds it to the object's base
                // address and reads the stored reference pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
                Il2CppSystem.Collections.Generic.Dictionary<int, cfg.recipe.DungeonRecoverRecipe> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.recipe.DungeonRecoverRecipe>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field and not with a plain pointer store,
                // so the garbage collector records the new reference. Without the barrier the
                // collector could miss the stored object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Gives the same direct field access as _dataMap, for the list field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DungeonRecoverRecipe> _dataList
        {
            get
            {
                // Reads the reference at the object's base address plus the field offset. A zero
                // value becomes null below.
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
                Il2CppSystem.Collections.Generic.List<cfg.recipe.DungeonRecoverRecipe> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonRecoverRecipe>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the _dataMap setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		/// <summary>
		/// Field handles that the getters and setters use to look up the native field offsets. They
		/// are set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dataMap;

		private static readonly IntPtr NativeFieldInfoPtr__dataList;

		/// <summary>
		/// Native method handles that il2cpp_runtime_invoke is given. Each one is resolved by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_DungeonRecoverRecipe_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_DungeonRecoverRecipe_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_DungeonRecoverRecipe_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_DungeonRecoverRecipe_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_DungeonRecoverRecipe_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
		/// <summary>
		/// Runs before any member is used and fills every handle the wrapper depends on.
		/// </summary>
		static TbDungeonRecoverRecipe()
        {
            // Finds the native class by assembly, namespace and type name. The cached pointer is
            // also what the buffer constructor allocates from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbDungeonRecoverRecipe");
            // Initializes the native class so that its static state is ready before any field or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr);
            // Field handles are looked up by name, so the names must match the native class
            // exactly.
            NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr, "_dataMap");
            NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr, "_dataList");
            // Method handles are looked up by metadata token and must match the loaded assembly's
            // metadata.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr, 100665468);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_DungeonRecoverRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr, 100665469);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_DungeonRecoverRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr, 100665470);
            NativeMethodInfoPtr_GetOrDefault_Public_DungeonRecoverRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr, 100665471);
            NativeMethodInfoPtr_Get_Public_DungeonRecoverRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr, 100665472);
            NativeMethodInfoPtr_get_Item_Public_get_DungeonRecoverRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr, 100665473);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr, 100665474);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonRecoverRecipe>.NativeClassPtr, 100665475);
        }

    }
}
