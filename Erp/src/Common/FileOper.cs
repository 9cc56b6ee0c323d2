using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Common
{
    /// <summary>
    /// 文件操作
    /// </summary>
    public static class FileOper
    {
        /// <summary>
        /// 图片压缩后的最大宽度和高度
        /// </summary>
        const int MaxSize = 800;

        /// <summary>
        /// 读取文件的全部字节
        /// </summary>
        public static byte[] GetBytesByPath(string path)
        {
            return File.ReadAllBytes(path);
        }

        /// <summary>
        /// 把图片等比缩小到 800x800 以内, 以 JPEG 写入 targetPath(上传用的压缩图)
        /// </summary>
        public static void CompressImages(string sourcePath, string targetPath)
        {
            using (Image src = Image.FromFile(sourcePath))
            {
                double scale = Math.Min(1.0, Math.Min((double)MaxSize / src.Width, (double)MaxSize / src.Height));
                int w = Math.Max(1, (int)(src.Width * scale)), h = Math.Max(1, (int)(src.Height * scale));
                using (Bitmap bmp = new Bitmap(src, w, h))
                {
                    // System.Drawing hands the path to libgdiplus as is under Mono (no MONO_IOMAP): callers build it with '\\'
                    bmp.Save(targetPath.Replace('\\', Path.DirectorySeparatorChar), ImageFormat.Jpeg);
                }
            }
        }
    }
}
