/*
 * Holds a custom end-type shape record for COM interop, with its fields laid out in declaration
 * order and 4-byte packing.
 */
using System;
using System.Runtime.InteropServices;

namespace VALLAVIK
{
    [StructLayout(LayoutKind.Sequential, Pack = 4), TypeLibType(0x210)]
    public struct DdsPolylineCustomEndTypeShapeStruct
    {
        public int Size;
        /// <summary>
        /// Version takes 2 bytes at offset 4 and is padded, so ShapeType starts at 8. PenWidth at
        /// 28 is padded the same way, which puts PointsCount at 32 and FirstPoint at 36.
        /// </summary>
        public short Version;
        public DdsPolylineCustomEndTypeShape ShapeType;
        /// <summary>
        /// ComAliasName only records the stdole.OLE_COLOR type-library alias; in managed code the
        /// value is a plain uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        public uint PenColor;
        [ComAliasName("stdole.OLE_COLOR")]
        public uint FillColor;
        public DdsPolylineCustomEndTypeColorStyle PenColorStyle;
        public DdsPolylineCustomEndTypeColorStyle FillColorStyle;
        public short PenWidth;
        public int PointsCount;
        public tagPOINT FirstPoint;
    }
}
