/*
 * Draws watermarks onto Android bitmaps. Image watermarks go through createWaterMaskBitmap, which
 * paints source and mark onto a new ARGB_8888 bitmap. Text watermarks go through drawTextToBitmap,
 * which draws onto a mutable copy. The public corner and center methods turn dp paddings into
 * pixel offsets with dp2px and compute the top-left position of the mark, or the baseline position
 * of the text. scaleWithWH resizes a bitmap to a given width and height.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Text;

namespace BrinoVik.Droid.UtilTool
{
    public  class ImageUtilWaterMark
    {
        /// <summary>
        /// Padding is given in dp and is used directly as the pixel offset from the top-left
        /// corner.
        /// </summary>
        public static Bitmap createWaterMaskLeftTop(Context context, Bitmap src, Bitmap watermark, int paddingLeft, int paddingTop)
            {
                return createWaterMaskBitmap(src, watermark, dp2px(context, paddingLeft), dp2px(context, paddingTop));

            }
            /// <summary>
            /// A null src yields null. The result matches src in size; src is drawn at the origin
            /// and the watermark at the given offset, and any part of the mark beyond the edges is
            /// clipped.
            /// </summary>
            private  static Bitmap createWaterMaskBitmap(Bitmap src, Bitmap watermark, int paddingLeft, int paddingTop)
            {
                if (src == null)
                {
                    return null;
                }

                int width = src.Width;
                int height = src.Height;
                //创建一个bitmap
                Bitmap newb = Bitmap.CreateBitmap(width, height, Bitmap.Config.Argb8888);
                //将该图片作为画布
                Canvas canvas = new Canvas(newb);
                //在画布 0，0坐标上开始绘制原始图片
                canvas.DrawBitmap(src, 0, 0, null);
                //在画布上绘制水印图片
                canvas.DrawBitmap(watermark, paddingLeft, paddingTop, null);
                //保存
                canvas.Save(SaveFlags.All);
                //存储
                canvas.Restore();
                return newb;
            }
            /// <summary>
            /// Example: src 1000x800, watermark 200x100, 10 dp of padding at density 2.0 (20 px)
            /// gives x = 1000-200-20 = 780 and y = 800-100-20 = 680.
            /// </summary>
            public static Bitmap createWaterMaskRightBottom(Context context, Bitmap src, Bitmap watermark, int paddingRight, int paddingBottom)
            {
                return createWaterMaskBitmap(src, watermark, src.Width - watermark.Width
                        - dp2px(context, paddingRight), src.Height - watermark.Height
                        - dp2px(context, paddingBottom));
            }
            /// <summary>
            /// x is measured as in the right-bottom case, and y is just the top padding in pixels.
            /// </summary>
            public static Bitmap createWaterMaskRightTop(Context context, Bitmap src, Bitmap watermark, int paddingRight, int paddingTop)
            {
                return createWaterMaskBitmap(src, watermark, src.Width - watermark.Width
                        - dp2px(context, paddingRight), dp2px(context, paddingTop));
            }
            /// <summary>
            /// x is the left padding in pixels, and y places the mark's bottom edge paddingBottom
            /// above the image's bottom.
            /// </summary>
            public static Bitmap createWaterMaskLeftBottom(Context context, Bitmap src, Bitmap watermark, int paddingLeft, int paddingBottom)
            {
                return createWaterMaskBitmap(src, watermark, dp2px(context, paddingLeft), src.Height
                        - watermark.Height - dp2px(context, paddingBottom));
            }
            /// <summary>
            /// Integer division rounds odd differences down, e.g. (1000-201)/2 = 399.
            /// </summary>
            public static Bitmap createWaterMaskCenter(Bitmap src, Bitmap watermark)
            {
                return createWaterMaskBitmap(src, watermark, (src.Width - watermark.Width) / 2,
                        (src.Height - watermark.Height) / 2);
            }

            /* 绘制文字到图片 */
            public  static Bitmap drawTextToLeftTop(Context context, Bitmap bitmap, String text, int size, Color color, int paddingLeft, int paddingTop)
            {
                // DrawText positions text by its baseline, so bounds.Height() is added to the top
                // padding to keep the text below the top edge.
                Paint paint = new Paint(PaintFlags.AntiAlias);
                paint.Color = color;
                paint.TextSize = dp2px(context, size);
                Rect bounds = new Rect();
                paint.GetTextBounds(text, 0, text.Length, bounds);
                return drawTextToBitmap(context, bitmap, text, paint, bounds, dp2px(context, paddingLeft), dp2px(context, paddingTop)
                        + bounds.Height());
            }

            /// <summary>
            /// Alpha is set after Color because assigning Color also replaces the alpha; 100 of 255
            /// makes the text semi-transparent. The baseline sits paddingBottom above the bottom
            /// edge, and x right-aligns the measured text width.
            /// </summary>
            public  static Bitmap drawTextToRightBottom(Context context, Bitmap bitmap, String text, int size, Color color, int paddingRight, int paddingBottom)
            {
                Paint paint = new Paint(PaintFlags.AntiAlias);
                Typeface font = Typeface.Create("微软雅黑", TypefaceStyle.Bold);
                paint.SetTypeface(font);
                paint.Color = color;
                paint.Alpha = 100;
                paint.TextSize = dp2px(context, size);
                Rect bounds = new Rect();
                paint.GetTextBounds(text, 0, text.Length, bounds);
                return drawTextToBitmap(context, bitmap, text, paint, bounds, bitmap.Width - bounds.Width()
                        - dp2px(context, paddingRight), bitmap.Height - dp2px(context, paddingBottom));
            }

            /// <summary>
            /// x right-aligns the text as in drawTextToRightBottom, and the baseline is moved down
            /// by the text height as in drawTextToLeftTop.
            /// </summary>
            public  static Bitmap drawTextToRightTop(Context context, Bitmap bitmap, String text, int size, Color color, int paddingRight, int paddingTop)
            {
                Paint paint = new Paint(PaintFlags.AntiAlias);
                paint.Color = color;
                paint.TextSize = dp2px(context, size);
                Rect bounds = new Rect();
                paint.GetTextBounds(text, 0, text.Length, bounds);
                return drawTextToBitmap(context, bitmap, text, paint, bounds, bitmap.Width - bounds.Width()
                        - dp2px(context, paddingRight), dp2px(context, paddingTop) + bounds.Height());
            }

            /// <summary>
            /// The baseline is placed paddingBottom pixels above the bottom edge, so descenders can
            /// reach into that padding.
            /// </summary>
            public  static Bitmap drawTextToLeftBottom(Context context, Bitmap bitmap, String text, int size, Color color, int paddingLeft, int paddingBottom)
            {
                Paint paint = new Paint(PaintFlags.AntiAlias);
                paint.Color = color;
                paint.TextSize = dp2px(context, size);
                Rect bounds = new Rect();
                paint.GetTextBounds(text, 0, text.Length, bounds);
                return drawTextToBitmap(context, bitmap, text, paint, bounds, dp2px(context, paddingLeft), bitmap.Height
                        - dp2px(context, paddingBottom));
            }
            /// <summary>
            /// Example: a height of 800 and a text height of 40 put the baseline at 420, so the
            /// text spans roughly 380 to 420.
            /// </summary>
            public  static Bitmap drawTextToCenter(Context context, Bitmap bitmap, String text, int size, Color color)
            {
                Paint paint = new Paint(PaintFlags.AntiAlias);
                paint.Color = color;
                paint.TextSize = dp2px(context, size);
                Rect bounds = new Rect();
                paint.GetTextBounds(text, 0, text.Length, bounds);
                return drawTextToBitmap(context, bitmap, text, paint, bounds, (bitmap.Width - bounds.Width()) / 2,
                        (bitmap.Height + bounds.Height()) / 2);

            }
            /// <summary>
            /// The input bitmap is left unchanged; the text is drawn on a mutable copy with the
            /// same config, or ARGB_8888 when GetConfig returns null.
            /// </summary>
            private  static Bitmap drawTextToBitmap(Context context, Bitmap bitmap, String text, Paint paint, Rect bounds, int paddingLeft, int paddingTop)
            {
                Bitmap.Config bitmapConfig = bitmap.GetConfig();
                paint.Dither = true;
                paint.FilterBitmap = true;
                if (bitmapConfig == null)
                {
                    bitmapConfig = Bitmap.Config.Argb8888;
                }
                bitmap = bitmap.Copy(bitmapConfig, true);
                Canvas canvas = new Canvas(bitmap);
                canvas.DrawText(text, paddingLeft, paddingTop, paint);
                return bitmap;
            }

            /// <summary>
            /// A zero target size or a null src returns src unchanged. The scale factors are target
            /// over source per axis, so the aspect ratio changes when they differ. Example: 400x200
            /// scaled to 200x100 uses 0.5 on both axes.
            /// </summary>
            public  static Bitmap scaleWithWH(Bitmap src, double w, double h)
            {
                if (w == 0 || h == 0 || src == null)
                {
                    return src;
                }
                else
                {
                    // 记录src的宽高
                    int width = src.Width;
                    int height = src.Height;
                    //创建一个新的矩阵对象
                    Matrix matrix = new Matrix();
                    float scaleWidth = (float)(w / width);
                    float scaleHeight = (float)(h / height);
                    //缩放图片动作
                    matrix.PostScale(scaleWidth, scaleHeight);
                    return Bitmap.CreateBitmap(src, 0, 0, width,  height, matrix, true);
                }
            }
        
            /// <summary>
            /// Adding 0.5 before truncation rounds positive values to the nearest pixel, e.g. 10 dp
            /// at density 2.75 gives 27.5 + 0.5, which becomes 28.
            /// </summary>
            public static int dp2px(Context context, float dp)
            {
                float scale = context.Resources.DisplayMetrics.Density;
                //四舍五入取整
                return (int)((dp * scale) + 0.5f);
            }
    }
}
