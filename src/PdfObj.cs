/*
 * Base page object: each instance gets a new GUID string as its ID and reports the Base type,
 * which subclasses may override.
 */
using System;

namespace PdfEditer
{
    public class PdfObj
    {
        /// <summary>
        /// 对象的GUID
        /// </summary>
        public string ID = Guid.NewGuid().ToString();
        /// <summary>
        /// 对象的类型
        /// </summary>
        public virtual PdfObjTypes PdfType
        {
            get { return PdfObjTypes.Base; }
        }
    }
}
