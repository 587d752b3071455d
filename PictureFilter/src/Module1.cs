/*
 * Holds shared, process-wide static state and no logic: two bitmaps, several int values, ten
 * untyped argument slots, an untyped Akcija value and one bool flag, all left at their default
 * values until other code assigns them.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Picture_Filter
{
    static class Module1
    {
        public static Bitmap Slika;
        public static Bitmap SlikaOriginal;
        public static int r;
        public static int g;
        public static int b;
        public static int a;
        public static int SHeight;
        public static int SWidth;

        /// <summary>
        /// These slots are typed as object, so any value fits, but readers must cast, and a wrong
        /// cast throws InvalidCastException at run time.
        /// </summary>
        public static object Argument1;
        public static object Argument2;
        public static object Argument3;
        public static object Argument4;
        public static object Argument5;
        public static object Argument6;
        public static object Argument7;
        public static object Argument8;
        public static object Argument9;
        public static object Argument10;
        public static object Akcija;
        public static bool Vrstaprevia;
    }
}
