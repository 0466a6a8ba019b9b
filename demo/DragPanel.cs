/*
 * Declares a scroll direction, including a bouncing mode, and the vertical position of scrolled
 * text.
 */
using System.Windows.Forms;

namespace demo
{
    public enum ScrollDirection
    {
        RightToLeft = 0,
        LeftToRight = 1,
        Bouncing = 2
    }

    public enum VerticleTextPosition
    {
        Top = 0,    //设置垂直方向滚动文字显示在顶部
        Center = 1, //设置垂直方向滚动文字显示在中部
        Botom = 2   //设置垂直方向滚动文字显示在底部
    }
}
