using System.Drawing;

namespace Erp.Ctrl
{
    /// <summary>
    /// 图片控件回调所在窗体: 删除图片后重置排列位置, 设为首图
    /// </summary>
    public interface PicCallBack
    {
        /// <summary>
        /// 重置最后添加图的位置, 并移除该图片
        /// </summary>
        void ResetPoint(Point p_lastPoint, string picPath);
        /// <summary>
        /// 设为首图
        /// </summary>
        void FirstImage(string imagePic);
    }
}
