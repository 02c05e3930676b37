/*
 * Moves Camera.main toward a target, either with a DOTween move or with one Lerp step per call,
 * and saves and restores the camera's position, rotation and field of view. LaunchCameraInfo
 * writes cameraPos, cameraRot and cameraFOV. ShowMovePostion and the tween branch of
 * DoMovePositionAsync read those saved values back, and SetCameraPos overwrites cameraPos.
 * moveMagnitude is kept across calls as the Lerp fraction. DoMovePositionAsync sets or grows it,
 * and the Get, Reset and Change methods read or adjust it.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class CameraActionComponent : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        /// <summary>
        /// Scales both the probe step in DoMovePositionAsync and the per-frame growth of
        /// moveMagnitude.
        /// </summary>
        public float moveSpeed = 0.005f;
        public float moveTime=1;
        public DG.Tweening.Ease moveEase= Ease.Flash;
        public Vector3 cameraPos;
        public Quaternion cameraRot;
        public float cameraFOV;
        public Vector3 moveDirection = Vector3.zero;
        /// <summary>
        /// Lerp fraction applied to the camera on each non-tween call; it keeps its value between
        /// calls.
        /// </summary>
        public float moveMagnitude=0;

        /// <summary>
        /// 显示摄像机的转向角度
        /// </summary>
        public async UniTaskVoid ShowMovePostion()
        {
            // Rotation and field of view are applied only once the tween has completed.
            await Camera.main.transform.DOMove(cameraPos, moveTime).SetEase(moveEase);
            Camera.main.transform.rotation = cameraRot;
            Camera.main.fieldOfView=cameraFOV;
        }

        /// <summary>
        /// 显示摄像机的转向角度
        /// </summary>
        public async UniTask DoMovePositionAsync(Vector3 pos,bool isWidget=false)
        {
            if(isWidget==false)
            {
                 
               // Not normalized: its length is the whole remaining offset, and GetMoveDirection
               // returns it as is.
               moveDirection=pos-Camera.main.transform.position;
               var distance=Vector3.Distance(pos,Camera.main.transform.position);
               var probeDistance=Vector3.Distance(pos,Camera.main.transform.position+moveDirection*(moveSpeed*2));
               // When the camera already sits at pos both distances are equal, so the else branch
               // runs and distance is never used as a divisor.
               if(distance-probeDistance>0)
               {
                    // Worked example: the probe step is moveDirection*(2*moveSpeed), so distance-probeDistance
                    // equals distance*2*moveSpeed and this reduces to (2*moveSpeed)^2, whatever the
                    // distance; 0.005 gives 0.0001.
                    moveMagnitude=1/distance*(distance-probeDistance)*(moveSpeed*2);
               }
               else
               {
                   // Below 8 the growth is proportional, so a zero value stays zero. From 8 up to
                   // 10 it grows linearly. At 10 or more it is set to 1, which puts the camera
                   // exactly on pos.
                   switch (moveMagnitude)
                   {
                        case <1:
                            moveMagnitude +=moveMagnitude*Time.deltaTime*moveSpeed;
                            break;
                        case <8:
                            moveMagnitude +=moveMagnitude*Time.deltaTime*moveSpeed;
                            break;
                        case<10:
                            moveMagnitude +=Time.deltaTime*moveSpeed;
                            break;
                        default:
                            moveMagnitude =1;
                            break;
                   }
               }
               
               // Vector3.Lerp clamps the fraction to 0..1, so each call covers at most the
               // remaining distance. Reaching pos takes repeated calls, such as one per frame.
               Camera.main.transform.position=Vector3.Lerp(Camera.main.transform.position,pos,moveMagnitude);
            }
            else
            {
                // Waits for the tween to finish, then applies the saved rotation and field of
                // view, so LaunchCameraInfo should run first.
                await Camera.main.transform.DOMove(pos, moveTime).SetEase(moveEase);
                Camera.main.transform.rotation = cameraRot;
                Camera.main.fieldOfView=cameraFOV;
            }
            
        }

        /// <summary>
        /// 保存摄像机转向角度
        /// </summary>
        public void LaunchCameraInfo()
        {
            cameraPos = Camera.main.transform.position;
            cameraRot = Camera.main.transform.rotation;
            cameraFOV= Camera.main.fieldOfView;
        }


        /// <summary>
        /// 设置摄像机信息
        /// </summary>
        /// <param name="isWidget">是否立即设置</param>
        public async void SetCameraPos(Vector3 pos, bool isWidget=false)
        {
            // Stored before moving so that ShowMovePostion later returns the camera to this point.
            cameraPos =pos;
            await DoMovePositionAsync(pos,isWidget);
        }

        /// <summary>
        /// 移动到角色位置
        /// </summary>
        public async void MoveToRolePos()
        {
            // In editor resource mode the camera is not moved.
            if (GameEntry.Base.EditorResourceMode)
                return;
            // Awaits the player entity's build, then moves to it.
            DoMovePositionAsync((await GameEntry.Entity.BuildPlayerEntity()).gameObject
                .transform.position).Forget();
        }

        public Vector3 GetMoveDirection()
        {
            return moveDirection;
        }

        public void ResetMoveMagnitude()
        {
            // With zero, the proportional switch cases leave it at zero until the probe branch or
            // ChangeMoveMagnitude sets it.
            moveMagnitude=0;
        }

        public float GetMoveMagnitude()
        {
            return moveMagnitude;
        }

        /// <summary>
        /// 增加速度
        /// </summary>
        /// <param name="addMagnitude"></param>
        public void ChangeMoveMagnitude(float addMagnitude)
        {
            // No upper bound here, and a negative value is accepted. A value of 10 or more is set
            // to 1 by the next switch pass.
            moveMagnitude+=addMagnitude;
        }
        
        /// <summary>
        /// 获取速度
        /// </summary>
        public float GetMoveSpeed()
        {
            return moveSpeed;
        }
        
    }
}
