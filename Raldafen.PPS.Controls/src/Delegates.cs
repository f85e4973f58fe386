/*
 * Declares three parameterless delegate types, two returning nothing and one returning object.
 */
namespace Raldafen.PPS.Controls
{
    delegate void CloseMethed();

    public delegate void ThreadCall();

    public delegate object ThreadResultCall();
}
