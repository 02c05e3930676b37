/*
 * Lets managed code create, read and change a native config record of class cfg.npc.NpcCardInfo
 * that lives inside an IL2CPP runtime. The static constructor finds the native class, looks up
 * each backing field by name and each method by metadata token, and stores the handles in the
 * static readonly fields at the bottom; every other member depends on those handles. The public
 * properties and methods forward to the matching native getter, setter or method through
 * il2cpp_runtime_invoke, turn a reported native exception into a managed one, and wrap any
 * returned object pointer. The _..._k__BackingField properties skip the native accessors and read
 * or write the object's memory at the field's offset. Instances come from the ByteBuf constructor,
 * from the static DeserializeNpcCardInfo, or from wrapping an existing native pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace cfg.npc
{
    // cfg.npc.NpcCardInfo
    public sealed class NpcCardInfo : Bright.Config.BeanBase
    {
        /// <summary>
        /// C# runs a static constructor once, before the type is first used, so every handle is set
        /// before any member below uses it. The class must be found and initialised first because
        /// every field and method lookup after it takes the class pointer.
        /// </summary>
        static NpcCardInfo()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store. il2cpp_object_new and all the lookups below read
            // the class pointer from that store.
            Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.npc", "NpcCardInfo");
            // Runs the native class's own static initialisation now, so native static state, such
            // as the __ID__ field read further down, is set up before any wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr);
            // Field lookups use the exact native names, including the angle-bracket form that C#
            // gives to auto-property backing fields. The resulting handle is later turned into a
            // byte offset inside each object.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<Id>k__BackingField");
            // Each id that has a CardInfo counterpart has two backing fields, the int and the _Ref
            // reference, and each gets its own handle.
            NativeFieldInfoPtr__Id_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<Id_Ref>k__BackingField");
            NativeFieldInfoPtr__SoulNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<SoulNum>k__BackingField");
            NativeFieldInfoPtr__EnemyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<EnemyId>k__BackingField");
            NativeFieldInfoPtr__EnemyId_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<EnemyId_Ref>k__BackingField");
            NativeFieldInfoPtr__ControlNpcId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<ControlNpcId>k__BackingField");
            NativeFieldInfoPtr__ControlNpcId_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<ControlNpcId_Ref>k__BackingField");
            NativeFieldInfoPtr__RoleNpcId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<RoleNpcId>k__BackingField");
            NativeFieldInfoPtr__RoleNpcId_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<RoleNpcId_Ref>k__BackingField");
            NativeFieldInfoPtr__RoleNpcWish_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<RoleNpcWish>k__BackingField");
            NativeFieldInfoPtr__RoleNpcWish_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<RoleNpcWish_Ref>k__BackingField");
            // The four Rand...Group fields and FinWishPrize hold list references, so their
            // backing-field properties below store them with a GC write barrier instead of a plain
            // memory write.
            NativeFieldInfoPtr__RandBagGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<RandBagGroup>k__BackingField");
            NativeFieldInfoPtr__RandWeaponGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<RandWeaponGroup>k__BackingField");
            NativeFieldInfoPtr__RandSkillGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<RandSkillGroup>k__BackingField");
            NativeFieldInfoPtr__RandWishGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<RandWishGroup>k__BackingField");
            NativeFieldInfoPtr__HitWishGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<HitWishGroup>k__BackingField");
            NativeFieldInfoPtr__FinWishPrize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "<FinWishPrize>k__BackingField");
            // __ID__ is a static native field, so its handle is read with
            // il2cpp_field_static_get_value, not through an instance offset.
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, "__ID__");
            // Methods are found by metadata token, not by name. Each token is paired with the
            // handle named after that method's signature, so overloads that share a name cannot be
            // mixed up.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665702);
            NativeMethodInfoPtr_DeserializeNpcCardInfo_Public_Static_NpcCardInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665703);
            // Every accessor, getter or setter, gets its own handle, and each wrapper below passes
            // only the handle for its own accessor.
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665706);
            NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr_get_SoulNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665708);
            NativeMethodInfoPtr_set_SoulNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665709);
            NativeMethodInfoPtr_get_EnemyId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665710);
            NativeMethodInfoPtr_set_EnemyId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr_get_EnemyId_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr_set_EnemyId_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr_get_ControlNpcId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665714);
            NativeMethodInfoPtr_set_ControlNpcId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665715);
            NativeMethodInfoPtr_get_ControlNpcId_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr_set_ControlNpcId_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665717);
            NativeMethodInfoPtr_get_RoleNpcId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665718);
            NativeMethodInfoPtr_set_RoleNpcId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr_get_RoleNpcId_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr_set_RoleNpcId_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665721);
            NativeMethodInfoPtr_get_RoleNpcWish_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665722);
            NativeMethodInfoPtr_set_RoleNpcWish_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665723);
            NativeMethodInfoPtr_get_RoleNpcWish_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665724);
            NativeMethodInfoPtr_set_RoleNpcWish_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665725);
            NativeMethodInfoPtr_get_RandBagGroup_Public_get_List_1_BagWeightInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665726);
            NativeMethodInfoPtr_set_RandBagGroup_Private_set_Void_List_1_BagWeightInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665727);
            NativeMethodInfoPtr_get_RandWeaponGroup_Public_get_List_1_WeaponWeightInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665728);
            NativeMethodInfoPtr_set_RandWeaponGroup_Private_set_Void_List_1_WeaponWeightInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665729);
            NativeMethodInfoPtr_get_RandSkillGroup_Public_get_List_1_SkillWeightInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665730);
            NativeMethodInfoPtr_set_RandSkillGroup_Private_set_Void_List_1_SkillWeightInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665731);
            NativeMethodInfoPtr_get_RandWishGroup_Public_get_List_1_WishWeightInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665732);
            NativeMethodInfoPtr_set_RandWishGroup_Private_set_Void_List_1_WishWeightInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr_get_HitWishGroup_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665734);
            NativeMethodInfoPtr_set_HitWishGroup_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665735);
            NativeMethodInfoPtr_get_FinWishPrize_Public_get_List_1_CondInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665736);
            NativeMethodInfoPtr_set_FinWishPrize_Private_set_Void_List_1_CondInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665737);
            // GetTypeId and ToString are virtual methods in the native class, and the managed
            // overrides further down call them through these two handles.
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665738);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665739);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665740);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr, 100665741);
        }
        
        /// <summary>
        /// Builds a new native object from a serialized buffer in two steps. First
        /// il2cpp_object_new allocates the instance and the IntPtr constructor wraps it. Then the
        /// body runs the native .ctor on that instance with the buffer. The order matters because
        /// the native .ctor needs an existing object to run on.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 28075, RefRangeEnd = 28077, XrefRangeStart = 27976, XrefRangeEnd = 28075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcCardInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcCardInfo>.NativeClassPtr))
        {
            // exc receives the native exception pointer, which stays zero when the call completes
            // normally.
            IntPtr exc;
            // The argument array has one stack slot per argument, and a reference argument goes in
            // as the raw object pointer. The memory is freed when the method returns, which is
            // fine because the native call completes before then.
            void** parms = stackalloc void*[1];
            // The argument is converted with Il2CppObjectBaseToPtr, while the target object uses
            // the NotNull variant. So the managed side checks only that the target exists, not
            // that a buffer was passed.
            parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // A constructor returns nothing useful, so value is not read; only exc tells whether
            // the call worked.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
            // This check comes after every invoke in this class. It turns a non-zero exc into a
            // managed exception, so a failing native .ctor stops here instead of leaving a
            // half-filled object in use.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory. It marshals the argument the same way as the constructor, but passes
        /// IntPtr.Zero as the target because a static method has no instance. The native method
        /// returns the object it produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28077, XrefRangeEnd = 28081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe cfg.npc.NpcCardInfo DeserializeNpcCardInfo(Bright.Serialization.ByteBuf _buf)
        {
            IntPtr exc;
            void** parms = stackalloc void*[1];
            parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // The native method builds the object itself, so no il2cpp_object_new call is needed
            // here, unlike the constructor.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeNpcCardInfo_Public_Static_NpcCardInfo_ByteBuf_0, IntPtr.Zero, parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, and any other pointer is wrapped as NpcCardInfo through
            // the object pool, so callers must handle a null result.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.npc.NpcCardInfo>(value);
        }
        
        /// <summary>
        /// A read-only int property that goes through the native getter. To change the stored value
        /// from managed code, use _Id_k__BackingField.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                // A null argument array is passed because the getter takes no arguments.
                void** parms = null;
                // The runtime invoke returns value types boxed, so the int comes back as a pointer
                // to a native object, not as the number itself.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the int inside the box, and dereferencing it
                // copies the four bytes into the return value. For example, a boxed 7 returns 7.
                return *(int*) IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// The CardInfo reference paired with Id. The getter calls the native getter and the setter
        /// calls the native setter resolved for this property.
        /// </summary>
        public unsafe cfg.card.CardInfo Id_Ref
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property holds no CardInfo and is returned as
                // null. Any other pointer is wrapped as cfg.card.CardInfo.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The setter uses the same one-slot argument pattern as the constructor, with the
                // new CardInfo as the only argument.
                IntPtr exc;
                void** parms = stackalloc void*[1];
                parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the native setter, so anything that setter does runs too.
                // _Id_Ref_k__BackingField is the path that writes the field's memory directly.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same boxed-int read as Id. SoulNum has no CardInfo counterpart, unlike Id, EnemyId,
        /// ControlNpcId, RoleNpcId and RoleNpcWish.
        /// </summary>
        public unsafe int SoulNum
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoulNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// An int read through the native getter. Its CardInfo counterpart is EnemyId_Ref just
        /// below.
        /// </summary>
        public unsafe int EnemyId
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// Paired with EnemyId the same way Id_Ref is paired with Id. A null get result means no
        /// CardInfo is held.
        /// </summary>
        public unsafe cfg.card.CardInfo EnemyId_Ref
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyId_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                void** parms = stackalloc void*[1];
                // Passing null stores no CardInfo. The converter used here does not demand an
                // object, unlike the one used for the target.
                parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnemyId_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// An int read through the native getter. ControlNpcId_Ref holds the related CardInfo.
        /// </summary>
        public unsafe int ControlNpcId
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlNpcId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the CardInfo paired with ControlNpcId, going through the native
        /// accessors in both directions.
        /// </summary>
        public unsafe cfg.card.CardInfo ControlNpcId_Ref
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlNpcId_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                void** parms = stackalloc void*[1];
                parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ControlNpcId_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// An int read through the native getter, paired with RoleNpcId_Ref.
        /// </summary>
        public unsafe int RoleNpcId
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleNpcId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// The CardInfo paired with RoleNpcId. Like the other _Ref properties, it returns null when
        /// the native side holds none.
        /// </summary>
        public unsafe cfg.card.CardInfo RoleNpcId_Ref
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleNpcId_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                void** parms = stackalloc void*[1];
                parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleNpcId_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// An int read through the native getter. Its counterpart reference is RoleNpcWish_Ref,
        /// which has the CardInfo type like every other _Ref property here.
        /// </summary>
        public unsafe int RoleNpcWish
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 16689, RefRangeEnd = 16695, XrefRangeStart = 16689, XrefRangeEnd = 16695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleNpcWish_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// The CardInfo paired with RoleNpcWish. Setting it calls the native setter, not a direct
        /// memory write.
        /// </summary>
        public unsafe cfg.card.CardInfo RoleNpcWish_Ref
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleNpcWish_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                void** parms = stackalloc void*[1];
                parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleNpcWish_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// A list of BagWeightInfo entries, typed as an Il2CppSystem list rather than a
        /// System.Collections.Generic list, so callers use the interop list API. A zero pointer
        /// yields null, not an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.npc.BagWeightInfo> RandBagGroup
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 11515, RefRangeEnd = 11554, XrefRangeStart = 11515, XrefRangeEnd = 11554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandBagGroup_Public_get_List_1_BagWeightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.npc.BagWeightInfo>>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                void** parms = stackalloc void*[1];
                // Assigning null passes a zero pointer to the native setter, which leaves the
                // property with no list.
                parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandBagGroup_Private_set_Void_List_1_BagWeightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// A list of WeaponWeightInfo entries, with the same null-for-zero rule and native get/set
        /// path as RandBagGroup.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.npc.WeaponWeightInfo> RandWeaponGroup
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 11554, RefRangeEnd = 11561, XrefRangeStart = 11554, XrefRangeEnd = 11561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandWeaponGroup_Public_get_List_1_WeaponWeightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.npc.WeaponWeightInfo>>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                void** parms = stackalloc void*[1];
                parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandWeaponGroup_Private_set_Void_List_1_WeaponWeightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// A list of SkillWeightInfo entries, handled the same way as the other Rand...Group lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.npc.SkillWeightInfo> RandSkillGroup
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 11561, RefRangeEnd = 11562, XrefRangeStart = 11561, XrefRangeEnd = 11562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandSkillGroup_Public_get_List_1_SkillWeightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.npc.SkillWeightInfo>>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                void** parms = stackalloc void*[1];
                parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandSkillGroup_Private_set_Void_List_1_SkillWeightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// A list of WishWeightInfo entries, read and written through the native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.npc.WishWeightInfo> RandWishGroup
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandWishGroup_Public_get_List_1_WishWeightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.npc.WishWeightInfo>>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                void** parms = stackalloc void*[1];
                parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandWishGroup_Private_set_Void_List_1_WishWeightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// An int read through the native getter. Unlike the other wish-related members, it has no
        /// list or CardInfo form here.
        /// </summary>
        public unsafe int HitWishGroup
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitWishGroup_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// A list whose elements come from the cfg.map namespace, not cfg.npc. It is null when the
        /// native pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> FinWishPrize
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                void** parms = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinWishPrize_Public_get_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                void** parms = stackalloc void*[1];
                parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FinWishPrize_Private_set_Void_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Overrides the base class method by calling the native virtual method through its handle.
        /// The boxed int result is unboxed the same way as the int properties.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            IntPtr exc;
            void** parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Passes a string-keyed dictionary of Il2CppSystem.Object values to the native Resolve.
        /// The wrapper itself changes nothing, so any filling of the _Ref properties or lists
        /// happens on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28188, RefRangeEnd = 28189, XrefRangeStart = 28081, XrefRangeEnd = 28188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            IntPtr exc;
            void** parms = stackalloc void*[1];
            // The dictionary is an Il2CppSystem collection, so a managed
            // System.Collections.Generic dictionary cannot be passed as it is.
            parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an Il2CppSystem.Func with two string inputs and a string result, which is the
        /// runtime's own delegate type. It hands that delegate to the native TranslateText and
        /// returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28259, RefRangeEnd = 28260, XrefRangeStart = 28189, XrefRangeEnd = 28259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            IntPtr exc;
            void** parms = stackalloc void*[1];
            parms[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(translator);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides object.ToString by calling the native ToString on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28260, XrefRangeEnd = 28375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IntPtr exc;
            void** parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a pointer to a runtime string, and Il2CppStringToManaged
            // turns it into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        // Constructors
        public NpcCardInfo(IntPtr pointer) : base(pointer) { }
        
        // Properties
        
        public unsafe int _Id_k__BackingField
        {
            // Skips get_Id and reads the field straight from the object's memory. The offset is
            // fetched from the field handle on every access.
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                // The object's address plus the field offset gives the field's slot. For example,
                // an object at 0x2000 with offset 0x10 reads the int at 0x2010.
                return *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            // A plain four-byte write is enough here because an int is not a reference the garbage
            // collector tracks.
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the stored CardInfo reference, bypassing the native Id_Ref accessors.
        /// </summary>
        public unsafe cfg.card.CardInfo _Id_Ref_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField);
                // Reads the raw object pointer stored in the field's slot. Zero means the field is
                // empty.
                IntPtr value = *(IntPtr*)(void*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField);
                // ptr3 is the object's own address. It is needed both as the owner given to the
                // write barrier and as the base for the field slot.
                IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain pointer write could let the
                // collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr) ((ulong) ptr3 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int field read and written at its offset, like _Id_k__BackingField.
        /// </summary>
        public unsafe int _SoulNum_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoulNum_k__BackingField);
                return *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoulNum_k__BackingField);
                *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }
        
        /// <summary>
        /// Raw int field for EnemyId, with the same offset arithmetic as _Id_k__BackingField.
        /// </summary>
        public unsafe int _EnemyId_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyId_k__BackingField);
                return *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyId_k__BackingField);
                *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }
        
        /// <summary>
        /// Raw CardInfo field for EnemyId_Ref. Reads map zero to null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe cfg.card.CardInfo _EnemyId_Ref_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyId_Ref_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyId_Ref_k__BackingField);
                IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr) ((ulong) ptr3 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int field for ControlNpcId, using the same direct memory access.
        /// </summary>
        public unsafe int _ControlNpcId_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlNpcId_k__BackingField);
                return *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlNpcId_k__BackingField);
                *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }
        
        /// <summary>
        /// Raw CardInfo field for ControlNpcId_Ref, stored with the GC write barrier.
        /// </summary>
        public unsafe cfg.card.CardInfo _ControlNpcId_Ref_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlNpcId_Ref_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlNpcId_Ref_k__BackingField);
                IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr) ((ulong) ptr3 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int field for RoleNpcId, read and written without calling native code.
        /// </summary>
        public unsafe int _RoleNpcId_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleNpcId_k__BackingField);
                return *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleNpcId_k__BackingField);
                *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }
        
        /// <summary>
        /// Raw CardInfo field for RoleNpcId_Ref, using the same pointer read and barrier write as
        /// the other reference fields.
        /// </summary>
        public unsafe cfg.card.CardInfo _RoleNpcId_Ref_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleNpcId_Ref_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleNpcId_Ref_k__BackingField);
                IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr) ((ulong) ptr3 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int field for RoleNpcWish, at the offset taken from its field handle.
        /// </summary>
        public unsafe int _RoleNpcWish_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleNpcWish_k__BackingField);
                return *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleNpcWish_k__BackingField);
                *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }
        
        /// <summary>
        /// Raw CardInfo field for RoleNpcWish_Ref. A null assignment stores a zero pointer through
        /// the barrier.
        /// </summary>
        public unsafe cfg.card.CardInfo _RoleNpcWish_Ref_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleNpcWish_Ref_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleNpcWish_Ref_k__BackingField);
                IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr) ((ulong) ptr3 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw list field for RandBagGroup. The stored pointer is wrapped as an Il2CppSystem list,
        /// or returned as null when it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.npc.BagWeightInfo> _RandBagGroup_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandBagGroup_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.npc.BagWeightInfo>>(value);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandBagGroup_k__BackingField);
                IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores only the new reference. The old list object is not
                // touched here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr) ((ulong) ptr3 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw list field for RandWeaponGroup, with the same read and barrier write as
        /// _RandBagGroup_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.npc.WeaponWeightInfo> _RandWeaponGroup_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWeaponGroup_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.npc.WeaponWeightInfo>>(value);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWeaponGroup_k__BackingField);
                IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr) ((ulong) ptr3 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw list field for RandSkillGroup, accessed directly in memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.npc.SkillWeightInfo> _RandSkillGroup_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandSkillGroup_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.npc.SkillWeightInfo>>(value);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandSkillGroup_k__BackingField);
                IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr) ((ulong) ptr3 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw list field for RandWishGroup, accessed directly in memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.npc.WishWeightInfo> _RandWishGroup_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWishGroup_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.npc.WishWeightInfo>>(value);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWishGroup_k__BackingField);
                IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr) ((ulong) ptr3 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int field for HitWishGroup, written with a plain store because it holds no
        /// reference.
        /// </summary>
        public unsafe int _HitWishGroup_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitWishGroup_k__BackingField);
                return *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitWishGroup_k__BackingField);
                *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }
        
        /// <summary>
        /// Raw list field for FinWishPrize, holding cfg.map.CondInfo entries. Writes go through the
        /// GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> _FinWishPrize_k__BackingField
        {
            get
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinWishPrize_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(value);
            }
            set
            {
                ulong offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinWishPrize_k__BackingField);
                IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr) ((ulong) ptr3 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A read-only static int. It belongs to the class, not to an instance, so no object
        /// pointer is involved.
        /// </summary>
        public static unsafe int __ID__
        {
            get
            {
                int value;
                // il2cpp_field_static_get_value copies the field's value to the address it is
                // given. Passing the local's address puts the four-byte int straight into value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
                return value;
            }
        }
        
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        /// <summary>
        /// The instance field handles are assigned only in the static constructor, since they are
        /// static readonly. Each access passes one to il2cpp_field_get_offset to find the field in
        /// an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_Ref_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SoulNum_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EnemyId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EnemyId_Ref_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ControlNpcId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ControlNpcId_Ref_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoleNpcId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoleNpcId_Ref_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoleNpcWish_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoleNpcWish_Ref_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RandBagGroup_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RandWeaponGroup_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RandSkillGroup_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RandWishGroup_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HitWishGroup_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FinWishPrize_k__BackingField;
        /// <summary>
        /// Used only by the __ID__ getter, to read a static value instead of an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ID__;
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        /// <summary>
        /// The method handles are likewise fixed after the static constructor. Each wrapper passes
        /// its own handle to il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeNpcCardInfo_Public_Static_NpcCardInfo_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SoulNum_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SoulNum_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnemyId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnemyId_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnemyId_Ref_Public_get_CardInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnemyId_Ref_Private_set_Void_CardInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControlNpcId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ControlNpcId_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControlNpcId_Ref_Public_get_CardInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ControlNpcId_Ref_Private_set_Void_CardInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoleNpcId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoleNpcId_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoleNpcId_Ref_Public_get_CardInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoleNpcId_Ref_Private_set_Void_CardInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoleNpcWish_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoleNpcWish_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoleNpcWish_Ref_Public_get_CardInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoleNpcWish_Ref_Private_set_Void_CardInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RandBagGroup_Public_get_List_1_BagWeightInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RandBagGroup_Private_set_Void_List_1_BagWeightInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RandWeaponGroup_Public_get_List_1_WeaponWeightInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RandWeaponGroup_Private_set_Void_List_1_WeaponWeightInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RandSkillGroup_Public_get_List_1_SkillWeightInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RandSkillGroup_Private_set_Void_List_1_SkillWeightInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RandWishGroup_Public_get_List_1_WishWeightInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RandWishGroup_Private_set_Void_List_1_WishWeightInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HitWishGroup_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HitWishGroup_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FinWishPrize_Public_get_List_1_CondInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FinWishPrize_Private_set_Void_List_1_CondInfo_0;
        /// <summary>
        /// These four handles serve the non-property methods GetTypeId, Resolve, TranslateText and
        /// ToString.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        /// <summary>
        /// The handle for ToString, used by the managed override, which converts the native string
        /// result into a managed one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
