using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Picture_Filter
{
    /// <summary>
    /// Shared state for the filters; every field is static, so all forms and filters see one copy.
    /// </summary>
    static class Module1
    {
        /// <summary>
        /// Slika is the working image; SlikaOriginal keeps the image to compare against or restore.
        /// </summary>
        public static Bitmap Slika;
        public static Bitmap SlikaOriginal;
        public static int r;
        public static int g;
        public static int b;
        public static int a;
        public static int SHeight;
        public static int SWidth;

        /// <summary>
        /// Up to ten untyped arguments for the action held in Akcija; callers must cast each one
        /// back.
        /// </summary>
        public static object Agrument1;
        public static object Agrument2;
        public static object Agrument3;
        public static object Agrument4;
        public static object Agrument5;
        public static object Agrument6;
        public static object Agrument7;
        public static object Agrument8;
        public static object Agrument9;
        public static object Agrument10;
        public static object Akcija;
        public static bool Vrstaprevia;
    }
}
