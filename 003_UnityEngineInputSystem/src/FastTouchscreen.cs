/*
 * Binds the managed FastTouchscreen proxy to its native IL2CPP class, so the class's metadata
 * field, its constructor and its many control initializers can be reached through raw runtime
 * pointers. All state lives in public static IntPtr fields, and within this code only the static
 * constructor writes them. It first resolves and stores the native class pointer and runs native
 * class initialization. It then resolves one field by name and 303 methods by consecutive tokens.
 * The method pointers split into a constructor, 17 initializers for the touchscreen's direct
 * children, 25 for the primary touch, 10 for touchscreen-level axis parts, and 25 for each of ten
 * touch slots.
 */
namespace UnityEngine.InputSystem
{
    public unsafe partial class FastTouchscreen : global::UnityEngine.InputSystem.Touchscreen
    {
        /// <summary>
        /// Pointer to the native field named metadata inside the IL2CPP class. It is obtained by a
        /// string lookup in the static constructor rather than by token, so the string passed there
        /// must match the native field name exactly, including case, because that name is the only
        /// key used. The pointer describes the field itself rather than holding the field's
        /// contents. It is written once during type initialization and then keeps that value.
        /// </summary>
        public static global::System.IntPtr NativeFieldInfoPtr_metadata;

        /// <summary>
        /// Method-info pointer for the constructor, resolved from the lowest token in the run the
        /// static constructor walks. Each later method pointer is resolved from a token exactly one
        /// higher than the one before it. That places the constructor at offset 0 and the last
        /// touch9 entry at offset 302, giving 303 method pointers in all. The suffix follows the
        /// Il2CppInterop naming pattern of visibility, return type, and then an overload index.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// From here to the displayIndex entry come 17 initializer pointers for the touchscreen's
        /// own direct children: primaryTouch, position, delta, pressure, radius, press, the ten
        /// touch slots and displayIndex, so 6 + 10 + 1 = 17. Each name records, after Private, the
        /// return control type and then the parameter types InternedString and InputControl, with a
        /// trailing overload index. This first entry returns a TouchControl, the same type as the
        /// ten slot initializers further down.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouch_Private_TouchControl_InternedString_InputControl_0;
        /// <summary>
        /// Vector2Control initializer for the touchscreen-level position. Its two axis parts get
        /// their own pointers further down, in the group of ten that follows the primary touch
        /// entries, rather than next to this one. The same split holds inside every touch block.
        /// Direct children are listed first and their axis parts later, so looking for a control's
        /// children means looking past the rest of its siblings.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenposition_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// DeltaControl initializer for the touchscreen-level delta. Position and radius each have
        /// two axis children listed later. A delta has six, up, down, left, right, x and y, all
        /// typed as AxisControl. That is why delta parts form the longest run of axis entries in
        /// the touchscreen-level group and in every 25-entry block.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendelta_Private_DeltaControl_InternedString_InputControl_0;
        /// <summary>
        /// AxisControl initializer for the touchscreen-level pressure. No child entries for
        /// pressure appear anywhere in the list, so this single pointer covers it. The same holds
        /// for pressure inside the primary touch and every slot, where pressure is the fourth
        /// entry, offset 3, of each 25-entry block.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpressure_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Vector2Control initializer for the touchscreen-level radius. Its x and y parts close the
        /// touchscreen-level group of ten axis pointers declared after the primary touch entries.
        /// Radius therefore appears three times in every layout: once as a direct child, and twice
        /// more as its two AxisControl parts.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenradius_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// TouchPressControl initializer for the touchscreen-level press, the sixth and last of the
        /// non-slot direct children before the ten touch slots. It has no axis parts in the list,
        /// so it stands alone, as press does in each touch block.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpress_Private_TouchPressControl_InternedString_InputControl_0;
        /// <summary>
        /// Ten TouchControl initializers, one per touch slot from touch0 through touch9, declared
        /// in ascending slot order. They are resolved from consecutive tokens 100665371 to
        /// 100665380, so slot N uses 100665371 + N, which is 100665378 for touch7. Each slot's own
        /// children are covered by a separate block of 25 pointers further down that mirrors the
        /// primaryTouch group entry for entry.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0_Private_TouchControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1_Private_TouchControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2_Private_TouchControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3_Private_TouchControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4_Private_TouchControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5_Private_TouchControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6_Private_TouchControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7_Private_TouchControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8_Private_TouchControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9_Private_TouchControl_InternedString_InputControl_0;
        /// <summary>
        /// IntegerControl initializer for the touchscreen's displayIndex, the last of the 17
        /// direct-child entries, so the direct-child group occupies tokens 100665365 through
        /// 100665381. A displayIndex entry also appears as the ninth item, offset 8, in the primary
        /// touch group and in every slot block. Each of those entries has its own pointer and its
        /// own token.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendisplayIndex_Private_IntegerControl_InternedString_InputControl_0;
        /// <summary>
        /// Opens the primary touch group of 25 pointers. Its layout is the template every slot
        /// block below repeats: 13 direct children from touchId through startPosition, followed by
        /// 12 AxisControl parts. TouchId is typed IntegerControl, as are tapCount and displayIndex
        /// in the same group, so three of the 25 initializers in each block return IntegerControl.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtouchId_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchposition_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdelta_Private_DeltaControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpressure_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradius_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// TouchPhaseControl initializer, the sixth entry of the group at offset 5. It is the only
        /// entry of that type in each block. Like press, indirectTouch and tap, it has no axis
        /// parts listed after the first 13 entries, so it contributes exactly one pointer.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchphase_Private_TouchPhaseControl_InternedString_InputControl_0;
        /// <summary>
        /// TouchPressControl initializer for the primary touch. The touchscreen-level press in the
        /// direct-child group has the same return type and parameter types. The two press
        /// initializers are therefore told apart only by their tokens and by the path part of their
        /// field names.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpress_Private_TouchPressControl_InternedString_InputControl_0;
        /// <summary>
        /// IntegerControl initializer for tapCount at offset 7. Together with displayIndex right
        /// after it, it forms a pair of adjacent integer entries. Mixing up their order would bind
        /// two same-typed methods to each other's names, with no type difference to reveal it.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtapCount_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdisplayIndex_Private_IntegerControl_InternedString_InputControl_0;
        /// <summary>
        /// First of the two ButtonControl initializers in the group, the other being tap right
        /// after it. These two are the only ButtonControl entries per block, and neither has child
        /// entries in the list.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchindirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtap_Private_ButtonControl_InternedString_InputControl_0;
        /// <summary>
        /// The only DoubleControl initializer in each block, so its return type is shared by no
        /// other entry. It sits at offset 11, between tap and startPosition, and has no axis parts.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartTime_Private_DoubleControl_InternedString_InputControl_0;
        /// <summary>
        /// Vector2Control initializer for startPosition, the last of the 13 direct children. Its x
        /// and y parts end the group at offsets 23 and 24. That makes startPosition the only direct
        /// child whose parts close the block rather than sit in the middle of it.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPosition_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// Axis parts begin here, at offset 13. They follow the order of their parents among the
        /// direct children: position, delta, radius, then startPosition. Pressure, phase and the
        /// other single-pointer children have none. The parts per parent are 2, 6, 2 and 2, which
        /// add up to the 12 that bring the group to 25.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// The four directional parts of the primary touch delta, up, down, left and right, at
        /// offsets 15 to 18. They come before the delta's own x and y parts, an order every delta
        /// run in the list keeps.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaright_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Delta x and y at offsets 19 and 20, completing the six delta parts. Radius x and y at
        /// offsets 21 and 22 come straight after them.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Radius x and y at offsets 21 and 22, the two AxisControl parts of the Vector2Control
        /// radius at offset 4.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// StartPosition x and y, offsets 23 and 24, the last two primary touch pointers. The
        /// static constructor resolves them from 100665405 and 100665406, the top of the primary
        /// touch range.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Touchscreen-level axis parts, ten pointers: the x and y of position, the six delta
        /// parts, and the x and y of radius. They belong to the touchscreen's own direct children
        /// declared near the top, not to the primary touch. In the list they come only after the
        /// whole primary touch group. The count is 10 rather than 12 because the touchscreen's
        /// direct children include no startPosition.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Directional parts of the touchscreen-level delta, in the same up, down, left, right
        /// order used inside every touch block. The static constructor resolves them from 100665409
        /// through 100665412.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaright_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Delta x and y for the touchscreen-level delta, resolved from 100665413 and 100665414.
        /// They complete its six parts.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Radius x and y for the touchscreen-level radius close this group of ten at 100665415 and
        /// 100665416. The next pointer starts the touch0 block.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// First of the 25 pointers for the touch0 slot, in the same order as the primaryTouch
        /// group: 13 direct children, then 12 axis parts. The static constructor resolves this
        /// block from 100665417 to 100665441. In general slot N starts at 100665417 + 25 × N, so
        /// touch0 starts at the base value itself.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0touchId_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0position_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0delta_Private_DeltaControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0pressure_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radius_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0press_Private_TouchPressControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tapCount_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tap_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startTime_Private_DoubleControl_InternedString_InputControl_0;
        /// <summary>
        /// StartPosition of touch0 at offset 12, the last direct child in the block. It resolves
        /// from 100665417 + 12 = 100665429.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPosition_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// First axis part of touch0, positionx at offset 13, resolved from 100665417 + 13 =
        /// 100665430. The remaining eleven parts of the block follow it.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positiony_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaright_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltay_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusy_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Block for touch1, 25 pointers resolved from 100665442 to 100665466. The start is
        /// 100665417 + 25 × 1 = 100665442, exactly one past touch0's last token, so the ten slot
        /// blocks sit back to back with no gaps.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1touchId_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1position_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1delta_Private_DeltaControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1pressure_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radius_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1press_Private_TouchPressControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tapCount_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tap_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startTime_Private_DoubleControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPosition_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// Position x of touch1 at offset 13, resolved from 100665442 + 13 = 100665455. It is
        /// followed by positiony at 100665456.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positiony_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaright_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltay_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusy_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Block for touch2, 25 pointers resolved from 100665467 to 100665491, since 100665417 + 25
        /// × 2 = 100665467. Its return types repeat the template: IntegerControl, Vector2Control,
        /// DeltaControl, AxisControl, Vector2Control, TouchPhaseControl, TouchPressControl, two
        /// IntegerControl, two ButtonControl, DoubleControl and Vector2Control, then twelve
        /// AxisControl.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2touchId_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2position_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2delta_Private_DeltaControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2pressure_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radius_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2press_Private_TouchPressControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tapCount_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        /// <summary>
        /// IndirectTouch of touch2 at offset 9, the first ButtonControl in the block. It resolves
        /// from 100665467 + 9 = 100665476.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tap_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startTime_Private_DoubleControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPosition_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positiony_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaright_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltay_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusy_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Block for touch3, 25 pointers resolved from 100665492 to 100665516, that is 100665417 +
        /// 75 up to that value plus 24. The block's delta has six AxisControl parts at offsets 15
        /// to 20, the largest share of its 12 part entries.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3touchId_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3position_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3delta_Private_DeltaControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3pressure_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radius_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3press_Private_TouchPressControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tapCount_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tap_Private_ButtonControl_InternedString_InputControl_0;
        /// <summary>
        /// StartTime of touch3, the block's single DoubleControl initializer at offset 11. It
        /// resolves from 100665492 + 11 = 100665503.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startTime_Private_DoubleControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPosition_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positiony_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaright_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltay_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusy_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Block for touch4, the fifth slot, with 25 pointers resolved from 100665517 to 100665541.
        /// The start is 100665417 + 25 × 4 = 100665517. The two ButtonControl entries,
        /// indirectTouch and tap, sit at 100665526 and 100665527.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4touchId_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4position_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4delta_Private_DeltaControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4pressure_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radius_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4press_Private_TouchPressControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tapCount_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tap_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startTime_Private_DoubleControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPosition_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Delta up of touch4 at offset 15, the first of the block's six delta parts. It resolves
        /// from 100665517 + 15 = 100665532.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaright_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltay_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusy_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Block for touch5, 25 pointers resolved from 100665542 to 100665566, where 100665417 +
        /// 125 = 100665542. It is the middle of the ten slot blocks, with five blocks resolved
        /// before it and four after.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5touchId_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5position_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5delta_Private_DeltaControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5pressure_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radius_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5press_Private_TouchPressControl_InternedString_InputControl_0;
        /// <summary>
        /// TapCount of touch5 at offset 7, an IntegerControl initializer resolved from 100665542 +
        /// 7 = 100665549.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tapCount_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tap_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startTime_Private_DoubleControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPosition_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positiony_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaright_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltay_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusy_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Block for touch6, 25 pointers resolved from 100665567 to 100665591, where 100665417 +
        /// 150 = 100665567. Its three IntegerControl entries, touchId, tapCount and displayIndex,
        /// resolve from 100665567, 100665574 and 100665575.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6touchId_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6position_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6delta_Private_DeltaControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6pressure_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radius_Private_Vector2Control_InternedString_InputControl_0;
        /// <summary>
        /// Phase of touch6, the TouchPhaseControl initializer at offset 5. It resolves from
        /// 100665567 + 5 = 100665572.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6press_Private_TouchPressControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tapCount_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tap_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startTime_Private_DoubleControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPosition_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positiony_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaright_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltay_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusy_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Block for touch7, 25 pointers resolved from 100665592 to 100665616, where 100665417 +
        /// 175 = 100665592. Its three Vector2Control children, position, radius and startPosition,
        /// sit at offsets 1, 4 and 12, and their parts follow in that same order after offset 12.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7touchId_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7position_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7delta_Private_DeltaControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7pressure_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Radius of touch7 at offset 4, resolved from 100665592 + 4 = 100665596. Its x and y parts
        /// sit much later, at 100665613 and 100665614.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radius_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7press_Private_TouchPressControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tapCount_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tap_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startTime_Private_DoubleControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPosition_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positiony_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaright_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltay_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusy_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Block for touch8, 25 pointers resolved from 100665617 to 100665641, where 100665417 +
        /// 200 = 100665617. Any new per-touch entry would have to appear in every block and in the
        /// constructor at matching positions for the field order and the token order to stay
        /// aligned.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8touchId_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8position_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8delta_Private_DeltaControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8pressure_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radius_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8press_Private_TouchPressControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tapCount_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tap_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startTime_Private_DoubleControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPosition_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positiony_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaright_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltay_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusy_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// StartPosition x of touch8 at offset 23, resolved from 100665617 + 23 = 100665640. It is
        /// the second-to-last pointer of the block.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Block for touch9, the last slot, with 25 pointers resolved from 100665642 to 100665666.
        /// The start is 100665417 + 25 × 9 = 100665642, and the block's end is also the end of the
        /// whole token run.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9touchId_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9position_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9delta_Private_DeltaControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9pressure_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radius_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9press_Private_TouchPressControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tapCount_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tap_Private_ButtonControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startTime_Private_DoubleControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPosition_Private_Vector2Control_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positionx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positiony_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaup_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltadown_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaleft_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaright_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltax_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltay_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0;
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// Final pointer, startPosition y of touch9. It is paired with the highest token,
        /// 100665666, which closes the count of 303 method pointers begun with the constructor.
        /// </summary>
        public static global::System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Runs once, before the first access to any static member and before the first instance of
        /// FastTouchscreen is created. A class with an explicit static constructor is initialized
        /// on first use, and the runtime guarantees a single run even under concurrent access. Any
        /// code that reads one of the pointer fields therefore sees the resolved value rather than
        /// the default of IntPtr. If the constructor throws, later accesses to the type raise
        /// TypeInitializationException for the rest of the process.
        /// </summary>
        static FastTouchscreen() {
            // Looks the native class up by image name, namespace and class name, and stores it in
            // Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr. That static slot belongs to
            // the closed generic type, so each proxy type has its own. This step must come first,
            // because every following statement reads that slot and would otherwise pass the
            // IntPtr default. The three strings are the only keys, so a change to the native
            // assembly, namespace or class name must be mirrored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "FastTouchscreen");
            // Asks the IL2CPP runtime to initialize the native class before any of its members are
            // resolved, which runs its static initialization if that has not already happened.
            // Placing this inside the managed static constructor ties the two sides together. The
            // first managed use of FastTouchscreen also prepares the native class, so calls made
            // later through the resolved pointers reach a class whose static state is already set
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr);
            // Resolves the metadata field by its name string rather than by token. This lookup
            // depends on the exact spelling and case of the native field name and on nothing else.
            // It is the only name-based member lookup in the constructor; the 303 method lookups
            // below use tokens, so they do not depend on method names at all.
            NativeFieldInfoPtr_metadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, "metadata");
            // Resolves the constructor from 100665364, the lowest token in the run. Each later
            // statement passes a token one higher than the last and stores the result in the field
            // declared at the same position. The link between a field name and its native method
            // rests entirely on that ordering. Shifting one token by one would attach every later
            // field name to its neighbour's method, and no name comparison takes place.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665364);
            // Starts the 17 direct-child lookups at 100665365, right after the constructor.
            // PrimaryTouch, position, delta, pressure, radius and press take 100665365 through
            // 100665370, the ten touch slots follow at 100665371 through 100665380, and
            // displayIndex ends the group at 100665381. For example, radius is fifth in the group,
            // counting from zero at offset 0, so it sits at 100665365 + 4 = 100665369.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouch_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665365);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenposition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665366);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendelta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665367);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665368);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenradius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665369);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpress_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665370);
            // Slot initializers in slot order: touch0 takes 100665371 and each later slot one
            // more, so touch5 resolves from 100665376 and touch9 from 100665380. These ten lookups
            // give the TouchControl initializers themselves. The lookups for each slot's own 25
            // children come much later, after the primary touch group and the touchscreen-level
            // axis parts, starting at 100665417 for touch0.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665376);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665377);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665378);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665379);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665380);
            // Closes the direct-child group with displayIndex at 100665381, the seventeenth token
            // counting from 100665365 (100665365 + 16). The very next token, 100665382, opens the
            // primary touch group, so the direct children and the primary touch entries are
            // contiguous.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendisplayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665381);
            // Resolves the primary touch's 25 children from 100665382 through 100665406, in the
            // order the fields declare them. The 13 direct children, touchId, position, delta,
            // pressure, radius, phase, press, tapCount, displayIndex, indirectTouch, tap,
            // startTime and startPosition, take offsets 0 to 12, and the 12 axis parts take
            // offsets 13 to 24. For instance, tap is at offset 10, giving 100665382 + 10 =
            // 100665392.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtouchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665382);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchposition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665383);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdelta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665384);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665385);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665386);
            // Phase of the primary touch at offset 5, from 100665387. The return types in this
            // stretch change entry by entry, TouchPhaseControl, TouchPressControl, IntegerControl,
            // IntegerControl. The field name is the only place in this code where the expected
            // type of each resulting pointer is recorded.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchphase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665387);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpress_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665388);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665389);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdisplayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665390);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchindirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665391);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665392);
            // StartTime of the primary touch at offset 11, from 100665393, the one DoubleControl
            // lookup in this group. StartPosition follows at 100665394 and closes the 13 direct
            // children.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665393);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665394);
            // Axis-part lookups for the primary touch, offsets 13 through 24, from 100665395 to
            // 100665406. Position x and y come first, then the six delta parts from 100665397 to
            // 100665402, then radius x and y, and finally startPosition x and y.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665395);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665396);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665397);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665398);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665405);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665406);
            // Ten touchscreen-level axis parts from 100665407 to 100665416: position x and y at
            // 100665407 and 100665408, delta up, down, left, right, x and y from 100665409 to
            // 100665414, and radius x and y at 100665415 and 100665416. These serve the
            // touchscreen's own position, delta and radius resolved near the top, not the primary
            // touch.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665410);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665411);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665413);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665414);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665415);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665416);
            // Lookups for touch0, tokens 100665417 through 100665441, following the 25-entry
            // template. The offset of an entry inside the block matches its position in the field
            // list. For example, touch0 phase at offset 5 gets 100665417 + 5 = 100665422. The
            // block begins right after the touchscreen-level radius y at 100665416.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665417);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665420);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665421);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665424);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665436);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665437);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665438);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665439);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665440);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665441);
            // Lookups for touch1 from 100665442, which is 100665417 + 25. Press at offset 6 gets
            // 100665442 + 6 = 100665448. It is the TouchPressControl entry, in the same place it
            // holds in every block.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665442);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665443);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665444);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665445);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665446);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665447);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665448);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665449);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665450);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665451);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665452);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665453);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665454);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665455);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665456);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665457);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665458);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665459);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665460);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665461);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665462);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665463);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665464);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665465);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665466);
            // Lookups for touch2 from 100665467, which is 100665417 + 50. Tap at offset 10, the
            // second ButtonControl entry, gets 100665467 + 10 = 100665477.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665467);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665468);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665469);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665470);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665471);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665472);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665473);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665474);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665475);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665476);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665477);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665478);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665479);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665480);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665481);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665482);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665483);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665484);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665486);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665489);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665490);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665491);
            // Lookups for touch3 from 100665492, which is 100665417 + 75. Delta right at offset
            // 18, the last directional part of the block, gets 100665492 + 18 = 100665510.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665492);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665493);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665494);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665495);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665496);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665497);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665498);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665499);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665500);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665501);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665503);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665504);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665505);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665506);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665507);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665508);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665509);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665510);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665511);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665512);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665513);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665514);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665515);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665516);
            // Lookups for touch4 from 100665517, which is 100665417 + 100. Delta x at offset 19
            // gets 100665517 + 19 = 100665536, and delta y follows at 100665537.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665517);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665518);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665519);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665520);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665521);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665522);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665523);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665524);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665525);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665526);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665527);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665528);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665529);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665530);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665531);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665532);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665533);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665534);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665535);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665536);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665537);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665541);
            // Lookups for touch5 from 100665542, which is 100665417 + 125. Radius y at offset 22
            // gets 100665542 + 22 = 100665564, which leaves only the two startPosition parts after
            // it in the block.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665542);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665543);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665544);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665545);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665546);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665547);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665548);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665549);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665550);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665551);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665552);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665553);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665554);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665555);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665556);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665557);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665558);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665559);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665560);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665561);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665562);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665563);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665564);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665565);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665566);
            // Lookups for touch6 from 100665567, which is 100665417 + 150. TapCount at offset 7
            // gets 100665567 + 7 = 100665574. DisplayIndex, the other adjacent IntegerControl
            // entry, takes 100665575.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665567);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665568);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665569);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665570);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665571);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665572);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665575);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665576);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665578);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665579);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665580);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665581);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665585);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665586);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665587);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665588);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665589);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665590);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665591);
            // Lookups for touch7 from 100665592, which is 100665417 + 175. DisplayIndex at offset
            // 8 gets 100665592 + 8 = 100665600, the ninth token of the block.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665592);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665593);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665594);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665595);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665596);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665597);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665599);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665602);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665603);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665604);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665605);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665608);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665612);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665616);
            // Lookups for touch8 from 100665617, which is 100665417 + 200. StartPosition y at
            // offset 24, the block's last entry, gets 100665617 + 24 = 100665641, one below
            // touch9's first token.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665617);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665618);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665619);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665620);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665621);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665622);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665623);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665624);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665625);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665626);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665630);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665631);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665632);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665633);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665634);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665635);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665636);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665637);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665638);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665639);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665640);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665641);
            // Lookups for touch9 from 100665642, which is 100665417 + 225. TouchId at offset 0
            // takes that value itself. The remaining 24 entries rise one per statement to
            // 100665666.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665642);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665643);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665644);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665645);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665646);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665647);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665649);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665650);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665651);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665652);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665654);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665655);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665656);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665657);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665658);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665659);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665660);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665661);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665662);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665663);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665665);
            // Last lookup: touch9 startPosition y at 100665666, the top of the run. 100665666 −
            // 100665364 + 1 = 303 tokens, one per method pointer field. Nothing follows it in the
            // constructor, so once this assignment completes, every pointer field declared above
            // has been written and the type's initialization is finished.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665666);
        }
    }
}
