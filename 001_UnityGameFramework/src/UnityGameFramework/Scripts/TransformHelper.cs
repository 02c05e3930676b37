/*
 * Extension helpers for Unity transforms and entity logic objects: a recursive child-component
 * lookup, a query that matches loaded entities against an entity's dependency assets, and several
 * frame-stepped async animations. Each animation is a UniTaskVoid loop that changes a transform,
 * then awaits a delay of Time.deltaTime seconds tied to the entity's tokenSource, so cancelling
 * that token ends it by throwing out of the await. Jump, move and rotate routines raise a progress
 * value from 0 to 1 by deltaTime/duration and interpolate with it; the jump uses the quadratic
 * Bezier helper at the end of the class. The wobble routines instead integrate an undamped spring
 * and run until cancellation. Move and rotate routines act on the parent of the entity's object,
 * while jump and wobble act on the object itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.Event;
using GameFramework.ObjectPool;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
    public static class TransformHelper
    {
        /// <summary>
        /// Depth-first search for a named descendant, returning its component of type T or null.
        /// </summary>
        public static T FindChild<T>(this Transform parent, string childName) where T : Component
        {
            // Transform.Find looks only at direct children here (or follows a slash path), so
            // deeper levels need the recursion below.
            Transform child = parent.Find(childName);

            // A matching direct child ends the search even when it lacks T; GetComponent then
            // yields null and no deeper child is tried.
            if (child != null)
            {
                return child.GetComponent<T>();
            }

            // Recurses into each child in order; the first subtree that yields a non-null
            // component wins.
            foreach (Transform child2 in parent)
            {
                T component = child2.FindChild<T>(childName);
                if (component != null)
                {
                    return component;
                }
            }

            return null;
        }

        /// <summary>
        /// 获取所有挂载的组件
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static Il2CppSystem.Collections.Generic.List<BaseEntityLogic> GetAllBaseEntityLogic(
            this BaseEntityLogic item)
        {
            // Returns a fresh list each call, holding the Logic of every loaded entity whose Id
            // comes from one of this item's dependency asset names.
            Il2CppSystem.Collections.Generic.List<BaseEntityLogic> res =
                new Il2CppSystem.Collections.Generic.List<BaseEntityLogic>();

            res.Clear();

            // The dictionary deduplicates ids; for a repeated id only the first asset name is
            // kept.
            SortedDictionary<int, string> dict = new SortedDictionary<int, string>();

            string[] _dependencyAssets = item.GetAllDependencyAssetNames();

            for (int i = 0; i < _dependencyAssets.Length; i++)
            {
                int _id = AssetUtils.GetEntityIdByAssetName(_dependencyAssets[i]);
                // An id of 0 is skipped, so assets that map to no entity add nothing.
                if (_id == 0) continue;
                if (!dict.ContainsKey(_id))
                {
                    dict.Add(_id, _dependencyAssets[i]);
                }
            }


            // The key list is searched linearly per loaded entity, which costs ids times entities
            // comparisons.
            List<int> _allKeys = new List<int>(dict.Keys.ToArray());

            var _loadedAssets = UnityGameFramework.Scripts.GameEntry.Entity.GetAllLoadedEntities();

            for (int i = 0; i < _loadedAssets.Length; i++)
            {
                GameFrameworkLog.Info("存储的名字是{0}", _loadedAssets[i].EntityAssetName);

                // Results follow the order of the loaded entities, not the sorted id order.
                if (!_allKeys.Contains(_loadedAssets[i].Id)) continue;
                // A direct cast, so a matching entity whose Logic is not a BaseEntityLogic throws
                // InvalidCastException.
                BaseEntityLogic _item = (BaseEntityLogic)_loadedAssets[i].Logic;
                res.Add(_item);
            }

            return res;
        }

        /// <summary>
        /// 物体来回跳跃
        /// </summary>
        /// <param name="baseEntityLogic"></param>
        /// <param name="dir"></param>
        /// <param name="length"></param>
        /// <param name="duration"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        public static async UniTaskVoid JumpTowards(this BaseEntityLogic baseEntityLogic, Vector3 dir, float length,
            float height,
            float duration, Action startFly = null, Action endFly = null)
        {
            if (baseEntityLogic == null)
                return;
            Vector3 originalVec = baseEntityLogic.m_EntityObject.transform.localPosition;
            Transform _parent = baseEntityLogic.m_EntityObject.transform.parent;
            // The target is a local-position offset of length along dir; dir is not normalised, so
            // its magnitude scales the jump.
            Vector3 to = length * dir + originalVec;
            float _time = 0.0f;
            Vector3 _p0 = originalVec;
            // The control point sits above the midpoint by height along the parent's up vector; at
            // t = 0.5 the curve gives 0.25·p0 + 0.5·p1 + 0.25·p2 = midpoint + 0.5·height·up, so
            // the apex reaches half of height.
            Vector3 _p1 = height * _parent.up + (originalVec + to) / 2;
            Vector3 _p2 = to;

            // A zero direction returns before startFly is called and before anything moves.
            if (dir == Vector3.zero)
                return;
            startFly?.Invoke();

            baseEntityLogic.m_View.RegisterAnimCallback(SpineAnim.Run, startFly);

            //之所以不用duration，是因为这样做的目的是为了把_time从0递增到1，这样方便后续用CalculateBezierPoint(时刻联合_p0<_p1<_p2)来计算位置
            while (_time < 1f)
            {
                //把_time从0递增到1
                _time = Mathf.Min(_time + Time.deltaTime / duration, 1f);
                //根据时间t结合贝塞尔曲线三个点的位置，求曲线上的点。给子弹应用
                baseEntityLogic.m_EntityObject.transform.localPosition =
                    CalculateBezierPoint(_p0, _p1, _p2, _time);
                // The delay lasts about one frame; cancelling tokenSource throws here, so endFly
                // and the Idle registration below are skipped.
                await UniTask.Delay(TimeSpan.FromSeconds(Time.deltaTime), cancellationToken: baseEntityLogic.tokenSource.Token);
            }

            endFly?.Invoke();

            baseEntityLogic.m_View.RegisterAnimCallback(SpineAnim.Idle, endFly);
        }

        /// <summary>
        /// 图标摇晃
        /// </summary>
        /// <param name="baseEntityLogic"></param>
        /// <param name="rotWobbleAmp">摇晃角度最大值</param>
        /// <param name="rotWobbleSpringiness">旋转速度</param>
        /// <param name="rotWobbleSpeed">摇晃加速度</param>
        /// <returns></returns>
        public static async UniTaskVoid RotWobble(this BaseEntityLogic baseEntityLogic, float rotWobbleAmp = 8,
            float rotWobbleSpringiness = 40f,
            float rotWobbleSpeed = 400, float wobbleRotVelo = 0)
        {
            // Spring wobble of the object about the parent's position on the Z axis, running until
            // tokenSource is cancelled.
            if (baseEntityLogic == null)
                return;
            Transform _parent = baseEntityLogic.m_EntityObject.transform.parent;
            //记录原来的rot
            Vector3 _oldQua = baseEntityLogic.m_EntityObject.transform.localEulerAngles;
            //halfWay 从初始摇摆到最大值rotWobbleAmp ,中间经过的时间
            var halfWay = 0.5 * Mathf.PI / rotWobbleSpeed;
            // Starting speed covers the start angle plus the amplitude in halfWay seconds; with
            // the defaults and a start angle of 0, halfWay = 0.5π/400 ≈ 0.00393 s and 8° = 0.1396
            // rad, giving about 35.6 rad/s.
            wobbleRotVelo = ((_oldQua.z + rotWobbleAmp) * Mathf.PI / 180 - 0) / (float)halfWay;
            // There is no damping term, so the swing does not die down by itself; only
            // cancellation stops it.
            while (!baseEntityLogic.tokenSource.IsCancellationRequested)
            {
                //获取沿Z轴的差值
                var angle = Mathf.DeltaAngle(0f, baseEntityLogic.m_EntityObject.transform.localEulerAngles.z) * Mathf.PI / 180;
                //加速度和差值的乘积（单位是弧度）
                var acceleration = -rotWobbleSpringiness * angle;
                // Velocity is updated before the rotation is applied, a semi-implicit Euler step;
                // DeltaAngle above maps 350° to -10° so the spring pulls back toward 0.
                wobbleRotVelo += acceleration * Time.deltaTime;
                baseEntityLogic.m_EntityObject.transform.RotateAround(_parent.position, Vector3.forward,
                    wobbleRotVelo * Time.deltaTime * Mathf.Rad2Deg);
                await UniTask.Delay((TimeSpan.FromSeconds(Time.deltaTime)),
                    cancellationToken: baseEntityLogic.tokenSource.Token);
            }
        }

        /// <summary>
        /// Same spring loop as RotWobble, except the starting speed is computed from the z
        /// component of the local rotation quaternion rather than the Euler angle.
        /// </summary>
        public static async UniTaskVoid RotateShake(this BaseEntityLogic baseEntityLogic, float rotWobbleAmp = 8,
            float rotWobbleSpringiness = 40f,
            float rotWobbleSpeed = 400, float wobbleRotVelo = 0)
        {
            if (baseEntityLogic == null)
                return;
            Transform _parent = baseEntityLogic.m_EntityObject.transform.parent;
            //记录原来的rot
            Quaternion _oldRot = baseEntityLogic.m_EntityObject.transform.localRotation;
            //halfWay 从初始摇摆到最大值rotWobbleAmp ,中间经过的时间
            var halfWay = 0.5 * Mathf.PI / rotWobbleSpeed;
            wobbleRotVelo = ((_oldRot.z + rotWobbleAmp) * Mathf.PI / 180 - 0) / (float)halfWay;
            //当前时间
            var _wobbleTime = Time.time;
            while (!baseEntityLogic.tokenSource.IsCancellationRequested)
            {
                //获取沿Z轴的差值
                var angle = Mathf.DeltaAngle(0f, baseEntityLogic.m_EntityObject.transform.localEulerAngles.z) * Mathf.PI / 180;
                //加速度和差值的乘积（单位是弧度）
                var acceleration = -rotWobbleSpringiness * angle;
                wobbleRotVelo += acceleration * Time.deltaTime;
                baseEntityLogic.m_EntityObject.transform.RotateAround(_parent.position, Vector3.forward,
                    wobbleRotVelo * Time.deltaTime * Mathf.Rad2Deg);
                await UniTask.Delay((TimeSpan.FromSeconds(Time.deltaTime)),
                    cancellationToken: baseEntityLogic.tokenSource.Token);
            }
        }

        /// <summary>
        /// Slerps the parent's local rotation from its current value to the target over duration
        /// seconds.
        /// </summary>
        public static async UniTaskVoid RotateTowards(this BaseEntityLogic baseEntityLogic, Quaternion to,
            float duration)
        {
            if (baseEntityLogic == null)
                return;

            Transform _parent = baseEntityLogic.m_EntityObject.transform.parent;
            float _time = 0.0f;
            Quaternion _originalQua = _parent.localRotation;
            Quaternion _newQua = to;

            while (_time < 1f)
            {
                if (_newQua != _originalQua)
                {
                    // Slerp clamps its factor, so the last step lands exactly on the target even
                    // when _time passes 1; a duration of 0 gives an infinite step and finishes in
                    // one pass.
                    _time += Time.deltaTime / duration;
                    _parent.localRotation = Quaternion.Slerp(_originalQua, _newQua, _time);
                    await UniTask.Delay(TimeSpan.FromSeconds(Time.deltaTime),
                        cancellationToken: baseEntityLogic.tokenSource.Token);
                }
                else
                {
                    // When the target already equals the start rotation, the rotation is left as
                    // it was and the loop ends at once.
                    _parent.localRotation = _originalQua;
                    break;
                }
            }
        }

        /// <summary>
        /// Moves the parent by an offset from its current local position, linearly over duration
        /// seconds.
        /// </summary>
        public static async UniTaskVoid MoveTowards(this BaseEntityLogic baseEntityLogic, Vector3 to, float duration,
            Action startFly = null, Action endFly = null)
        {
            if (baseEntityLogic == null)
                return;
            Transform _parent = baseEntityLogic.m_EntityObject.transform.parent;
            Vector3 originalVec = _parent.localPosition;

            startFly?.Invoke();

            // 提取高度/因为把根目录的parent挪到了中心点
            to = originalVec + to;

            float _time = 0.0f;

            Vector3 _originalVec = _parent.localPosition;
            Vector3 _newVec = to;
            while (_time < 1f)
            {
                // Unity's overloaded null checks also catch objects destroyed while the loop was
                // waiting.
                if ((baseEntityLogic.m_EntityObject == null || _parent == null))
                    break;
                // Only true at the start when the offset is zero, since Lerp stops exactly on the
                // target and the loop exits on _time reaching 1 first; the parent then stays where
                // it began.
                if (_newVec != _parent.localPosition)
                {
                    _time += Time.deltaTime / duration;
                    _parent.localPosition = Vector3.Lerp(_originalVec, _newVec, _time);
                    await UniTask.Delay(TimeSpan.FromSeconds(Time.deltaTime),
                        cancellationToken: baseEntityLogic.tokenSource.Token);
                }
                else
                {
                    _parent.localPosition = _originalVec;
                    break;
                }
            }
        }

        /// <summary>
        /// 飞行物
        /// </summary>
        /// <param name="baseEntityLogic"></param>
        /// <param name="to"></param>
        /// <param name="duration"></param>
        /// <param name="endFly"></param>
        /// <returns></returns>
        public static async UniTaskVoid FlyPosition(this BaseEntityLogic baseEntityLogic, Vector3 to, float duration,
            Action startFly = null, Action endFly = null)
        {
            if (baseEntityLogic == null)
                return;
            // Moves the parent by an offset like MoveTowards, adding Run and Idle animation
            // registrations and an endFly call.
            Transform _parent = baseEntityLogic.m_EntityObject.transform.parent;
            Vector3 originalVec = _parent.localPosition;

            startFly?.Invoke();

            baseEntityLogic.m_View.RegisterAnimCallback(SpineAnim.Run, startFly);


            // 提取高度/因为把根目录的parent挪到了中心点
            to = originalVec + to;

            float _time = 0.0f;

            Vector3 _originalVec = _parent.localPosition;
            Vector3 _newVec = to;
            while (_time < 1f)
            {
                if ((baseEntityLogic.m_EntityObject == null || _parent == null))
                    break;
                if (_newVec != _parent.localPosition)
                {
                    _time += Time.deltaTime / duration;
                    _parent.localPosition = Vector3.Lerp(_originalVec, _newVec, _time);
                    await UniTask.Delay(TimeSpan.FromSeconds(Time.deltaTime),
                        cancellationToken: baseEntityLogic.tokenSource.Token);
                }
                else
                {
                    _parent.localPosition = _originalVec;
                    break;
                }
            }

            // Reached after a normal finish or a destroyed-object break, but not after
            // cancellation, which throws out of the await.
            endFly?.Invoke();
            baseEntityLogic.m_View.RegisterAnimCallback(SpineAnim.Idle, endFly);
        }

        /// <summary>
        /// Moves the parent to the target transform's localPosition, used as given rather than as
        /// an offset, and registers no animations.
        /// </summary>
        public static async UniTaskVoid MoveTowards(this BaseEntityLogic baseEntityLogic, Transform to, float duration,
            Action startFly = null, Action endFly = null)
        {
            if (baseEntityLogic == null)
                return;
            Transform _parent = baseEntityLogic.m_EntityObject.transform.parent;
            Vector3 originalVec = _parent.localPosition;

            startFly?.Invoke();

            // 提取高度/因为把根目录的parent挪到了中心点
            var newPos = to.localPosition;

            float _time = 0.0f;

            Vector3 _originalVec = _parent.localPosition;
            Vector3 _newVec = newPos;

            while (_time < 1f)
            {
                if ((baseEntityLogic.m_EntityObject == null || _parent == null))
                    break;
                if (_newVec != _parent.localPosition)
                {
                    _time += Time.deltaTime / duration;
                    _parent.localPosition = Vector3.Lerp(_originalVec, _newVec, _time);
                    await UniTask.Delay(TimeSpan.FromSeconds(Time.deltaTime),
                        cancellationToken: baseEntityLogic.tokenSource.Token);
                }
                else
                {
                    _parent.localPosition = _originalVec;
                    break;
                }
            }

            endFly?.Invoke();
        }

        //线性求interpolatedValue
        static Vector3 CalculateBezierPoint(Vector3 P0, Vector3 P1, float t)
        {
            //Lerp快速计算公式为：inter = start + （stop - start）* t
            return Vector3.Lerp(P0, P1, t);
        }

        //求贝塞尔曲线二阶点
        static Vector3 CalculateBezierPoint(Vector3 p0, Vector3 p1, Vector3 p2, float t)
        {
            // 如果函数的参数t=0,返回p0
            if (t == 0)
                return p0;
            // 如果函数的参数t等于1，返回p2
            if (Mathf.Approximately(t, 1))
                return p2;

            // Quadratic Bezier (1−t)²·p0 + 2t(1−t)·p1 + t²·p2; at t = 0.5 the weights are 0.25,
            // 0.5 and 0.25, summing to 1.
            float m = 1 - t;
            return m * m * p0 + 2 * t * m * p1 + t * t * p2;
        }
    }
}
