using System.Drawing;

namespace PdfEditer
{
    public enum UserCtlType
    {
        Move,      //移动控制点
        DrawPen,   //画笔 
        DrawBrush, //毛笔
        DrawRubber,//橡皮
        DrawLine,  //直线
        DrawRect,  //矩形
        DrawEllipse, //椭圆
        AddImage, //添加马赛克功能
        AddText,   // 添加文字
        DrawDelete, //删除线
    }

    public enum PdfObjTypes
    {
        Base = 0,
        Gdi,
    };

    /// <summary>
    /// Members are numbered from 0 in declared order, so inserting one renumbers every later
    /// member.
    /// </summary>
    public enum GdiObjTypes
    {
        Base = 0,   // 点
        Points,		// 多点
        Line,		// 线
        Rectangle,	// 矩形
        Ellipse,    // 椭圆
        Image,      // 图片
        Text,       // 文字
        Delete,     // 删除线
        Redact,
    };

    /// <summary>
    /// Stroke style of freehand marks; explicit values keep Pen at 0 and Brush at 1.
    /// </summary>
    public enum GdiPointTypes
    {
        Pen = 0,
        Brush = 1,
    };

    public class GdiObj : PdfObj
    {
        /// <summary>
        /// 图形在页面上的边界
        /// </summary>
        public Rectangle Bounds;
        public override PdfObjTypes PdfType
        {
            get { return PdfObjTypes.Gdi; }
        }
    }
}
