/*
 * Holds one page's objects, page number, rotation and horizontal and vertical resolution, and
 * finds an object either by its ID string or as the GDI object whose bounds contain a point. Both
 * lookups scan Objs in list order, so the earliest match wins.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace PdfEditer
{
    public class EditPage
    {
        public float Resolution
        {
            get
            {
                // A single resolution exists only when both axes agree: the defaults 1 and 1 give
                // 1, while 2 and 3 give -1.
                if (HResolution == VResolution) return HResolution;
                return -1;
            }
        }
        /// <summary>
        /// 页码
        /// </summary>
        public int PageNum = -1;
        /// <summary>
        /// 页面中的所有对象
        /// </summary>
        public List<PdfObj> Objs = new List<PdfObj>();
        /// <summary>
        /// 所有对象的水平分辨率
        /// </summary>
        public float HResolution = 1;
        /// <summary>
        /// 所有对象的垂直分辨率
        /// </summary>
        public float VResolution = 1;
        /// <summary>
        /// 页面的旋转角度
        /// </summary>
        public int Around = 0;
        /// <summary>
        /// 根据GUID获得一个对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public PdfObj GetObj(string id)
        {
            for (int i = 0; i < Objs.Count; i++)
            {
                if (Objs[i].ID.Equals(id)) return Objs[i];
            }
            return null;
        }
        /// <summary>
        /// 获得GDI对象
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public GdiObj GetGdiObj(Point p)
        {
            for (int i = 0; i < Objs.Count; i++)
            {
                // The PdfType test runs first, so the cast is attempted only on objects tagged
                // Gdi.
                if (Objs[i].PdfType == PdfObjTypes.Gdi
                    && (Objs[i] as GdiObj).Bounds.Contains(p))
                {
                    return Objs[i] as GdiObj;
                }
            }
            // Returns null when no GDI object contains p, including when Objs is empty.
            return null;
        }
    }
}
