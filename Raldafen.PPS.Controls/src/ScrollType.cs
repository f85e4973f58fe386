/*
 * Two scroll directions, left and right.
 */
namespace Raldafen.PPS.Controls
{
    public enum ScrollType { Left, Right }
}
