/*
 * Binds a managed wrapper type for the native GameFramework.Resource.IResourceManager class to
 * that class and to each of its methods in the IL2CPP runtime. A static constructor first looks
 * the class up by assembly image name, namespace and class name. It stores the result in the
 * per-type Il2CppClassPointerStore slot. It then resolves one method-info handle per private
 * static field by passing that stored class pointer and a metadata token to
 * IL2CPP.GetIl2CppMethodByToken. The class pointer has to be stored before any token lookup,
 * because every lookup reads it back from the store. The tokens rise by one from each assignment
 * to the next, so field order and token order line up one to one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameFramework.Resource
{
    public partial class IResourceManager : Il2CppObjectBase
    {
        // The method handles the static constructor below binds, one per native member.
        private static readonly nint NativeMethodInfoPtr_get_ReadOnlyPath_Public_Abstract_Virtual_New_get_String_0;
        /// <summary>
        /// Each field is a native-sized integer that starts at zero and gets its method handle only
        /// inside the static constructor. The fields are static readonly, so the language forbids
        /// assigning them anywhere else. Adding a native method therefore means declaring a field
        /// here and also assigning it there.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ReadWritePath_Public_Abstract_Virtual_New_get_String_0;
        /// <summary>
        /// No field has an initializer, so the order of these declarations has no effect at run
        /// time. A field is tied to a native method only by the token it gets in the static
        /// constructor. Renaming or reordering fields leaves every binding as it is, as long as
        /// each assignment keeps its token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ResourceMode_Public_Abstract_Virtual_New_get_ResourceMode_0;
        /// <summary>
        /// The fields are private, so only members of this class can read these handles. A handle
        /// whose assignment is missing stays zero and gives no compile-time error. As the code
        /// stands, each of the 130 fields declared here has exactly one assignment in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentVariant_Public_Abstract_Virtual_New_get_String_0;
        /// <summary>
        /// The five serializer getters that start here each own a separate handle. The static
        /// constructor resolves them, in the order they are declared, with the consecutive tokens
        /// 100665054 through 100665058.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PackageVersionListSerializer_Public_Abstract_Virtual_New_get_PackageVersionListSerializer_0;
        private static readonly nint NativeMethodInfoPtr_get_UpdatableVersionListSerializer_Public_Abstract_Virtual_New_get_UpdatableVersionListSerializer_0;
        private static readonly nint NativeMethodInfoPtr_get_ReadOnlyVersionListSerializer_Public_Abstract_Virtual_New_get_ReadOnlyVersionListSerializer_0;
        private static readonly nint NativeMethodInfoPtr_get_ReadWriteVersionListSerializer_Public_Abstract_Virtual_New_get_ReadWriteVersionListSerializer_0;
        private static readonly nint NativeMethodInfoPtr_get_ResourcePackVersionListSerializer_Public_Abstract_Virtual_New_get_ResourcePackVersionListSerializer_0;
        /// <summary>
        /// The getters from ApplicableGameVersion to ResourceGroupCount are resolved one token
        /// apart with no gaps. ApplicableGameVersion gets 100665059, ResourceGroupCount gets
        /// 100665063, and the three getters between them take 100665060 to 100665062.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ApplicableGameVersion_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_InternalResourceVersion_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_AssetCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResourceCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResourceGroupCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UpdatePrefixUri_Public_Abstract_Virtual_New_get_String_0;
        /// <summary>
        /// A property that can be both read and written needs two handles, because its getter and
        /// its setter are separate native methods. UpdatePrefixUri reads through the field above,
        /// resolved with 100665064, and writes through this one, resolved with 100665065.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_UpdatePrefixUri_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_GenerateReadWriteVersionListLength_Public_Abstract_Virtual_New_get_Int32_0;
        /// <summary>
        /// GenerateReadWriteVersionListLength follows the same getter/setter pattern. Its getter
        /// and setter handles come from the adjacent tokens 100665066 and 100665067.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_GenerateReadWriteVersionListLength_Public_Abstract_Virtual_New_set_Void_Int32_0;
        /// <summary>
        /// ApplyingResourcePackPath and ApplyWaitingCount have getter fields only, with tokens
        /// 100665068 and 100665069. No setter field is declared for either, so the static
        /// constructor binds nothing for writing them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ApplyingResourcePackPath_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ApplyWaitingCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UpdateRetryCount_Public_Abstract_Virtual_New_get_Int32_0;
        /// <summary>
        /// UpdateRetryCount is another read/write pair. Its getter is resolved with 100665070 and
        /// its setter with 100665071, so the getter's token is one below the setter's.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_UpdateRetryCount_Public_Abstract_Virtual_New_set_Void_Int32_0;
        /// <summary>
        /// The UpdatingResourceGroup getter returns a resource group object, not a number. Its
        /// handle is still resolved the same way as every other handle, with token 100665072.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UpdatingResourceGroup_Public_Abstract_Virtual_New_get_IResourceGroup_0;
        private static readonly nint NativeMethodInfoPtr_get_UpdateWaitingCount_Public_Abstract_Virtual_New_get_Int32_0;
        /// <summary>
        /// UpdateWaitingCount, UpdateWaitingWhilePlayingCount and UpdateCandidateCount are
        /// getter-only handles with tokens 100665073, 100665074 and 100665075.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UpdateWaitingWhilePlayingCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UpdateCandidateCount_Public_Abstract_Virtual_New_get_Int32_0;
        /// <summary>
        /// The four load-agent and load-task counters from LoadTotalAgentCount to
        /// LoadWaitingTaskCount are getter-only. They take tokens 100665076 through 100665079, in
        /// declaration order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LoadTotalAgentCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LoadFreeAgentCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LoadWorkingAgentCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LoadWaitingTaskCount_Public_Abstract_Virtual_New_get_Int32_0;
        /// <summary>
        /// From here to the ResourcePriority setter the handles come as eight getter/setter pairs,
        /// sixteen fields in all. In each pair the getter's token is one below the setter's;
        /// AssetCapacity, for example, reads with 100665082 and writes with 100665083.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AssetAutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_AssetAutoReleaseInterval_Public_Abstract_Virtual_New_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_AssetCapacity_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_AssetCapacity_Public_Abstract_Virtual_New_set_Void_Int32_0;
        /// <summary>
        /// AssetExpireTime and AssetPriority complete the asset-side pairs. Their tokens are
        /// 100665084/100665085 and 100665086/100665087.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AssetExpireTime_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_AssetExpireTime_Public_Abstract_Virtual_New_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_AssetPriority_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_AssetPriority_Public_Abstract_Virtual_New_set_Void_Int32_0;
        /// <summary>
        /// The resource-side pairs repeat the asset-side names in the same order,
        /// AutoReleaseInterval, Capacity, ExpireTime and Priority. They take tokens 100665088
        /// through 100665095, eight above their asset counterparts; AssetCapacity's getter is
        /// 100665082 and ResourceCapacity's getter is 100665090.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ResourceAutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ResourceAutoReleaseInterval_Public_Abstract_Virtual_New_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ResourceCapacity_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ResourceCapacity_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResourceExpireTime_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ResourceExpireTime_Public_Abstract_Virtual_New_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ResourcePriority_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ResourcePriority_Public_Abstract_Virtual_New_set_Void_Int32_0;
        /// <summary>
        /// Each event needs two handles, one for adding a handler and one for removing it. Eleven
        /// events follow, which makes twenty-two fields. In every pair the add token is even and
        /// the remove token is the next odd number, from 100665096 up to 100665117.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_ResourceVerifyStart_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceVerifyStartEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResourceVerifyStart_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceVerifyStartEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_ResourceVerifySuccess_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceVerifySuccessEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResourceVerifySuccess_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceVerifySuccessEventArgs_0;
        /// <summary>
        /// The verify events take tokens 100665096 to 100665101 in Start, Success, Failure order.
        /// Each add accessor sits directly before its remove accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_ResourceVerifyFailure_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceVerifyFailureEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResourceVerifyFailure_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceVerifyFailureEventArgs_0;
        /// <summary>
        /// The apply events repeat the Start, Success, Failure order with tokens 100665102 to
        /// 100665107, with add before remove each time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_ResourceApplyStart_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceApplyStartEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResourceApplyStart_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceApplyStartEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_ResourceApplySuccess_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceApplySuccessEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResourceApplySuccess_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceApplySuccessEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_ResourceApplyFailure_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceApplyFailureEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResourceApplyFailure_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceApplyFailureEventArgs_0;
        /// <summary>
        /// The update events have five members, Start, Changed, Success, Failure and AllComplete.
        /// Their tokens run from 100665108 for the UpdateStart add accessor to 100665117 for the
        /// UpdateAllComplete remove accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_ResourceUpdateStart_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateStartEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResourceUpdateStart_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateStartEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_ResourceUpdateChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResourceUpdateChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_ResourceUpdateSuccess_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateSuccessEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResourceUpdateSuccess_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateSuccessEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_ResourceUpdateFailure_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateFailureEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResourceUpdateFailure_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateFailureEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_ResourceUpdateAllComplete_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateAllCompleteEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResourceUpdateAllComplete_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateAllCompleteEventArgs_0;
        /// <summary>
        /// The ten handles from SetReadOnlyPath through AddLoadResourceAgentHelper are resolved
        /// with tokens 100665118 to 100665127, each one higher than the last.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetReadOnlyPath_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetReadWritePath_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetResourceMode_Public_Abstract_Virtual_New_Void_ResourceMode_0;
        private static readonly nint NativeMethodInfoPtr_SetCurrentVariant_Public_Abstract_Virtual_New_Void_String_0;
        /// <summary>
        /// SetObjectPoolManager, SetFileSystemManager and SetDownloadManager take tokens 100665122,
        /// 100665123 and 100665124. They are followed by SetDecryptResourceCallback at 100665125.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetObjectPoolManager_Public_Abstract_Virtual_New_Void_IObjectPoolManager_0;
        private static readonly nint NativeMethodInfoPtr_SetFileSystemManager_Public_Abstract_Virtual_New_Void_IFileSystemManager_0;
        private static readonly nint NativeMethodInfoPtr_SetDownloadManager_Public_Abstract_Virtual_New_Void_IDownloadManager_0;
        private static readonly nint NativeMethodInfoPtr_SetDecryptResourceCallback_Public_Abstract_Virtual_New_Void_DecryptResourceCallback_0;
        private static readonly nint NativeMethodInfoPtr_SetResourceHelper_Public_Abstract_Virtual_New_Void_IResourceHelper_0;
        private static readonly nint NativeMethodInfoPtr_AddLoadResourceAgentHelper_Public_Abstract_Virtual_New_Void_ILoadResourceAgentHelper_0;
        /// <summary>
        /// The nine handles from InitResources to StopUpdateResources are resolved with tokens
        /// 100665128 through 100665136. Two of these tokens belong to the UpdateResources
        /// overloads.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitResources_Public_Abstract_Virtual_New_Void_InitResourcesCompleteCallback_0;
        /// <summary>
        /// CheckVersionList is resolved with token 100665129 and UpdateVersionList with 100665130,
        /// the token right after it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckVersionList_Public_Abstract_Virtual_New_CheckVersionListResult_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateVersionList_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_UpdateVersionListCallbacks_0;
        private static readonly nint NativeMethodInfoPtr_VerifyResources_Public_Abstract_Virtual_New_Void_Int32_VerifyResourcesCompleteCallback_0;
        private static readonly nint NativeMethodInfoPtr_CheckResources_Public_Abstract_Virtual_New_Void_Boolean_CheckResourcesCompleteCallback_0;
        private static readonly nint NativeMethodInfoPtr_ApplyResources_Public_Abstract_Virtual_New_Void_String_ApplyResourcesCompleteCallback_0;
        /// <summary>
        /// The two UpdateResources overloads are different native methods, so each has its own
        /// field and its own token, 100665134 and 100665135. The field names differ only in the
        /// listed parameters, so the wrong one is easy to pick by mistake.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateResources_Public_Abstract_Virtual_New_Void_UpdateResourcesCompleteCallback_0;
        private static readonly nint NativeMethodInfoPtr_UpdateResources_Public_Abstract_Virtual_New_Void_String_UpdateResourcesCompleteCallback_0;
        private static readonly nint NativeMethodInfoPtr_StopUpdateResources_Public_Abstract_Virtual_New_Void_0;
        /// <summary>
        /// VerifyResourcePack takes token 100665137. It is the only handle between
        /// StopUpdateResources at 100665136 and the first GetAllLoadAssetInfos overload at
        /// 100665138.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_VerifyResourcePack_Public_Abstract_Virtual_New_Boolean_String_0;
        /// <summary>
        /// GetAllLoadAssetInfos has two overloads, and each has its own handle. The one returning
        /// an array uses 100665138, and the one filling a list uses 100665139.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllLoadAssetInfos_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_TaskInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetAllLoadAssetInfos_Public_Abstract_Virtual_New_Void_List_1_TaskInfo_0;
        /// <summary>
        /// HasAsset is resolved with token 100665140, directly before the first LoadAsset overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HasAsset_Public_Abstract_Virtual_New_HasAssetResult_String_0;
        /// <summary>
        /// Eight LoadAsset overloads follow, one field per overload, with tokens 100665141 through
        /// 100665148 in declaration order. The names differ only in the parameter list, so each
        /// overload's field and token must be kept matched.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_LoadAssetCallbacks_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Type_LoadAssetCallbacks_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Int32_LoadAssetCallbacks_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_LoadAssetCallbacks_Object_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Type_Int32_LoadAssetCallbacks_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Type_LoadAssetCallbacks_Object_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Int32_LoadAssetCallbacks_Object_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Type_Int32_LoadAssetCallbacks_Object_0;
        /// <summary>
        /// UnloadAsset takes token 100665149, directly after the last LoadAsset overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UnloadAsset_Public_Abstract_Virtual_New_Void_Object_0;
        /// <summary>
        /// The four LoadScene overloads take tokens 100665150 to 100665153. The two UnloadScene
        /// overloads after them take 100665154 and 100665155.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadScene_Public_Abstract_Virtual_New_Void_String_LoadSceneCallbacks_0;
        private static readonly nint NativeMethodInfoPtr_LoadScene_Public_Abstract_Virtual_New_Void_String_Int32_LoadSceneCallbacks_0;
        private static readonly nint NativeMethodInfoPtr_LoadScene_Public_Abstract_Virtual_New_Void_String_LoadSceneCallbacks_Object_0;
        private static readonly nint NativeMethodInfoPtr_LoadScene_Public_Abstract_Virtual_New_Void_String_Int32_LoadSceneCallbacks_Object_0;
        private static readonly nint NativeMethodInfoPtr_UnloadScene_Public_Abstract_Virtual_New_Void_String_UnloadSceneCallbacks_0;
        private static readonly nint NativeMethodInfoPtr_UnloadScene_Public_Abstract_Virtual_New_Void_String_UnloadSceneCallbacks_Object_0;
        /// <summary>
        /// GetBinaryPath has two overloads, resolved with 100665156 and 100665157. GetBinaryLength
        /// follows with 100665158.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetBinaryPath_Public_Abstract_Virtual_New_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetBinaryPath_Public_Abstract_Virtual_New_Boolean_String_byref_Boolean_byref_Boolean_byref_String_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_GetBinaryLength_Public_Abstract_Virtual_New_Int32_String_0;
        /// <summary>
        /// The two LoadBinary overloads are resolved with tokens 100665159 and 100665160.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadBinary_Public_Abstract_Virtual_New_Void_String_LoadBinaryCallbacks_0;
        private static readonly nint NativeMethodInfoPtr_LoadBinary_Public_Abstract_Virtual_New_Void_String_LoadBinaryCallbacks_Object_0;
        /// <summary>
        /// The four LoadBinaryFromFileSystem overloads take tokens 100665161 through 100665164, one
        /// field each.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadBinaryFromFileSystem_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0;
        private static readonly nint NativeMethodInfoPtr_LoadBinaryFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_LoadBinaryFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LoadBinaryFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_Int32_Int32_0;
        /// <summary>
        /// The eight LoadBinarySegmentFromFileSystem overloads take tokens 100665165 through
        /// 100665172. This is the largest set of same-named handles here, matched only by the eight
        /// LoadAsset overloads.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Int32_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Int32_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        /// <summary>
        /// HasResourceGroup takes 100665173. The two GetResourceGroup overloads take 100665174 and
        /// 100665175, and the two GetAllResourceGroups overloads take 100665176 and 100665177.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HasResourceGroup_Public_Abstract_Virtual_New_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetResourceGroup_Public_Abstract_Virtual_New_IResourceGroup_0;
        private static readonly nint NativeMethodInfoPtr_GetResourceGroup_Public_Abstract_Virtual_New_IResourceGroup_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAllResourceGroups_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IResourceGroup_0;
        private static readonly nint NativeMethodInfoPtr_GetAllResourceGroups_Public_Abstract_Virtual_New_Void_List_1_IResourceGroup_0;
        /// <summary>
        /// The two GetResourceGroupCollection overloads, one taking a string array and one taking a
        /// string list, are resolved with 100665178 and 100665179.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetResourceGroupCollection_Public_Abstract_Virtual_New_IResourceGroupCollection_Il2CppStringArray_0;
        /// <summary>
        /// This is the last handle declared. Its token, 100665179, is 129 above the first,
        /// 100665050, which makes 130 tokens in all, the same as the number of fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetResourceGroupCollection_Public_Abstract_Virtual_New_IResourceGroupCollection_List_1_String_0;

        /// <summary>
        /// The language runs a static constructor at most once, before the first access to any
        /// static member and before the first instance is created. Any exception that escapes from
        /// it makes every later use of the type throw TypeInitializationException. Everything the
        /// wrapper relies on is therefore set up in this single block.
        /// </summary>
        static IResourceManager()
        {
            // IL2CPP.GetIl2CppClass finds the native class by assembly image name, namespace and
            // class name. The result goes into the static slot of Il2CppClassPointerStore for this
            // type argument, so interop code that knows only the managed type can reach its native
            // class. This must happen before any method lookup below, because each lookup reads
            // the pointer back from this slot.
            Il2CppClassPointerStore<IResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "IResourceManager");
            // Each lookup passes the class pointer stored above together with one metadata token.
            // Reading NativeClassPtr again on every line means all 130 lookups use the same
            // pointer set just before them.
            IResourceManager.NativeMethodInfoPtr_get_ReadOnlyPath_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665050);
            IResourceManager.NativeMethodInfoPtr_get_ReadWritePath_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665051);
            IResourceManager.NativeMethodInfoPtr_get_ResourceMode_Public_Abstract_Virtual_New_get_ResourceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665052);
            IResourceManager.NativeMethodInfoPtr_get_CurrentVariant_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665053);
            // The token grows by one per assignment, so the n-th lookup, counting from zero, uses
            // 100665050 plus n. PackageVersionListSerializer is the fifth lookup, so it gets
            // 100665050 + 4 = 100665054.
            IResourceManager.NativeMethodInfoPtr_get_PackageVersionListSerializer_Public_Abstract_Virtual_New_get_PackageVersionListSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665054);
            IResourceManager.NativeMethodInfoPtr_get_UpdatableVersionListSerializer_Public_Abstract_Virtual_New_get_UpdatableVersionListSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665055);
            IResourceManager.NativeMethodInfoPtr_get_ReadOnlyVersionListSerializer_Public_Abstract_Virtual_New_get_ReadOnlyVersionListSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665056);
            IResourceManager.NativeMethodInfoPtr_get_ReadWriteVersionListSerializer_Public_Abstract_Virtual_New_get_ReadWriteVersionListSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665057);
            IResourceManager.NativeMethodInfoPtr_get_ResourcePackVersionListSerializer_Public_Abstract_Virtual_New_get_ResourcePackVersionListSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665058);
            IResourceManager.NativeMethodInfoPtr_get_ApplicableGameVersion_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665059);
            // InternalResourceVersion is the eleventh lookup, so it gets 100665050 + 10 =
            // 100665060. This matches its place in the field declarations.
            IResourceManager.NativeMethodInfoPtr_get_InternalResourceVersion_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665060);
            IResourceManager.NativeMethodInfoPtr_get_AssetCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665061);
            IResourceManager.NativeMethodInfoPtr_get_ResourceCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665062);
            IResourceManager.NativeMethodInfoPtr_get_ResourceGroupCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665063);
            IResourceManager.NativeMethodInfoPtr_get_UpdatePrefixUri_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665064);
            // Getter and setter tokens sit next to each other. UpdatePrefixUri's getter above uses
            // 100665064 and its setter here uses 100665065, so swapping the two numbers would bind
            // each field to the other accessor without any error at compile time.
            IResourceManager.NativeMethodInfoPtr_set_UpdatePrefixUri_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665065);
            IResourceManager.NativeMethodInfoPtr_get_GenerateReadWriteVersionListLength_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665066);
            IResourceManager.NativeMethodInfoPtr_set_GenerateReadWriteVersionListLength_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665067);
            IResourceManager.NativeMethodInfoPtr_get_ApplyingResourcePackPath_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665068);
            IResourceManager.NativeMethodInfoPtr_get_ApplyWaitingCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665069);
            IResourceManager.NativeMethodInfoPtr_get_UpdateRetryCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665070);
            // The UpdateRetryCount setter gets 100665071, directly after its getter's 100665070.
            // The same getter-then-setter order holds for every read/write pair bound here.
            IResourceManager.NativeMethodInfoPtr_set_UpdateRetryCount_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665071);
            IResourceManager.NativeMethodInfoPtr_get_UpdatingResourceGroup_Public_Abstract_Virtual_New_get_IResourceGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665072);
            IResourceManager.NativeMethodInfoPtr_get_UpdateWaitingCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665073);
            IResourceManager.NativeMethodInfoPtr_get_UpdateWaitingWhilePlayingCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665074);
            IResourceManager.NativeMethodInfoPtr_get_UpdateCandidateCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665075);
            IResourceManager.NativeMethodInfoPtr_get_LoadTotalAgentCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665076);
            IResourceManager.NativeMethodInfoPtr_get_LoadFreeAgentCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665077);
            IResourceManager.NativeMethodInfoPtr_get_LoadWorkingAgentCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665078);
            IResourceManager.NativeMethodInfoPtr_get_LoadWaitingTaskCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665079);
            // The eight asset and resource tuning pairs bound from here to the ResourcePriority
            // setter use tokens 100665080 through 100665095. In each pair the getter's token is
            // the even one.
            IResourceManager.NativeMethodInfoPtr_get_AssetAutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665080);
            IResourceManager.NativeMethodInfoPtr_set_AssetAutoReleaseInterval_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665081);
            IResourceManager.NativeMethodInfoPtr_get_AssetCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665082);
            IResourceManager.NativeMethodInfoPtr_set_AssetCapacity_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665083);
            IResourceManager.NativeMethodInfoPtr_get_AssetExpireTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665084);
            IResourceManager.NativeMethodInfoPtr_set_AssetExpireTime_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665085);
            IResourceManager.NativeMethodInfoPtr_get_AssetPriority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665086);
            IResourceManager.NativeMethodInfoPtr_set_AssetPriority_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665087);
            IResourceManager.NativeMethodInfoPtr_get_ResourceAutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665088);
            IResourceManager.NativeMethodInfoPtr_set_ResourceAutoReleaseInterval_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665089);
            IResourceManager.NativeMethodInfoPtr_get_ResourceCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665090);
            IResourceManager.NativeMethodInfoPtr_set_ResourceCapacity_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665091);
            IResourceManager.NativeMethodInfoPtr_get_ResourceExpireTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665092);
            IResourceManager.NativeMethodInfoPtr_set_ResourceExpireTime_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665093);
            IResourceManager.NativeMethodInfoPtr_get_ResourcePriority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665094);
            IResourceManager.NativeMethodInfoPtr_set_ResourcePriority_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665095);
            // Event accessors are bound in add/remove pairs starting here. The add accessor always
            // gets the even token and the remove accessor the odd one that follows, up to
            // 100665117 for removing an UpdateAllComplete handler.
            IResourceManager.NativeMethodInfoPtr_add_ResourceVerifyStart_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceVerifyStartEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665096);
            IResourceManager.NativeMethodInfoPtr_remove_ResourceVerifyStart_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceVerifyStartEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665097);
            IResourceManager.NativeMethodInfoPtr_add_ResourceVerifySuccess_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceVerifySuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665098);
            IResourceManager.NativeMethodInfoPtr_remove_ResourceVerifySuccess_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceVerifySuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665099);
            IResourceManager.NativeMethodInfoPtr_add_ResourceVerifyFailure_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceVerifyFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665100);
            IResourceManager.NativeMethodInfoPtr_remove_ResourceVerifyFailure_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceVerifyFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665101);
            IResourceManager.NativeMethodInfoPtr_add_ResourceApplyStart_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceApplyStartEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665102);
            IResourceManager.NativeMethodInfoPtr_remove_ResourceApplyStart_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceApplyStartEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665103);
            IResourceManager.NativeMethodInfoPtr_add_ResourceApplySuccess_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceApplySuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665104);
            IResourceManager.NativeMethodInfoPtr_remove_ResourceApplySuccess_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceApplySuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665105);
            IResourceManager.NativeMethodInfoPtr_add_ResourceApplyFailure_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceApplyFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665106);
            IResourceManager.NativeMethodInfoPtr_remove_ResourceApplyFailure_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceApplyFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665107);
            // The update events start at 100665108. These ten lookups, from here to the
            // UpdateAllComplete remove accessor, cover the five update events.
            IResourceManager.NativeMethodInfoPtr_add_ResourceUpdateStart_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateStartEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665108);
            IResourceManager.NativeMethodInfoPtr_remove_ResourceUpdateStart_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateStartEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665109);
            IResourceManager.NativeMethodInfoPtr_add_ResourceUpdateChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665110);
            IResourceManager.NativeMethodInfoPtr_remove_ResourceUpdateChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665111);
            IResourceManager.NativeMethodInfoPtr_add_ResourceUpdateSuccess_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateSuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665112);
            IResourceManager.NativeMethodInfoPtr_remove_ResourceUpdateSuccess_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateSuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665113);
            IResourceManager.NativeMethodInfoPtr_add_ResourceUpdateFailure_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665114);
            IResourceManager.NativeMethodInfoPtr_remove_ResourceUpdateFailure_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665115);
            IResourceManager.NativeMethodInfoPtr_add_ResourceUpdateAllComplete_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateAllCompleteEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665116);
            IResourceManager.NativeMethodInfoPtr_remove_ResourceUpdateAllComplete_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateAllCompleteEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665117);
            // The setup handles from SetReadOnlyPath to AddLoadResourceAgentHelper take tokens
            // 100665118 through 100665127, in the same order as their field declarations.
            IResourceManager.NativeMethodInfoPtr_SetReadOnlyPath_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665118);
            IResourceManager.NativeMethodInfoPtr_SetReadWritePath_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665119);
            IResourceManager.NativeMethodInfoPtr_SetResourceMode_Public_Abstract_Virtual_New_Void_ResourceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665120);
            IResourceManager.NativeMethodInfoPtr_SetCurrentVariant_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665121);
            IResourceManager.NativeMethodInfoPtr_SetObjectPoolManager_Public_Abstract_Virtual_New_Void_IObjectPoolManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665122);
            IResourceManager.NativeMethodInfoPtr_SetFileSystemManager_Public_Abstract_Virtual_New_Void_IFileSystemManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665123);
            IResourceManager.NativeMethodInfoPtr_SetDownloadManager_Public_Abstract_Virtual_New_Void_IDownloadManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665124);
            IResourceManager.NativeMethodInfoPtr_SetDecryptResourceCallback_Public_Abstract_Virtual_New_Void_DecryptResourceCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665125);
            IResourceManager.NativeMethodInfoPtr_SetResourceHelper_Public_Abstract_Virtual_New_Void_IResourceHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665126);
            IResourceManager.NativeMethodInfoPtr_AddLoadResourceAgentHelper_Public_Abstract_Virtual_New_Void_ILoadResourceAgentHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665127);
            // InitResources gets 100665128. The version-list, verify, check, apply and update
            // handles after it keep counting up by one.
            IResourceManager.NativeMethodInfoPtr_InitResources_Public_Abstract_Virtual_New_Void_InitResourcesCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665128);
            IResourceManager.NativeMethodInfoPtr_CheckVersionList_Public_Abstract_Virtual_New_CheckVersionListResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665129);
            IResourceManager.NativeMethodInfoPtr_UpdateVersionList_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_UpdateVersionListCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665130);
            IResourceManager.NativeMethodInfoPtr_VerifyResources_Public_Abstract_Virtual_New_Void_Int32_VerifyResourcesCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665131);
            IResourceManager.NativeMethodInfoPtr_CheckResources_Public_Abstract_Virtual_New_Void_Boolean_CheckResourcesCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665132);
            IResourceManager.NativeMethodInfoPtr_ApplyResources_Public_Abstract_Virtual_New_Void_String_ApplyResourcesCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665133);
            // Both UpdateResources overloads are bound here, with 100665134 and 100665135. Their
            // order matches the order of their fields, so the overload without a string argument
            // comes first.
            IResourceManager.NativeMethodInfoPtr_UpdateResources_Public_Abstract_Virtual_New_Void_UpdateResourcesCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665134);
            IResourceManager.NativeMethodInfoPtr_UpdateResources_Public_Abstract_Virtual_New_Void_String_UpdateResourcesCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665135);
            IResourceManager.NativeMethodInfoPtr_StopUpdateResources_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665136);
            IResourceManager.NativeMethodInfoPtr_VerifyResourcePack_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665137);
            IResourceManager.NativeMethodInfoPtr_GetAllLoadAssetInfos_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_TaskInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665138);
            IResourceManager.NativeMethodInfoPtr_GetAllLoadAssetInfos_Public_Abstract_Virtual_New_Void_List_1_TaskInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665139);
            IResourceManager.NativeMethodInfoPtr_HasAsset_Public_Abstract_Virtual_New_HasAssetResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665140);
            // The eight LoadAsset overloads are bound from here with 100665141 through 100665148.
            // The n-th overload, counting from zero, gets 100665141 plus n.
            IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_LoadAssetCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665141);
            IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Type_LoadAssetCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665142);
            IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Int32_LoadAssetCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665143);
            IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_LoadAssetCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665144);
            IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Type_Int32_LoadAssetCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665145);
            IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Type_LoadAssetCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665146);
            IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Int32_LoadAssetCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665147);
            IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Type_Int32_LoadAssetCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665148);
            IResourceManager.NativeMethodInfoPtr_UnloadAsset_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665149);
            IResourceManager.NativeMethodInfoPtr_LoadScene_Public_Abstract_Virtual_New_Void_String_LoadSceneCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665150);
            IResourceManager.NativeMethodInfoPtr_LoadScene_Public_Abstract_Virtual_New_Void_String_Int32_LoadSceneCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665151);
            IResourceManager.NativeMethodInfoPtr_LoadScene_Public_Abstract_Virtual_New_Void_String_LoadSceneCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665152);
            IResourceManager.NativeMethodInfoPtr_LoadScene_Public_Abstract_Virtual_New_Void_String_Int32_LoadSceneCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665153);
            IResourceManager.NativeMethodInfoPtr_UnloadScene_Public_Abstract_Virtual_New_Void_String_UnloadSceneCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665154);
            IResourceManager.NativeMethodInfoPtr_UnloadScene_Public_Abstract_Virtual_New_Void_String_UnloadSceneCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665155);
            // GetBinaryPath's two overloads get 100665156 and 100665157, directly followed by
            // GetBinaryLength at 100665158 and the two LoadBinary overloads at 100665159 and
            // 100665160.
            IResourceManager.NativeMethodInfoPtr_GetBinaryPath_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665156);
            IResourceManager.NativeMethodInfoPtr_GetBinaryPath_Public_Abstract_Virtual_New_Boolean_String_byref_Boolean_byref_Boolean_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665157);
            IResourceManager.NativeMethodInfoPtr_GetBinaryLength_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665158);
            IResourceManager.NativeMethodInfoPtr_LoadBinary_Public_Abstract_Virtual_New_Void_String_LoadBinaryCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665159);
            IResourceManager.NativeMethodInfoPtr_LoadBinary_Public_Abstract_Virtual_New_Void_String_LoadBinaryCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665160);
            // The four LoadBinaryFromFileSystem lookups take 100665161 through 100665164 in
            // declaration order.
            IResourceManager.NativeMethodInfoPtr_LoadBinaryFromFileSystem_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665161);
            IResourceManager.NativeMethodInfoPtr_LoadBinaryFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665162);
            IResourceManager.NativeMethodInfoPtr_LoadBinaryFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665163);
            IResourceManager.NativeMethodInfoPtr_LoadBinaryFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665164);
            // The eight LoadBinarySegmentFromFileSystem lookups take 100665165 through 100665172.
            // The last of them, here with six listed parameter types in its field name, gets
            // 100665172.
            IResourceManager.NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665165);
            IResourceManager.NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665166);
            IResourceManager.NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665167);
            IResourceManager.NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665168);
            IResourceManager.NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665169);
            IResourceManager.NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665170);
            IResourceManager.NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665171);
            IResourceManager.NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665172);
            // The resource group lookups start at 100665173 with HasResourceGroup and end at
            // 100665179 with the list overload of GetResourceGroupCollection.
            IResourceManager.NativeMethodInfoPtr_HasResourceGroup_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665173);
            IResourceManager.NativeMethodInfoPtr_GetResourceGroup_Public_Abstract_Virtual_New_IResourceGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665174);
            IResourceManager.NativeMethodInfoPtr_GetResourceGroup_Public_Abstract_Virtual_New_IResourceGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665175);
            IResourceManager.NativeMethodInfoPtr_GetAllResourceGroups_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IResourceGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665176);
            IResourceManager.NativeMethodInfoPtr_GetAllResourceGroups_Public_Abstract_Virtual_New_Void_List_1_IResourceGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665177);
            IResourceManager.NativeMethodInfoPtr_GetResourceGroupCollection_Public_Abstract_Virtual_New_IResourceGroupCollection_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665178);
            // This is the final lookup, with token 100665179. From 100665050 to here the count is
            // 100665179 − 100665050 + 1 = 130, one per field declared above.
            IResourceManager.NativeMethodInfoPtr_GetResourceGroupCollection_Public_Abstract_Virtual_New_IResourceGroupCollection_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceManager>.NativeClassPtr, 100665179);
        }
    }
}
