/*
 * Supplies two fixed layout offsets, 20 and -10, as static read-only properties.
 */
namespace Cysazo
{
    class CysazoTools
    {
        // Constant values
        public static int LeftMargin
        {
            get { return 20; }
        }
        public static int HazardControlMargin
        {
            get { return -10; }
        }

    }
}
