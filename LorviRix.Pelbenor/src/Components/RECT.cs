/*
 * Holds four int edges in field order left, top, right, bottm; a default instance has all four at
 * zero.
 */
using System.Windows.Forms;
using LorviRix.Pelbenor.Components;

namespace LorviRix.Pelbenor.Components
{
    public struct RECT
    {
        public int left, top, right, bottm;
    }
}
