/*
 * Fills a set of static native handles for UIName once, when the runtime first initializes the
 * type. The static constructor finds the native class cfg.ui.UIName in Assembly-CSharp.dll, stores
 * it in Il2CppClassPointerStore and has the IL2CPP runtime initialize it. Every later lookup reads
 * that stored pointer, so this step must run first. Field handles are then found by name for 41
 * pairs of auto-property backing fields plus __ID__. Method handles are found by number for the
 * constructor, DeserializeUIName, the 164 property accessors, GetTypeId, Resolve, TranslateText
 * and ToString, and no instance data is read or written.
 */
namespace cfg.ui
{
public sealed partial class UIName : Bright.Config.BeanBase 
{
    /// <summary>
    /// C# runs a static constructor at most once per application domain, before the first use of
    /// any static member or the first instance, so no caller invokes it and no lookup below
    /// repeats. The runtime also makes concurrent first users wait until it has finished. If any
    /// statement here throws, type initialization fails and every later use of UIName throws
    /// TypeInitializationException, so a single failing lookup makes the whole type unusable rather
    /// than only the member it concerns.
    /// </summary>
    static UIName() {
        // Resolves the native class from three strings: the assembly file name, the namespace and
        // the class name, each of which must match the native metadata exactly. The result goes
        // into Il2CppClassPointerStore<cfg.ui.UIName>, a generic static keyed by its type
        // argument, so every piece of code naming that type argument reads the same pointer. Each
        // field and method lookup further down passes this stored value, which is why this
        // assignment has to come before all of them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.ui.UIName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.ui", "UIName");
            // Asks the IL2CPP runtime to run the native class's own static initialization, reading
            // back the pointer stored just above, so native static state of the class is set up
            // before the constructor finishes and before any handle stored here can be used. The
            // short name UIName in the lookups below and the full name cfg.ui.UIName here denote
            // the same type, since this code sits inside namespace cfg.ui, so both read one store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.ui.UIName>.NativeClassPtr);

        // Field handles are found by exact name. The string
        // "<GameDeveloperListForm>k__BackingField", angle brackets included, is the form C# gives
        // the hidden storage behind an auto-property, so the handle names that storage rather than
        // the property. A managed identifier cannot hold angle brackets, so each becomes an
        // underscore, and <GameDeveloperListForm> turns into _GameDeveloperListForm_ inside
        // NativeFieldInfoPtr__GameDeveloperListForm_k__BackingField. A renamed property changes
        // this string, and the lookup has no other way to find the field.
        cfg.ui.UIName.NativeFieldInfoPtr__GameDeveloperListForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameDeveloperListForm>k__BackingField");
            // Each property appears twice, as a plain name and with a _Ref suffix inside the
            // brackets. The accessor handles further down show their types: Int32 for the plain
            // property and UIForm for the _Ref one. The pairs run in the same order as the
            // accessor groups below, GameDeveloperListForm first and UIShowEffect last, 41 pairs
            // in all.
            cfg.ui.UIName.NativeFieldInfoPtr__GameDeveloperListForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameDeveloperListForm_Ref>k__BackingField");
            // Every field lookup depends only on the stored class pointer and its own string, not
            // on any earlier field lookup, so the order among these lines does not change the
            // results. The order still mirrors the accessor groups. DialogForm is the second pair,
            // index 1, and its four accessor handles use 100663964 to 100663967, four past those
            // of GameDeveloperListForm.
            cfg.ui.UIName.NativeFieldInfoPtr__DialogForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<DialogForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__DialogForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<DialogForm_Ref>k__BackingField");
            // Pair index k in this list maps to accessor numbers starting at 100663960 + 4 × k.
            // MenuForm has k = 2, so its getter uses 100663968, its setter 100663969, the _Ref
            // getter 100663970 and the _Ref setter 100663971, matching the method lookups for
            // MenuForm further down.
            cfg.ui.UIName.NativeFieldInfoPtr__MenuForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<MenuForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__MenuForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<MenuForm_Ref>k__BackingField");
            // Each handle field is assigned exactly once in this constructor, and the
            // cfg.ui.UIName prefix on the target names the same static field a bare name would
            // inside this class. SettingForm is index 3, so its accessor numbers run from
            // 100663972 to 100663975.
            cfg.ui.UIName.NativeFieldInfoPtr__SettingForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<SettingForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__SettingForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<SettingForm_Ref>k__BackingField");
            // The string literal and the target field name are kept in step by hand. Changing
            // "<UpdateResourceForm>k__BackingField" without changing
            // NativeFieldInfoPtr__UpdateResourceForm_k__BackingField, or the reverse, leaves the
            // handle's name and the field it was looked up by out of step. UpdateResourceForm is
            // index 4, with accessor numbers 100663976 to 100663979.
            cfg.ui.UIName.NativeFieldInfoPtr__UpdateResourceForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<UpdateResourceForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__UpdateResourceForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<UpdateResourceForm_Ref>k__BackingField");
            // GameForm is index 5, so 100663960 + 4 × 5 = 100663980 is its getter number, and the
            // other three accessors follow at 100663981, 100663982 and 100663983. Both
            // backing-field lookups of a pair pass the same class pointer, so both names are
            // searched on the same native class.
            cfg.ui.UIName.NativeFieldInfoPtr__GameForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__GameForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameForm_Ref>k__BackingField");
            // PlayerForm is index 6, with accessor numbers 100663984 to 100663987. Fields are
            // found by name and accessors by number, so keeping a pair working after a change
            // means updating both kinds of lookup.
            cfg.ui.UIName.NativeFieldInfoPtr__PlayerForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<PlayerForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__PlayerForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<PlayerForm_Ref>k__BackingField");
            // RecordLoadForm is index 7, with accessor numbers 100663988 to 100663991. The two
            // names of a pair differ only by the _Ref suffix inside the brackets, so a new pair
            // needs both strings, "<Name>k__BackingField" and "<Name_Ref>k__BackingField", plus
            // two matching handle fields.
            cfg.ui.UIName.NativeFieldInfoPtr__RecordLoadForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<RecordLoadForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__RecordLoadForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<RecordLoadForm_Ref>k__BackingField");
            // GuideForm is index 8, so its getter number is 100663960 + 32 = 100663992.
            cfg.ui.UIName.NativeFieldInfoPtr__GuideForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GuideForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__GuideForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GuideForm_Ref>k__BackingField");
            // GameOverForm is index 9, so its getter number is 100663960 + 36 = 100663996. The
            // handles found here are plain values held in static fields, set during type
            // initialization, and this constructor does not reassign any of them afterwards.
            cfg.ui.UIName.NativeFieldInfoPtr__GameOverForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameOverForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__GameOverForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameOverForm_Ref>k__BackingField");
            // GameAgeTimeEndForm is index 10 and takes accessor numbers 100664000 to 100664003.
            // That is 42 past the constructor's 100663958: two single handles for the constructor
            // and DeserializeUIName, plus ten groups of four before it.
            cfg.ui.UIName.NativeFieldInfoPtr__GameAgeTimeEndForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameAgeTimeEndForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__GameAgeTimeEndForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameAgeTimeEndForm_Ref>k__BackingField");
            // CollectBookForm is index 11, so its accessor numbers start at 100663960 + 44 =
            // 100664004. GameAgeTimeEndForm lies between GameOverForm and CollectBookForm both in
            // this list and in the method list, which keeps the index-to-number rule exact.
            cfg.ui.UIName.NativeFieldInfoPtr__CollectBookForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<CollectBookForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__CollectBookForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<CollectBookForm_Ref>k__BackingField");
            // NoticeForm is index 12, with accessor numbers 100664008 to 100664011.
            cfg.ui.UIName.NativeFieldInfoPtr__NoticeForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<NoticeForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__NoticeForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<NoticeForm_Ref>k__BackingField");
            // GameAgeTimeStartForm is index 13, not next to GameAgeTimeEndForm at index 10,
            // because this list follows the accessor-number order rather than alphabetical order.
            // Its getter number is 100663960 + 52 = 100664012.
            cfg.ui.UIName.NativeFieldInfoPtr__GameAgeTimeStartForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameAgeTimeStartForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__GameAgeTimeStartForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameAgeTimeStartForm_Ref>k__BackingField");
            // ShortcutKeysForm is index 14, so its getter number is 100663960 + 56 = 100664016.
            cfg.ui.UIName.NativeFieldInfoPtr__ShortcutKeysForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<ShortcutKeysForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__ShortcutKeysForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<ShortcutKeysForm_Ref>k__BackingField");
            // CutSceneForm is index 15, with accessor numbers 100664020 to 100664023. Up to and
            // including this pair, 16 pairs (32 field handles) have been looked up, each with one
            // call taking the class pointer and a name.
            cfg.ui.UIName.NativeFieldInfoPtr__CutSceneForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<CutSceneForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__CutSceneForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<CutSceneForm_Ref>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__GameLoadingForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameLoadingForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__GameLoadingForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameLoadingForm_Ref>k__BackingField");
            // GameTaskForm is index 17, so its getter number is 100663960 + 68 = 100664028 and its
            // _Ref setter is 100664031. The angle brackets and the k__BackingField suffix are part
            // of every name, so passing only "GameTaskForm" would not name this backing field.
            cfg.ui.UIName.NativeFieldInfoPtr__GameTaskForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameTaskForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__GameTaskForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameTaskForm_Ref>k__BackingField");
            // DataTipsForm is index 18, with numbers 100664032 to 100664035. Several names end in
            // TipsForm, and each is its own pair with its own strings and numbers, so no handle is
            // shared between them.
            cfg.ui.UIName.NativeFieldInfoPtr__DataTipsForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<DataTipsForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__DataTipsForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<DataTipsForm_Ref>k__BackingField");
            // HowToPlayForm is index 19, so its getter number is 100663960 + 76 = 100664036.
            cfg.ui.UIName.NativeFieldInfoPtr__HowToPlayForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<HowToPlayForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__HowToPlayForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<HowToPlayForm_Ref>k__BackingField");
            // ConfirmTipsForm is index 20, the middle pair of the 41, with 20 pairs before it and
            // 20 after. Its accessor numbers are 100663960 + 80 = 100664040 through 100664043.
            cfg.ui.UIName.NativeFieldInfoPtr__ConfirmTipsForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<ConfirmTipsForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__ConfirmTipsForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<ConfirmTipsForm_Ref>k__BackingField");
            // RecordSaveForm is index 21, with numbers 100664044 to 100664047. RecordLoadForm,
            // index 7, is a separate pair whose numbers start at 100663988.
            cfg.ui.UIName.NativeFieldInfoPtr__RecordSaveForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<RecordSaveForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__RecordSaveForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<RecordSaveForm_Ref>k__BackingField");
            // WakeUpForm is index 22, so its getter number is 100663960 + 88 = 100664048.
            cfg.ui.UIName.NativeFieldInfoPtr__WakeUpForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<WakeUpForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__WakeUpForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<WakeUpForm_Ref>k__BackingField");
            // NarrationForm is index 23, with accessor numbers 100664052 to 100664055. As with
            // every pair, its _Ref backing field has its own handle, and nothing here derives one
            // handle from the other, so each is looked up separately.
            cfg.ui.UIName.NativeFieldInfoPtr__NarrationForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<NarrationForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__NarrationForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<NarrationForm_Ref>k__BackingField");
            // SplashForm is index 24, with numbers 100664056 to 100664059.
            cfg.ui.UIName.NativeFieldInfoPtr__SplashForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<SplashForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__SplashForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<SplashForm_Ref>k__BackingField");
            // NewbieGameForm is index 25, so its getter number is 100663960 + 100 = 100664060.
            cfg.ui.UIName.NativeFieldInfoPtr__NewbieGameForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<NewbieGameForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__NewbieGameForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<NewbieGameForm_Ref>k__BackingField");
            // SettingControlForm is index 26, so its getter number is 100663960 + 104 = 100664064.
            // It is a separate pair from SettingForm at index 3, whose numbers start at 100663972;
            // similar names share neither handles nor numbers.
            cfg.ui.UIName.NativeFieldInfoPtr__SettingControlForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<SettingControlForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__SettingControlForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<SettingControlForm_Ref>k__BackingField");
            // FlyTipsForm is index 27, so its getter number is 100663960 + 108 = 100664068.
            cfg.ui.UIName.NativeFieldInfoPtr__FlyTipsForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<FlyTipsForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__FlyTipsForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<FlyTipsForm_Ref>k__BackingField");
            // StoryForm is index 28, with numbers 100664072 to 100664075.
            cfg.ui.UIName.NativeFieldInfoPtr__StoryForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<StoryForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__StoryForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<StoryForm_Ref>k__BackingField");
            // RoleModeForm is index 29, with accessor numbers 100664076 to 100664079. Each field
            // lookup reads the class pointer through Il2CppClassPointerStore<UIName> rather than
            // from a local copy, so each gets the value stored at the top of this constructor.
            cfg.ui.UIName.NativeFieldInfoPtr__RoleModeForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<RoleModeForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__RoleModeForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<RoleModeForm_Ref>k__BackingField");
            // ThunderForm is index 30, so its getter number is 100663960 + 120 = 100664080.
            cfg.ui.UIName.NativeFieldInfoPtr__ThunderForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<ThunderForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__ThunderForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<ThunderForm_Ref>k__BackingField");
            // FullScreenCrackForm is index 31, with numbers 100664084 to 100664087.
            cfg.ui.UIName.NativeFieldInfoPtr__FullScreenCrackForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<FullScreenCrackForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__FullScreenCrackForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<FullScreenCrackForm_Ref>k__BackingField");
            // SpawnMonsterForm is index 32, so its getter number is 100663960 + 128 = 100664088. A
            // pair here and its four accessor lookups belong together, so adding or removing one
            // without the other leaves the two lists no longer aligned by index.
            cfg.ui.UIName.NativeFieldInfoPtr__SpawnMonsterForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<SpawnMonsterForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__SpawnMonsterForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<SpawnMonsterForm_Ref>k__BackingField");
            // TheWayForm is index 33, so its getter number is 100663960 + 132 = 100664092.
            cfg.ui.UIName.NativeFieldInfoPtr__TheWayForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<TheWayForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__TheWayForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<TheWayForm_Ref>k__BackingField");
            // GameNoticeForm is index 34, with numbers 100664096 to 100664099. It is a separate
            // pair from NoticeForm at index 12.
            cfg.ui.UIName.NativeFieldInfoPtr__GameNoticeForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameNoticeForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__GameNoticeForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<GameNoticeForm_Ref>k__BackingField");
            // TipsForm is index 35, so its getter number is 100663960 + 140 = 100664100.
            cfg.ui.UIName.NativeFieldInfoPtr__TipsForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<TipsForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__TipsForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<TipsForm_Ref>k__BackingField");
            // QiLevelUpPopupTipsForm is index 36, with accessor numbers 100664104 to 100664107.
            // The name is passed as it stands, and only that exact string finds the field.
            cfg.ui.UIName.NativeFieldInfoPtr__QiLevelUpPopupTipsForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<QiLevelUpPopupTipsForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__QiLevelUpPopupTipsForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<QiLevelUpPopupTipsForm_Ref>k__BackingField");
            // LifeLevelUpPopupTipsForm is index 37, with numbers 100664108 to 100664111.
            cfg.ui.UIName.NativeFieldInfoPtr__LifeLevelUpPopupTipsForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<LifeLevelUpPopupTipsForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__LifeLevelUpPopupTipsForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<LifeLevelUpPopupTipsForm_Ref>k__BackingField");
            // ShowMessageTipsForm is index 38, so its getter number is 100663960 + 152 =
            // 100664112.
            cfg.ui.UIName.NativeFieldInfoPtr__ShowMessageTipsForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<ShowMessageTipsForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__ShowMessageTipsForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<ShowMessageTipsForm_Ref>k__BackingField");
            // SaveRecordTipsForm is index 39, so its getter number is 100663960 + 156 = 100664116.
            // It is a different pair from RecordSaveForm at index 21, whose numbers start at
            // 100664044.
            cfg.ui.UIName.NativeFieldInfoPtr__SaveRecordTipsForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<SaveRecordTipsForm>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__SaveRecordTipsForm_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<SaveRecordTipsForm_Ref>k__BackingField");
            // UIShowEffect is the last pair, index 40, so its getter number is 100663960 + 160 =
            // 100664120 and its _Ref setter is 100664123, the highest accessor number. With this
            // pair, all 82 backing-field handles (41 pairs) are set.
            cfg.ui.UIName.NativeFieldInfoPtr__UIShowEffect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<UIShowEffect>k__BackingField");
            cfg.ui.UIName.NativeFieldInfoPtr__UIShowEffect_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "<UIShowEffect_Ref>k__BackingField");
            // __ID__ is the only field here looked up without the angle-bracket backing-field form
            // and without a _Ref partner, which makes 83 field handles in total. Its name is
            // passed exactly as written, with the double underscores on both sides.
            cfg.ui.UIName.NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, "__ID__");
        // Method handles are found by number instead of by name. The lookup receives only the
        // class pointer and a token, so the number alone decides which method the handle stands
        // for, and methods sharing a name can still be told apart. The numbers start at 100663958
        // here and rise by one on each following line up to 100664127, 170 handles in all. This
        // first one is the constructor taking a ByteBuf.
        cfg.ui.UIName.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663958);
        // DeserializeUIName is static, takes a ByteBuf and returns a UIName, and uses the number
        // right after the constructor's, 100663959. Each handle field name carries the method name
        // followed by its access level, return type and parameter types, as in
        // _Public_Static_UIName_ByteBuf_0 here.
        cfg.ui.UIName.NativeMethodInfoPtr_DeserializeUIName_Public_Static_UIName_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663959);
        // From here on, each property takes a group of four consecutive numbers in a fixed order:
        // the public getter returning Int32, the private setter taking Int32, the public _Ref
        // getter returning UIForm, then the private _Ref setter taking UIForm. Group k starts at
        // 100663960 + 4 × k, so GameDeveloperListForm, group 0, has its getter at 100663960.
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameDeveloperListForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663960);
        // The setter is private, as the Private part of the handle name shows, yet its handle is
        // looked up exactly like the public getter's, because the number picks the method, not the
        // access level. Within every group the setter is the getter's number plus one, here
        // 100663961.
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameDeveloperListForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663961);
        // The _Ref getter is the group's base number plus two, 100663962 here. It returns UIForm
        // instead of Int32, which is what marks the _Ref backing field as UIForm-typed.
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameDeveloperListForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663962);
        // The _Ref setter closes the group at base plus three, 100663963, so the next group,
        // DialogForm, begins at 100663964.
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameDeveloperListForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663963);
        // DialogForm, group 1, starts at 100663960 + 4 = 100663964. The call carries no method
        // name, so a number belonging to another method of UIName would yield that method's handle
        // under this field's name.
        cfg.ui.UIName.NativeMethodInfoPtr_get_DialogForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663964);
        cfg.ui.UIName.NativeMethodInfoPtr_set_DialogForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663965);
        cfg.ui.UIName.NativeMethodInfoPtr_get_DialogForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663966);
        cfg.ui.UIName.NativeMethodInfoPtr_set_DialogForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663967);
        cfg.ui.UIName.NativeMethodInfoPtr_get_MenuForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663968);
        cfg.ui.UIName.NativeMethodInfoPtr_set_MenuForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663969);
        cfg.ui.UIName.NativeMethodInfoPtr_get_MenuForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663970);
        cfg.ui.UIName.NativeMethodInfoPtr_set_MenuForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663971);
        cfg.ui.UIName.NativeMethodInfoPtr_get_SettingForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663972);
        cfg.ui.UIName.NativeMethodInfoPtr_set_SettingForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663973);
        cfg.ui.UIName.NativeMethodInfoPtr_get_SettingForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663974);
        cfg.ui.UIName.NativeMethodInfoPtr_set_SettingForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663975);
        // UpdateResourceForm, group 4, starts at 100663960 + 16 = 100663976. Its four handles run
        // to 100663979, matching the field pair at index 4 above.
        cfg.ui.UIName.NativeMethodInfoPtr_get_UpdateResourceForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663976);
        cfg.ui.UIName.NativeMethodInfoPtr_set_UpdateResourceForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663977);
        cfg.ui.UIName.NativeMethodInfoPtr_get_UpdateResourceForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663978);
        cfg.ui.UIName.NativeMethodInfoPtr_set_UpdateResourceForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663979);
        // GameForm, group 5, starts at 100663980, and each of its four handles depends only on the
        // class pointer and its own number.
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663980);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663981);
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663982);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663983);
        cfg.ui.UIName.NativeMethodInfoPtr_get_PlayerForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663984);
        cfg.ui.UIName.NativeMethodInfoPtr_set_PlayerForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663985);
        cfg.ui.UIName.NativeMethodInfoPtr_get_PlayerForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663986);
        cfg.ui.UIName.NativeMethodInfoPtr_set_PlayerForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663987);
        cfg.ui.UIName.NativeMethodInfoPtr_get_RecordLoadForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663988);
        cfg.ui.UIName.NativeMethodInfoPtr_set_RecordLoadForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663989);
        cfg.ui.UIName.NativeMethodInfoPtr_get_RecordLoadForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663990);
        cfg.ui.UIName.NativeMethodInfoPtr_set_RecordLoadForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663991);
        // GuideForm, group 8, starts at 100663960 + 32 = 100663992 for the getter and ends at
        // 100663995 for the _Ref setter.
        cfg.ui.UIName.NativeMethodInfoPtr_get_GuideForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663992);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GuideForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663993);
        cfg.ui.UIName.NativeMethodInfoPtr_get_GuideForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663994);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GuideForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663995);
        // GameOverForm, group 9, starts at 100663996, so GameAgeTimeEndForm begins four later at
        // 100664000.
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameOverForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663996);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameOverForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663997);
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameOverForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663998);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameOverForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100663999);
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameAgeTimeEndForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664000);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameAgeTimeEndForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664001);
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameAgeTimeEndForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664002);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameAgeTimeEndForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664003);
        cfg.ui.UIName.NativeMethodInfoPtr_get_CollectBookForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664004);
        cfg.ui.UIName.NativeMethodInfoPtr_set_CollectBookForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664005);
        cfg.ui.UIName.NativeMethodInfoPtr_get_CollectBookForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664006);
        cfg.ui.UIName.NativeMethodInfoPtr_set_CollectBookForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664007);
        // NoticeForm, group 12, starts at 100663960 + 48 = 100664008. GameNoticeForm is a separate
        // group, 34, starting at 100664096.
        cfg.ui.UIName.NativeMethodInfoPtr_get_NoticeForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664008);
        cfg.ui.UIName.NativeMethodInfoPtr_set_NoticeForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664009);
        cfg.ui.UIName.NativeMethodInfoPtr_get_NoticeForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664010);
        cfg.ui.UIName.NativeMethodInfoPtr_set_NoticeForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664011);
        // GameAgeTimeStartForm, group 13, starts at 100664012, matching its field pair at index
        // 13.
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameAgeTimeStartForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664012);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameAgeTimeStartForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664013);
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameAgeTimeStartForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664014);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameAgeTimeStartForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664015);
        cfg.ui.UIName.NativeMethodInfoPtr_get_ShortcutKeysForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664016);
        cfg.ui.UIName.NativeMethodInfoPtr_set_ShortcutKeysForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664017);
        cfg.ui.UIName.NativeMethodInfoPtr_get_ShortcutKeysForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664018);
        cfg.ui.UIName.NativeMethodInfoPtr_set_ShortcutKeysForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664019);
        cfg.ui.UIName.NativeMethodInfoPtr_get_CutSceneForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664020);
        cfg.ui.UIName.NativeMethodInfoPtr_set_CutSceneForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664021);
        cfg.ui.UIName.NativeMethodInfoPtr_get_CutSceneForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664022);
        cfg.ui.UIName.NativeMethodInfoPtr_set_CutSceneForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664023);
        // GameLoadingForm, group 16, starts at 100663960 + 64 = 100664024. Each of these lines is
        // independent of the others and of the field lookups, and only the class pointer is
        // shared.
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameLoadingForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664024);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameLoadingForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664025);
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameLoadingForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664026);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameLoadingForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664027);
        // GameTaskForm, group 17, starts at 100664028 and ends at 100664031.
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameTaskForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664028);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameTaskForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664029);
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameTaskForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664030);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameTaskForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664031);
        cfg.ui.UIName.NativeMethodInfoPtr_get_DataTipsForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664032);
        cfg.ui.UIName.NativeMethodInfoPtr_set_DataTipsForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664033);
        cfg.ui.UIName.NativeMethodInfoPtr_get_DataTipsForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664034);
        cfg.ui.UIName.NativeMethodInfoPtr_set_DataTipsForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664035);
        cfg.ui.UIName.NativeMethodInfoPtr_get_HowToPlayForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664036);
        cfg.ui.UIName.NativeMethodInfoPtr_set_HowToPlayForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664037);
        cfg.ui.UIName.NativeMethodInfoPtr_get_HowToPlayForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664038);
        cfg.ui.UIName.NativeMethodInfoPtr_set_HowToPlayForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664039);
        // ConfirmTipsForm, group 20, starts at 100663960 + 80 = 100664040. It has the same index
        // as its field pair, since the two lists run in the same order.
        cfg.ui.UIName.NativeMethodInfoPtr_get_ConfirmTipsForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664040);
        cfg.ui.UIName.NativeMethodInfoPtr_set_ConfirmTipsForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664041);
        cfg.ui.UIName.NativeMethodInfoPtr_get_ConfirmTipsForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664042);
        cfg.ui.UIName.NativeMethodInfoPtr_set_ConfirmTipsForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664043);
        // RecordSaveForm, group 21, starts at 100664044, while RecordLoadForm's group 7 starts at
        // 100663988.
        cfg.ui.UIName.NativeMethodInfoPtr_get_RecordSaveForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664044);
        cfg.ui.UIName.NativeMethodInfoPtr_set_RecordSaveForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664045);
        cfg.ui.UIName.NativeMethodInfoPtr_get_RecordSaveForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664046);
        cfg.ui.UIName.NativeMethodInfoPtr_set_RecordSaveForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664047);
        cfg.ui.UIName.NativeMethodInfoPtr_get_WakeUpForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664048);
        cfg.ui.UIName.NativeMethodInfoPtr_set_WakeUpForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664049);
        cfg.ui.UIName.NativeMethodInfoPtr_get_WakeUpForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664050);
        cfg.ui.UIName.NativeMethodInfoPtr_set_WakeUpForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664051);
        cfg.ui.UIName.NativeMethodInfoPtr_get_NarrationForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664052);
        cfg.ui.UIName.NativeMethodInfoPtr_set_NarrationForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664053);
        cfg.ui.UIName.NativeMethodInfoPtr_get_NarrationForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664054);
        cfg.ui.UIName.NativeMethodInfoPtr_set_NarrationForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664055);
        // SplashForm, group 24, uses 100663960 + 96 = 100664056 for the getter and 100664059 for
        // the _Ref setter.
        cfg.ui.UIName.NativeMethodInfoPtr_get_SplashForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664056);
        cfg.ui.UIName.NativeMethodInfoPtr_set_SplashForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664057);
        cfg.ui.UIName.NativeMethodInfoPtr_get_SplashForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664058);
        cfg.ui.UIName.NativeMethodInfoPtr_set_SplashForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664059);
        // NewbieGameForm, group 25, starts at 100664060.
        cfg.ui.UIName.NativeMethodInfoPtr_get_NewbieGameForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664060);
        cfg.ui.UIName.NativeMethodInfoPtr_set_NewbieGameForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664061);
        cfg.ui.UIName.NativeMethodInfoPtr_get_NewbieGameForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664062);
        cfg.ui.UIName.NativeMethodInfoPtr_set_NewbieGameForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664063);
        cfg.ui.UIName.NativeMethodInfoPtr_get_SettingControlForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664064);
        cfg.ui.UIName.NativeMethodInfoPtr_set_SettingControlForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664065);
        cfg.ui.UIName.NativeMethodInfoPtr_get_SettingControlForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664066);
        cfg.ui.UIName.NativeMethodInfoPtr_set_SettingControlForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664067);
        cfg.ui.UIName.NativeMethodInfoPtr_get_FlyTipsForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664068);
        cfg.ui.UIName.NativeMethodInfoPtr_set_FlyTipsForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664069);
        cfg.ui.UIName.NativeMethodInfoPtr_get_FlyTipsForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664070);
        cfg.ui.UIName.NativeMethodInfoPtr_set_FlyTipsForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664071);
        // StoryForm, group 28, starts at 100663960 + 112 = 100664072.
        cfg.ui.UIName.NativeMethodInfoPtr_get_StoryForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664072);
        cfg.ui.UIName.NativeMethodInfoPtr_set_StoryForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664073);
        cfg.ui.UIName.NativeMethodInfoPtr_get_StoryForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664074);
        cfg.ui.UIName.NativeMethodInfoPtr_set_StoryForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664075);
        // RoleModeForm, group 29, starts at 100664076 and ends at 100664079.
        cfg.ui.UIName.NativeMethodInfoPtr_get_RoleModeForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664076);
        cfg.ui.UIName.NativeMethodInfoPtr_set_RoleModeForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664077);
        cfg.ui.UIName.NativeMethodInfoPtr_get_RoleModeForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664078);
        cfg.ui.UIName.NativeMethodInfoPtr_set_RoleModeForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664079);
        cfg.ui.UIName.NativeMethodInfoPtr_get_ThunderForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664080);
        cfg.ui.UIName.NativeMethodInfoPtr_set_ThunderForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664081);
        cfg.ui.UIName.NativeMethodInfoPtr_get_ThunderForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664082);
        cfg.ui.UIName.NativeMethodInfoPtr_set_ThunderForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664083);
        cfg.ui.UIName.NativeMethodInfoPtr_get_FullScreenCrackForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664084);
        cfg.ui.UIName.NativeMethodInfoPtr_set_FullScreenCrackForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664085);
        cfg.ui.UIName.NativeMethodInfoPtr_get_FullScreenCrackForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664086);
        cfg.ui.UIName.NativeMethodInfoPtr_set_FullScreenCrackForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664087);
        // SpawnMonsterForm, group 32, starts at 100663960 + 128 = 100664088, matching the field
        // pair at index 32.
        cfg.ui.UIName.NativeMethodInfoPtr_get_SpawnMonsterForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664088);
        cfg.ui.UIName.NativeMethodInfoPtr_set_SpawnMonsterForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664089);
        cfg.ui.UIName.NativeMethodInfoPtr_get_SpawnMonsterForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664090);
        cfg.ui.UIName.NativeMethodInfoPtr_set_SpawnMonsterForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664091);
        // TheWayForm, group 33, starts at 100664092.
        cfg.ui.UIName.NativeMethodInfoPtr_get_TheWayForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664092);
        cfg.ui.UIName.NativeMethodInfoPtr_set_TheWayForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664093);
        cfg.ui.UIName.NativeMethodInfoPtr_get_TheWayForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664094);
        cfg.ui.UIName.NativeMethodInfoPtr_set_TheWayForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664095);
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameNoticeForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664096);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameNoticeForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664097);
        cfg.ui.UIName.NativeMethodInfoPtr_get_GameNoticeForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664098);
        cfg.ui.UIName.NativeMethodInfoPtr_set_GameNoticeForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664099);
        cfg.ui.UIName.NativeMethodInfoPtr_get_TipsForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664100);
        cfg.ui.UIName.NativeMethodInfoPtr_set_TipsForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664101);
        cfg.ui.UIName.NativeMethodInfoPtr_get_TipsForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664102);
        cfg.ui.UIName.NativeMethodInfoPtr_set_TipsForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664103);
        // QiLevelUpPopupTipsForm, group 36, starts at 100663960 + 144 = 100664104, and
        // LifeLevelUpPopupTipsForm follows as group 37 at 100664108.
        cfg.ui.UIName.NativeMethodInfoPtr_get_QiLevelUpPopupTipsForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664104);
        cfg.ui.UIName.NativeMethodInfoPtr_set_QiLevelUpPopupTipsForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664105);
        cfg.ui.UIName.NativeMethodInfoPtr_get_QiLevelUpPopupTipsForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664106);
        cfg.ui.UIName.NativeMethodInfoPtr_set_QiLevelUpPopupTipsForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664107);
        cfg.ui.UIName.NativeMethodInfoPtr_get_LifeLevelUpPopupTipsForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664108);
        cfg.ui.UIName.NativeMethodInfoPtr_set_LifeLevelUpPopupTipsForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664109);
        cfg.ui.UIName.NativeMethodInfoPtr_get_LifeLevelUpPopupTipsForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664110);
        cfg.ui.UIName.NativeMethodInfoPtr_set_LifeLevelUpPopupTipsForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664111);
        cfg.ui.UIName.NativeMethodInfoPtr_get_ShowMessageTipsForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664112);
        cfg.ui.UIName.NativeMethodInfoPtr_set_ShowMessageTipsForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664113);
        cfg.ui.UIName.NativeMethodInfoPtr_get_ShowMessageTipsForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664114);
        cfg.ui.UIName.NativeMethodInfoPtr_set_ShowMessageTipsForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664115);
        // SaveRecordTipsForm, group 39, starts at 100664116, one group before the last.
        cfg.ui.UIName.NativeMethodInfoPtr_get_SaveRecordTipsForm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664116);
        cfg.ui.UIName.NativeMethodInfoPtr_set_SaveRecordTipsForm_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664117);
        cfg.ui.UIName.NativeMethodInfoPtr_get_SaveRecordTipsForm_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664118);
        cfg.ui.UIName.NativeMethodInfoPtr_set_SaveRecordTipsForm_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664119);
        // UIShowEffect, group 40 and the last, starts at 100663960 + 160 = 100664120. The 41
        // groups of four give the 164 accessor handles from 100663960 to 100664123.
        cfg.ui.UIName.NativeMethodInfoPtr_get_UIShowEffect_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664120);
        cfg.ui.UIName.NativeMethodInfoPtr_set_UIShowEffect_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664121);
        cfg.ui.UIName.NativeMethodInfoPtr_get_UIShowEffect_Ref_Public_get_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664122);
        // This _Ref setter, 100664123, is the last accessor number, and the remaining four handles
        // continue the same sequence.
        cfg.ui.UIName.NativeMethodInfoPtr_set_UIShowEffect_Ref_Private_set_Void_UIForm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664123);
        // GetTypeId is public and virtual and returns Int32. Its number, 100664124, is one past
        // the last accessor, that is 100663958 + 166.
        cfg.ui.UIName.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664124);
        // Resolve takes a Dictionary<string, object> and returns nothing, at number 100664125. Its
        // handle field name writes the generic type as Dictionary_2_String_Object, where 2 is the
        // generic argument count and the two names after it are the arguments.
        cfg.ui.UIName.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664125);
        // TranslateText takes a Func<string, string, string> and returns nothing, at number
        // 100664126. As with Resolve, Func_3 in the handle name is the type's argument count and
        // the three String parts are its type arguments.
        cfg.ui.UIName.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664126);
        // ToString is public and virtual and returns a string. Its number, 100664127, is the 170th
        // and last method handle: 100663958 + 169. After this line the constructor ends, and every
        // handle field named above holds the value found for it.
        cfg.ui.UIName.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIName>.NativeClassPtr, 100664127);
    }
}
}
