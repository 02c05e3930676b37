/*
 * Drives one map tile entity. On show it makes its canvas group fully transparent and allocates a
 * four-slot corner buffer. The bounds getters read 2D colliders on the same GameObject and also
 * write those colliders' points into that buffer, so the spawn-point logic depends on calling them
 * in a fixed order. A move tweens the tile to a position kept inside the camera's ground view, and
 * after the move time a second entity is shown beside it. The record methods copy state between
 * the tile's control object and its saved data object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using cfg.map;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using UnityEngine;
using UnityGameFramework.Runtime;
using GameApp = UnityGameFramework.Scripts.GameEntry;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 地图格子逻辑
    /// </summary>
    public class MapAreaEntityLogic:EntityLogicWithData
    {
        public Vector2[] corners;
        public MapAreaControl mapAreaControl;
        public LineRendererDrawRect lineRendererDrawRect;
        public MapAreaEntityData mapAreaEntityData;
        public cfg.map.MapInfo mapInfo;

        /// <summary>
        /// Set by Pause and Resume; the derived classes can override those methods.
        /// </summary>
        public bool IsPause { get; private set; }
        /// <summary>
        /// 暂停卡牌挂机
        /// </summary>
        public virtual void Pause()
        {
            IsPause = true;
        }

        /// <summary>
        /// 恢复卡牌挂机
        /// </summary>
        public virtual void Resume()
        {
            IsPause = false;
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
            // Alpha 0 hides the tile's UI when it is shown.
            m_CachedCanvasGroup = GetComponent<CanvasGroup>();
            m_CachedCanvasGroup.alpha = 0;
            // Reallocated on every show, so corners from an earlier use never carry over. The
            // bounds getters need this buffer to exist before they are called.
            corners = new Vector2[4];
        }

        /// <summary>
        /// 得到刷怪随机点
        /// </summary>
        public Vector2 GetRandSpawnPoint()
        {
            // Called first so that corners holds the edge collider's points in world space when a
            // corner is picked.
            var deathBounds = GetCardDeathBounds();
            var tPos = GetRandomCorner(ref deathBounds);
            // This call overwrites corners with the polygon collider's local points, but the
            // corner has already been read into tPos.
            var areaBounds = GetCardAreaBounds();
            return GetIntersectionPoint(ref areaBounds, tPos);
        }

        /// <summary>
        /// Picks a random point in outBounds widened by 0.2 on each side. It calls itself again
        /// each time the point falls inside rectBounds, so it only returns points outside the tile
        /// area.
        /// </summary>
        Vector2 GetRandPointByRange(ref Bounds outBounds,ref Bounds rectBounds)
        {
            float decreaseNum = 0.2f;
            float randX = UnityEngine.Random.Range(outBounds.min.x - decreaseNum,outBounds.max.x + decreaseNum);
            float randY = UnityEngine.Random.Range(outBounds.min.y - decreaseNum,outBounds.max.y + decreaseNum);
            //判断是否在格子区域内
            if (rectBounds.Contains(new Vector3(randX, randY,rectBounds.center.z)))
            {
                return GetRandPointByRange(ref outBounds,ref rectBounds);
            }
            return new Vector2(randX,randY);
        }

        /// <summary>
        /// 将目标点箝位在范围内
        /// </summary>
        Vector2 GetIntersectionPoint(ref Bounds bounds,Vector2 targetPoint)
        {
            float min_X = bounds.min.x;
            float max_X = bounds.max.x;
            float min_Y = bounds.min.y;
            float max_Y = bounds.max.y;

            // Clamping puts an outside point onto the nearest edge of the box. For example, with x
            // from 0 to 4 and y from 0 to 2, the point (6, -1) becomes (4, 0).
            float newTargetX = Mathf.Clamp(targetPoint.x, min_X, max_X);
            float newTargetY = Mathf.Clamp(targetPoint.y, min_Y, max_Y);
            return new Vector2(newTargetX, newTargetY);
        }

        /// <summary>
        /// 获得一个范围外盒子某一个的随机点
        /// </summary>
        Vector2 GetRandomCorner(ref Bounds bounds)
        {
            // Random.Range with ints excludes the upper bound, so the index is 0 to 3. The bounds
            // parameter is not read here.
            var cornerIndex = UnityEngine.Random.Range(0, 4);
            return corners[cornerIndex];
        }

        /// <summary>
        /// 获得矩形格子边缘
        /// </summary>
        public Bounds GetCardAreaBounds()
        {
            var colliderComp = GetComponent<PolygonCollider2D>();
            if (colliderComp != null)
            {
                // The points are in the collider's local space. Array.CopyTo throws if the polygon
                // has more than four points.
                colliderComp.points.CopyTo(corners, 0);
                // The centre and size come from the collider's world-space bounds, and the depth
                // is fixed at 5 so the box has volume.
                return new Bounds(colliderComp.bounds.center,new Vector3(colliderComp.bounds.size.x,colliderComp.bounds.size.y,5.0f));
            }
            // With no polygon collider, a unit box at (1,1,1) is returned and corners is left
            // unchanged.
            return new Bounds(Vector3.one,Vector3.one);
        }

        /// <summary>
        /// 获得矩形格子外边界
        /// </summary>
        public Bounds GetCardDeathBounds()
        {
            var colliderComp = GetComponent<EdgeCollider2D>();
            if (colliderComp == null) return new Bounds(Vector3.one,Vector3.one);
            var points = colliderComp.points;
            for (int i = 0; i < points.Length; i++)
            {
                var worldPos = transform.TransformPoint(points[i]);
                // Each point is stored in world space. An edge collider with more than four points
                // would index past the buffer.
                corners[i] = worldPos;
            }
            // This box is centred on the transform rather than on the collider bounds.
            return new Bounds(transform.position, new Vector3(colliderComp.bounds.size.x, colliderComp.bounds.size.y, 5.0f));
        }
        
        public Bounds GetCardOutsideBounds()
        {
            var strRatio = mapInfo.OutLandRatio.Split('_');
            var Ratio0 = Single.Parse(strRatio[0]); 
            // Only the text before ':' in the second field is used. For "3_2:x", Ratio0 is 3 and
            // Ratio1 is 2.
            var Ratio1 = Single.Parse(strRatio[1].Split(':')[0]); 

            var strSize = mapInfo.CardSize.Split('_');
            var xSize = Int32.Parse(strSize[0]); 
            var ySize = Int32.Parse(strSize[1]);

            // With those ratios, an area size of (4, 2, 5) becomes (6, 3, 7.5). The z value is
            // replaced by 5 below. A malformed string makes Parse throw.
            var outLandCardSize = GetCardAreaBounds().size * Ratio0 / Ratio1;
            if (mapInfo.MType == 0)
            {
                // When MType is 0, the outer box has zero height.
                outLandCardSize.y = 0;
            }

            return new Bounds(transform.position, new Vector3(outLandCardSize.x, outLandCardSize.y, 5.0f));
        }
        
        async UniTaskVoid ShowFlyCard(float flyTime, Vector3 oldPos, Vector3 newPos)
        {
            // The wait matches the tween length in SetMapAreaCenterPos, so this runs once the move
            // finishes.
            await UniTask.Delay(TimeSpan.FromSeconds(flyTime));

            Vector3 showPos;
            // Horizontal movement is checked first, so a diagonal move uses only x. If the old and
            // new positions are equal, nothing is shown.
            if (oldPos.x > newPos.x)
            {
                // For a move from x=3 to x=0, the entity appears at x=4, behind the start. Once it
                // is shown, this tile is placed at x=-1, one unit past the target, and then
                // clamped.
                showPos = ClampPosBounds(oldPos + new Vector3(1.0f, 0, 0));
                GameApp.Entity.ShowEntity(116, "CardShowComponent", showPos,
                    (ge) => { transform.position = ClampPosBounds(newPos - new Vector3(1.0f, 0, 0)); });
            }
            else if (oldPos.x < newPos.x)
            {
                showPos = ClampPosBounds(oldPos + new Vector3(-1.0f, 0, 0));
                GameApp.Entity.ShowEntity(116, "CardShowComponent", showPos,
                    (ge) => { transform.position = ClampPosBounds(newPos - new Vector3(-1.0f, 0, 0)); });
            }
            else if (oldPos.y > newPos.y)
            {
                showPos = ClampPosBounds(oldPos + new Vector3(0, 1.0f, 0));
                GameApp.Entity.ShowEntity(116, "CardShowComponent", showPos,
                    (ge) => { transform.position = ClampPosBounds(newPos - new Vector3(0, 1.0f, 0)); });
            }
            else if (oldPos.y < newPos.y)
            {
                showPos = ClampPosBounds(oldPos + new Vector3(0, -1.0f, 0));
                GameApp.Entity.ShowEntity(116, "CardShowComponent", showPos,
                    (ge) => { transform.position = ClampPosBounds(newPos - new Vector3(0, -1.0f, 0)); });
            }
        }

        void OnMapAreaExpand(System.Object sender, GameEventArgs e)
        {
            
        }

        /// <summary>
        /// The fly time is used both as the tween duration and as the delay before the extra entity
        /// appears.
        /// </summary>
        public void SetMapAreaCenterPos(float flyTime,Vector3 pos)
        {
            Vector3 oldPos = transform.position;
            Vector3 newPos = ClampPosBounds(pos);
            // The box collider stays off while the tile moves and is turned back on in the tween's
            // completion callback.
            GetComponent<BoxCollider2D>().enabled = false;
            transform.DOMove(newPos, flyTime).OnComplete(() =>
            {
                GetComponent<BoxCollider2D>().enabled = true;
            });
            // This call is not awaited, so it runs on its own alongside the tween.
            ShowFlyCard(flyTime, oldPos, newPos);
        }

        /// <summary>
        /// 箝位当前区域在战斗区范围内
        /// </summary>
        public Vector3 ClampPosBounds(Vector3 newPos)
        {
            // 摄像机看到的地面范围（屏幕边际坐标）
            Vector3 worldBoundaryRightUp = UnityUtil.GetScreeRatio2FloorPoint(new Vector2(1, 1));
            Vector3 worldBoundaryLeftDown = UnityUtil.GetScreeRatio2FloorPoint(new Vector2(0, 0));
            // The box spans the two ground points under the screen's lower-left and upper-right
            // corners.
            var cameraBounds = new Bounds((worldBoundaryRightUp + worldBoundaryLeftDown) / 2, worldBoundaryRightUp - worldBoundaryLeftDown);
            var areaBounds = GetCardAreaBounds();
            // A box the size of the tile, centred on the requested position.
            var newPosBounds = new Bounds(newPos, areaBounds.size);
            
            var offsetX = 0f;
            // Only the side that sticks out is corrected. For example, with the camera x range -5
            // to 5 and a tile 2 wide at x=4.5, the max is 5.5, so the offset is -0.5 and x becomes
            // 4.0.
            if (newPosBounds.max.x > cameraBounds.max.x)
            {
                offsetX = cameraBounds.max.x - newPosBounds.max.x;
            }
            else if (newPosBounds.min.x < cameraBounds.min.x)
            {
                offsetX = cameraBounds.min.x - newPosBounds.min.x;
            }

            var offsetY = 0f;
            if (newPosBounds.max.y > cameraBounds.max.y)
            {
                offsetY = cameraBounds.max.y - newPosBounds.max.y;
            }
            else if (newPosBounds.min.y < cameraBounds.min.y)
            {
                offsetY = cameraBounds.min.y - newPosBounds.min.y;
            }
            // The current z is kept, so clamping never changes depth.
            return new Vector3(newPos.x + offsetX,newPos.y + offsetY,transform.position.z);
        }
        
        /// <summary>
        /// 关闭显示地图边界盒子
        /// </summary>
        public void HideDrawLine()
        {
            lineRendererDrawRect.HideDrawLine();
        }

        #region 地块数据

        public virtual EntityData SerializeRecordData()
        {
            // Returns null when there is no control object to read from.
            if (mapAreaControl == null)return null;
            // An existing data object is reused and refilled instead of replaced.
            if (mapAreaEntityData == null)
            {
                mapAreaEntityData = new MapAreaEntityData();
            }
            if (mapAreaEntityData.MapAreaPointList == null)
            {
                mapAreaEntityData.MapAreaPointList = new List<Vector2Data>();
            }
            // Clearing the list first keeps repeated saves from piling up old points.
            mapAreaEntityData.MapAreaPointList.Clear();
            mapAreaEntityData.TypeId = Id;
            // Uses 0 when the tile has no owner.
            mapAreaEntityData.OwnerId = Owner != null ? Owner.Id : 0;
            mapAreaEntityData.MapAreaControlId = mapAreaControl != null ? mapAreaControl.Id:0;
            mapAreaEntityData.OccupyType = (int)mapAreaControl.occupyType;
            mapAreaEntityData.Life = mapAreaControl.Life;
            mapAreaEntityData.Level = mapAreaControl.Level;
            mapAreaEntityData.PosX = mapAreaControl.PosX;
            mapAreaEntityData.PosY = mapAreaControl.PosY;
            // A null point list is saved as an empty list.
            var count = mapAreaControl.mapAreaPointList != null ? mapAreaControl.mapAreaPointList.Count : 0;
            for (int i = 0; i < count; i++)
            {
                Vector2Data point = new Vector2Data();
                point.x = mapAreaControl.mapAreaPointList[i].x;
                point.y = mapAreaControl.mapAreaPointList[i].y;
                mapAreaEntityData.MapAreaPointList.Add(point);
            }
            return mapAreaEntityData;
        }

        public virtual void FixRecordData()
        {
        }

        public virtual void DeserializeRecordData()
        {
            // The line drawer is fetched here, so HideDrawLine depends on this having run.
            lineRendererDrawRect = gameObject.GetComponent<LineRendererDrawRect>();
            // userData must be a MapAreaEntityData; any other type makes the cast throw.
            mapAreaEntityData = (MapAreaEntityData)userData;
            var count = mapAreaEntityData.MapAreaPointList != null ? mapAreaEntityData.MapAreaPointList.Count : 0;
            for (int i = 0; i < count; i++)
            {
                // The saved points are added to the control's list in their saved order.
                mapAreaControl.mapAreaPointList.Add(new Vector2(mapAreaEntityData.MapAreaPointList[i].x,mapAreaEntityData.MapAreaPointList[i].y));
            }
            // This converts the saved int back to the enum, reversing the cast made when saving.
            mapAreaControl.occupyType = (MapAreaGridStatusType)mapAreaEntityData.OccupyType;
            mapAreaControl.Life = mapAreaEntityData.Life;
            mapAreaControl.Level = mapAreaEntityData.Level;
            mapAreaControl.PosX = mapAreaEntityData.PosX;
            mapAreaControl.PosY = mapAreaEntityData.PosY;
        }

        #endregion

    }
}
