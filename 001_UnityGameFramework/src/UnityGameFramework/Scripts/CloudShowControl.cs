using UnityEngine;
using UnityGameFramework.Runtime;
using GameFramework.Event;
using GameFramework;
using DG.Tweening;
using UnityEngine.InputSystem;
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public class CloudShowControl : MonoBehaviour
    {
        public float fadeTime;
        public float fadeNum;
        public Ease fadeEase;

        public float scaleTime;
        public float scaleNum;
        public Ease scaleEase;

        public float moveTime;
        public float moveNum;
        public Ease moveEase;

        public BoxCollider boxCollider;
        public SpriteRenderer bgIcon;

        public int RowNum { get; private set; }
        public int ColNum { get; private set; }

        void Awake()
        {

        }

        public void Init(int row, int col)
        {
            RowNum = row;
            ColNum = col;
        }

        public void ShowHide()
        {
            // Column drives x and row drives y, so the tile at row 2, column 3 drifts along (3, 2,
            // 0).
            ShowHide(new Vector3(ColNum, RowNum, 0)).Forget();
        }

        public async UniTaskVoid ShowHide(Vector3 dir)
        {
            transform.DOLocalMove(dir * moveNum, moveTime).SetEase(moveEase);
            // The fade is delayed by 1 - fadeTime so it ends one second after the reveal starts;
            // fadeTime 0.4 waits 0.6 seconds.
            bgIcon.DOFade(0, fadeTime).SetDelay(1 - fadeTime).SetEase(fadeEase);
            transform.DOScale(scaleNum, scaleTime).SetEase(scaleEase);
            Debug.Log(dir);
            // The collider is set one frame after the tweens start, from the position reached by
            // then, not where the move ends.
            await UniTask.Yield();
            // This overwrites the field, so every call doubles and rounds it again; 1.3 becomes 3.
            moveNum = Mathf.RoundToInt(moveNum * 2);

            var pos = (transform.localPosition + dir * moveNum) / 2;
            pos.x = Mathf.Round(pos.x);
            pos.y = Mathf.Round(pos.y);

            // Each axis spans twice the rounded offset minus one; pos (2, -3) gives size (3, 5).
            var size = new Vector2(Mathf.Abs(pos.x * 2) - 1, Mathf.Abs(pos.y * 2) - 1);

            boxCollider.center = pos;
            boxCollider.size = size;
        }

        public void Clear()
        {
            this.DestroySelf();
        }

        public virtual void OnPointerEnter(InputAction.CallbackContext context)
        {

        }

        public virtual void OnPointerExit(InputAction.CallbackContext context)
        {

        }

        public virtual void OnPointerDown(InputAction.CallbackContext context)
        {

        }

        public virtual void OnPointerClick(InputAction.CallbackContext context)
        {

        }

        public virtual void OnPointerUp(InputAction.CallbackContext context)
        {

        }

        public virtual void OnBeginDrag(InputAction.CallbackContext context)
        {

        }

        public virtual void OnDrag(InputAction.CallbackContext context)
        {

        }

        public virtual void OnEndDrag(InputAction.CallbackContext context)
        {

        }

        public virtual void OnDrop(InputAction.CallbackContext context)
        {

        }
    }
}
