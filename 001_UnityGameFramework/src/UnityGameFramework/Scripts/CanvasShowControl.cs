/*
 * Shows selectImage in colorList[0] for three seconds, then fades its alpha from 1 to 0 over one
 * second, and can move this object's Canvas into a named sorting layer. Awake caches the Canvas
 * and CanvasGroup found on the same GameObject. SetSortingLayerName uses the cached canvas, so it
 * depends on Awake having run first.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;


namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// UI层级控制
    /// </summary>
    public class CanvasShowControl : MonoBehaviour
    {
        /// <summary>	
        ///图片
        /// </summary>
        public Image selectImage;
        /// <summary>	
        ///颜色列表
        /// </summary>
        public Color[] colorList;
        /// <summary>	
        ///材质球
        /// </summary>
        public Material material;
        /// <summary>	
        ///画布
        /// </summary>
        public Canvas canvas;
        /// <summary>	
        ///画布组
        /// </summary>
        public CanvasGroup canvasGroup;
        /// <summary>	
        ///原始的排序
        /// </summary>
        public int originalSortingOrder;
        // Use this for initialization
        private void Awake()
        {

            canvas = GetComponent<Canvas>();
            canvasGroup = GetComponent<CanvasGroup>();
        }
        public void SetSortingLayerName(string name)
        {
            // Override sorting lets this canvas use its own sorting layer instead of inheriting
            // its parent canvas's ordering.
            canvas.overrideSorting = true;
            canvas.sortingLayerName = name;
        }



        /// <summary>	
        ///自动隐藏后关闭
        /// </summary>
        public void SetSelectShowAutoHide()
        {
            // Each call starts an independent coroutine, so repeated calls run at the same time.
            StartCoroutine(ImageShowToHide(3));
        }
        /// <summary>
        /// colorList must hold at least one color.
        /// </summary>
        IEnumerator ImageShowToHide(float duration)
        {
            // 确保物体是可见的
            selectImage.color = colorList[0];

            // 等待指定时长
            yield return new WaitForSeconds(duration);

            // 淡出效果
            float fadeDuration = 1f;
            float startTime = Time.time;

            while (Time.time - startTime < fadeDuration)
            {
                // Alpha always starts from 1, whatever colorList[0]'s alpha is. For example, 0.25
                // seconds in gives 0.75.
                float alpha = Mathf.Lerp(1f, 0f, (Time.time - startTime) / fadeDuration);
                Color newColor = selectImage.color;
                newColor.a = alpha;
                selectImage.color = newColor;
                yield return null;
            }
        }
    }
}
