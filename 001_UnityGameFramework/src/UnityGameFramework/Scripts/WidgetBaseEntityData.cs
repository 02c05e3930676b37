namespace UnityGameFramework.Scripts
{
    public unsafe partial class WidgetBaseEntityData : EntityData
    {
        static WidgetBaseEntityData()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WidgetBaseEntityData");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__MapWidgetId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, "<MapWidgetId>k__BackingField");
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__WidgetId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, "<WidgetId>k__BackingField");
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__CountTime_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, "<CountTime>k__BackingField");
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__TotalTime_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, "<TotalTime>k__BackingField");
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__CountEffectTime_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, "<CountEffectTime>k__BackingField");
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__TotalEffectTime_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, "<TotalEffectTime>k__BackingField");
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__CostNum_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, "<CostNum>k__BackingField");
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__ResourceFormSerialId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, "<ResourceFormSerialId>k__BackingField");
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__IsLock_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, "<IsLock>k__BackingField");
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__IsShowTips_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, "<IsShowTips>k__BackingField");
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_MapWidgetId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670756);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_set_MapWidgetId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670757);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_WidgetId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670758);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_set_WidgetId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670759);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_CountTime_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670760);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_set_CountTime_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670761);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670762);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_set_TotalTime_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670763);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_CountEffectTime_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670764);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_set_CountEffectTime_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670765);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_TotalEffectTime_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670766);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_set_TotalEffectTime_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670767);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_CostNum_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670768);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_set_CostNum_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670769);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_ResourceFormSerialId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670770);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_set_ResourceFormSerialId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670771);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_IsLock_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670772);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_set_IsLock_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670773);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_IsShowTips_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670774);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_set_IsShowTips_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670775);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_InitData_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670776);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670777);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670778);
            global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_Create_Public_Static_WidgetBaseEntityData_MapWidgetInfo_Int32_Vector3_Int32_Type_Action_1_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr, 100670779);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__MapWidgetId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__WidgetId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CountTime_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TotalTime_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CountEffectTime_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TotalEffectTime_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CostNum_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ResourceFormSerialId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsLock_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsShowTips_k__BackingField;
        
        public WidgetBaseEntityData(System.IntPtr pointer) : base(pointer)
        {
        }
        public int _MapWidgetId_k__BackingField
        {
            get
            {
                var __instance = this.Pointer;
                return *(int*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__MapWidgetId_k__BackingField));
            }
            set
            {
                var __instance = this.Pointer;
                *(int*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__MapWidgetId_k__BackingField)) = value;
            }
        }
        
        public int _WidgetId_k__BackingField
        {
            get
            {
                var __instance = this.Pointer;
                return *(int*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__WidgetId_k__BackingField));
            }
            set
            {
                var __instance = this.Pointer;
                *(int*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__WidgetId_k__BackingField)) = value;
            }
        }
        
        public float _CountTime_k__BackingField
        {
            get
            {
                var __instance = this.Pointer;
                return *(float*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__CountTime_k__BackingField));
            }
            set
            {
                var __instance = this.Pointer;
                *(float*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__CountTime_k__BackingField)) = value;
            }
        }
        
        public float _TotalTime_k__BackingField
        {
            get
            {
                var __instance = this.Pointer;
                return *(float*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__TotalTime_k__BackingField));
            }
            set
            {
                var __instance = this.Pointer;
                *(float*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__TotalTime_k__BackingField)) = value;
            }
        }
        
        public float _CountEffectTime_k__BackingField
        {
            get
            {
                var __instance = this.Pointer;
                return *(float*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__CountEffectTime_k__BackingField));
            }
            set
            {
                var __instance = this.Pointer;
                *(float*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__CountEffectTime_k__BackingField)) = value;
            }
        }
        
        public float _TotalEffectTime_k__BackingField
        {
            get
            {
                var __instance = this.Pointer;
                return *(float*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__TotalEffectTime_k__BackingField));
            }
            set
            {
                var __instance = this.Pointer;
                *(float*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__TotalEffectTime_k__BackingField)) = value;
            }
        }
        
        public int _CostNum_k__BackingField
        {
            get
            {
                var __instance = this.Pointer;
                return *(int*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__CostNum_k__BackingField));
            }
            set
            {
                var __instance = this.Pointer;
                *(int*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__CostNum_k__BackingField)) = value;
            }
        }
        
        public int _ResourceFormSerialId_k__BackingField
        {
            get
            {
                var __instance = this.Pointer;
                return *(int*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__ResourceFormSerialId_k__BackingField));
            }
            set
            {
                var __instance = this.Pointer;
                *(int*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__ResourceFormSerialId_k__BackingField)) = value;
            }
        }
        
        public bool _IsLock_k__BackingField
        {
            get
            {
                var __instance = this.Pointer;
                return *(bool*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__IsLock_k__BackingField));
            }
            set
            {
                var __instance = this.Pointer;
                *(bool*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__IsLock_k__BackingField)) = value;
            }
        }
        
        public bool _IsShowTips_k__BackingField
        {
            get
            {
                var __instance = this.Pointer;
                return *(bool*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__IsShowTips_k__BackingField));
            }
            set
            {
                var __instance = this.Pointer;
                *(bool*) ((byte*) __instance + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeFieldInfoPtr__IsShowTips_k__BackingField)) = value;
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MapWidgetId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MapWidgetId_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WidgetId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_WidgetId_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CountTime_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CountTime_Public_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TotalTime_Public_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CountEffectTime_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CountEffectTime_Public_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalEffectTime_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TotalEffectTime_Public_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CostNum_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CostNum_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResourceFormSerialId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResourceFormSerialId_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLock_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsLock_Public_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsShowTips_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsShowTips_Public_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_WidgetBaseEntityData_MapWidgetInfo_Int32_Vector3_Int32_Type_Action_1_Entity_0;
        
        /// <summary>
        /// 地图控件ID
        /// </summary>
        public int MapWidgetId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this.Pointer;
                
                #if DEBUG
                if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
                #endif
                
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
                global::System.IntPtr __result = global::System.IntPtr.Zero;
                global::System.IntPtr __exception = global::System.IntPtr.Zero;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_MapWidgetId_Public_get_Int32_0, __thisArg, (void**) __args, out __exception);
                if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// 控件唯一Id
        /// </summary>
        public int WidgetId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18506, RefRangeEnd = 18507, XrefRangeStart = 18506, XrefRangeEnd = 18507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this.Pointer;
                
                #if DEBUG
                if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
                #endif
                
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
                global::System.IntPtr __result = global::System.IntPtr.Zero;
                global::System.IntPtr __exception = global::System.IntPtr.Zero;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_WidgetId_Public_get_Int32_0, __thisArg, (void**) __args, out __exception);
                if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// 倒计时
        /// </summary>
        public float CountTime
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisArg = this.Pointer;
                
                #if DEBUG
                if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
                #endif
                
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
                global::System.IntPtr __result = global::System.IntPtr.Zero;
                global::System.IntPtr __exception = global::System.IntPtr.Zero;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_CountTime_Public_get_Single_0, __thisArg, (void**) __args, out __exception);
                if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// 总时间
        /// </summary>
        public float TotalTime
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisArg = this.Pointer;
                
                #if DEBUG
                if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
                #endif
                
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
                global::System.IntPtr __result = global::System.IntPtr.Zero;
                global::System.IntPtr __exception = global::System.IntPtr.Zero;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0, __thisArg, (void**) __args, out __exception);
                if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// 倒计时
        /// </summary>
        public float CountEffectTime
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisArg = this.Pointer;
                
                #if DEBUG
                if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
                #endif
                
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
                global::System.IntPtr __result = global::System.IntPtr.Zero;
                global::System.IntPtr __exception = global::System.IntPtr.Zero;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_CountEffectTime_Public_get_Single_0, __thisArg, (void**) __args, out __exception);
                if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// 总时间
        /// </summary>
        public float TotalEffectTime
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisArg = this.Pointer;
                
                #if DEBUG
                if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
                #endif
                
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
                global::System.IntPtr __result = global::System.IntPtr.Zero;
                global::System.IntPtr __exception = global::System.IntPtr.Zero;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_TotalEffectTime_Public_get_Single_0, __thisArg, (void**) __args, out __exception);
                if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// 消耗数量
        /// </summary>
        public int CostNum
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisArg = this.Pointer;
                
                #if DEBUG
                if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
                #endif
                
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
                global::System.IntPtr __result = global::System.IntPtr.Zero;
                global::System.IntPtr __exception = global::System.IntPtr.Zero;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_CostNum_Public_get_Int32_0, __thisArg, (void**) __args, out __exception);
                if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// 图片表单Id
        /// </summary>
        public int ResourceFormSerialId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18507, RefRangeEnd = 18512, XrefRangeStart = 18507, XrefRangeEnd = 18512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this.Pointer;
                
                #if DEBUG
                if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
                #endif
                
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
                global::System.IntPtr __result = global::System.IntPtr.Zero;
                global::System.IntPtr __exception = global::System.IntPtr.Zero;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_ResourceFormSerialId_Public_get_Int32_0, __thisArg, (void**) __args, out __exception);
                if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// 是否锁定
        /// </summary>
        public bool IsLock
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisArg = this.Pointer;
                
                #if DEBUG
                if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
                #endif
                
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
                global::System.IntPtr __result = global::System.IntPtr.Zero;
                global::System.IntPtr __exception = global::System.IntPtr.Zero;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_IsLock_Public_get_Boolean_0, __thisArg, (void**) __args, out __exception);
                if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// 是否展示提示
        /// </summary>
        public bool IsShowTips
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisArg = this.Pointer;
                
                #if DEBUG
                if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
                #endif
                
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
                global::System.IntPtr __result = global::System.IntPtr.Zero;
                global::System.IntPtr __exception = global::System.IntPtr.Zero;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_get_IsShowTips_Public_get_Boolean_0, __thisArg, (void**) __args, out __exception);
                if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void InitData()
        {
            var __thisArg = this.Pointer;
            
            #if DEBUG
            if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
            #endif
            
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            global::System.IntPtr __exception = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_InitData_Private_Void_0, __thisArg, (void**) __args, out __exception);
            if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59390, XrefRangeEnd = 59391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WidgetBaseEntityData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.WidgetBaseEntityData>.NativeClassPtr))
        {
            var __thisArg = this.Pointer;
            
            #if DEBUG
            if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
            #endif
            
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            global::System.IntPtr __exception = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, __thisArg, (void**) __args, out __exception);
            if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59391, XrefRangeEnd = 59392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            var __thisArg = this.Pointer;
            
            #if DEBUG
            if (__thisArg == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("Calling a non-static method with null this.");
            #endif
            
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0 + 1];
            global::System.IntPtr __result = global::System.IntPtr.Zero;
            global::System.IntPtr __exception = global::System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::UnityGameFramework.Scripts.WidgetBaseEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), __thisArg, (void**) __args, out __exception);
            if (__exception != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }
}
