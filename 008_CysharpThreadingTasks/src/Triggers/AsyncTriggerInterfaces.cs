/*
 * Declares the awaitable faces of the Unity message triggers: each interface has one method whose
 * UniTask stands for a coming call of one MonoBehaviour message or one EventSystems callback. A
 * message that Unity calls with no argument maps to a plain UniTask, and one with an argument maps
 * to UniTask<T> of that argument's type. One with two arguments maps to a named tuple of both. The
 * interfaces keep no state and set no order of calls; the implementing components decide when each
 * task completes.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.ParticleSystemJobs;

namespace Cysharp.Threading.Tasks.Triggers
{
    /// <summary>A trigger that completes one UniTask per event round.</summary>
    public interface IAsyncOneShotTrigger
    {
        UniTask OneShotAsync();
    }

    public interface IAsyncFixedUpdateHandler
    {
        /// <summary>
        /// FixedUpdate follows the physics step, so Unity may call it zero, one or several times
        /// within a single rendered frame.
        /// </summary>
        UniTask FixedUpdateAsync();
    }

    public interface IAsyncLateUpdateHandler
    {
        UniTask LateUpdateAsync();
    }

    public interface IAsyncOnAnimatorIKHandler
    {
        /// <summary>
        /// The int is the layer index Unity passes to OnAnimatorIK, for example 0 for the base
        /// layer.
        /// </summary>
        UniTask<int> OnAnimatorIKAsync();
    }

    public interface IAsyncOnAnimatorMoveHandler
    {
        UniTask OnAnimatorMoveAsync();
    }

    public interface IAsyncOnApplicationFocusHandler
    {
        /// <summary>
        /// The bool is the hasFocus flag: true when the application gains focus, false when it
        /// loses it.
        /// </summary>
        UniTask<bool> OnApplicationFocusAsync();
    }

    public interface IAsyncOnApplicationPauseHandler
    {
        /// <summary>
        /// The bool is true when the application pauses and false when it resumes.
        /// </summary>
        UniTask<bool> OnApplicationPauseAsync();
    }

    public interface IAsyncOnApplicationQuitHandler
    {
        UniTask OnApplicationQuitAsync();
    }

    public interface IAsyncOnAudioFilterReadHandler
    {
        /// <summary>
        /// The tuple carries the interleaved sample buffer and the channel count of
        /// OnAudioFilterRead; with 1024 frames in stereo, data holds 2048 floats. Unity calls this
        /// message on the audio thread, not the main thread.
        /// </summary>
        UniTask<(float[] data, int channels)> OnAudioFilterReadAsync();
    }

    public interface IAsyncOnBecameInvisibleHandler
    {
        UniTask OnBecameInvisibleAsync();
    }

    public interface IAsyncOnBecameVisibleHandler
    {
        UniTask OnBecameVisibleAsync();
    }

    public interface IAsyncOnBeforeTransformParentChangedHandler
    {
        UniTask OnBeforeTransformParentChangedAsync();
    }

    public interface IAsyncOnBeginDragHandler
    {
        /// <summary>
        /// Pointer callbacks give PointerEventData, which holds the pointer position, its delta and
        /// the pressed button.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> OnBeginDragAsync();
    }

    public interface IAsyncOnCancelHandler
    {
        /// <summary>
        /// Navigation and selection callbacks such as this one give only BaseEventData, which has
        /// no pointer fields.
        /// </summary>
        UniTask<UnityEngine.EventSystems.BaseEventData> OnCancelAsync();
    }

    public interface IAsyncOnCanvasGroupChangedHandler
    {
        UniTask OnCanvasGroupChangedAsync();
    }

    public interface IAsyncOnCollisionEnter2DHandler
    {
        /// <summary>
        /// 2D physics messages give Collision2D and the 3D ones give Collision; the two are
        /// separate types and cannot stand in for each other.
        /// </summary>
        UniTask<UnityEngine.Collision2D> OnCollisionEnter2DAsync();
    }

    public interface IAsyncOnCollisionEnterHandler
    {
        UniTask<UnityEngine.Collision> OnCollisionEnterAsync();
    }

    public interface IAsyncOnCollisionExit2DHandler
    {
        UniTask<UnityEngine.Collision2D> OnCollisionExit2DAsync();
    }

    public interface IAsyncOnCollisionExitHandler
    {
        UniTask<UnityEngine.Collision> OnCollisionExitAsync();
    }

    public interface IAsyncOnCollisionStay2DHandler
    {
        UniTask<UnityEngine.Collision2D> OnCollisionStay2DAsync();
    }

    public interface IAsyncOnCollisionStayHandler
    {
        /// <summary>
        /// Stay messages come again each physics step while the contact lasts, unlike Enter and
        /// Exit, which come once per contact.
        /// </summary>
        UniTask<UnityEngine.Collision> OnCollisionStayAsync();
    }

    public interface IAsyncOnControllerColliderHitHandler
    {
        /// <summary>
        /// ControllerColliderHit describes what a CharacterController touched while moving through
        /// Move.
        /// </summary>
        UniTask<UnityEngine.ControllerColliderHit> OnControllerColliderHitAsync();
    }

    public interface IAsyncOnDeselectHandler
    {
        UniTask<UnityEngine.EventSystems.BaseEventData> OnDeselectAsync();
    }

    public interface IAsyncOnDisableHandler
    {
        UniTask OnDisableAsync();
    }

    public interface IAsyncOnDragHandler
    {
        UniTask<UnityEngine.EventSystems.PointerEventData> OnDragAsync();
    }

    public interface IAsyncOnDrawGizmosHandler
    {
        /// <summary>
        /// The editor calls OnDrawGizmos and OnDrawGizmosSelected when it draws the scene.
        /// </summary>
        UniTask OnDrawGizmosAsync();
    }

    public interface IAsyncOnDrawGizmosSelectedHandler
    {
        UniTask OnDrawGizmosSelectedAsync();
    }

    public interface IAsyncOnDropHandler
    {
        UniTask<UnityEngine.EventSystems.PointerEventData> OnDropAsync();
    }

    public interface IAsyncOnEnableHandler
    {
        UniTask OnEnableAsync();
    }

    public interface IAsyncOnEndDragHandler
    {
        UniTask<UnityEngine.EventSystems.PointerEventData> OnEndDragAsync();
    }

    public interface IAsyncOnGUIHandler
    {
        /// <summary>
        /// OnGUI can be called several times a frame, once per GUI event.
        /// </summary>
        UniTask OnGUIAsync();
    }

    public interface IAsyncOnInitializePotentialDragHandler
    {
        UniTask<UnityEngine.EventSystems.PointerEventData> OnInitializePotentialDragAsync();
    }

    public interface IAsyncOnJointBreak2DHandler
    {
        /// <summary>
        /// The Joint2D is the 2D joint that broke.
        /// </summary>
        UniTask<UnityEngine.Joint2D> OnJointBreak2DAsync();
    }

    public interface IAsyncOnJointBreakHandler
    {
        /// <summary>
        /// The float is the break force Unity reports for the 3D joint that broke; the joint itself
        /// is not passed.
        /// </summary>
        UniTask<float> OnJointBreakAsync();
    }

    public interface IAsyncOnMouseDownHandler
    {
        UniTask OnMouseDownAsync();
    }

    public interface IAsyncOnMouseDragHandler
    {
        UniTask OnMouseDragAsync();
    }

    public interface IAsyncOnMouseEnterHandler
    {
        UniTask OnMouseEnterAsync();
    }

    public interface IAsyncOnMouseExitHandler
    {
        UniTask OnMouseExitAsync();
    }

    public interface IAsyncOnMouseOverHandler
    {
        UniTask OnMouseOverAsync();
    }

    public interface IAsyncOnMouseUpAsButtonHandler
    {
        UniTask OnMouseUpAsButtonAsync();
    }

    public interface IAsyncOnMouseUpHandler
    {
        UniTask OnMouseUpAsync();
    }

    public interface IAsyncOnMoveHandler
    {
        /// <summary>
        /// Move gives AxisEventData, which carries the navigation direction read from the input
        /// axes.
        /// </summary>
        UniTask<UnityEngine.EventSystems.AxisEventData> OnMoveAsync();
    }

    public interface IAsyncOnParticleCollisionHandler
    {
        /// <summary>
        /// The GameObject is the other party of the particle collision: the hit object when the
        /// script sits on the particle system, and the particle system when the script sits on the
        /// hit object.
        /// </summary>
        UniTask<UnityEngine.GameObject> OnParticleCollisionAsync();
    }

    public interface IAsyncOnParticleSystemStoppedHandler
    {
        UniTask OnParticleSystemStoppedAsync();
    }

    public interface IAsyncOnParticleTriggerHandler
    {
        UniTask OnParticleTriggerAsync();
    }

    public interface IAsyncOnParticleUpdateJobScheduledHandler
    {
        /// <summary>
        /// ParticleSystemJobData comes from UnityEngine.ParticleSystemJobs and describes the
        /// particle data of the scheduled job.
        /// </summary>
        UniTask<UnityEngine.ParticleSystemJobs.ParticleSystemJobData> OnParticleUpdateJobScheduledAsync();
    }

    public interface IAsyncOnPointerClickHandler
    {
        UniTask<UnityEngine.EventSystems.PointerEventData> OnPointerClickAsync();
    }

    public interface IAsyncOnPointerDownHandler
    {
        UniTask<UnityEngine.EventSystems.PointerEventData> OnPointerDownAsync();
    }

    public interface IAsyncOnPointerEnterHandler
    {
        UniTask<UnityEngine.EventSystems.PointerEventData> OnPointerEnterAsync();
    }

    public interface IAsyncOnPointerExitHandler
    {
        UniTask<UnityEngine.EventSystems.PointerEventData> OnPointerExitAsync();
    }

    public interface IAsyncOnPointerUpHandler
    {
        UniTask<UnityEngine.EventSystems.PointerEventData> OnPointerUpAsync();
    }

    public interface IAsyncOnPostRenderHandler
    {
        UniTask OnPostRenderAsync();
    }

    public interface IAsyncOnPreCullHandler
    {
        /// <summary>
        /// OnPreCull, OnPreRender and OnPostRender are sent only to scripts on a camera in the
        /// built-in render pipeline.
        /// </summary>
        UniTask OnPreCullAsync();
    }

    public interface IAsyncOnPreRenderHandler
    {
        UniTask OnPreRenderAsync();
    }

    public interface IAsyncOnRectTransformDimensionsChangeHandler
    {
        UniTask OnRectTransformDimensionsChangeAsync();
    }

    public interface IAsyncOnRectTransformRemovedHandler
    {
        UniTask OnRectTransformRemovedAsync();
    }

    public interface IAsyncOnRenderImageHandler
    {
        /// <summary>
        /// The tuple pairs the source texture with the destination that Unity expects the image to
        /// be written into.
        /// </summary>
        UniTask<(RenderTexture source, RenderTexture destination)> OnRenderImageAsync();
    }

    public interface IAsyncOnRenderObjectHandler
    {
        UniTask OnRenderObjectAsync();
    }

    public interface IAsyncOnScrollHandler
    {
        UniTask<UnityEngine.EventSystems.PointerEventData> OnScrollAsync();
    }

    public interface IAsyncOnSelectHandler
    {
        UniTask<UnityEngine.EventSystems.BaseEventData> OnSelectAsync();
    }

    public interface IAsyncOnServerInitializedHandler
    {
        UniTask OnServerInitializedAsync();
    }

    public interface IAsyncOnSubmitHandler
    {
        UniTask<UnityEngine.EventSystems.BaseEventData> OnSubmitAsync();
    }

    public interface IAsyncOnTransformChildrenChangedHandler
    {
        UniTask OnTransformChildrenChangedAsync();
    }

    public interface IAsyncOnTransformParentChangedHandler
    {
        UniTask OnTransformParentChangedAsync();
    }

    public interface IAsyncOnTriggerEnter2DHandler
    {
        UniTask<UnityEngine.Collider2D> OnTriggerEnter2DAsync();
    }

    public interface IAsyncOnTriggerEnterHandler
    {
        UniTask<UnityEngine.Collider> OnTriggerEnterAsync();
    }

    public interface IAsyncOnTriggerExit2DHandler
    {
        UniTask<UnityEngine.Collider2D> OnTriggerExit2DAsync();
    }

    public interface IAsyncOnTriggerExitHandler
    {
        UniTask<UnityEngine.Collider> OnTriggerExitAsync();
    }

    public interface IAsyncOnTriggerStay2DHandler
    {
        UniTask<UnityEngine.Collider2D> OnTriggerStay2DAsync();
    }

    public interface IAsyncOnTriggerStayHandler
    {
        UniTask<UnityEngine.Collider> OnTriggerStayAsync();
    }

    public interface IAsyncOnUpdateSelectedHandler
    {
        UniTask<UnityEngine.EventSystems.BaseEventData> OnUpdateSelectedAsync();
    }

    public interface IAsyncOnValidateHandler
    {
        /// <summary>
        /// OnValidate and Reset are editor messages: OnValidate comes after inspector values change
        /// or a script loads, and Reset comes when the component is reset or first added.
        /// </summary>
        UniTask OnValidateAsync();
    }

    public interface IAsyncOnWillRenderObjectHandler
    {
        UniTask OnWillRenderObjectAsync();
    }

    public interface IAsyncResetHandler
    {
        UniTask ResetAsync();
    }

    public interface IAsyncUpdateHandler
    {
        UniTask UpdateAsync();
    }
}
